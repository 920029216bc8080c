/*
 * Exposes row 17 of the fields named "Number of Resources N, Row 17" on ICS209. Columns 5 through
 * 17 get string properties, and columns 4 through 17 get paged Add_ writers. Each property reads
 * and writes its value under a fixed literal field name through GetString and SaveString. Its _Set
 * companion asks HasValue about that same name. Each Add_ writer instead looks up a page-specific
 * target name in PagedFieldMappings, under outer key 4 and the given page, and saves under that
 * mapped name. PagedFieldMappings must therefore be filled for key 4 and the page before any Add_
 * call, or the call throws instead of saving.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS209 : ICSForm
    {
        /// <summary>
        /// Resolves which field name to write for column 4 on one page by walking three dictionary
        /// levels and then reading the entry's Value: outer key 4, then page, then the literal
        /// name. Example: with page 2, the lookup is PagedFieldMappings[4][2]["Number of Resources
        /// 4, Row 17"].Value. If that yields a non-null name, value is saved under that mapped name
        /// rather than under the literal itself.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_17(int page, string value)
        {
            // Checks run outermost first and stop at the first failure, so SaveString is reached
            // only when every level exists and Value is non-null. On any failure nothing is saved.
            // A null PagedFieldMappings or a null Value throws NullReferenceException. A missing
            // key 4, missing page or missing field name throws MissingMemberException. Each
            // message names the level that failed, and the three innermost checks also format the
            // page number into it.
            if (PagedFieldMappings!=null) { if (PagedFieldMappings.ContainsKey(4)) { if (PagedFieldMappings[4].ContainsKey(page)) { if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 4, Row 17")) { if (PagedFieldMappings[4][page]["Number of Resources 4, Row 17"].Value != null) { SaveString(value, PagedFieldMappings[4][page]["Number of Resources 4, Row 17"].Value); } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}][\"Number of Resources 4, Row 17\"].Value)", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}][\"Number of Resources 4, Row 17\"])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_17 (PagedFieldMappings[4]")); } } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_17 (PagedFieldMappings)")); }
        }
        /// <summary>
        /// Column 5 of row 17 as a plain string property. Both accessors address the literal field
        /// name directly and never consult PagedFieldMappings, so they do not depend on the page
        /// mappings being loaded.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_17
        {
            get{
                // Looks up the literal name only, not any name a page mapping supplies to the Add_
                // writer.
                return GetString("Number of Resources 5, Row 17");
            }
            set
            {
                // Same SaveString call the Add_ writer makes; the two differ only in where the
                // target name comes from, a fixed literal here versus the mapped Value there.
                SaveString(value, "Number of Resources 5, Row 17");
            }
        }

        /// <summary>
        /// Read-only flag with no setter, computed by HasValue on every read rather than cached. It
        /// tests the literal name, so it does not test a different name that an Add_ call may have
        /// been mapped to.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_17_Set
        {
            get
            {
                return HasValue("Number of Resources 5, Row 17");
            }
        }
        /// <summary>
        /// Same lookup as the column 4 writer; only the field-name literal changes. The outer key
        /// stays 4 for every column in this file, so all row 17 columns on a page share the one
        /// inner dictionary PagedFieldMappings[4][page].
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_17(int page, string value)
        {
            // Worked failure: if PagedFieldMappings[4] exists but has no key 3, a call with page 3
            // throws MissingMemberException whose message contains PagedFieldMappings[4][3]. value
            // is dropped, and there is nothing to undo because no write was attempted.
            if (PagedFieldMappings!=null) { if (PagedFieldMappings.ContainsKey(4)) { if (PagedFieldMappings[4].ContainsKey(page)) { if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 5, Row 17")) { if (PagedFieldMappings[4][page]["Number of Resources 5, Row 17"].Value != null) { SaveString(value, PagedFieldMappings[4][page]["Number of Resources 5, Row 17"].Value); } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}][\"Number of Resources 5, Row 17\"].Value)", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}][\"Number of Resources 5, Row 17\"])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_17 (PagedFieldMappings[4]")); } } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_17 (PagedFieldMappings)")); }
        }
        /// <summary>
        /// Column 6 property. The literal passed to GetString, SaveString and HasValue must match
        /// exactly across the three members, because each call names the field on its own; a typo
        /// in one would make it address a different field.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_17
        {
            get{
                return GetString("Number of Resources 6, Row 17");
            }
            set
            {
                SaveString(value, "Number of Resources 6, Row 17");
            }
        }

        public bool PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_17_Set
        {
            get
            {
                return HasValue("Number of Resources 6, Row 17");
            }
        }
        /// <summary>
        /// Column 6 paged writer. page is not range-checked: zero, negative or very large pages are
        /// just dictionary keys, and they fail with MissingMemberException only when no such key is
        /// present.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_17(int page, string value)
        {
            // value is not checked for null or empty; whatever is passed goes unchanged into
            // SaveString as its first argument.
            if (PagedFieldMappings!=null) { if (PagedFieldMappings.ContainsKey(4)) { if (PagedFieldMappings[4].ContainsKey(page)) { if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 6, Row 17")) { if (PagedFieldMappings[4][page]["Number of Resources 6, Row 17"].Value != null) { SaveString(value, PagedFieldMappings[4][page]["Number of Resources 6, Row 17"].Value); } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}][\"Number of Resources 6, Row 17\"].Value)", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}][\"Number of Resources 6, Row 17\"])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_17 (PagedFieldMappings[4]")); } } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_17 (PagedFieldMappings)")); }
        }
        /// <summary>
        /// Column 7 property. Its setter runs no validation, so null or empty strings pass straight
        /// to SaveString under the literal name.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_17
        {
            get{
                return GetString("Number of Resources 7, Row 17");
            }
            set
            {
                SaveString(value, "Number of Resources 7, Row 17");
            }
        }

        /// <summary>
        /// Column 7 flag. Having only a getter, it cannot be set or cleared directly; its result
        /// comes solely from HasValue on the literal name.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_17_Set
        {
            get
            {
                return HasValue("Number of Resources 7, Row 17");
            }
        }
        /// <summary>
        /// Column 7 paged writer. The literal appears several times inside the chain: in the key
        /// test, in the Value test, in the save target and in the messages. Renaming the field
        /// means changing every copy, or the checks and the save would disagree.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_17(int page, string value)
        {
            // Callers that want to treat a missing mapping as non-fatal must catch both
            // NullReferenceException and MissingMemberException, because the chain uses both types
            // depending on which level fails.
            if (PagedFieldMappings!=null) { if (PagedFieldMappings.ContainsKey(4)) { if (PagedFieldMappings[4].ContainsKey(page)) { if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 7, Row 17")) { if (PagedFieldMappings[4][page]["Number of Resources 7, Row 17"].Value != null) { SaveString(value, PagedFieldMappings[4][page]["Number of Resources 7, Row 17"].Value); } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}][\"Number of Resources 7, Row 17\"].Value)", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}][\"Number of Resources 7, Row 17\"])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_17 (PagedFieldMappings[4]")); } } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_17 (PagedFieldMappings)")); }
        }
        /// <summary>
        /// Column 8 property, backed by the literal field name only.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_17
        {
            get{
                return GetString("Number of Resources 8, Row 17");
            }
            set
            {
                SaveString(value, "Number of Resources 8, Row 17");
            }
        }

        /// <summary>
        /// Column 8 presence flag, evaluated fresh through HasValue on each read.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_17_Set
        {
            get
            {
                return HasValue("Number of Resources 8, Row 17");
            }
        }
        /// <summary>
        /// Column 8 paged writer. Two calls with different pages may resolve to different target
        /// names, since each page has its own inner dictionary under key 4.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_17(int page, string value)
        {
            // A mapping entry that is present but has a null Value throws NullReferenceException
            // rather than falling back to the literal name.
            if (PagedFieldMappings!=null) { if (PagedFieldMappings.ContainsKey(4)) { if (PagedFieldMappings[4].ContainsKey(page)) { if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 8, Row 17")) { if (PagedFieldMappings[4][page]["Number of Resources 8, Row 17"].Value != null) { SaveString(value, PagedFieldMappings[4][page]["Number of Resources 8, Row 17"].Value); } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}][\"Number of Resources 8, Row 17\"].Value)", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}][\"Number of Resources 8, Row 17\"])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_17 (PagedFieldMappings[4]")); } } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_17 (PagedFieldMappings)")); }
        }
        /// <summary>
        /// Column 9 property; the getter and setter share one literal, so both address the same
        /// stored field.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_17
        {
            get{
                return GetString("Number of Resources 9, Row 17");
            }
            set
            {
                SaveString(value, "Number of Resources 9, Row 17");
            }
        }

        /// <summary>
        /// Column 9 flag, asking HasValue about the same literal the property uses.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_17_Set
        {
            get
            {
                return HasValue("Number of Resources 9, Row 17");
            }
        }
        /// <summary>
        /// Column 9 paged writer, with the same nesting and the column 9 literal as the innermost
        /// key.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_17(int page, string value)
        {
            // Example: if PagedFieldMappings is set but has no key 4, this throws
            // MissingMemberException naming PagedFieldMappings[4]. No page number is formatted in
            // at that level, even though page was passed.
            if (PagedFieldMappings!=null) { if (PagedFieldMappings.ContainsKey(4)) { if (PagedFieldMappings[4].ContainsKey(page)) { if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 9, Row 17")) { if (PagedFieldMappings[4][page]["Number of Resources 9, Row 17"].Value != null) { SaveString(value, PagedFieldMappings[4][page]["Number of Resources 9, Row 17"].Value); } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}][\"Number of Resources 9, Row 17\"].Value)", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}][\"Number of Resources 9, Row 17\"])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_17 (PagedFieldMappings[4]")); } } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_17 (PagedFieldMappings)")); }
        }
        /// <summary>
        /// Column 10 property; two-digit columns follow the same pattern as single-digit ones, with
        /// only the number inside the literal changing.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_17
        {
            get{
                return GetString("Number of Resources 10, Row 17");
            }
            set
            {
                SaveString(value, "Number of Resources 10, Row 17");
            }
        }

        /// <summary>
        /// Column 10 flag, getter only.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_17_Set
        {
            get
            {
                return HasValue("Number of Resources 10, Row 17");
            }
        }
        /// <summary>
        /// Column 10 paged writer, performing the same five checks in the same order.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_17(int page, string value)
        {
            // The save target comes from the mapping, and nothing checks that the mapped name
            // relates to the literal key. If the page's mapping points at another field's name,
            // this call writes there.
            if (PagedFieldMappings!=null) { if (PagedFieldMappings.ContainsKey(4)) { if (PagedFieldMappings[4].ContainsKey(page)) { if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 10, Row 17")) { if (PagedFieldMappings[4][page]["Number of Resources 10, Row 17"].Value != null) { SaveString(value, PagedFieldMappings[4][page]["Number of Resources 10, Row 17"].Value); } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}][\"Number of Resources 10, Row 17\"].Value)", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}][\"Number of Resources 10, Row 17\"])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_17 (PagedFieldMappings[4]")); } } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_17 (PagedFieldMappings)")); }
        }
        /// <summary>
        /// Column 11 property, addressed by literal name only.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_17
        {
            get{
                return GetString("Number of Resources 11, Row 17");
            }
            set
            {
                SaveString(value, "Number of Resources 11, Row 17");
            }
        }

        /// <summary>
        /// Column 11 flag, derived from HasValue on the literal name.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_17_Set
        {
            get
            {
                return HasValue("Number of Resources 11, Row 17");
            }
        }
        /// <summary>
        /// Column 11 paged writer, keyed by the column 11 literal within
        /// PagedFieldMappings[4][page].
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_17(int page, string value)
        {
            // Only the innermost branch writes, so each call either calls SaveString exactly once
            // or throws one of the five exceptions; it never returns quietly without doing one of
            // the two.
            if (PagedFieldMappings!=null) { if (PagedFieldMappings.ContainsKey(4)) { if (PagedFieldMappings[4].ContainsKey(page)) { if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 11, Row 17")) { if (PagedFieldMappings[4][page]["Number of Resources 11, Row 17"].Value != null) { SaveString(value, PagedFieldMappings[4][page]["Number of Resources 11, Row 17"].Value); } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}][\"Number of Resources 11, Row 17\"].Value)", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}][\"Number of Resources 11, Row 17\"])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_17 (PagedFieldMappings[4]")); } } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_17 (PagedFieldMappings)")); }
        }
        /// <summary>
        /// Column 12 property; like the others it has no page parameter, so it cannot target a
        /// page-specific name.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_17
        {
            get{
                return GetString("Number of Resources 12, Row 17");
            }
            set
            {
                SaveString(value, "Number of Resources 12, Row 17");
            }
        }

        /// <summary>
        /// Column 12 flag.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_17_Set
        {
            get
            {
                return HasValue("Number of Resources 12, Row 17");
            }
        }
        /// <summary>
        /// Column 12 paged writer.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_17(int page, string value)
        {
            // A null PagedFieldMappings is reported by an explicit NullReferenceException before
            // any indexer is touched. The message therefore names PagedFieldMappings instead of
            // leaving a bare null dereference.
            if (PagedFieldMappings!=null) { if (PagedFieldMappings.ContainsKey(4)) { if (PagedFieldMappings[4].ContainsKey(page)) { if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 12, Row 17")) { if (PagedFieldMappings[4][page]["Number of Resources 12, Row 17"].Value != null) { SaveString(value, PagedFieldMappings[4][page]["Number of Resources 12, Row 17"].Value); } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}][\"Number of Resources 12, Row 17\"].Value)", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}][\"Number of Resources 12, Row 17\"])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_17 (PagedFieldMappings[4]")); } } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_17 (PagedFieldMappings)")); }
        }
        /// <summary>
        /// Column 13 property, using the literal name for both reading and writing.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_17
        {
            get{
                return GetString("Number of Resources 13, Row 17");
            }
            set
            {
                SaveString(value, "Number of Resources 13, Row 17");
            }
        }

        /// <summary>
        /// Column 13 flag.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_17_Set
        {
            get
            {
                return HasValue("Number of Resources 13, Row 17");
            }
        }
        /// <summary>
        /// Column 13 paged writer.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_17(int page, string value)
        {
            // Each level repeats the indexer chain from PagedFieldMappings rather than holding the
            // inner dictionaries in locals, so the key 4 and page lookups are done again at every
            // deeper check.
            if (PagedFieldMappings!=null) { if (PagedFieldMappings.ContainsKey(4)) { if (PagedFieldMappings[4].ContainsKey(page)) { if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 13, Row 17")) { if (PagedFieldMappings[4][page]["Number of Resources 13, Row 17"].Value != null) { SaveString(value, PagedFieldMappings[4][page]["Number of Resources 13, Row 17"].Value); } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}][\"Number of Resources 13, Row 17\"].Value)", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}][\"Number of Resources 13, Row 17\"])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_17 (PagedFieldMappings[4]")); } } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_17 (PagedFieldMappings)")); }
        }
        /// <summary>
        /// Column 14 property.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_17
        {
            get{
                return GetString("Number of Resources 14, Row 17");
            }
            set
            {
                SaveString(value, "Number of Resources 14, Row 17");
            }
        }

        /// <summary>
        /// Column 14 flag, getter only and recomputed on each read.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_17_Set
        {
            get
            {
                return HasValue("Number of Resources 14, Row 17");
            }
        }
        /// <summary>
        /// Column 14 paged writer, under the same outer key 4 as every other column here.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_17(int page, string value)
        {
            // A call made before the mappings for this page are loaded fails at the page level
            // with MissingMemberException carrying that page number. Loading must happen first.
            if (PagedFieldMappings!=null) { if (PagedFieldMappings.ContainsKey(4)) { if (PagedFieldMappings[4].ContainsKey(page)) { if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 14, Row 17")) { if (PagedFieldMappings[4][page]["Number of Resources 14, Row 17"].Value != null) { SaveString(value, PagedFieldMappings[4][page]["Number of Resources 14, Row 17"].Value); } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}][\"Number of Resources 14, Row 17\"].Value)", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}][\"Number of Resources 14, Row 17\"])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_17 (PagedFieldMappings[4]")); } } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_17 (PagedFieldMappings)")); }
        }
        /// <summary>
        /// Column 15 property, writing through SaveString with the literal name as target.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_17
        {
            get{
                return GetString("Number of Resources 15, Row 17");
            }
            set
            {
                SaveString(value, "Number of Resources 15, Row 17");
            }
        }

        /// <summary>
        /// Column 15 flag.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_17_Set
        {
            get
            {
                return HasValue("Number of Resources 15, Row 17");
            }
        }
        /// <summary>
        /// Column 15 paged writer.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_17(int page, string value)
        {
            // The exception messages are built with string.Format; where they include {0}, that
            // placeholder receives the page argument, so the failing page shows in the message
            // text.
            if (PagedFieldMappings!=null) { if (PagedFieldMappings.ContainsKey(4)) { if (PagedFieldMappings[4].ContainsKey(page)) { if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 15, Row 17")) { if (PagedFieldMappings[4][page]["Number of Resources 15, Row 17"].Value != null) { SaveString(value, PagedFieldMappings[4][page]["Number of Resources 15, Row 17"].Value); } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}][\"Number of Resources 15, Row 17\"].Value)", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}][\"Number of Resources 15, Row 17\"])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_17 (PagedFieldMappings[4]")); } } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_17 (PagedFieldMappings)")); }
        }
        /// <summary>
        /// Column 16 property.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_17
        {
            get{
                return GetString("Number of Resources 16, Row 17");
            }
            set
            {
                SaveString(value, "Number of Resources 16, Row 17");
            }
        }

        /// <summary>
        /// Column 16 flag, reporting HasValue for the literal name.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_17_Set
        {
            get
            {
                return HasValue("Number of Resources 16, Row 17");
            }
        }
        /// <summary>
        /// Column 16 paged writer.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_17(int page, string value)
        {
            // As with every writer here, a missing field-name key in an existing page dictionary
            // is a MissingMemberException, distinct from the NullReferenceException raised when
            // the key exists but its Value is null.
            if (PagedFieldMappings!=null) { if (PagedFieldMappings.ContainsKey(4)) { if (PagedFieldMappings[4].ContainsKey(page)) { if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 16, Row 17")) { if (PagedFieldMappings[4][page]["Number of Resources 16, Row 17"].Value != null) { SaveString(value, PagedFieldMappings[4][page]["Number of Resources 16, Row 17"].Value); } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}][\"Number of Resources 16, Row 17\"].Value)", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}][\"Number of Resources 16, Row 17\"])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_17 (PagedFieldMappings[4]")); } } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_17 (PagedFieldMappings)")); }
        }
        /// <summary>
        /// Column 17 property, the last column in this file.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_17
        {
            get{
                return GetString("Number of Resources 17, Row 17");
            }
            set
            {
                SaveString(value, "Number of Resources 17, Row 17");
            }
        }

        /// <summary>
        /// Column 17 flag.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_17_Set
        {
            get
            {
                return HasValue("Number of Resources 17, Row 17");
            }
        }
        /// <summary>
        /// Column 17 paged writer, closing the set that begins with column 4. It uses the same
        /// lookup through outer key 4, the page and the column 17 literal.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_17(int page, string value)
        {
            // On success the mapped Value, not the literal, is the name handed to SaveString. The
            // literal serves only as the lookup key into the page's dictionary.
            if (PagedFieldMappings!=null) { if (PagedFieldMappings.ContainsKey(4)) { if (PagedFieldMappings[4].ContainsKey(page)) { if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 17, Row 17")) { if (PagedFieldMappings[4][page]["Number of Resources 17, Row 17"].Value != null) { SaveString(value, PagedFieldMappings[4][page]["Number of Resources 17, Row 17"].Value); } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}][\"Number of Resources 17, Row 17\"].Value)", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}][\"Number of Resources 17, Row 17\"])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_17 (PagedFieldMappings[4]")); } } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_17 (PagedFieldMappings)")); }
        }
    }
}
