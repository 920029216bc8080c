/*
 * Exposes the row 9 "Number of Resources" cells of ICS209 as string properties, each read with
 * GetString, written with SaveString and tested with HasValue under one fixed field-name literal.
 * Alongside each property is an Add_ method that takes a page number and looks the same literal up
 * in the nested PagedFieldMappings table, under the outer key 4 and then that page. It saves the
 * value under the field name held in that entry's Value. The properties never touch
 * PagedFieldMappings, while every Add_ method needs the table filled beforehand and throws instead
 * of saving when any level of the lookup is absent or null.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS209 : ICSForm
    {
        /// <summary>
        /// Stores value for one page under the field name that PagedFieldMappings records for the
        /// literal "Number of Resources 4, Row 9" at outer key 4 and the given page. The lookup
        /// goes down one level at a time and checks each level before indexing it. The single
        /// SaveString call runs only when every level exists and the mapped name is non-null; every
        /// other path throws and nothing is written.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_9 (int page, string value)
        {
            // A null table is reported as NullReferenceException with a fixed message, before any
            // indexing could raise the runtime's own, less specific one.
            if (PagedFieldMappings != null) {
                // The outer key is the constant 4 in every Add_ method here, whatever the page; a
                // table built without that key fails at this point with MissingMemberException for
                // any page passed.
                if (PagedFieldMappings.ContainsKey(4)) {
                    // page is used as a key exactly as passed, with no offset or range check, so 0
                    // or a negative number succeeds only if the table was built with such a key.
                    if (PagedFieldMappings[4].ContainsKey(page)) {
                        // The inner key is the same kind of literal the row 9 properties use as
                        // their base field name. Renaming a field means changing it in this
                        // lookup, the Value check, the save and the messages together.
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 4, Row 9")) {
                            // A present entry whose Value is null is rejected here, so this path
                            // never hands SaveString a null field name.
                            if (PagedFieldMappings[4][page]["Number of Resources 4, Row 9"].Value != null) {
                                // The value is saved under the mapped name, not under the literal,
                                // with the same null third argument the property setters pass.
                                // value itself is not checked, so null or empty strings go
                                // straight to SaveString.
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 4, Row 9"].Value, null);
                            }
                            else {
                                // For page 2 the message has [4][2] spliced in through
                                // String.Format, so the failing page can be read from the
                                // exception text alone.
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Resources 4, Row 9\"].Value)",  page));
                            }
                        }
                        else {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Resources 4, Row 9\"])",  page));
                        }
                    }
                    else {
                        // Reached when key 4 exists but holds no entry for this page. Callers
                        // catching failures from these methods need to handle
                        // MissingMemberException for absent keys as well as NullReferenceException
                        // for null levels.
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}])",  page));
                    }
                }
                else {
                    // The two outermost messages are constant strings, since no page has been
                    // looked up yet at this depth.
                    throw new MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_9 (PagedFieldMappings[4]");
                }
            }
            else {
                throw new NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_9 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Unpaged value of the column 3 cell of row 9; the getter and setter use the literal field
        /// name directly and never consult PagedFieldMappings.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_9 {
            get {
                // Reads only under the literal name, so a value written by the Add_ method under a
                // different mapped name is not returned here unless the mapping's Value equals
                // this literal.
                return GetString("Number of Resources 3, Row 9", null);
            }
            set {
                // Writes directly under the literal name; unlike the Add_ method this cannot throw
                // MissingMemberException, because no mapping lookup happens.
                SaveString(value, "Number of Resources 3, Row 9", null);
            }
        }

        /// <summary>
        /// Asks HasValue about the literal name only, so it reports the unpaged cell and says
        /// nothing about copies saved per page through Add_.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_9_Set {
            get {
                return HasValue("Number of Resources 3, Row 9");
            }
        }

        /// <summary>
        /// Traced for page 3: it checks PagedFieldMappings, then PagedFieldMappings[4], then
        /// [4][3], then [4][3]["Number of Resources 3, Row 9"], then that entry's Value. If the
        /// Value is some name N, the call becomes SaveString(value, N, null).
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_9 (int page, string value)
        {
            if (PagedFieldMappings != null) {
                // Same outer key 4 as every other Add_ method in this file, so all columns of row
                // 9 look their pages up under one shared branch of the table.
                if (PagedFieldMappings.ContainsKey(4)) {
                    if (PagedFieldMappings[4].ContainsKey(page)) {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 3, Row 9")) {
                            if (PagedFieldMappings[4][page]["Number of Resources 3, Row 9"].Value != null) {
                                // This is the only write in the method, and every check sits
                                // before it, so a call that throws leaves stored values unchanged.
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 3, Row 9"].Value, null);
                            }
                            else {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Resources 3, Row 9\"].Value)",  page));
                            }
                        }
                        else {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Resources 3, Row 9\"])",  page));
                        }
                    }
                    else {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}])",  page));
                    }
                }
                else {
                    throw new MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_9 (PagedFieldMappings[4]");
                }
            }
            else {
                throw new NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_9 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Column 5 of row 9, stored under its literal name; the setter forwards the assigned
        /// string to SaveString without any check, so assigning null is passed on as is.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_9 {
            get {
                return GetString("Number of Resources 5, Row 9", null);
            }
            set {
                SaveString(value, "Number of Resources 5, Row 9", null);
            }
        }

        /// <summary>
        /// The result comes straight from HasValue for the literal, the same name the getter and
        /// setter use, so all three always refer to the one unpaged cell.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_9_Set {
            get {
                return HasValue("Number of Resources 5, Row 9");
            }
        }

        /// <summary>
        /// Same descent as the other Add_ methods with the column 5 literal as the innermost key;
        /// the page's entry must have been added to the table under this literal, or the call
        /// throws.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_9 (int page, string value)
        {
            // If the table is null this throws before any page is examined, whatever page is
            // passed.
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(4)) {
                    if (PagedFieldMappings[4].ContainsKey(page)) {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 5, Row 9")) {
                            if (PagedFieldMappings[4][page]["Number of Resources 5, Row 9"].Value != null) {
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 5, Row 9"].Value, null);
                            }
                            else {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Resources 5, Row 9\"].Value)",  page));
                            }
                        }
                        else {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Resources 5, Row 9\"])",  page));
                        }
                    }
                    else {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}])",  page));
                    }
                }
                else {
                    throw new MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_9 (PagedFieldMappings[4]");
                }
            }
            else {
                throw new NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_9 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Column 6 of row 9; read and write both go through the one literal, so the getter returns
        /// what GetString holds under exactly the name the setter writes to.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_9 {
            get {
                return GetString("Number of Resources 6, Row 9", null);
            }
            set {
                SaveString(value, "Number of Resources 6, Row 9", null);
            }
        }

        public bool PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_9_Set {
            get {
                return HasValue("Number of Resources 6, Row 9");
            }
        }

        /// <summary>
        /// Order matters here: each ContainsKey check comes before the indexer it guards, so moving
        /// a lookup above its check would index a missing key before the check that reports it.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_9 (int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(4)) {
                    if (PagedFieldMappings[4].ContainsKey(page)) {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 6, Row 9")) {
                            if (PagedFieldMappings[4][page]["Number of Resources 6, Row 9"].Value != null) {
                                // The mapped Value is read twice, once for the null check and once
                                // for the save; both reads go to the same entry for the same page.
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 6, Row 9"].Value, null);
                            }
                            else {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Resources 6, Row 9\"].Value)",  page));
                            }
                        }
                        else {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Resources 6, Row 9\"])",  page));
                        }
                    }
                    else {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}])",  page));
                    }
                }
                else {
                    throw new MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_9 (PagedFieldMappings[4]");
                }
            }
            else {
                throw new NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_9 (PagedFieldMappings)");
            }
        }
        public string PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_9 {
            get {
                return GetString("Number of Resources 7, Row 9", null);
            }
            set {
                SaveString(value, "Number of Resources 7, Row 9", null);
            }
        }

        /// <summary>
        /// Read-only: whether the column 7 cell is filled is decided by HasValue on the literal
        /// alone, and only through GetString and SaveString can the stored value change.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_9_Set {
            get {
                return HasValue("Number of Resources 7, Row 9");
            }
        }

        /// <summary>
        /// Column 7's paged write; the string is not parsed or validated as a number here, so any
        /// text is forwarded to SaveString.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_9 (int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(4)) {
                    // Worked case: with PagedFieldMappings[4] holding pages 1 and 2 only, a call
                    // with page 3 stops here and throws MissingMemberException whose message names
                    // [4][3].
                    if (PagedFieldMappings[4].ContainsKey(page)) {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 7, Row 9")) {
                            if (PagedFieldMappings[4][page]["Number of Resources 7, Row 9"].Value != null) {
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 7, Row 9"].Value, null);
                            }
                            else {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Resources 7, Row 9\"].Value)",  page));
                            }
                        }
                        else {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Resources 7, Row 9\"])",  page));
                        }
                    }
                    else {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}])",  page));
                    }
                }
                else {
                    throw new MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_9 (PagedFieldMappings[4]");
                }
            }
            else {
                throw new NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_9 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Column 8 of row 9; the getter, setter and the _Set property below share one literal, so
        /// changing it in only one of them would make them refer to different cells.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_9 {
            get {
                return GetString("Number of Resources 8, Row 9", null);
            }
            set {
                SaveString(value, "Number of Resources 8, Row 9", null);
            }
        }

        public bool PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_9_Set {
            get {
                return HasValue("Number of Resources 8, Row 9");
            }
        }

        /// <summary>
        /// For column 8, an entry that exists for the page but maps to a null Value throws
        /// NullReferenceException, which is distinct from the MissingMemberException thrown when
        /// the entry is absent.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_9 (int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(4)) {
                    if (PagedFieldMappings[4].ContainsKey(page)) {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 8, Row 9")) {
                            if (PagedFieldMappings[4][page]["Number of Resources 8, Row 9"].Value != null) {
                                // Passing the mapped name rather than the literal is what lets the
                                // same column hold separate values per page, provided the table
                                // maps each page to its own name.
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 8, Row 9"].Value, null);
                            }
                            else {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Resources 8, Row 9\"].Value)",  page));
                            }
                        }
                        else {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Resources 8, Row 9\"])",  page));
                        }
                    }
                    else {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}])",  page));
                    }
                }
                else {
                    throw new MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_9 (PagedFieldMappings[4]");
                }
            }
            else {
                throw new NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_9 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Column 9 of row 9; the property is independent of any page, so it is usable whether or
        /// not PagedFieldMappings has been built.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_9 {
            get {
                return GetString("Number of Resources 9, Row 9", null);
            }
            set {
                SaveString(value, "Number of Resources 9, Row 9", null);
            }
        }

        public bool PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_9_Set {
            get {
                return HasValue("Number of Resources 9, Row 9");
            }
        }

        /// <summary>
        /// Each call writes one page only; filling the column 9 cell on several pages takes one
        /// call per page, and each call repeats the full five-step lookup.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_9 (int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(4)) {
                    // A page key found under 4 but missing the column 9 literal passes this check
                    // and then fails at the next one, so a partly built page entry still throws.
                    if (PagedFieldMappings[4].ContainsKey(page)) {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 9, Row 9")) {
                            if (PagedFieldMappings[4][page]["Number of Resources 9, Row 9"].Value != null) {
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 9, Row 9"].Value, null);
                            }
                            else {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Resources 9, Row 9\"].Value)",  page));
                            }
                        }
                        else {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Resources 9, Row 9\"])",  page));
                        }
                    }
                    else {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}])",  page));
                    }
                }
                else {
                    throw new MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_9 (PagedFieldMappings[4]");
                }
            }
            else {
                throw new NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_9 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Column 10 of row 9; the two-digit column number appears in both the member name and the
        /// literal, and the literal must match the key stored in PagedFieldMappings character for
        /// character.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_9 {
            get {
                return GetString("Number of Resources 10, Row 9", null);
            }
            set {
                SaveString(value, "Number of Resources 10, Row 9", null);
            }
        }

        /// <summary>
        /// HasValue is called fresh on each read, so the result reflects the stored state at that
        /// moment rather than a cached flag.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_9_Set {
            get {
                return HasValue("Number of Resources 10, Row 9");
            }
        }

        /// <summary>
        /// Column 10's paged write; as in the others, the table is only read here and is never
        /// created, extended or changed by this method.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_9 (int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(4)) {
                    if (PagedFieldMappings[4].ContainsKey(page)) {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 10, Row 9")) {
                            if (PagedFieldMappings[4][page]["Number of Resources 10, Row 9"].Value != null) {
                                // Only the mapped name from this page's entry is used; the literal
                                // itself is never saved to by this method.
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 10, Row 9"].Value, null);
                            }
                            else {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Resources 10, Row 9\"].Value)",  page));
                            }
                        }
                        else {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Resources 10, Row 9\"])",  page));
                        }
                    }
                    else {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}])",  page));
                    }
                }
                else {
                    throw new MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_9 (PagedFieldMappings[4]");
                }
            }
            else {
                throw new NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_9 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Column 11 of row 9; the third argument to GetString and SaveString is null in both
        /// accessors, matching every other accessor in this file.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_9 {
            get {
                return GetString("Number of Resources 11, Row 9", null);
            }
            set {
                SaveString(value, "Number of Resources 11, Row 9", null);
            }
        }

        public bool PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_9_Set {
            get {
                return HasValue("Number of Resources 11, Row 9");
            }
        }

        /// <summary>
        /// Column 11's paged write. Any exception from the lookup surfaces directly to the caller,
        /// since nothing here catches it.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_9 (int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(4)) {
                    if (PagedFieldMappings[4].ContainsKey(page)) {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 11, Row 9")) {
                            // Rejecting a null Value here is the last guard; past it the only
                            // remaining work is the single save.
                            if (PagedFieldMappings[4][page]["Number of Resources 11, Row 9"].Value != null) {
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 11, Row 9"].Value, null);
                            }
                            else {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Resources 11, Row 9\"].Value)",  page));
                            }
                        }
                        else {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Resources 11, Row 9\"])",  page));
                        }
                    }
                    else {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}])",  page));
                    }
                }
                else {
                    throw new MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_9 (PagedFieldMappings[4]");
                }
            }
            else {
                throw new NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_9 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Column 12 of row 9; a value assigned here and a value added through Add_ for a page may
        /// end up under different names, so reading this property back does not confirm a paged
        /// write.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_9 {
            get {
                return GetString("Number of Resources 12, Row 9", null);
            }
            set {
                SaveString(value, "Number of Resources 12, Row 9", null);
            }
        }

        public bool PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_9_Set {
            get {
                return HasValue("Number of Resources 12, Row 9");
            }
        }

        /// <summary>
        /// Column 12's paged write, with the page passed in as an int that is only used as a lookup
        /// key and in the formatted messages.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_9 (int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(4)) {
                    if (PagedFieldMappings[4].ContainsKey(page)) {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 12, Row 9")) {
                            if (PagedFieldMappings[4][page]["Number of Resources 12, Row 9"].Value != null) {
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 12, Row 9"].Value, null);
                            }
                            else {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Resources 12, Row 9\"].Value)",  page));
                            }
                        }
                        else {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Resources 12, Row 9\"])",  page));
                        }
                    }
                    else {
                        // The formatted page in this message lets a caller tell which page was
                        // missing when several pages are filled in a loop.
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}])",  page));
                    }
                }
                else {
                    throw new MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_9 (PagedFieldMappings[4]");
                }
            }
            else {
                throw new NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_9 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Column 13 of row 9, read and written under its literal with no page involved.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_9 {
            get {
                return GetString("Number of Resources 13, Row 9", null);
            }
            set {
                SaveString(value, "Number of Resources 13, Row 9", null);
            }
        }

        /// <summary>
        /// Distinct from whether a paged copy exists: a cell filled only through Add_ under a
        /// mapped name different from the literal reads as not set here.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_9_Set {
            get {
                return HasValue("Number of Resources 13, Row 9");
            }
        }

        /// <summary>
        /// Column 13's paged write; the five checks run in the same fixed order as in every other
        /// Add_ method, so failures for one column look exactly like those of another apart from
        /// the names in the message.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_9 (int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(4)) {
                    if (PagedFieldMappings[4].ContainsKey(page)) {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 13, Row 9")) {
                            if (PagedFieldMappings[4][page]["Number of Resources 13, Row 9"].Value != null) {
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 13, Row 9"].Value, null);
                            }
                            else {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Resources 13, Row 9\"].Value)",  page));
                            }
                        }
                        else {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Resources 13, Row 9\"])",  page));
                        }
                    }
                    else {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}])",  page));
                    }
                }
                else {
                    throw new MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_9 (PagedFieldMappings[4]");
                }
            }
            else {
                throw new NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_9 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Column 14 of row 9; the setter stores directly, so it is the path to use when no page
        /// table is available.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_9 {
            get {
                return GetString("Number of Resources 14, Row 9", null);
            }
            set {
                SaveString(value, "Number of Resources 14, Row 9", null);
            }
        }

        public bool PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_9_Set {
            get {
                return HasValue("Number of Resources 14, Row 9");
            }
        }

        /// <summary>
        /// Column 14's paged write; calling it twice for the same page and literal passes the same
        /// mapped name to SaveString both times, so the outcome of the second call depends on how
        /// SaveString treats an existing name.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_9 (int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(4)) {
                    if (PagedFieldMappings[4].ContainsKey(page)) {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 14, Row 9")) {
                            if (PagedFieldMappings[4][page]["Number of Resources 14, Row 9"].Value != null) {
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 14, Row 9"].Value, null);
                            }
                            else {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Resources 14, Row 9\"].Value)",  page));
                            }
                        }
                        else {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Resources 14, Row 9\"])",  page));
                        }
                    }
                    else {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}])",  page));
                    }
                }
                else {
                    throw new MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_9 (PagedFieldMappings[4]");
                }
            }
            else {
                throw new NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_9 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Column 15 of row 9, unpaged; it shares nothing with the Add_ method below except the
        /// literal used as the lookup key.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_9 {
            get {
                return GetString("Number of Resources 15, Row 9", null);
            }
            set {
                SaveString(value, "Number of Resources 15, Row 9", null);
            }
        }

        public bool PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_9_Set {
            get {
                return HasValue("Number of Resources 15, Row 9");
            }
        }

        /// <summary>
        /// Column 15's paged write; an empty table, one with no entries at all, fails at the
        /// ContainsKey(4) check rather than at the null check.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_9 (int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(4)) {
                    if (PagedFieldMappings[4].ContainsKey(page)) {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 15, Row 9")) {
                            if (PagedFieldMappings[4][page]["Number of Resources 15, Row 9"].Value != null) {
                                // Same third argument null as the setter, so a paged save and a
                                // direct save differ only in the field name they pass.
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 15, Row 9"].Value, null);
                            }
                            else {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Resources 15, Row 9\"].Value)",  page));
                            }
                        }
                        else {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Resources 15, Row 9\"])",  page));
                        }
                    }
                    else {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}])",  page));
                    }
                }
                else {
                    throw new MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_9 (PagedFieldMappings[4]");
                }
            }
            else {
                throw new NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_9 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Column 16, the last column of row 9 handled here, read and written under its literal
        /// like the others.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_9 {
            get {
                return GetString("Number of Resources 16, Row 9", null);
            }
            set {
                SaveString(value, "Number of Resources 16, Row 9", null);
            }
        }

        /// <summary>
        /// Checks only the literal for column 16, never a paged name.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_9_Set {
            get {
                return HasValue("Number of Resources 16, Row 9");
            }
        }

        /// <summary>
        /// Column 16's paged write; like every Add_ method here it returns nothing, so success can
        /// only be inferred from the absence of an exception.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_9 (int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(4)) {
                    if (PagedFieldMappings[4].ContainsKey(page)) {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 16, Row 9")) {
                            if (PagedFieldMappings[4][page]["Number of Resources 16, Row 9"].Value != null) {
                                // Reached only after all five checks pass; the column 16 value is
                                // then saved under whatever name this page's entry holds.
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 16, Row 9"].Value, null);
                            }
                            else {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Resources 16, Row 9\"].Value)",  page));
                            }
                        }
                        else {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Resources 16, Row 9\"])",  page));
                        }
                    }
                    else {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}])",  page));
                    }
                }
                else {
                    throw new MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_9 (PagedFieldMappings[4]");
                }
            }
            else {
                throw new NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_9 (PagedFieldMappings)");
            }
        }
    }
}
