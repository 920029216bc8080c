/*
 * Exposes a run of fill-in fields of the ICS209 form: personnel counts 15 through 21 for row 11,
 * resource counts 1 through 6 for row 12, and a paged writer for personnel count 14 of row 11.
 * Each of these fields has a string property that reads through GetString and writes through
 * SaveString under the field's literal name. Each also has a _Set flag that asks HasValue about
 * that same name. Each Add_ method instead looks up a target name in the shared PagedFieldMappings
 * table, first under outer key 4 and then under the page number, and passes the value to
 * SaveString under the name it finds. The mapping table must be filled before any Add_ call, or
 * the call throws before anything is stored.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields {
    public partial class ICS209 : ICSForm {

        /// <summary>
        /// Writes one value for personnel count 14 of row 11 on a given page. It walks
        /// PagedFieldMappings one level at a time: outer key 4, then the page, then the field name,
        /// then that entry's Value. Only when every level checks out does it call SaveString,
        /// passing the value and the name held in Value. A failed level throws at once, so nothing
        /// is stored on a partial match. For example, page 2 with an entry whose Value holds a name
        /// N stores the value under N, not under the literal field name that the property members
        /// use.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_11(int page, string value) {
            // A null table throws NullReferenceException here, as it does in every Add_ method
            // below, instead of letting the indexers fault further down.
            if (this.PagedFieldMappings != null) {
                // Outer key 4 is fixed in every Add_ method of this file; a table without that key
                // throws MissingMemberException.
                if (this.PagedFieldMappings.ContainsKey(4)) {
                    // The page is not range checked, so any page number absent from the inner map,
                    // including zero or a negative number, ends in MissingMemberException.
                    if (this.PagedFieldMappings[4].ContainsKey(page)) {
                        // Key lookup uses the exact field text, so a mapping built with different
                        // spacing or punctuation will not match and will throw.
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 14, Row 11")) {
                            // An entry that exists but holds a null Value is reported as
                            // NullReferenceException, which keeps a blank mapping distinct from a
                            // missing one.
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 14, Row 11"].Value != null) {
                                // The value itself is passed on unchecked; a null or empty string
                                // goes to SaveString as given.
                                SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 14, Row 11"].Value);
                            } else { throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}][\"Number of Personnel 14, Row 11\"].Value)"); }
                        } else { throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}][\"Number of Personnel 14, Row 11\"])"); }
                    } else { throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}])"); }
                } else { throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_11 (PagedFieldMappings[4]"); }
            } else { throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_11 (PagedFieldMappings)"); }
        }

        /// <summary>
        /// Reads and writes personnel count 15 of row 11 directly under its literal PDF field name,
        /// with no page lookup.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_11 {
            get { return GetString("Number of Personnel 15, Row 11"); }
            // Setting the property does not consult PagedFieldMappings, so it works even when the
            // table is null.
            set { SaveString(value, "Number of Personnel 15, Row 11"); }
        }

        /// <summary>
        /// Asks HasValue about the same literal name the property uses. It does not look at
        /// PagedFieldMappings, so a value stored by the Add_ method under a mapped name counts here
        /// only if the mapped name is that same text.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_11_Set {
            get { return HasValue("Number of Personnel 15, Row 11"); }
        }

        /// <summary>
        /// Paged writer for personnel count 15 of row 11. It makes the same five checks as the
        /// count 14 writer, in the same order: table not null, key 4 present, page present, field
        /// name present, Value not null.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_11(int page, string value) {
            if (this.PagedFieldMappings != null) {
                if (this.PagedFieldMappings.ContainsKey(4)) {
                    if (this.PagedFieldMappings[4].ContainsKey(page)) {
                        // Only this field's entry is consulted; other entries on the same page are
                        // neither read nor changed.
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 15, Row 11")) {
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 15, Row 11"].Value != null) {
                                // The stored name comes from the mapping, so two pages whose
                                // entries hold the same name both write under that one name.
                                SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 15, Row 11"].Value);
                            } else { throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}][\"Number of Personnel 15, Row 11\"].Value)"); }
                        } else { throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}][\"Number of Personnel 15, Row 11\"])"); }
                    } else { throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}])"); }
                } else { throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_11 (PagedFieldMappings[4]"); }
            } else { throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_11 (PagedFieldMappings)"); }
        }

        /// <summary>
        /// Property pair for personnel count 16 of row 11. Setting it goes straight to SaveString
        /// under the literal name and bypasses the page mapping that the Add_ method below relies
        /// on.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_11 {
            get { return GetString("Number of Personnel 16, Row 11"); }
            set { SaveString(value, "Number of Personnel 16, Row 11"); }
        }

        /// <summary>
        /// True when HasValue finds something under the literal count 16 name.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_11_Set {
            get { return HasValue("Number of Personnel 16, Row 11"); }
        }

        /// <summary>
        /// Paged writer for personnel count 16. Each exception message names the method and the
        /// index path down to the level that failed. For failures at the page level or deeper, the
        /// message also includes the page number, so the failing page can be read from it.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_11(int page, string value) {
            if (this.PagedFieldMappings != null) {
                if (this.PagedFieldMappings.ContainsKey(4)) {
                    // When the page check fails, the thrown message shows the path with the
                    // requested page filled in, such as page 7 for a call made with 7.
                    if (this.PagedFieldMappings[4].ContainsKey(page)) {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 16, Row 11")) {
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 16, Row 11"].Value != null) {
                                // Reached only when all four enclosing checks passed, so the
                                // indexing here cannot hit an absent key or a null table.
                                SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 16, Row 11"].Value);
                            } else { throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}][\"Number of Personnel 16, Row 11\"].Value)"); }
                        } else { throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}][\"Number of Personnel 16, Row 11\"])"); }
                    } else { throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}])"); }
                } else { throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_11 (PagedFieldMappings[4]"); }
            } else { throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_11 (PagedFieldMappings)"); }
        }

        /// <summary>
        /// Literal-name accessor for personnel count 17 of row 11. The getter returns whatever
        /// GetString yields for that name, with no conversion of the text to a number.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_11 {
            get { return GetString("Number of Personnel 17, Row 11"); }
            set { SaveString(value, "Number of Personnel 17, Row 11"); }
        }

        /// <summary>
        /// Flag for the literal count 17 name, answered by HasValue.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_11_Set {
            get { return HasValue("Number of Personnel 17, Row 11"); }
        }

        /// <summary>
        /// Same lookup chain for personnel count 17. The mapping is only read here, never created
        /// or changed, so entries must already exist for every page a caller writes to.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_11(int page, string value) {
            if (this.PagedFieldMappings != null) {
                if (this.PagedFieldMappings.ContainsKey(4)) {
                    // Checking ContainsKey before indexing means an absent page surfaces as
                    // MissingMemberException with this path in its message, not as a lookup
                    // failure from the indexer.
                    if (this.PagedFieldMappings[4].ContainsKey(page)) {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 17, Row 11")) {
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 17, Row 11"].Value != null) {
                                SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 17, Row 11"].Value);
                            } else { throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}][\"Number of Personnel 17, Row 11\"].Value)"); }
                        } else { throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}][\"Number of Personnel 17, Row 11\"])"); }
                    } else { throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}])"); }
                } else { throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_11 (PagedFieldMappings[4]"); }
            } else { throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_11 (PagedFieldMappings)"); }
        }

        /// <summary>
        /// Literal-name accessor for personnel count 18 of row 11, through GetString and
        /// SaveString.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_11 {
            get { return GetString("Number of Personnel 18, Row 11"); }
            set { SaveString(value, "Number of Personnel 18, Row 11"); }
        }

        /// <summary>
        /// HasValue check on the literal count 18 name.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_11_Set {
            get { return HasValue("Number of Personnel 18, Row 11"); }
        }

        /// <summary>
        /// Paged writer for personnel count 18. Each check re-indexes from the top of
        /// PagedFieldMappings instead of holding an intermediate map, so every level is read from
        /// the table as it is at that moment.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_11(int page, string value) {
            if (this.PagedFieldMappings != null) {
                if (this.PagedFieldMappings.ContainsKey(4)) {
                    if (this.PagedFieldMappings[4].ContainsKey(page)) {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 18, Row 11")) {
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 18, Row 11"].Value != null) {
                                // The mapped name, not the literal field text, is what SaveString
                                // receives as its key here.
                                SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 18, Row 11"].Value);
                            } else { throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}][\"Number of Personnel 18, Row 11\"].Value)"); }
                        } else { throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}][\"Number of Personnel 18, Row 11\"])"); }
                    } else { throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}])"); }
                } else { throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_11 (PagedFieldMappings[4]"); }
            } else { throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_11 (PagedFieldMappings)"); }
        }

        /// <summary>
        /// Literal-name accessor for personnel count 19 of row 11.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_11 {
            get { return GetString("Number of Personnel 19, Row 11"); }
            set { SaveString(value, "Number of Personnel 19, Row 11"); }
        }

        /// <summary>
        /// HasValue check on the literal count 19 name.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_11_Set {
            get { return HasValue("Number of Personnel 19, Row 11"); }
        }

        /// <summary>
        /// Paged writer for personnel count 19. Suppose page 3 is mapped under key 4 and the count
        /// 19 entry's Value holds a name M. Calling with (3, "5") passes ("5", M) to SaveString.
        /// Calling with page 4 when only page 3 is mapped throws MissingMemberException at the page
        /// check.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_11(int page, string value) {
            if (this.PagedFieldMappings != null) {
                if (this.PagedFieldMappings.ContainsKey(4)) {
                    if (this.PagedFieldMappings[4].ContainsKey(page)) {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 19, Row 11")) {
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 19, Row 11"].Value != null) {
                                // Only a non-null mapped name reaches this call, because a null
                                // Value was turned into an exception one level up.
                                SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 19, Row 11"].Value);
                            } else { throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}][\"Number of Personnel 19, Row 11\"].Value)"); }
                        } else { throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}][\"Number of Personnel 19, Row 11\"])"); }
                    } else { throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}])"); }
                } else { throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_11 (PagedFieldMappings[4]"); }
            } else { throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_11 (PagedFieldMappings)"); }
        }

        /// <summary>
        /// Literal-name accessor for personnel count 20 of row 11; reads and writes do not depend
        /// on any page.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_11 {
            get { return GetString("Number of Personnel 20, Row 11"); }
            set { SaveString(value, "Number of Personnel 20, Row 11"); }
        }

        /// <summary>
        /// HasValue check on the literal count 20 name.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_11_Set {
            get { return HasValue("Number of Personnel 20, Row 11"); }
        }

        /// <summary>
        /// Paged writer for personnel count 20, with the same check order and the same exception
        /// types as the writers above.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_11(int page, string value) {
            if (this.PagedFieldMappings != null) {
                if (this.PagedFieldMappings.ContainsKey(4)) {
                    if (this.PagedFieldMappings[4].ContainsKey(page)) {
                        // A page that is mapped but lacks this one field name throws
                        // MissingMemberException, even if other fields on that page are present.
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 20, Row 11")) {
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 20, Row 11"].Value != null) {
                                SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 20, Row 11"].Value);
                            } else { throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}][\"Number of Personnel 20, Row 11\"].Value)"); }
                        } else { throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}][\"Number of Personnel 20, Row 11\"])"); }
                    } else { throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}])"); }
                } else { throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_11 (PagedFieldMappings[4]"); }
            } else { throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_11 (PagedFieldMappings)"); }
        }

        /// <summary>
        /// Literal-name accessor for personnel count 21 of row 11, the last personnel column in
        /// this part of the class.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_11 {
            get { return GetString("Number of Personnel 21, Row 11"); }
            set { SaveString(value, "Number of Personnel 21, Row 11"); }
        }

        /// <summary>
        /// HasValue check on the literal count 21 name.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_11_Set {
            get { return HasValue("Number of Personnel 21, Row 11"); }
        }

        /// <summary>
        /// Paged writer for personnel count 21. Like the others, it either stores exactly once or
        /// throws before storing.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_11(int page, string value) {
            if (this.PagedFieldMappings != null) {
                if (this.PagedFieldMappings.ContainsKey(4)) {
                    if (this.PagedFieldMappings[4].ContainsKey(page)) {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 21, Row 11")) {
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 21, Row 11"].Value != null) {
                                SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 21, Row 11"].Value);
                            } else { throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}][\"Number of Personnel 21, Row 11\"].Value)"); }
                        } else { throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}][\"Number of Personnel 21, Row 11\"])"); }
                    } else { throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}])"); }
                } else { throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_11 (PagedFieldMappings[4]"); }
            } else { throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_11 (PagedFieldMappings)"); }
        }

        /// <summary>
        /// Resource counts for row 12 begin here. They use the same three-part scheme as the
        /// personnel counts: a literal-name property, a HasValue flag and a mapped Add_ writer.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_12 {
            get { return GetString("Number of Resources 1, Row 12"); }
            set { SaveString(value, "Number of Resources 1, Row 12"); }
        }

        /// <summary>
        /// HasValue check on the literal name for resource count 1 of row 12.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_12_Set {
            get { return HasValue("Number of Resources 1, Row 12"); }
        }

        /// <summary>
        /// Paged writer for resource count 1 of row 12. The resource writers look under the same
        /// outer key 4 as the personnel writers, so one page map serves both row 11 and row 12
        /// fields.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_12(int page, string value) {
            if (this.PagedFieldMappings != null) {
                if (this.PagedFieldMappings.ContainsKey(4)) {
                    if (this.PagedFieldMappings[4].ContainsKey(page)) {
                        // The field name looked up here is the row 12 resource name, so a page map
                        // holding only personnel entries throws at this check.
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 1, Row 12")) {
                            if (this.PagedFieldMappings[4][page]["Number of Resources 1, Row 12"].Value != null) {
                                SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 1, Row 12"].Value);
                            } else { throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}][\"Number of Resources 1, Row 12\"].Value)"); }
                        } else { throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}][\"Number of Resources 1, Row 12\"])"); }
                    } else { throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}])"); }
                } else { throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_12 (PagedFieldMappings[4]"); }
            } else { throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_12 (PagedFieldMappings)"); }
        }

        /// <summary>
        /// Literal-name accessor for resource count 2 of row 12.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_12 {
            get { return GetString("Number of Resources 2, Row 12"); }
            set { SaveString(value, "Number of Resources 2, Row 12"); }
        }

        /// <summary>
        /// HasValue check on the literal resource count 2 name.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_12_Set {
            get { return HasValue("Number of Resources 2, Row 12"); }
        }

        /// <summary>
        /// Paged writer for resource count 2. A null table or a missing key 4 fails before the page
        /// or field name is looked at.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_12(int page, string value) {
            if (this.PagedFieldMappings != null) {
                if (this.PagedFieldMappings.ContainsKey(4)) {
                    if (this.PagedFieldMappings[4].ContainsKey(page)) {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 2, Row 12")) {
                            if (this.PagedFieldMappings[4][page]["Number of Resources 2, Row 12"].Value != null) {
                                SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 2, Row 12"].Value);
                            } else { throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}][\"Number of Resources 2, Row 12\"].Value)"); }
                        } else { throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}][\"Number of Resources 2, Row 12\"])"); }
                    } else { throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}])"); }
                } else { throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_12 (PagedFieldMappings[4]"); }
            } else { throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_12 (PagedFieldMappings)"); }
        }

        /// <summary>
        /// Literal-name accessor for resource count 3 of row 12.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_12 {
            get { return GetString("Number of Resources 3, Row 12"); }
            set { SaveString(value, "Number of Resources 3, Row 12"); }
        }

        /// <summary>
        /// HasValue check on the literal resource count 3 name.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_12_Set {
            get { return HasValue("Number of Resources 3, Row 12"); }
        }

        /// <summary>
        /// Paged writer for resource count 3, resolving its target name through the page map before
        /// saving.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_12(int page, string value) {
            if (this.PagedFieldMappings != null) {
                if (this.PagedFieldMappings.ContainsKey(4)) {
                    if (this.PagedFieldMappings[4].ContainsKey(page)) {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 3, Row 12")) {
                            if (this.PagedFieldMappings[4][page]["Number of Resources 3, Row 12"].Value != null) {
                                SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 3, Row 12"].Value);
                            } else { throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}][\"Number of Resources 3, Row 12\"].Value)"); }
                        } else { throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}][\"Number of Resources 3, Row 12\"])"); }
                    } else { throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}])"); }
                } else { throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_12 (PagedFieldMappings[4]"); }
            } else { throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_12 (PagedFieldMappings)"); }
        }

        /// <summary>
        /// Literal-name accessor for resource count 4 of row 12.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_12 {
            get { return GetString("Number of Resources 4, Row 12"); }
            set { SaveString(value, "Number of Resources 4, Row 12"); }
        }

        /// <summary>
        /// HasValue check on the literal resource count 4 name.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_12_Set {
            get { return HasValue("Number of Resources 4, Row 12"); }
        }

        /// <summary>
        /// Paged writer for resource count 4. A repeated call with the same page writes again under
        /// the same mapped name.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_12(int page, string value) {
            if (this.PagedFieldMappings != null) {
                if (this.PagedFieldMappings.ContainsKey(4)) {
                    if (this.PagedFieldMappings[4].ContainsKey(page)) {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 4, Row 12")) {
                            if (this.PagedFieldMappings[4][page]["Number of Resources 4, Row 12"].Value != null) {
                                SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 4, Row 12"].Value);
                            } else { throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}][\"Number of Resources 4, Row 12\"].Value)"); }
                        } else { throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}][\"Number of Resources 4, Row 12\"])"); }
                    } else { throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}])"); }
                } else { throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_12 (PagedFieldMappings[4]"); }
            } else { throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_12 (PagedFieldMappings)"); }
        }

        /// <summary>
        /// Literal-name accessor for resource count 5 of row 12.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_12 {
            get { return GetString("Number of Resources 5, Row 12"); }
            set { SaveString(value, "Number of Resources 5, Row 12"); }
        }

        /// <summary>
        /// HasValue check on the literal resource count 5 name.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_12_Set {
            get { return HasValue("Number of Resources 5, Row 12"); }
        }

        /// <summary>
        /// Paged writer for resource count 5, the last Add_ method in this part of the class,
        /// following the same five-step check chain.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_12(int page, string value) {
            if (this.PagedFieldMappings != null) {
                if (this.PagedFieldMappings.ContainsKey(4)) {
                    if (this.PagedFieldMappings[4].ContainsKey(page)) {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 5, Row 12")) {
                            if (this.PagedFieldMappings[4][page]["Number of Resources 5, Row 12"].Value != null) {
                                // As in every writer here, SaveString receives the caller's value
                                // first and the mapped name second.
                                SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 5, Row 12"].Value);
                            } else { throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}][\"Number of Resources 5, Row 12\"].Value)"); }
                        } else { throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}][\"Number of Resources 5, Row 12\"])"); }
                    } else { throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}])"); }
                } else { throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_12 (PagedFieldMappings[4]"); }
            } else { throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_12 (PagedFieldMappings)"); }
        }

        /// <summary>
        /// Resource count 6 of row 12 has its property and its flag here. Reads and writes go
        /// through GetString and SaveString under the literal name.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_12 {
            get { return GetString("Number of Resources 6, Row 12"); }
            set { SaveString(value, "Number of Resources 6, Row 12"); }
        }

        /// <summary>
        /// HasValue on the literal resource count 6 name; it sees only values stored under that
        /// exact text.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_12_Set {
            get { return HasValue("Number of Resources 6, Row 12"); }
        }
    }
}
