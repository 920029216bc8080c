/*
 * Maps one block of ICS215 form fields, the "Requirement 6.12" flag plus "Have 6" to "Have 6.12"
 * and "Need 6" to "Need 6.4", onto members that read and write by literal field key. The
 * properties pass that literal key to the GetString, SaveString and HasValue helpers. The Add_
 * methods instead write a value for a given page: they walk PagedFieldMappings under outer key 1,
 * then the page number, then the literal key, and hand the found entry's Value to SaveString in
 * place of the literal. Each level is checked before it is indexed. A null map or null Value
 * throws NullReferenceException, and an absent key throws MissingMemberException; either message
 * names the path that failed. PagedFieldMappings is the shared state and must hold the page's
 * entries before any Add_ call.
 */
using Elledor.Web.Service.DataContracts.PDFFormFields;
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS215 : ICSForm
    {
        #region Functions


        /// <summary>
        /// Reports whether a value is held under the literal key "Requirement 6.12" by asking
        /// HasValue. Add_PDFRequirement_sp_6_period_12 saves under the name taken from the page map
        /// rather than this literal, so whether this flag reflects an Add call depends on which
        /// name that map entry supplies.
        /// </summary>
        public bool PDFRequirement_sp_6_period_12_Set
        {
            get { return HasValue("Requirement 6.12"); }
        }

        /// <summary>
        /// Writes value for one page. For page 2 the call resolves
        /// PagedFieldMappings[1][2]["Requirement 6.12"].Value and passes it to SaveString as the
        /// target name, so the page number decides which mapped entry receives the text. The value
        /// itself is passed on unchanged and is not checked for null or empty here.
        /// </summary>
        public void Add_PDFRequirement_sp_6_period_12(int page, string value)
        {
            // This check must come first because every later step indexes into the map. A null map
            // becomes a NullReferenceException whose message names PagedFieldMappings instead of a
            // failure deeper in the chain.
            if (this.PagedFieldMappings != null)
            {
                // Outer key 1 is fixed here and in each Add method of this file. If it is absent,
                // MissingMemberException is thrown before the page argument is looked at.
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    // page is not range-checked; only its presence as a key decides. Page 0 or a
                    // negative page is accepted as input and fails here with
                    // MissingMemberException, whose message carries that page number, e.g.
                    // "(PagedFieldMappings[1][0])".
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Lookup is by exact key, including the space and the dot. A key spelled
                        // differently in the page map, such as "Requirement 6.12 " with a trailing
                        // space, ends in MissingMemberException.
                        if (this.PagedFieldMappings[1][page].ContainsKey("Requirement 6.12"))
                        {
                            // A present entry with a null Value raises NullReferenceException
                            // rather than MissingMemberException. Callers can therefore tell an
                            // entry that exists but is unfilled from an entry that is absent by
                            // the exception type alone.
                            if (this.PagedFieldMappings[1][page]["Requirement 6.12"].Value != null)
                                SaveString(value, this.PagedFieldMappings[1][page]["Requirement 6.12"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFRequirement_sp_6_period_12 (PagedFieldMappings[1][{0}][\"Requirement 6.12\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRequirement_sp_6_period_12 (PagedFieldMappings[1][{0}][\"Requirement 6.12\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRequirement_sp_6_period_12 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRequirement_sp_6_period_12 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFRequirement_sp_6_period_12 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Plain accessor for "Have 6". The getter returns GetString of that key, and the setter
        /// passes value first and the key second to SaveString, the same argument order the Add
        /// methods use with the mapped name.
        /// </summary>
        public string PDFHave_sp_6
        {
            get { return GetString("Have 6"); }
            set { SaveString(value, "Have 6"); }
        }

        /// <summary>
        /// True when HasValue finds the literal key "Have 6". It takes no page and never consults
        /// PagedFieldMappings.
        /// </summary>
        public bool PDFHave_sp_6_Set
        {
            get { return HasValue("Have 6"); }
        }

        /// <summary>
        /// Page-aware counterpart of the PDFHave_sp_6 setter. It walks the same four guarded steps
        /// as the Requirement 6.12 method, and the message of each thrown exception includes the
        /// page that was requested.
        /// </summary>
        public void Add_PDFHave_sp_6(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Have 6"))
                        {
                            // Value is what reaches SaveString, where the setter passes the
                            // literal "Have 6". The stored name therefore comes from the map entry
                            // for this page rather than from the key used to find it.
                            if (this.PagedFieldMappings[1][page]["Have 6"].Value != null)
                                SaveString(value, this.PagedFieldMappings[1][page]["Have 6"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_6 (PagedFieldMappings[1][{0}][\"Have 6\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_6 (PagedFieldMappings[1][{0}][\"Have 6\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_6 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_6 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_6 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Accessor pair for "Have 6.1", reading through GetString and writing through SaveString
        /// with that exact key.
        /// </summary>
        public string PDFHave_sp_6_period_1
        {
            get { return GetString("Have 6.1"); }
            set { SaveString(value, "Have 6.1"); }
        }

        /// <summary>
        /// Checks "Have 6.1" only. Stored data under "Have 6.10" or "Have 6.11" does not make this
        /// true if HasValue matches keys exactly, as the lookups in this file do.
        /// </summary>
        public bool PDFHave_sp_6_period_1_Set
        {
            get { return HasValue("Have 6.1"); }
        }

        /// <summary>
        /// Writes "Have 6.1" for the given page. With page 1 and a map where [1][1] has no "Have
        /// 6.1" entry, the result is MissingMemberException with a message ending
        /// "(PagedFieldMappings[1][1][\"Have 6.1\"])".
        /// </summary>
        public void Add_PDFHave_sp_6_period_1(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Have 6.1"))
                        {
                            if (this.PagedFieldMappings[1][page]["Have 6.1"].Value != null)
                                SaveString(value, this.PagedFieldMappings[1][page]["Have 6.1"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_6_period_1 (PagedFieldMappings[1][{0}][\"Have 6.1\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_6_period_1 (PagedFieldMappings[1][{0}][\"Have 6.1\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_6_period_1 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_6_period_1 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_6_period_1 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Accessor pair for "Have 6.2". It is independent of PagedFieldMappings, so it works even
        /// when that map is null.
        /// </summary>
        public string PDFHave_sp_6_period_2
        {
            get { return GetString("Have 6.2"); }
            set { SaveString(value, "Have 6.2"); }
        }

        public bool PDFHave_sp_6_period_2_Set
        {
            get { return HasValue("Have 6.2"); }
        }

        /// <summary>
        /// Failure order for page 4: a null map gives NullReferenceException. With no key 1, or
        /// with key 1 present but no page 4, MissingMemberException is thrown. A missing "Have 6.2"
        /// key also gives MissingMemberException, and a null Value gives NullReferenceException.
        /// Only one exception is thrown, for the first level that fails.
        /// </summary>
        public void Add_PDFHave_sp_6_period_2(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    // The inner collection under key 1 is keyed by page number, so this test
                    // succeeds only if that page was registered beforehand.
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Have 6.2"))
                        {
                            if (this.PagedFieldMappings[1][page]["Have 6.2"].Value != null)
                                SaveString(value, this.PagedFieldMappings[1][page]["Have 6.2"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_6_period_2 (PagedFieldMappings[1][{0}][\"Have 6.2\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_6_period_2 (PagedFieldMappings[1][{0}][\"Have 6.2\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_6_period_2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_6_period_2 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_6_period_2 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Accessor pair for "Have 6.3", reading and writing the literal key through GetString and
        /// SaveString.
        /// </summary>
        public string PDFHave_sp_6_period_3
        {
            get { return GetString("Have 6.3"); }
            set { SaveString(value, "Have 6.3"); }
        }

        public bool PDFHave_sp_6_period_3_Set
        {
            get { return HasValue("Have 6.3"); }
        }

        /// <summary>
        /// Saves the given text under the mapped name for "Have 6.3" on one page. Nothing is
        /// returned; success is signalled only by the absence of an exception.
        /// </summary>
        public void Add_PDFHave_sp_6_period_3(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The field key is tested only after the page has been confirmed, because
                        // indexing [page] on an absent page would fail before this check is
                        // reached.
                        if (this.PagedFieldMappings[1][page].ContainsKey("Have 6.3"))
                        {
                            if (this.PagedFieldMappings[1][page]["Have 6.3"].Value != null)
                                SaveString(value, this.PagedFieldMappings[1][page]["Have 6.3"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_6_period_3 (PagedFieldMappings[1][{0}][\"Have 6.3\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_6_period_3 (PagedFieldMappings[1][{0}][\"Have 6.3\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_6_period_3 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_6_period_3 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_6_period_3 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Accessor pair for "Have 6.4". Setting through here does not touch any page entry in
        /// PagedFieldMappings.
        /// </summary>
        public string PDFHave_sp_6_period_4
        {
            get { return GetString("Have 6.4"); }
            set { SaveString(value, "Have 6.4"); }
        }

        public bool PDFHave_sp_6_period_4_Set
        {
            get { return HasValue("Have 6.4"); }
        }

        /// <summary>
        /// Writes "Have 6.4" for one page, following the same guarded walk as the other Add
        /// methods. Calling it twice with the same page passes the same mapped name to SaveString
        /// both times.
        /// </summary>
        public void Add_PDFHave_sp_6_period_4(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Have 6.4"))
                        {
                            // A null Value here is reported with the full path including the field
                            // key, so the message separates this case from a missing key at the
                            // same level.
                            if (this.PagedFieldMappings[1][page]["Have 6.4"].Value != null)
                                SaveString(value, this.PagedFieldMappings[1][page]["Have 6.4"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_6_period_4 (PagedFieldMappings[1][{0}][\"Have 6.4\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_6_period_4 (PagedFieldMappings[1][{0}][\"Have 6.4\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_6_period_4 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_6_period_4 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_6_period_4 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Accessor pair for "Have 6.5" using the literal key.
        /// </summary>
        public string PDFHave_sp_6_period_5
        {
            get { return GetString("Have 6.5"); }
            set { SaveString(value, "Have 6.5"); }
        }

        public bool PDFHave_sp_6_period_5_Set
        {
            get { return HasValue("Have 6.5"); }
        }

        /// <summary>
        /// Page-specific write for "Have 6.5". If the map holds key 1 but not the requested page,
        /// the exception message records that page number.
        /// </summary>
        public void Add_PDFHave_sp_6_period_5(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Have 6.5"))
                        {
                            if (this.PagedFieldMappings[1][page]["Have 6.5"].Value != null)
                                SaveString(value, this.PagedFieldMappings[1][page]["Have 6.5"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_6_period_5 (PagedFieldMappings[1][{0}][\"Have 6.5\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_6_period_5 (PagedFieldMappings[1][{0}][\"Have 6.5\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_6_period_5 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_6_period_5 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_6_period_5 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Accessor pair for "Have 6.6" using the literal key.
        /// </summary>
        public string PDFHave_sp_6_period_6
        {
            get { return GetString("Have 6.6"); }
            set { SaveString(value, "Have 6.6"); }
        }

        public bool PDFHave_sp_6_period_6_Set
        {
            get { return HasValue("Have 6.6"); }
        }

        /// <summary>
        /// Page-specific write for "Have 6.6". The outer key is 1 regardless of the page argument.
        /// </summary>
        public void Add_PDFHave_sp_6_period_6(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The exact-match key test means "Have 6.6" must appear in the page's
                        // entries verbatim.
                        if (this.PagedFieldMappings[1][page].ContainsKey("Have 6.6"))
                        {
                            if (this.PagedFieldMappings[1][page]["Have 6.6"].Value != null)
                                SaveString(value, this.PagedFieldMappings[1][page]["Have 6.6"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_6_period_6 (PagedFieldMappings[1][{0}][\"Have 6.6\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_6_period_6 (PagedFieldMappings[1][{0}][\"Have 6.6\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_6_period_6 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_6_period_6 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_6_period_6 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Accessor pair for "Have 6.7" using the literal key.
        /// </summary>
        public string PDFHave_sp_6_period_7
        {
            get { return GetString("Have 6.7"); }
            set { SaveString(value, "Have 6.7"); }
        }

        public bool PDFHave_sp_6_period_7_Set
        {
            get { return HasValue("Have 6.7"); }
        }

        /// <summary>
        /// Page-specific write for "Have 6.7". The value is forwarded to SaveString unchanged,
        /// including null.
        /// </summary>
        public void Add_PDFHave_sp_6_period_7(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Have 6.7"))
                        {
                            if (this.PagedFieldMappings[1][page]["Have 6.7"].Value != null)
                                SaveString(value, this.PagedFieldMappings[1][page]["Have 6.7"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_6_period_7 (PagedFieldMappings[1][{0}][\"Have 6.7\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_6_period_7 (PagedFieldMappings[1][{0}][\"Have 6.7\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_6_period_7 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_6_period_7 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_6_period_7 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Accessor pair for "Have 6.8" using the literal key.
        /// </summary>
        public string PDFHave_sp_6_period_8
        {
            get { return GetString("Have 6.8"); }
            set { SaveString(value, "Have 6.8"); }
        }

        public bool PDFHave_sp_6_period_8_Set
        {
            get { return HasValue("Have 6.8"); }
        }

        /// <summary>
        /// Page-specific write for "Have 6.8". It throws rather than skipping silently when any
        /// level of the map is absent.
        /// </summary>
        public void Add_PDFHave_sp_6_period_8(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Have 6.8"))
                        {
                            if (this.PagedFieldMappings[1][page]["Have 6.8"].Value != null)
                                SaveString(value, this.PagedFieldMappings[1][page]["Have 6.8"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_6_period_8 (PagedFieldMappings[1][{0}][\"Have 6.8\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_6_period_8 (PagedFieldMappings[1][{0}][\"Have 6.8\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_6_period_8 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_6_period_8 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_6_period_8 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Accessor pair for "Have 6.9" using the literal key.
        /// </summary>
        public string PDFHave_sp_6_period_9
        {
            get { return GetString("Have 6.9"); }
            set { SaveString(value, "Have 6.9"); }
        }

        public bool PDFHave_sp_6_period_9_Set
        {
            get { return HasValue("Have 6.9"); }
        }

        /// <summary>
        /// Page-specific write for "Have 6.9". It needs PagedFieldMappings populated for key 1 and
        /// the given page before it is called.
        /// </summary>
        public void Add_PDFHave_sp_6_period_9(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Have 6.9"))
                        {
                            if (this.PagedFieldMappings[1][page]["Have 6.9"].Value != null)
                                SaveString(value, this.PagedFieldMappings[1][page]["Have 6.9"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_6_period_9 (PagedFieldMappings[1][{0}][\"Have 6.9\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_6_period_9 (PagedFieldMappings[1][{0}][\"Have 6.9\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_6_period_9 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_6_period_9 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_6_period_9 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Accessor pair for "Have 6.10". The key is the string "Have 6.10", distinct from "Have
        /// 6.1" even though both end in 1 and 0 or 1 as text.
        /// </summary>
        public string PDFHave_sp_6_period_10
        {
            get { return GetString("Have 6.10"); }
            set { SaveString(value, "Have 6.10"); }
        }

        public bool PDFHave_sp_6_period_10_Set
        {
            get { return HasValue("Have 6.10"); }
        }

        /// <summary>
        /// Page-specific write for "Have 6.10". It resolves PagedFieldMappings[1][page]["Have
        /// 6.10"] and does not fall back to "Have 6.1" when this key is absent.
        /// </summary>
        public void Add_PDFHave_sp_6_period_10(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        // As string keys, "Have 6.10" and "Have 6.1" do not match each other, so
                        // an entry registered only as "Have 6.1" leads to MissingMemberException
                        // here.
                        if (this.PagedFieldMappings[1][page].ContainsKey("Have 6.10"))
                        {
                            if (this.PagedFieldMappings[1][page]["Have 6.10"].Value != null)
                                SaveString(value, this.PagedFieldMappings[1][page]["Have 6.10"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_6_period_10 (PagedFieldMappings[1][{0}][\"Have 6.10\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_6_period_10 (PagedFieldMappings[1][{0}][\"Have 6.10\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_6_period_10 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_6_period_10 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_6_period_10 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Accessor pair for "Have 6.11" using the literal key.
        /// </summary>
        public string PDFHave_sp_6_period_11
        {
            get { return GetString("Have 6.11"); }
            set { SaveString(value, "Have 6.11"); }
        }

        public bool PDFHave_sp_6_period_11_Set
        {
            get { return HasValue("Have 6.11"); }
        }

        /// <summary>
        /// Page-specific write for "Have 6.11". Exception messages carry this method's name and the
        /// page number.
        /// </summary>
        public void Add_PDFHave_sp_6_period_11(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Have 6.11"))
                        {
                            if (this.PagedFieldMappings[1][page]["Have 6.11"].Value != null)
                                SaveString(value, this.PagedFieldMappings[1][page]["Have 6.11"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_6_period_11 (PagedFieldMappings[1][{0}][\"Have 6.11\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_6_period_11 (PagedFieldMappings[1][{0}][\"Have 6.11\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_6_period_11 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_6_period_11 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_6_period_11 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Accessor pair for "Have 6.12", the last Have field in this file.
        /// </summary>
        public string PDFHave_sp_6_period_12
        {
            get { return GetString("Have 6.12"); }
            set { SaveString(value, "Have 6.12"); }
        }

        /// <summary>
        /// True when HasValue finds the literal "Have 6.12". It is unaffected by page entries whose
        /// mapped Value uses a different name.
        /// </summary>
        public bool PDFHave_sp_6_period_12_Set
        {
            get { return HasValue("Have 6.12"); }
        }

        /// <summary>
        /// Page-specific write for "Have 6.12". Like the others, it performs five checks in a fixed
        /// order, and the first one that fails determines the exception.
        /// </summary>
        public void Add_PDFHave_sp_6_period_12(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Have 6.12"))
                        {
                            if (this.PagedFieldMappings[1][page]["Have 6.12"].Value != null)
                                SaveString(value, this.PagedFieldMappings[1][page]["Have 6.12"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_6_period_12 (PagedFieldMappings[1][{0}][\"Have 6.12\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_6_period_12 (PagedFieldMappings[1][{0}][\"Have 6.12\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_6_period_12 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_6_period_12 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_6_period_12 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Accessor pair for "Need 6", the first of the Need fields. It follows the same
        /// literal-key pattern as the Have fields.
        /// </summary>
        public string PDFNeed_sp_6
        {
            get { return GetString("Need 6"); }
            set { SaveString(value, "Need 6"); }
        }

        /// <summary>
        /// Checks only the literal "Need 6". It reports nothing about "Need 6.1" to "Need 6.4".
        /// </summary>
        public bool PDFNeed_sp_6_Set
        {
            get { return HasValue("Need 6"); }
        }

        /// <summary>
        /// Page-specific write for "Need 6". For page 3 the target is
        /// PagedFieldMappings[1][3]["Need 6"].Value, with the same null and missing-key exceptions
        /// as the Have methods.
        /// </summary>
        public void Add_PDFNeed_sp_6(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Need 6"))
                        {
                            // The mapped Value, not the literal "Need 6", is the name SaveString
                            // receives.
                            if (this.PagedFieldMappings[1][page]["Need 6"].Value != null)
                                SaveString(value, this.PagedFieldMappings[1][page]["Need 6"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_6 (PagedFieldMappings[1][{0}][\"Need 6\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_6 (PagedFieldMappings[1][{0}][\"Need 6\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_6 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_6 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_6 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Accessor pair for "Need 6.1" using the literal key.
        /// </summary>
        public string PDFNeed_sp_6_period_1
        {
            get { return GetString("Need 6.1"); }
            set { SaveString(value, "Need 6.1"); }
        }

        public bool PDFNeed_sp_6_period_1_Set
        {
            get { return HasValue("Need 6.1"); }
        }

        /// <summary>
        /// Page-specific write for "Need 6.1". It uses outer key 1, the given page and the exact
        /// key "Need 6.1".
        /// </summary>
        public void Add_PDFNeed_sp_6_period_1(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Need 6.1"))
                        {
                            if (this.PagedFieldMappings[1][page]["Need 6.1"].Value != null)
                                SaveString(value, this.PagedFieldMappings[1][page]["Need 6.1"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_6_period_1 (PagedFieldMappings[1][{0}][\"Need 6.1\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_6_period_1 (PagedFieldMappings[1][{0}][\"Need 6.1\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_6_period_1 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_6_period_1 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_6_period_1 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Accessor pair for "Need 6.2" using the literal key.
        /// </summary>
        public string PDFNeed_sp_6_period_2
        {
            get { return GetString("Need 6.2"); }
            set { SaveString(value, "Need 6.2"); }
        }

        public bool PDFNeed_sp_6_period_2_Set
        {
            get { return HasValue("Need 6.2"); }
        }

        /// <summary>
        /// Page-specific write for "Need 6.2". A null PagedFieldMappings stops it before any key is
        /// checked.
        /// </summary>
        public void Add_PDFNeed_sp_6_period_2(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Need 6.2"))
                        {
                            if (this.PagedFieldMappings[1][page]["Need 6.2"].Value != null)
                                SaveString(value, this.PagedFieldMappings[1][page]["Need 6.2"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_6_period_2 (PagedFieldMappings[1][{0}][\"Need 6.2\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_6_period_2 (PagedFieldMappings[1][{0}][\"Need 6.2\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_6_period_2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_6_period_2 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_6_period_2 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Accessor pair for "Need 6.3" using the literal key.
        /// </summary>
        public string PDFNeed_sp_6_period_3
        {
            get { return GetString("Need 6.3"); }
            set { SaveString(value, "Need 6.3"); }
        }

        public bool PDFNeed_sp_6_period_3_Set
        {
            get { return HasValue("Need 6.3"); }
        }

        /// <summary>
        /// Page-specific write for "Need 6.3". The page number appears in every exception message
        /// from the page level downward.
        /// </summary>
        public void Add_PDFNeed_sp_6_period_3(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Need 6.3"))
                        {
                            if (this.PagedFieldMappings[1][page]["Need 6.3"].Value != null)
                                SaveString(value, this.PagedFieldMappings[1][page]["Need 6.3"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_6_period_3 (PagedFieldMappings[1][{0}][\"Need 6.3\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_6_period_3 (PagedFieldMappings[1][{0}][\"Need 6.3\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_6_period_3 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_6_period_3 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_6_period_3 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Accessor pair for "Need 6.4". Reads and writes go through GetString and SaveString with
        /// the literal key, with no page involved.
        /// </summary>
        public string PDFNeed_sp_6_period_4
        {
            get { return GetString("Need 6.4"); }
            set { SaveString(value, "Need 6.4"); }
        }

        /// <summary>
        /// True when HasValue finds the literal "Need 6.4". It is the last member of this block.
        /// </summary>
        public bool PDFNeed_sp_6_period_4_Set
        {
            get { return HasValue("Need 6.4"); }
        }

        #endregion
    }
}
