/*
 * Exposes the fifth row of a personnel-count grid on the ICS209 form as string accessors, each
 * keyed by a literal field name such as "Number of Personnel 4, Row 5". The plain properties pass
 * that literal name straight to GetString and SaveString, and each _Set flag returns what HasValue
 * reports for the same name. The Add_ methods instead take a page number and walk
 * PagedFieldMappings through outer key 4, then the page, then the literal name. They hand the
 * Value found there to SaveString as the name to store under. Every level of that walk is checked
 * before it is indexed, so a gap throws a named exception rather than failing inside a lookup.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS209 : ICSForm
    {
        /// <summary>
        /// Stores value under the field name that PagedFieldMappings gives for this page and
        /// "Number of Personnel 3, Row 5". Unlike the properties below, the target name comes from
        /// the mapping and not from the literal. Trace: page 2 and value "7", with a non-null Value
        /// at [4][2] for this key, leads to SaveString("7", that Value, null). Nothing is returned.
        /// Failures show up only as exceptions, and nothing is written until all five checks pass.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_5(int page, string value) {
            // Guards the dictionary itself first. If it is null, the final else throws
            // NullReferenceException naming PagedFieldMappings before any indexer is touched.
            if(PagedFieldMappings != null) {
                // Each ContainsKey test comes before the matching indexer, so a missing key ends
                // in one of the MissingMemberException branches rather than a failed lookup. The
                // outer key 4 is the same in every Add_ method here.
                if(PagedFieldMappings.ContainsKey(4)) {
                    // The page argument is used only as a key and gets no range check. A page of 0
                    // or a negative page fails this test unless the mapping actually holds such a
                    // key.
                    if(PagedFieldMappings[4].ContainsKey(page)) {
                        // The literal field name is the innermost key and is looked up as written,
                        // including the comma and spaces.
                        if(PagedFieldMappings[4][page].ContainsKey("Number of Personnel 3, Row 5")) {
                            // An entry can be present and still carry a null Value. That case is
                            // rejected here, so this method never passes a null target name to
                            // SaveString.
                            if(PagedFieldMappings[4][page]["Number of Personnel 3, Row 5"].Value != null) {
                                // Passes null as the third argument, as the property setters below
                                // do.
                                SaveString(value,PagedFieldMappings[4][page]["Number of Personnel 3, Row 5"].Value,null);
                            } else {
                                // The message embeds the page. For page 2 it reads
                                // ...[4][2]["Number of Personnel 3, Row 5"].Value).
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}][\"Number of Personnel 3, Row 5\"].Value)",page));
                            }
                        } else {
                            // Reached when the page exists in the mapping but has no entry for
                            // this field name. The page number is formatted into the message.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}][\"Number of Personnel 3, Row 5\"])", page));
                        }
                    } else {
                        // Reached when outer key 4 exists but has no entry for the page. For page
                        // 3 the message ends with (PagedFieldMappings[4][3]).
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}])",page));
                    }
                } else {
                    // Reached when outer key 4 is absent. string.Format with no arguments returns
                    // its text unchanged, so this message carries no page number.
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_5 (PagedFieldMappings[4]"));
                }
            } else {
                // A null mapping is reported as NullReferenceException, while absent keys are
                // reported as MissingMemberException. A caller that catches only one of these
                // types will not see both kinds of failure.
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_5 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Reads and writes "Number of Personnel 4, Row 5" by its literal name and never consults
        /// PagedFieldMappings. It works whether or not any page mapping is loaded.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_5 {
            get {
                // Passes null as the second argument to GetString. What comes back for a field
                // that was never stored is decided by GetString.
                return GetString("Number of Personnel 4, Row 5", null);
            }
            set {
                // The setter stores under the literal name, while the paged Add_ method for column
                // 4 stores under whatever name the mapping supplies. The two writes reach the same
                // field only when that mapped Value equals the literal.
                SaveString(value, "Number of Personnel 4, Row 5", null);
            }
        }
        /// <summary>
        /// Read-only and takes no page. It reports HasValue for the literal name only, so a value
        /// written through the paged Add_ method under a different mapped name is not reflected
        /// here.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_5_Set {
            get {
                return HasValue("Number of Personnel 4, Row 5");
            }
        }
        /// <summary>
        /// Runs the same five checks as the column 3 method, with "Number of Personnel 4, Row 5" as
        /// the innermost key. For example, page 1 with no [4][1] entry throws
        /// MissingMemberException ending in (PagedFieldMappings[4][1]).
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_5(int page, string value) {
            if(PagedFieldMappings != null) {
                if(PagedFieldMappings.ContainsKey(4)) {
                    if(PagedFieldMappings[4].ContainsKey(page)) {
                        if(PagedFieldMappings[4][page].ContainsKey("Number of Personnel 4, Row 5")) {
                            if(PagedFieldMappings[4][page]["Number of Personnel 4, Row 5"].Value != null) {
                                // The mapped Value, not the literal, is the name SaveString writes
                                // to. Changing the mapping therefore redirects this write without
                                // any code change.
                                SaveString(value,PagedFieldMappings[4][page]["Number of Personnel 4, Row 5"].Value,null);
                            } else {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}][\"Number of Personnel 4, Row 5\"].Value)",page));
                            }
                        } else {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}][\"Number of Personnel 4, Row 5\"])", page));
                        }
                    } else {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}])",page));
                    }
                } else {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_5 (PagedFieldMappings[4]"));
                }
            } else {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_5 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Column 5 accessor for row 5. The getter and setter both use the literal "Number of
        /// Personnel 5, Row 5" and go through GetString and SaveString with a null final argument.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_5 {
            get {
                return GetString("Number of Personnel 5, Row 5", null);
            }
            set {
                SaveString(value, "Number of Personnel 5, Row 5", null);
            }
        }
        /// <summary>
        /// Becomes true once HasValue reports the literal column 5 name as filled, for example
        /// after the setter above has stored a value.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_5_Set {
            get {
                return HasValue("Number of Personnel 5, Row 5");
            }
        }
        /// <summary>
        /// Paged writer for column 5. Trace: page 4, with [4][4] holding "Number of Personnel 5,
        /// Row 5" and a non-null Value, ends in SaveString(value, that Value, null). Any missing
        /// level throws before anything is saved.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_5(int page, string value) {
            if(PagedFieldMappings != null) {
                if(PagedFieldMappings.ContainsKey(4)) {
                    if(PagedFieldMappings[4].ContainsKey(page)) {
                        if(PagedFieldMappings[4][page].ContainsKey("Number of Personnel 5, Row 5")) {
                            // A present key with a null Value is treated as a distinct failure
                            // from a missing key. It throws NullReferenceException instead of
                            // MissingMemberException.
                            if(PagedFieldMappings[4][page]["Number of Personnel 5, Row 5"].Value != null) {
                                SaveString(value,PagedFieldMappings[4][page]["Number of Personnel 5, Row 5"].Value,null);
                            } else {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}][\"Number of Personnel 5, Row 5\"].Value)",page));
                            }
                        } else {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}][\"Number of Personnel 5, Row 5\"])", page));
                        }
                    } else {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}])",page));
                    }
                } else {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_5 (PagedFieldMappings[4]"));
                }
            } else {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_5 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Column 6 accessor for row 5, bound to the literal name "Number of Personnel 6, Row 5".
        /// The value is passed through as a string, and no numeric parsing happens in this code.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_5 {
            get {
                return GetString("Number of Personnel 6, Row 5", null);
            }
            set {
                SaveString(value, "Number of Personnel 6, Row 5", null);
            }
        }
        /// <summary>
        /// Reports through HasValue whether the literal column 6 name holds a value. It has no
        /// setter of its own.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_5_Set {
            get {
                return HasValue("Number of Personnel 6, Row 5");
            }
        }
        /// <summary>
        /// Paged writer for column 6. The checks run from outermost to innermost, so the first
        /// missing level decides which exception and message the caller sees. A null mapping wins
        /// over a missing page.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_5(int page, string value) {
            if(PagedFieldMappings != null) {
                if(PagedFieldMappings.ContainsKey(4)) {
                    if(PagedFieldMappings[4].ContainsKey(page)) {
                        if(PagedFieldMappings[4][page].ContainsKey("Number of Personnel 6, Row 5")) {
                            // Reached only after the mapping, outer key 4, the page and the field
                            // key have all been confirmed present.
                            if(PagedFieldMappings[4][page]["Number of Personnel 6, Row 5"].Value != null) {
                                SaveString(value,PagedFieldMappings[4][page]["Number of Personnel 6, Row 5"].Value,null);
                            } else {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}][\"Number of Personnel 6, Row 5\"].Value)",page));
                            }
                        } else {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}][\"Number of Personnel 6, Row 5\"])", page));
                        }
                    } else {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}])",page));
                    }
                } else {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_5 (PagedFieldMappings[4]"));
                }
            } else {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_5 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Column 7 accessor. Assigning through this property and then reading it back uses the
        /// same literal name on both sides, so the round trip depends only on GetString and
        /// SaveString.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_5 {
            get {
                return GetString("Number of Personnel 7, Row 5", null);
            }
            set {
                SaveString(value, "Number of Personnel 7, Row 5", null);
            }
        }
        /// <summary>
        /// HasValue check for the literal column 7 name.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_5_Set {
            get {
                return HasValue("Number of Personnel 7, Row 5");
            }
        }
        /// <summary>
        /// Paged writer for column 7 with the same nested guards. For page 5 with [4] present but
        /// no [4][5], the message is ...Row_sp_5 (PagedFieldMappings[4][5]).
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_5(int page, string value) {
            if(PagedFieldMappings != null) {
                if(PagedFieldMappings.ContainsKey(4)) {
                    if(PagedFieldMappings[4].ContainsKey(page)) {
                        if(PagedFieldMappings[4][page].ContainsKey("Number of Personnel 7, Row 5")) {
                            if(PagedFieldMappings[4][page]["Number of Personnel 7, Row 5"].Value != null) {
                                SaveString(value,PagedFieldMappings[4][page]["Number of Personnel 7, Row 5"].Value,null);
                            } else {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}][\"Number of Personnel 7, Row 5\"].Value)",page));
                            }
                        } else {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}][\"Number of Personnel 7, Row 5\"])", page));
                        }
                    } else {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}])",page));
                    }
                } else {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_5 (PagedFieldMappings[4]"));
                }
            } else {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_5 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Column 8 accessor bound to "Number of Personnel 8, Row 5". Neither accessor takes a
        /// page, so it addresses one field regardless of how many pages the mapping lists.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_5 {
            get {
                return GetString("Number of Personnel 8, Row 5", null);
            }
            set {
                SaveString(value, "Number of Personnel 8, Row 5", null);
            }
        }
        /// <summary>
        /// True when HasValue reports the literal column 8 name as set.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_5_Set {
            get {
                return HasValue("Number of Personnel 8, Row 5");
            }
        }
        /// <summary>
        /// Paged writer for column 8. The page is the only caller-chosen key. Outer key 4 and the
        /// field name are fixed in code, so only the page varies the lookup.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_5(int page, string value) {
            if(PagedFieldMappings != null) {
                if(PagedFieldMappings.ContainsKey(4)) {
                    if(PagedFieldMappings[4].ContainsKey(page)) {
                        if(PagedFieldMappings[4][page].ContainsKey("Number of Personnel 8, Row 5")) {
                            if(PagedFieldMappings[4][page]["Number of Personnel 8, Row 5"].Value != null) {
                                // The value argument is forwarded unchanged. Null or empty strings
                                // reach SaveString as they are, because this method checks only
                                // the mapping and not the value.
                                SaveString(value,PagedFieldMappings[4][page]["Number of Personnel 8, Row 5"].Value,null);
                            } else {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}][\"Number of Personnel 8, Row 5\"].Value)",page));
                            }
                        } else {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}][\"Number of Personnel 8, Row 5\"])", page));
                        }
                    } else {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}])",page));
                    }
                } else {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_5 (PagedFieldMappings[4]"));
                }
            } else {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_5 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Column 9 accessor using the literal "Number of Personnel 9, Row 5" for both reading and
        /// writing.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_5 {
            get {
                return GetString("Number of Personnel 9, Row 5", null);
            }
            set {
                SaveString(value, "Number of Personnel 9, Row 5", null);
            }
        }
        /// <summary>
        /// HasValue check for the literal column 9 name, independent of PagedFieldMappings.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_5_Set {
            get {
                return HasValue("Number of Personnel 9, Row 5");
            }
        }
        /// <summary>
        /// Paged writer for column 9. The mapping entry reached at [4][page]["Number of Personnel
        /// 9, Row 5"] must expose a non-null Value, which becomes the name SaveString stores under.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_5(int page, string value) {
            if(PagedFieldMappings != null) {
                if(PagedFieldMappings.ContainsKey(4)) {
                    if(PagedFieldMappings[4].ContainsKey(page)) {
                        if(PagedFieldMappings[4][page].ContainsKey("Number of Personnel 9, Row 5")) {
                            if(PagedFieldMappings[4][page]["Number of Personnel 9, Row 5"].Value != null) {
                                SaveString(value,PagedFieldMappings[4][page]["Number of Personnel 9, Row 5"].Value,null);
                            } else {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}][\"Number of Personnel 9, Row 5\"].Value)",page));
                            }
                        } else {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}][\"Number of Personnel 9, Row 5\"])", page));
                        }
                    } else {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}])",page));
                    }
                } else {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_5 (PagedFieldMappings[4]"));
                }
            } else {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_5 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Column 10 accessor. The literal contains a two-digit column number, so "Number of
        /// Personnel 10, Row 5" and "Number of Personnel 1, Row 5" are different keys.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_5 {
            get {
                return GetString("Number of Personnel 10, Row 5", null);
            }
            set {
                SaveString(value, "Number of Personnel 10, Row 5", null);
            }
        }
        /// <summary>
        /// Reports HasValue for the literal column 10 name.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_5_Set {
            get {
                return HasValue("Number of Personnel 10, Row 5");
            }
        }
        /// <summary>
        /// Paged writer for column 10. Trace: a mapping without outer key 4 fails at the second
        /// check, so the page is never looked at and the message carries no page number.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_5(int page, string value) {
            if(PagedFieldMappings != null) {
                if(PagedFieldMappings.ContainsKey(4)) {
                    if(PagedFieldMappings[4].ContainsKey(page)) {
                        if(PagedFieldMappings[4][page].ContainsKey("Number of Personnel 10, Row 5")) {
                            if(PagedFieldMappings[4][page]["Number of Personnel 10, Row 5"].Value != null) {
                                // Stores under the mapped name for column 10 once all earlier
                                // checks have passed.
                                SaveString(value,PagedFieldMappings[4][page]["Number of Personnel 10, Row 5"].Value,null);
                            } else {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}][\"Number of Personnel 10, Row 5\"].Value)",page));
                            }
                        } else {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}][\"Number of Personnel 10, Row 5\"])", page));
                        }
                    } else {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}])",page));
                    }
                } else {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_5 (PagedFieldMappings[4]"));
                }
            } else {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_5 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Column 11 accessor bound to "Number of Personnel 11, Row 5" through GetString and
        /// SaveString.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_5 {
            get {
                return GetString("Number of Personnel 11, Row 5", null);
            }
            set {
                SaveString(value, "Number of Personnel 11, Row 5", null);
            }
        }
        /// <summary>
        /// HasValue check for the literal column 11 name.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_5_Set {
            get {
                return HasValue("Number of Personnel 11, Row 5");
            }
        }
        /// <summary>
        /// Paged writer for column 11. Each failure names its method in the message, so a stack
        /// trace is not needed to tell which column's mapping was incomplete.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_5(int page, string value) {
            if(PagedFieldMappings != null) {
                if(PagedFieldMappings.ContainsKey(4)) {
                    if(PagedFieldMappings[4].ContainsKey(page)) {
                        if(PagedFieldMappings[4][page].ContainsKey("Number of Personnel 11, Row 5")) {
                            if(PagedFieldMappings[4][page]["Number of Personnel 11, Row 5"].Value != null) {
                                SaveString(value,PagedFieldMappings[4][page]["Number of Personnel 11, Row 5"].Value,null);
                            } else {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}][\"Number of Personnel 11, Row 5\"].Value)",page));
                            }
                        } else {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}][\"Number of Personnel 11, Row 5\"])", page));
                        }
                    } else {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}])",page));
                    }
                } else {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_5 (PagedFieldMappings[4]"));
                }
            } else {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_5 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Column 12 accessor. The setter writes the literal name directly and can be used before
        /// any page mapping exists.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_5 {
            get {
                return GetString("Number of Personnel 12, Row 5", null);
            }
            set {
                SaveString(value, "Number of Personnel 12, Row 5", null);
            }
        }
        /// <summary>
        /// Returns HasValue for the literal column 12 name.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_5_Set {
            get {
                return HasValue("Number of Personnel 12, Row 5");
            }
        }
        /// <summary>
        /// Paged writer for column 12. Calling it with the same page and value twice repeats the
        /// same checks and calls SaveString twice with identical arguments.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_5(int page, string value) {
            if(PagedFieldMappings != null) {
                if(PagedFieldMappings.ContainsKey(4)) {
                    if(PagedFieldMappings[4].ContainsKey(page)) {
                        if(PagedFieldMappings[4][page].ContainsKey("Number of Personnel 12, Row 5")) {
                            if(PagedFieldMappings[4][page]["Number of Personnel 12, Row 5"].Value != null) {
                                SaveString(value,PagedFieldMappings[4][page]["Number of Personnel 12, Row 5"].Value,null);
                            } else {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}][\"Number of Personnel 12, Row 5\"].Value)",page));
                            }
                        } else {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}][\"Number of Personnel 12, Row 5\"])", page));
                        }
                    } else {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}])",page));
                    }
                } else {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_5 (PagedFieldMappings[4]"));
                }
            } else {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_5 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Column 13 accessor using "Number of Personnel 13, Row 5" as the field name for both get
        /// and set.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_5 {
            get {
                return GetString("Number of Personnel 13, Row 5", null);
            }
            set {
                SaveString(value, "Number of Personnel 13, Row 5", null);
            }
        }
        /// <summary>
        /// HasValue check for the literal column 13 name.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_5_Set {
            get {
                return HasValue("Number of Personnel 13, Row 5");
            }
        }
        /// <summary>
        /// Paged writer for column 13. Any level missing from PagedFieldMappings stops the call
        /// with an exception, and no fallback to the literal name is attempted.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_5(int page, string value) {
            if(PagedFieldMappings != null) {
                if(PagedFieldMappings.ContainsKey(4)) {
                    if(PagedFieldMappings[4].ContainsKey(page)) {
                        if(PagedFieldMappings[4][page].ContainsKey("Number of Personnel 13, Row 5")) {
                            if(PagedFieldMappings[4][page]["Number of Personnel 13, Row 5"].Value != null) {
                                SaveString(value,PagedFieldMappings[4][page]["Number of Personnel 13, Row 5"].Value,null);
                            } else {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}][\"Number of Personnel 13, Row 5\"].Value)",page));
                            }
                        } else {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}][\"Number of Personnel 13, Row 5\"])", page));
                        }
                    } else {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}])",page));
                    }
                } else {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_5 (PagedFieldMappings[4]"));
                }
            } else {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_5 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Column 14 accessor bound to the literal "Number of Personnel 14, Row 5".
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_5 {
            get {
                return GetString("Number of Personnel 14, Row 5", null);
            }
            set {
                SaveString(value, "Number of Personnel 14, Row 5", null);
            }
        }
        /// <summary>
        /// Reports HasValue for the literal column 14 name.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_5_Set {
            get {
                return HasValue("Number of Personnel 14, Row 5");
            }
        }
        /// <summary>
        /// Paged writer for column 14. Trace: page 1 with [4][1] present but lacking this key
        /// throws MissingMemberException ending in [4][1]["Number of Personnel 14, Row 5"]).
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_5(int page, string value) {
            if(PagedFieldMappings != null) {
                if(PagedFieldMappings.ContainsKey(4)) {
                    if(PagedFieldMappings[4].ContainsKey(page)) {
                        if(PagedFieldMappings[4][page].ContainsKey("Number of Personnel 14, Row 5")) {
                            if(PagedFieldMappings[4][page]["Number of Personnel 14, Row 5"].Value != null) {
                                SaveString(value,PagedFieldMappings[4][page]["Number of Personnel 14, Row 5"].Value,null);
                            } else {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}][\"Number of Personnel 14, Row 5\"].Value)",page));
                            }
                        } else {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}][\"Number of Personnel 14, Row 5\"])", page));
                        }
                    } else {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}])",page));
                    }
                } else {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_5 (PagedFieldMappings[4]"));
                }
            } else {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_5 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Column 15 accessor. It reads through GetString and writes through SaveString with the
        /// literal name and a null final argument.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_5 {
            get {
                return GetString("Number of Personnel 15, Row 5", null);
            }
            set {
                SaveString(value, "Number of Personnel 15, Row 5", null);
            }
        }
        /// <summary>
        /// HasValue check for the literal column 15 name.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_5_Set {
            get {
                return HasValue("Number of Personnel 15, Row 5");
            }
        }
        /// <summary>
        /// Paged writer for column 15. Like the other Add_ methods, it has no return value to test,
        /// so success is signalled only by the absence of an exception.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_5(int page, string value) {
            if(PagedFieldMappings != null) {
                if(PagedFieldMappings.ContainsKey(4)) {
                    if(PagedFieldMappings[4].ContainsKey(page)) {
                        if(PagedFieldMappings[4][page].ContainsKey("Number of Personnel 15, Row 5")) {
                            if(PagedFieldMappings[4][page]["Number of Personnel 15, Row 5"].Value != null) {
                                SaveString(value,PagedFieldMappings[4][page]["Number of Personnel 15, Row 5"].Value,null);
                            } else {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}][\"Number of Personnel 15, Row 5\"].Value)",page));
                            }
                        } else {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}][\"Number of Personnel 15, Row 5\"])", page));
                        }
                    } else {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}])",page));
                    }
                } else {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_5 (PagedFieldMappings[4]"));
                }
            } else {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_5 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Column 16 accessor, the last column in this row, bound to the literal "Number of
        /// Personnel 16, Row 5".
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_5 {
            get {
                return GetString("Number of Personnel 16, Row 5", null);
            }
            set {
                SaveString(value, "Number of Personnel 16, Row 5", null);
            }
        }
        /// <summary>
        /// Reports HasValue for the literal column 16 name. Like the other _Set flags, it looks
        /// only at the literal name and never at a page-mapped name.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_5_Set {
            get {
                return HasValue("Number of Personnel 16, Row 5");
            }
        }
    }
}
