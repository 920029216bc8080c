/*
 * Stores the ICS215 form's numbered Requirement and Have fields through the base form's storage.
 * Each field exposes a string property that reads with GetString and writes with SaveString under
 * the field's literal name, plus a _Set flag that asks HasValue about that same name. Each Add_
 * method writes instead through a per-page table. It walks PagedFieldMappings under the fixed
 * outer key 1, then the given page, then the field name. It then passes that entry's Value to the
 * three-argument SaveString. All of those levels are checked before the save, so a gap in the
 * table throws an exception and nothing is written.
 */
using Newtonsoft.Json;
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS215 : ICSForm
    {
        /// <summary>
        /// Writes value for Requirement 3.4 on one page. The checks run outermost first: the table
        /// itself, outer key 1, the page key, the field name, and last the entry's Value. The first
        /// check that fails picks the exception. A null table or a null Value gives
        /// NullReferenceException; a missing key gives MissingMemberException. For example, if page
        /// is 2 and the inner table under key 1 holds only page 1, the third check fails and the
        /// message shows [2]. SaveString runs only when all five checks pass.
        /// </summary>
        public void Add_PDFRequirement_sp_3_period_4(int page, string value)
        {
            // Testing each level explicitly, rather than letting an indexer fail, lets the thrown
            // message name the exact level that was absent.
            if (PagedFieldMappings != null) {
                // The outer key is always 1 whatever page is passed, so page only selects within
                // that first entry.
                if (PagedFieldMappings.ContainsKey(1)) {
                    if (PagedFieldMappings[1].ContainsKey(page)) {
                        if (PagedFieldMappings[1][page].ContainsKey("Requirement 3.4")) {
                            if (PagedFieldMappings[1][page]["Requirement 3.4"].Value != null) {
                                // The mapped Value is passed where the property setter passes the
                                // literal field name, and the third argument is null. The return
                                // keeps control from falling through to the throws below.
                                SaveString(value, PagedFieldMappings[1][page]["Requirement 3.4"].Value, null);
                                return;
                            }
                            // Reached only when the field key exists but its Value is null. A
                            // present but empty mapping entry is treated as an error, not skipped.
                            throw new NullReferenceException($"ICS201.Add_PDFRequirement_sp_3_period_4 (PagedFieldMappings[1][{page}][\"Requirement 3.4\"].Value)");
                        }
                        throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_3_period_4 (PagedFieldMappings[1][{page}][\"Requirement 3.4\"])");
                    }
                    throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_3_period_4 (PagedFieldMappings[1][{page}])");
                }
                throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_3_period_4 (PagedFieldMappings[1]");
            }
            // Reached when PagedFieldMappings itself is null, before any dictionary access has
            // been tried.
            throw new NullReferenceException($"ICS201.Add_PDFRequirement_sp_3_period_4 (PagedFieldMappings)");
        }

        /// <summary>
        /// Reads and writes Requirement 3.5 by its literal name with no page involved, unlike
        /// Add_PDFRequirement_sp_3_period_5, which goes through the page table.
        /// </summary>
        public string PDFRequirement_sp_3_period_5
        {
            get { return GetString("Requirement 3.5"); }
            set { SaveString(value, "Requirement 3.5"); }
        }

        /// <summary>
        /// Asks HasValue about the same literal string the property above saves under. The flag and
        /// the property stay paired only while both use the identical name.
        /// </summary>
        public bool PDFRequirement_sp_3_period_5_Set
        {
            get { return HasValue("Requirement 3.5"); }
        }

        /// <summary>
        /// Does the same page-mapped write as the other Add_ methods, for Requirement 3.5. Nothing
        /// is saved until the innermost check passes, so a call that throws has not changed any
        /// stored value through this method.
        /// </summary>
        public void Add_PDFRequirement_sp_3_period_5(int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(1)) {
                    // page is used only as a dictionary key, so any int is accepted. A page with
                    // no entry, such as 0 or -1, ends in the MissingMemberException below rather
                    // than an index error.
                    if (PagedFieldMappings[1].ContainsKey(page)) {
                        if (PagedFieldMappings[1][page].ContainsKey("Requirement 3.5")) {
                            if (PagedFieldMappings[1][page]["Requirement 3.5"].Value != null) {
                                SaveString(value, PagedFieldMappings[1][page]["Requirement 3.5"].Value, null);
                                return;
                            }
                            throw new NullReferenceException($"ICS201.Add_PDFRequirement_sp_3_period_5 (PagedFieldMappings[1][{page}][\"Requirement 3.5\"].Value)");
                        }
                        // Thrown when the page exists but has no Requirement 3.5 entry. Because
                        // the field is looked up per page, one page's table can hold a field that
                        // another page's table lacks.
                        throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_3_period_5 (PagedFieldMappings[1][{page}][\"Requirement 3.5\"])");
                    }
                    throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_3_period_5 (PagedFieldMappings[1][{page}])");
                }
                throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_3_period_5 (PagedFieldMappings[1]");
            }
            throw new NullReferenceException($"ICS201.Add_PDFRequirement_sp_3_period_5 (PagedFieldMappings)");
        }

        /// <summary>
        /// The getter returns whatever the inherited GetString gives for this name. What comes back
        /// when nothing has been stored is decided there, not here.
        /// </summary>
        public string PDFRequirement_sp_3_period_6
        {
            get { return GetString("Requirement 3.6"); }
            set { SaveString(value, "Requirement 3.6"); }
        }

        public bool PDFRequirement_sp_3_period_6_Set
        {
            get { return HasValue("Requirement 3.6"); }
        }

        /// <summary>
        /// Trace with page 3: for a table of the form {1: {3: {"Requirement 3.6": entry}}} whose
        /// entry has a non-null Value, all five checks pass. SaveString then receives value, that
        /// Value and null. If the entry's Value were null, the same call would throw
        /// NullReferenceException instead.
        /// </summary>
        public void Add_PDFRequirement_sp_3_period_6(int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(1)) {
                    // Missing page keys throw MissingMemberException rather than
                    // KeyNotFoundException, because ContainsKey is tested before the indexer is
                    // used.
                    if (PagedFieldMappings[1].ContainsKey(page)) {
                        if (PagedFieldMappings[1][page].ContainsKey("Requirement 3.6")) {
                            if (PagedFieldMappings[1][page]["Requirement 3.6"].Value != null) {
                                SaveString(value, PagedFieldMappings[1][page]["Requirement 3.6"].Value, null);
                                return;
                            }
                            // The page number is placed in the message by interpolation, so page 3
                            // produces text containing PagedFieldMappings[1][3].
                            throw new NullReferenceException($"ICS201.Add_PDFRequirement_sp_3_period_6 (PagedFieldMappings[1][{page}][\"Requirement 3.6\"].Value)");
                        }
                        throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_3_period_6 (PagedFieldMappings[1][{page}][\"Requirement 3.6\"])");
                    }
                    throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_3_period_6 (PagedFieldMappings[1][{page}])");
                }
                throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_3_period_6 (PagedFieldMappings[1]");
            }
            throw new NullReferenceException($"ICS201.Add_PDFRequirement_sp_3_period_6 (PagedFieldMappings)");
        }

        /// <summary>
        /// The setter hands value straight to SaveString; this file does no trimming or null check
        /// on it.
        /// </summary>
        public string PDFRequirement_sp_3_period_7
        {
            get { return GetString("Requirement 3.7"); }
            set { SaveString(value, "Requirement 3.7"); }
        }

        public bool PDFRequirement_sp_3_period_7_Set
        {
            get { return HasValue("Requirement 3.7"); }
        }

        /// <summary>
        /// The two exception types separate the two kinds of failure. MissingMemberException means
        /// a key was absent at some level. NullReferenceException means the table or the mapped
        /// Value was null, so callers can catch one without the other.
        /// </summary>
        public void Add_PDFRequirement_sp_3_period_7(int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(1)) {
                    // Each level is re-read through the full index chain on every test instead of
                    // being held in a local. The same nested path is therefore read up to five
                    // times per call.
                    if (PagedFieldMappings[1].ContainsKey(page)) {
                        if (PagedFieldMappings[1][page].ContainsKey("Requirement 3.7")) {
                            if (PagedFieldMappings[1][page]["Requirement 3.7"].Value != null) {
                                SaveString(value, PagedFieldMappings[1][page]["Requirement 3.7"].Value, null);
                                return;
                            }
                            throw new NullReferenceException($"ICS201.Add_PDFRequirement_sp_3_period_7 (PagedFieldMappings[1][{page}][\"Requirement 3.7\"].Value)");
                        }
                        throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_3_period_7 (PagedFieldMappings[1][{page}][\"Requirement 3.7\"])");
                    }
                    throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_3_period_7 (PagedFieldMappings[1][{page}])");
                }
                // Thrown when the table exists but has no entry for the fixed key 1, whatever the
                // page is.
                throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_3_period_7 (PagedFieldMappings[1]");
            }
            throw new NullReferenceException($"ICS201.Add_PDFRequirement_sp_3_period_7 (PagedFieldMappings)");
        }

        public string PDFRequirement_sp_3_period_8
        {
            get { return GetString("Requirement 3.8"); }
            set { SaveString(value, "Requirement 3.8"); }
        }

        public bool PDFRequirement_sp_3_period_8_Set
        {
            get { return HasValue("Requirement 3.8"); }
        }

        /// <summary>
        /// Writes Requirement 3.8 on a given page. Here the literal name is used only to find the
        /// table entry. The save itself goes through the entry's Value via the three-argument
        /// SaveString, while the property uses the two-argument overload with the literal name.
        /// </summary>
        public void Add_PDFRequirement_sp_3_period_8(int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(1)) {
                    // A page present under key 1 is required; a page number valid elsewhere in the
                    // form does not help if this inner table lacks it.
                    if (PagedFieldMappings[1].ContainsKey(page)) {
                        if (PagedFieldMappings[1][page].ContainsKey("Requirement 3.8")) {
                            if (PagedFieldMappings[1][page]["Requirement 3.8"].Value != null) {
                                SaveString(value, PagedFieldMappings[1][page]["Requirement 3.8"].Value, null);
                                return;
                            }
                            throw new NullReferenceException($"ICS201.Add_PDFRequirement_sp_3_period_8 (PagedFieldMappings[1][{page}][\"Requirement 3.8\"].Value)");
                        }
                        throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_3_period_8 (PagedFieldMappings[1][{page}][\"Requirement 3.8\"])");
                    }
                    throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_3_period_8 (PagedFieldMappings[1][{page}])");
                }
                throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_3_period_8 (PagedFieldMappings[1]");
            }
            throw new NullReferenceException($"ICS201.Add_PDFRequirement_sp_3_period_8 (PagedFieldMappings)");
        }

        public string PDFRequirement_sp_3_period_9
        {
            get { return GetString("Requirement 3.9"); }
            set { SaveString(value, "Requirement 3.9"); }
        }

        /// <summary>
        /// Reflects only what HasValue reports for the literal name. It says nothing about whether
        /// an Add_ call for any page has run.
        /// </summary>
        public bool PDFRequirement_sp_3_period_9_Set
        {
            get { return HasValue("Requirement 3.9"); }
        }

        /// <summary>
        /// The string Requirement 3.9 appears in the lookup and in every message. Changing it in
        /// one spot but not the others makes the lookup and the error text disagree.
        /// </summary>
        public void Add_PDFRequirement_sp_3_period_9(int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(1)) {
                    if (PagedFieldMappings[1].ContainsKey(page)) {
                        if (PagedFieldMappings[1][page].ContainsKey("Requirement 3.9")) {
                            if (PagedFieldMappings[1][page]["Requirement 3.9"].Value != null) {
                                SaveString(value, PagedFieldMappings[1][page]["Requirement 3.9"].Value, null);
                                return;
                            }
                            throw new NullReferenceException($"ICS201.Add_PDFRequirement_sp_3_period_9 (PagedFieldMappings[1][{page}][\"Requirement 3.9\"].Value)");
                        }
                        throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_3_period_9 (PagedFieldMappings[1][{page}][\"Requirement 3.9\"])");
                    }
                    // The checks are nested, so this throw means the outer key 1 was found and
                    // only the page was missing.
                    throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_3_period_9 (PagedFieldMappings[1][{page}])");
                }
                throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_3_period_9 (PagedFieldMappings[1]");
            }
            throw new NullReferenceException($"ICS201.Add_PDFRequirement_sp_3_period_9 (PagedFieldMappings)");
        }

        /// <summary>
        /// Note the two-digit suffix: Requirement 3.10 and Requirement 3.1 are different names,
        /// because the keys are compared as whole strings.
        /// </summary>
        public string PDFRequirement_sp_3_period_10
        {
            get { return GetString("Requirement 3.10"); }
            set { SaveString(value, "Requirement 3.10"); }
        }

        public bool PDFRequirement_sp_3_period_10_Set
        {
            get { return HasValue("Requirement 3.10"); }
        }

        /// <summary>
        /// Example: with page 1 and a table lacking outer key 1, the second check fails and
        /// MissingMemberException is thrown. The page level is never reached, so it does not matter
        /// whether page 1 would have existed.
        /// </summary>
        public void Add_PDFRequirement_sp_3_period_10(int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(1)) {
                    if (PagedFieldMappings[1].ContainsKey(page)) {
                        if (PagedFieldMappings[1][page].ContainsKey("Requirement 3.10")) {
                            if (PagedFieldMappings[1][page]["Requirement 3.10"].Value != null) {
                                SaveString(value, PagedFieldMappings[1][page]["Requirement 3.10"].Value, null);
                                return;
                            }
                            // Only an entry that exists with a null Value lands here. An entry
                            // that does not exist at all lands on the MissingMemberException after
                            // the next closing brace.
                            throw new NullReferenceException($"ICS201.Add_PDFRequirement_sp_3_period_10 (PagedFieldMappings[1][{page}][\"Requirement 3.10\"].Value)");
                        }
                        throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_3_period_10 (PagedFieldMappings[1][{page}][\"Requirement 3.10\"])");
                    }
                    throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_3_period_10 (PagedFieldMappings[1][{page}])");
                }
                throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_3_period_10 (PagedFieldMappings[1]");
            }
            throw new NullReferenceException($"ICS201.Add_PDFRequirement_sp_3_period_10 (PagedFieldMappings)");
        }

        public string PDFRequirement_sp_3_period_11
        {
            get { return GetString("Requirement 3.11"); }
            set { SaveString(value, "Requirement 3.11"); }
        }

        public bool PDFRequirement_sp_3_period_11_Set
        {
            get { return HasValue("Requirement 3.11"); }
        }

        /// <summary>
        /// The nested ifs put the success path at the deepest level and a throw after each closing
        /// brace, in reverse order of the checks. The last throw belongs to the first check, the
        /// null test on the table.
        /// </summary>
        public void Add_PDFRequirement_sp_3_period_11(int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(1)) {
                    // Lookups go from coarse to fine, so a missing page is reported before any
                    // question about the field name is asked.
                    if (PagedFieldMappings[1].ContainsKey(page)) {
                        if (PagedFieldMappings[1][page].ContainsKey("Requirement 3.11")) {
                            if (PagedFieldMappings[1][page]["Requirement 3.11"].Value != null) {
                                SaveString(value, PagedFieldMappings[1][page]["Requirement 3.11"].Value, null);
                                return;
                            }
                            throw new NullReferenceException($"ICS201.Add_PDFRequirement_sp_3_period_11 (PagedFieldMappings[1][{page}][\"Requirement 3.11\"].Value)");
                        }
                        throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_3_period_11 (PagedFieldMappings[1][{page}][\"Requirement 3.11\"])");
                    }
                    throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_3_period_11 (PagedFieldMappings[1][{page}])");
                }
                throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_3_period_11 (PagedFieldMappings[1]");
            }
            throw new NullReferenceException($"ICS201.Add_PDFRequirement_sp_3_period_11 (PagedFieldMappings)");
        }

        public string PDFRequirement_sp_3_period_12
        {
            get { return GetString("Requirement 3.12"); }
            set { SaveString(value, "Requirement 3.12"); }
        }

        public bool PDFRequirement_sp_3_period_12_Set
        {
            get { return HasValue("Requirement 3.12"); }
        }

        /// <summary>
        /// Writes Requirement 3.12 on one page. As with the lower numbers, two calls with the same
        /// page and field reach SaveString with the same mapped Value. What happens on a repeat
        /// write is left to SaveString.
        /// </summary>
        public void Add_PDFRequirement_sp_3_period_12(int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(1)) {
                    if (PagedFieldMappings[1].ContainsKey(page)) {
                        if (PagedFieldMappings[1][page].ContainsKey("Requirement 3.12")) {
                            if (PagedFieldMappings[1][page]["Requirement 3.12"].Value != null) {
                                // The return exits on success; without it, execution would fall
                                // through to the exception even after a good save.
                                SaveString(value, PagedFieldMappings[1][page]["Requirement 3.12"].Value, null);
                                return;
                            }
                            throw new NullReferenceException($"ICS201.Add_PDFRequirement_sp_3_period_12 (PagedFieldMappings[1][{page}][\"Requirement 3.12\"].Value)");
                        }
                        throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_3_period_12 (PagedFieldMappings[1][{page}][\"Requirement 3.12\"])");
                    }
                    throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_3_period_12 (PagedFieldMappings[1][{page}])");
                }
                throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_3_period_12 (PagedFieldMappings[1]");
            }
            throw new NullReferenceException($"ICS201.Add_PDFRequirement_sp_3_period_12 (PagedFieldMappings)");
        }

        /// <summary>
        /// Requirement 3.1 sits after 3.12 in this file but is an independent field; where members
        /// appear here has no effect on any lookup.
        /// </summary>
        public string PDFRequirement_sp_3_period_1
        {
            get { return GetString("Requirement 3.1"); }
            set { SaveString(value, "Requirement 3.1"); }
        }

        public bool PDFRequirement_sp_3_period_1_Set
        {
            get { return HasValue("Requirement 3.1"); }
        }

        /// <summary>
        /// Writes Requirement 3.1 on one page. The key tested is exactly Requirement 3.1, so a
        /// table holding only Requirement 3.10 or 3.11 fails the field check.
        /// </summary>
        public void Add_PDFRequirement_sp_3_period_1(int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(1)) {
                    if (PagedFieldMappings[1].ContainsKey(page)) {
                        if (PagedFieldMappings[1][page].ContainsKey("Requirement 3.1")) {
                            if (PagedFieldMappings[1][page]["Requirement 3.1"].Value != null) {
                                SaveString(value, PagedFieldMappings[1][page]["Requirement 3.1"].Value, null);
                                return;
                            }
                            throw new NullReferenceException($"ICS201.Add_PDFRequirement_sp_3_period_1 (PagedFieldMappings[1][{page}][\"Requirement 3.1\"].Value)");
                        }
                        throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_3_period_1 (PagedFieldMappings[1][{page}][\"Requirement 3.1\"])");
                    }
                    throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_3_period_1 (PagedFieldMappings[1][{page}])");
                }
                throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_3_period_1 (PagedFieldMappings[1]");
            }
            throw new NullReferenceException($"ICS201.Add_PDFRequirement_sp_3_period_1 (PagedFieldMappings)");
        }

        /// <summary>
        /// The name Have 3 has no decimal part, and it is a key separate from Have 3.2 and the
        /// rest.
        /// </summary>
        public string PDFHave_sp_3
        {
            get { return GetString("Have 3"); }
            set { SaveString(value, "Have 3"); }
        }

        public bool PDFHave_sp_3_Set
        {
            get { return HasValue("Have 3"); }
        }

        /// <summary>
        /// Writes Have 3 on one page by the same five-step walk. A table keyed by page under 1,
        /// with a Have 3 entry whose Value is not null, is the only case that saves.
        /// </summary>
        public void Add_PDFHave_sp_3(int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(1)) {
                    if (PagedFieldMappings[1].ContainsKey(page)) {
                        if (PagedFieldMappings[1][page].ContainsKey("Have 3")) {
                            if (PagedFieldMappings[1][page]["Have 3"].Value != null) {
                                SaveString(value, PagedFieldMappings[1][page]["Have 3"].Value, null);
                                return;
                            }
                            throw new NullReferenceException($"ICS201.Add_PDFHave_sp_3 (PagedFieldMappings[1][{page}][\"Have 3\"].Value)");
                        }
                        throw new MissingMemberException($"ICS201.Add_PDFHave_sp_3 (PagedFieldMappings[1][{page}][\"Have 3\"])");
                    }
                    // Thrown when key 1 exists but this page is absent from it.
                    throw new MissingMemberException($"ICS201.Add_PDFHave_sp_3 (PagedFieldMappings[1][{page}])");
                }
                throw new MissingMemberException($"ICS201.Add_PDFHave_sp_3 (PagedFieldMappings[1]");
            }
            throw new NullReferenceException($"ICS201.Add_PDFHave_sp_3 (PagedFieldMappings)");
        }

        /// <summary>
        /// Stores Have 3.2 under its literal name, independent of any page mapping.
        /// </summary>
        public string PDFHave_sp_3_period_2
        {
            get { return GetString("Have 3.2"); }
            set { SaveString(value, "Have 3.2"); }
        }

        public bool PDFHave_sp_3_period_2_Set
        {
            get { return HasValue("Have 3.2"); }
        }

        /// <summary>
        /// Writes Have 3.2 on one page. Trace: with page 4 and an inner table {4: {"Have 3.3":
        /// entry}}, the page check passes but the field check fails, so MissingMemberException is
        /// thrown naming Have 3.2.
        /// </summary>
        public void Add_PDFHave_sp_3_period_2(int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(1)) {
                    if (PagedFieldMappings[1].ContainsKey(page)) {
                        if (PagedFieldMappings[1][page].ContainsKey("Have 3.2")) {
                            if (PagedFieldMappings[1][page]["Have 3.2"].Value != null) {
                                SaveString(value, PagedFieldMappings[1][page]["Have 3.2"].Value, null);
                                return;
                            }
                            throw new NullReferenceException($"ICS201.Add_PDFHave_sp_3_period_2 (PagedFieldMappings[1][{page}][\"Have 3.2\"].Value)");
                        }
                        throw new MissingMemberException($"ICS201.Add_PDFHave_sp_3_period_2 (PagedFieldMappings[1][{page}][\"Have 3.2\"])");
                    }
                    throw new MissingMemberException($"ICS201.Add_PDFHave_sp_3_period_2 (PagedFieldMappings[1][{page}])");
                }
                throw new MissingMemberException($"ICS201.Add_PDFHave_sp_3_period_2 (PagedFieldMappings[1]");
            }
            throw new NullReferenceException($"ICS201.Add_PDFHave_sp_3_period_2 (PagedFieldMappings)");
        }

        /// <summary>
        /// Like the other Have properties, reading and writing work purely by name; no page is
        /// involved.
        /// </summary>
        public string PDFHave_sp_3_period_3
        {
            get { return GetString("Have 3.3"); }
            set { SaveString(value, "Have 3.3"); }
        }

        public bool PDFHave_sp_3_period_3_Set
        {
            get { return HasValue("Have 3.3"); }
        }

        /// <summary>
        /// Writes Have 3.3 on one page. An exception from any check leaves the method before
        /// SaveString, so callers see either a full save or a throw, never a half-finished write
        /// from this code.
        /// </summary>
        public void Add_PDFHave_sp_3_period_3(int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(1)) {
                    if (PagedFieldMappings[1].ContainsKey(page)) {
                        if (PagedFieldMappings[1][page].ContainsKey("Have 3.3")) {
                            if (PagedFieldMappings[1][page]["Have 3.3"].Value != null) {
                                SaveString(value, PagedFieldMappings[1][page]["Have 3.3"].Value, null);
                                return;
                            }
                            throw new NullReferenceException($"ICS201.Add_PDFHave_sp_3_period_3 (PagedFieldMappings[1][{page}][\"Have 3.3\"].Value)");
                        }
                        throw new MissingMemberException($"ICS201.Add_PDFHave_sp_3_period_3 (PagedFieldMappings[1][{page}][\"Have 3.3\"])");
                    }
                    throw new MissingMemberException($"ICS201.Add_PDFHave_sp_3_period_3 (PagedFieldMappings[1][{page}])");
                }
                throw new MissingMemberException($"ICS201.Add_PDFHave_sp_3_period_3 (PagedFieldMappings[1]");
            }
            throw new NullReferenceException($"ICS201.Add_PDFHave_sp_3_period_3 (PagedFieldMappings)");
        }

        /// <summary>
        /// The getter and setter for Have 3.4 share one literal key, so a value set here is what
        /// GetString is asked for on the next read.
        /// </summary>
        public string PDFHave_sp_3_period_4
        {
            get { return GetString("Have 3.4"); }
            set { SaveString(value, "Have 3.4"); }
        }

        public bool PDFHave_sp_3_period_4_Set
        {
            get { return HasValue("Have 3.4"); }
        }

        /// <summary>
        /// Writes Have 3.4 on one page. The outer key is hard-coded to 1 here too, so pages listed
        /// under any other outer key are never consulted.
        /// </summary>
        public void Add_PDFHave_sp_3_period_4(int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(1)) {
                    if (PagedFieldMappings[1].ContainsKey(page)) {
                        if (PagedFieldMappings[1][page].ContainsKey("Have 3.4")) {
                            if (PagedFieldMappings[1][page]["Have 3.4"].Value != null) {
                                SaveString(value, PagedFieldMappings[1][page]["Have 3.4"].Value, null);
                                return;
                            }
                            throw new NullReferenceException($"ICS201.Add_PDFHave_sp_3_period_4 (PagedFieldMappings[1][{page}][\"Have 3.4\"].Value)");
                        }
                        throw new MissingMemberException($"ICS201.Add_PDFHave_sp_3_period_4 (PagedFieldMappings[1][{page}][\"Have 3.4\"])");
                    }
                    throw new MissingMemberException($"ICS201.Add_PDFHave_sp_3_period_4 (PagedFieldMappings[1][{page}])");
                }
                throw new MissingMemberException($"ICS201.Add_PDFHave_sp_3_period_4 (PagedFieldMappings[1]");
            }
            throw new NullReferenceException($"ICS201.Add_PDFHave_sp_3_period_4 (PagedFieldMappings)");
        }

        /// <summary>
        /// Have 3.5 follows the same name-keyed pattern; HasValue backs its _Set flag below.
        /// </summary>
        public string PDFHave_sp_3_period_5
        {
            get { return GetString("Have 3.5"); }
            set { SaveString(value, "Have 3.5"); }
        }

        public bool PDFHave_sp_3_period_5_Set
        {
            get { return HasValue("Have 3.5"); }
        }

        /// <summary>
        /// Writes Have 3.5 on one page. When page is valid but the entry's Value is null, the call
        /// fails with NullReferenceException instead of quietly writing under a null key.
        /// </summary>
        public void Add_PDFHave_sp_3_period_5(int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(1)) {
                    if (PagedFieldMappings[1].ContainsKey(page)) {
                        if (PagedFieldMappings[1][page].ContainsKey("Have 3.5")) {
                            if (PagedFieldMappings[1][page]["Have 3.5"].Value != null) {
                                SaveString(value, PagedFieldMappings[1][page]["Have 3.5"].Value, null);
                                return;
                            }
                            throw new NullReferenceException($"ICS201.Add_PDFHave_sp_3_period_5 (PagedFieldMappings[1][{page}][\"Have 3.5\"].Value)");
                        }
                        throw new MissingMemberException($"ICS201.Add_PDFHave_sp_3_period_5 (PagedFieldMappings[1][{page}][\"Have 3.5\"])");
                    }
                    throw new MissingMemberException($"ICS201.Add_PDFHave_sp_3_period_5 (PagedFieldMappings[1][{page}])");
                }
                throw new MissingMemberException($"ICS201.Add_PDFHave_sp_3_period_5 (PagedFieldMappings[1]");
            }
            throw new NullReferenceException($"ICS201.Add_PDFHave_sp_3_period_5 (PagedFieldMappings)");
        }

        /// <summary>
        /// Reads and writes Have 3.6 by literal name.
        /// </summary>
        public string PDFHave_sp_3_period_6
        {
            get { return GetString("Have 3.6"); }
            set { SaveString(value, "Have 3.6"); }
        }

        public bool PDFHave_sp_3_period_6_Set
        {
            get { return HasValue("Have 3.6"); }
        }

        /// <summary>
        /// Writes Have 3.6 on one page. Checking ContainsKey before each indexer means every
        /// missing level is reported as MissingMemberException with its path in the message.
        /// </summary>
        public void Add_PDFHave_sp_3_period_6(int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(1)) {
                    if (PagedFieldMappings[1].ContainsKey(page)) {
                        if (PagedFieldMappings[1][page].ContainsKey("Have 3.6")) {
                            if (PagedFieldMappings[1][page]["Have 3.6"].Value != null) {
                                SaveString(value, PagedFieldMappings[1][page]["Have 3.6"].Value, null);
                                return;
                            }
                            throw new NullReferenceException($"ICS201.Add_PDFHave_sp_3_period_6 (PagedFieldMappings[1][{page}][\"Have 3.6\"].Value)");
                        }
                        throw new MissingMemberException($"ICS201.Add_PDFHave_sp_3_period_6 (PagedFieldMappings[1][{page}][\"Have 3.6\"])");
                    }
                    throw new MissingMemberException($"ICS201.Add_PDFHave_sp_3_period_6 (PagedFieldMappings[1][{page}])");
                }
                throw new MissingMemberException($"ICS201.Add_PDFHave_sp_3_period_6 (PagedFieldMappings[1]");
            }
            throw new NullReferenceException($"ICS201.Add_PDFHave_sp_3_period_6 (PagedFieldMappings)");
        }

        /// <summary>
        /// Have 3.7 is stored by name only; this property never looks at PagedFieldMappings.
        /// </summary>
        public string PDFHave_sp_3_period_7
        {
            get { return GetString("Have 3.7"); }
            set { SaveString(value, "Have 3.7"); }
        }

        public bool PDFHave_sp_3_period_7_Set
        {
            get { return HasValue("Have 3.7"); }
        }

        /// <summary>
        /// Writes Have 3.7 on one page. The failure at the outermost level, a null table, is tested
        /// first, so it is reported even if the page and field would otherwise be present.
        /// </summary>
        public void Add_PDFHave_sp_3_period_7(int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(1)) {
                    if (PagedFieldMappings[1].ContainsKey(page)) {
                        if (PagedFieldMappings[1][page].ContainsKey("Have 3.7")) {
                            if (PagedFieldMappings[1][page]["Have 3.7"].Value != null) {
                                SaveString(value, PagedFieldMappings[1][page]["Have 3.7"].Value, null);
                                return;
                            }
                            throw new NullReferenceException($"ICS201.Add_PDFHave_sp_3_period_7 (PagedFieldMappings[1][{page}][\"Have 3.7\"].Value)");
                        }
                        throw new MissingMemberException($"ICS201.Add_PDFHave_sp_3_period_7 (PagedFieldMappings[1][{page}][\"Have 3.7\"])");
                    }
                    throw new MissingMemberException($"ICS201.Add_PDFHave_sp_3_period_7 (PagedFieldMappings[1][{page}])");
                }
                throw new MissingMemberException($"ICS201.Add_PDFHave_sp_3_period_7 (PagedFieldMappings[1]");
            }
            throw new NullReferenceException($"ICS201.Add_PDFHave_sp_3_period_7 (PagedFieldMappings)");
        }

        /// <summary>
        /// The setter passes value straight through, so any null or empty handling is left to
        /// SaveString.
        /// </summary>
        public string PDFHave_sp_3_period_8
        {
            get { return GetString("Have 3.8"); }
            set { SaveString(value, "Have 3.8"); }
        }

        public bool PDFHave_sp_3_period_8_Set
        {
            get { return HasValue("Have 3.8"); }
        }

        /// <summary>
        /// Writes Have 3.8 on one page through the same fixed key 1, the page, and the field
        /// lookup. Success requires a non-null Value at the innermost entry.
        /// </summary>
        public void Add_PDFHave_sp_3_period_8(int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(1)) {
                    if (PagedFieldMappings[1].ContainsKey(page)) {
                        if (PagedFieldMappings[1][page].ContainsKey("Have 3.8")) {
                            if (PagedFieldMappings[1][page]["Have 3.8"].Value != null) {
                                SaveString(value, PagedFieldMappings[1][page]["Have 3.8"].Value, null);
                                return;
                            }
                            throw new NullReferenceException($"ICS201.Add_PDFHave_sp_3_period_8 (PagedFieldMappings[1][{page}][\"Have 3.8\"].Value)");
                        }
                        throw new MissingMemberException($"ICS201.Add_PDFHave_sp_3_period_8 (PagedFieldMappings[1][{page}][\"Have 3.8\"])");
                    }
                    throw new MissingMemberException($"ICS201.Add_PDFHave_sp_3_period_8 (PagedFieldMappings[1][{page}])");
                }
                throw new MissingMemberException($"ICS201.Add_PDFHave_sp_3_period_8 (PagedFieldMappings[1]");
            }
            throw new NullReferenceException($"ICS201.Add_PDFHave_sp_3_period_8 (PagedFieldMappings)");
        }

        /// <summary>
        /// Have 3.9 is read and written by its literal name through the inherited GetString and
        /// SaveString.
        /// </summary>
        public string PDFHave_sp_3_period_9
        {
            get { return GetString("Have 3.9"); }
            set { SaveString(value, "Have 3.9"); }
        }

        /// <summary>
        /// True only when HasValue finds a value under Have 3.9, the same key the property above
        /// writes.
        /// </summary>
        public bool PDFHave_sp_3_period_9_Set
        {
            get { return HasValue("Have 3.9"); }
        }
    }
}
