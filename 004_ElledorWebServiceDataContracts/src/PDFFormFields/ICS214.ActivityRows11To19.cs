/*
 * Holds rows 11 to 19 of an ICS214 form as pairs of date-time and notable-activities fields, each
 * stored as a string under a field key through the GetString, SaveString and HasValue helpers. For
 * most rows, a string property reads and writes one fixed key, a _Set flag asks HasValue whether
 * that key holds anything, and an Add_ method writes a value for one page instead. The Add_
 * methods walk PagedFieldMappings from the outside in: the mapping itself, its entry keyed 1, the
 * entry for the page, the field key, and finally that entry's Value. They throw at the first level
 * that is absent or null, and only then pass the Value to SaveString as the key to write under. A
 * property and an Add_ call for the same row therefore write the same key only when the mapped
 * Value equals the plain field name.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS214 : ICSForm
    {
        #region DateTimeRow11
        /// <summary>
        /// Writes row 11's date-time for one page. The page number selects an entry under
        /// PagedFieldMappings[1], and the field name inside that entry supplies the key that is
        /// written. SaveString is reached only when every lookup level exists and the final Value
        /// is non-null, so a call that throws stores nothing.
        /// </summary>
        public void Add_PDFDateTimeRow11(int page, string value)
        {
            // This test has to come before any ContainsKey call, because calling a member on a
            // null mapping would fail without saying which lookup was at fault.
            if (PagedFieldMappings is null)
                throw new System.NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFDateTimeRow11)} ({nameof(PagedFieldMappings)})");
            // Only the top-level key 1 is ever consulted. A mapping that has other top-level keys
            // but not 1 is rejected here, even if the page and field exist under some other key.
            if (!PagedFieldMappings.ContainsKey(1))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFDateTimeRow11)} ({nameof(PagedFieldMappings)}[1]");
            // The page is used only as a lookup key and has no range check of its own. Zero,
            // negative or very large numbers are rejected only when no such key exists; for page 2
            // the method goes on with PagedFieldMappings[1][2].
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFDateTimeRow11)} ({nameof(PagedFieldMappings)}[1][{page}])");
            // The field name is matched exactly as the mapping compares its keys. The message
            // embeds the page so the failing entry can be found, for example
            // [1][3]["DateTimeRow11"] when page is 3.
            if (!PagedFieldMappings[1][page].ContainsKey("DateTimeRow11"))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFDateTimeRow11)} ({nameof(PagedFieldMappings)}[1][{page}][\"DateTimeRow11\"])");
            // An entry that exists but has a null Value raises NullReferenceException rather than
            // MissingMemberException. Callers that catch by exception type can tell an empty entry
            // from an absent one.
            if (PagedFieldMappings[1][page]["DateTimeRow11"].Value is null)
                throw new System.NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFDateTimeRow11)} ({nameof(PagedFieldMappings)}[1][{page}][\"DateTimeRow11\"].Value)");
            // SaveString receives the mapped Value as its key, not the plain "DateTimeRow11", so
            // the text lands under whatever name page 2's entry holds. The value argument itself
            // is not checked here; how null or empty text is handled is left to SaveString.
            SaveString(value, PagedFieldMappings[1][page]["DateTimeRow11"].Value);
        }
        #endregion
        #region Notable_sp_ActivitiesRow11
        /// <summary>
        /// Reads and writes row 11's notable activities through the unpaged key "Notable
        /// ActivitiesRow11", space included. Neither accessor looks at PagedFieldMappings; the
        /// getter returns whatever GetString yields for that key, and the setter hands the value
        /// straight to SaveString.
        /// </summary>
        public string PDFNotable_sp_ActivitiesRow11
        {
            get { return GetString("Notable ActivitiesRow11"); }
            set { SaveString(value, "Notable ActivitiesRow11"); }
        }
        /// <summary>
        /// Asks HasValue about the same unpaged key the property uses. A value written by the Add_
        /// method under a different mapped key is not reflected here.
        /// </summary>
        public bool PDFNotable_sp_ActivitiesRow11_Set
        {
            get { return HasValue("Notable ActivitiesRow11"); }
        }
        /// <summary>
        /// Page-specific counterpart of the row 11 notable activities property. It runs the same
        /// five-step lookup as the date-time method above, with "Notable ActivitiesRow11" as the
        /// field key.
        /// </summary>
        public void Add_PDFNotable_sp_ActivitiesRow11(int page, string value)
        {
            if (PagedFieldMappings is null)
                throw new System.NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFNotable_sp_ActivitiesRow11)} ({nameof(PagedFieldMappings)})");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFNotable_sp_ActivitiesRow11)} ({nameof(PagedFieldMappings)}[1]");
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFNotable_sp_ActivitiesRow11)} ({nameof(PagedFieldMappings)}[1][{page}])");
            // The key keeps its space exactly as the property spells it. A mapping entry
            // registered under any other spelling fails at this check.
            if (!PagedFieldMappings[1][page].ContainsKey("Notable ActivitiesRow11"))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFNotable_sp_ActivitiesRow11)} ({nameof(PagedFieldMappings)}[1][{page}][\"Notable ActivitiesRow11\"])");
            if (PagedFieldMappings[1][page]["Notable ActivitiesRow11"].Value is null)
                throw new System.NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFNotable_sp_ActivitiesRow11)} ({nameof(PagedFieldMappings)}[1][{page}][\"Notable ActivitiesRow11\"].Value)");
            // The target key comes from the mapping, so the same row can be stored under a
            // different key on each page it is added to.
            SaveString(value, PagedFieldMappings[1][page]["Notable ActivitiesRow11"].Value);
        }
        #endregion

        #region DateTimeRow12
        /// <summary>
        /// Row 12 date-time. Get and set both use the fixed key "DateTimeRow12", and neither
        /// accessor touches PagedFieldMappings.
        /// </summary>
        public string PDFDateTimeRow12
        {
            get { return GetString("DateTimeRow12"); }
            set { SaveString(value, "DateTimeRow12"); }
        }
        /// <summary>
        /// True only when HasValue finds something under "DateTimeRow12". It says nothing about
        /// copies written for particular pages under mapped keys.
        /// </summary>
        public bool PDFDateTimeRow12_Set
        {
            get { return HasValue("DateTimeRow12"); }
        }
        /// <summary>
        /// Writes row 12's date-time for one page. The checks run from the outermost level inward
        /// because each index expression in a later check assumes the earlier keys exist.
        /// </summary>
        public void Add_PDFDateTimeRow12(int page, string value)
        {
            if (PagedFieldMappings is null)
                throw new System.NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFDateTimeRow12)} ({nameof(PagedFieldMappings)})");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFDateTimeRow12)} ({nameof(PagedFieldMappings)}[1]");
            // Pages must be registered under PagedFieldMappings[1] for any row to be written
            // through an Add_ method, since that is the only entry searched for the page.
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFDateTimeRow12)} ({nameof(PagedFieldMappings)}[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("DateTimeRow12"))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFDateTimeRow12)} ({nameof(PagedFieldMappings)}[1][{page}][\"DateTimeRow12\"])");
            if (PagedFieldMappings[1][page]["DateTimeRow12"].Value is null)
                throw new System.NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFDateTimeRow12)} ({nameof(PagedFieldMappings)}[1][{page}][\"DateTimeRow12\"].Value)");
            // By this point all five checks have passed, so the Value used as the key is known to
            // be non-null.
            SaveString(value, PagedFieldMappings[1][page]["DateTimeRow12"].Value);
        }
        #endregion
        #region Notable_sp_ActivitiesRow12
        /// <summary>
        /// Row 12 notable activities, kept under the unpaged key "Notable ActivitiesRow12".
        /// Assigning through this property does not consult any page mapping.
        /// </summary>
        public string PDFNotable_sp_ActivitiesRow12
        {
            get { return GetString("Notable ActivitiesRow12"); }
            set { SaveString(value, "Notable ActivitiesRow12"); }
        }
        /// <summary>
        /// Presence flag for the unpaged notable-activities key of row 12. It has no setter; a
        /// value appears only through the property or through SaveString with this key.
        /// </summary>
        public bool PDFNotable_sp_ActivitiesRow12_Set
        {
            get { return HasValue("Notable ActivitiesRow12"); }
        }
        /// <summary>
        /// Per-page write of row 12's notable activities. A call with a page that has no entry
        /// under PagedFieldMappings[1] throws before anything is written.
        /// </summary>
        public void Add_PDFNotable_sp_ActivitiesRow12(int page, string value)
        {
            if (PagedFieldMappings is null)
                throw new System.NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFNotable_sp_ActivitiesRow12)} ({nameof(PagedFieldMappings)})");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFNotable_sp_ActivitiesRow12)} ({nameof(PagedFieldMappings)}[1]");
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFNotable_sp_ActivitiesRow12)} ({nameof(PagedFieldMappings)}[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("Notable ActivitiesRow12"))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFNotable_sp_ActivitiesRow12)} ({nameof(PagedFieldMappings)}[1][{page}][\"Notable ActivitiesRow12\"])");
            // Key present but Value null is its own failure case, reported with the path ending in
            // .Value so it reads differently from the missing-key messages above.
            if (PagedFieldMappings[1][page]["Notable ActivitiesRow12"].Value is null)
                throw new System.NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFNotable_sp_ActivitiesRow12)} ({nameof(PagedFieldMappings)}[1][{page}][\"Notable ActivitiesRow12\"].Value)");
            // If page 1 and page 2 map "Notable ActivitiesRow12" to the same Value, the second
            // call writes the same key again, with whatever result SaveString gives for repeated
            // writes.
            SaveString(value, PagedFieldMappings[1][page]["Notable ActivitiesRow12"].Value);
        }
        #endregion

        #region DateTimeRow13
        /// <summary>
        /// Row 13 date-time, read and written under "DateTimeRow13". The key string must match the
        /// one used by the _Set flag and the Add_ lookup for the three members to refer to the same
        /// field name.
        /// </summary>
        public string PDFDateTimeRow13
        {
            get { return GetString("DateTimeRow13"); }
            set { SaveString(value, "DateTimeRow13"); }
        }
        /// <summary>
        /// Checks only the plain row 13 key, independent of which page mappings exist.
        /// </summary>
        public bool PDFDateTimeRow13_Set
        {
            get { return HasValue("DateTimeRow13"); }
        }
        /// <summary>
        /// Writes row 13's date-time for a chosen page by first resolving the page's mapped field
        /// name. For page 4 the lookup path is PagedFieldMappings[1][4]["DateTimeRow13"].Value.
        /// </summary>
        public void Add_PDFDateTimeRow13(int page, string value)
        {
            if (PagedFieldMappings is null)
                throw new System.NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFDateTimeRow13)} ({nameof(PagedFieldMappings)})");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFDateTimeRow13)} ({nameof(PagedFieldMappings)}[1]");
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFDateTimeRow13)} ({nameof(PagedFieldMappings)}[1][{page}])");
            // When the page entry exists but lacks this row, the exception names both the page and
            // "DateTimeRow13", so the message points at the one incomplete page.
            if (!PagedFieldMappings[1][page].ContainsKey("DateTimeRow13"))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFDateTimeRow13)} ({nameof(PagedFieldMappings)}[1][{page}][\"DateTimeRow13\"])");
            if (PagedFieldMappings[1][page]["DateTimeRow13"].Value is null)
                throw new System.NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFDateTimeRow13)} ({nameof(PagedFieldMappings)}[1][{page}][\"DateTimeRow13\"].Value)");
            SaveString(value, PagedFieldMappings[1][page]["DateTimeRow13"].Value);
        }
        #endregion
        #region Notable_sp_ActivitiesRow13
        /// <summary>
        /// Row 13 notable activities under the fixed key "Notable ActivitiesRow13". The setter
        /// writes whatever string it is given, with no validation in this member.
        /// </summary>
        public string PDFNotable_sp_ActivitiesRow13
        {
            get { return GetString("Notable ActivitiesRow13"); }
            set { SaveString(value, "Notable ActivitiesRow13"); }
        }
        /// <summary>
        /// Reflects only HasValue for "Notable ActivitiesRow13". It is read-only and recomputed on
        /// each get.
        /// </summary>
        public bool PDFNotable_sp_ActivitiesRow13_Set
        {
            get { return HasValue("Notable ActivitiesRow13"); }
        }
        /// <summary>
        /// Adds row 13's notable activities to one page. The sequence of guards is identical to the
        /// other Add_ methods, so a mapping that works for one row on a page only works for another
        /// row if that row's key is also present in the page entry.
        /// </summary>
        public void Add_PDFNotable_sp_ActivitiesRow13(int page, string value)
        {
            if (PagedFieldMappings is null)
                throw new System.NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFNotable_sp_ActivitiesRow13)} ({nameof(PagedFieldMappings)})");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFNotable_sp_ActivitiesRow13)} ({nameof(PagedFieldMappings)}[1]");
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFNotable_sp_ActivitiesRow13)} ({nameof(PagedFieldMappings)}[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("Notable ActivitiesRow13"))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFNotable_sp_ActivitiesRow13)} ({nameof(PagedFieldMappings)}[1][{page}][\"Notable ActivitiesRow13\"])");
            if (PagedFieldMappings[1][page]["Notable ActivitiesRow13"].Value is null)
                throw new System.NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFNotable_sp_ActivitiesRow13)} ({nameof(PagedFieldMappings)}[1][{page}][\"Notable ActivitiesRow13\"].Value)");
            // Only the mapped Value decides where the text goes. The row 13 property and this
            // method share storage only if the mapping names the plain key.
            SaveString(value, PagedFieldMappings[1][page]["Notable ActivitiesRow13"].Value);
        }
        #endregion

        #region DateTimeRow14
        /// <summary>
        /// Row 14 date-time under "DateTimeRow14", going straight to the key-based helpers.
        /// </summary>
        public string PDFDateTimeRow14
        {
            get { return GetString("DateTimeRow14"); }
            set { SaveString(value, "DateTimeRow14"); }
        }
        /// <summary>
        /// Read-only presence check for "DateTimeRow14".
        /// </summary>
        public bool PDFDateTimeRow14_Set
        {
            get { return HasValue("DateTimeRow14"); }
        }
        /// <summary>
        /// Writes row 14's date-time for one page. Each failure throws immediately, so at most one
        /// exception is raised per call, for the outermost missing level.
        /// </summary>
        public void Add_PDFDateTimeRow14(int page, string value)
        {
            if (PagedFieldMappings is null)
                throw new System.NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFDateTimeRow14)} ({nameof(PagedFieldMappings)})");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFDateTimeRow14)} ({nameof(PagedFieldMappings)}[1]");
            // A mapping that holds pages 1 and 2 rejects a call with page 3 here, before the row
            // key is even looked at.
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFDateTimeRow14)} ({nameof(PagedFieldMappings)}[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("DateTimeRow14"))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFDateTimeRow14)} ({nameof(PagedFieldMappings)}[1][{page}][\"DateTimeRow14\"])");
            if (PagedFieldMappings[1][page]["DateTimeRow14"].Value is null)
                throw new System.NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFDateTimeRow14)} ({nameof(PagedFieldMappings)}[1][{page}][\"DateTimeRow14\"].Value)");
            SaveString(value, PagedFieldMappings[1][page]["DateTimeRow14"].Value);
        }
        #endregion
        #region Notable_sp_ActivitiesRow14
        /// <summary>
        /// Row 14 notable activities, stored under "Notable ActivitiesRow14" without a page.
        /// </summary>
        public string PDFNotable_sp_ActivitiesRow14
        {
            get { return GetString("Notable ActivitiesRow14"); }
            set { SaveString(value, "Notable ActivitiesRow14"); }
        }
        /// <summary>
        /// True when HasValue reports content under "Notable ActivitiesRow14".
        /// </summary>
        public bool PDFNotable_sp_ActivitiesRow14_Set
        {
            get { return HasValue("Notable ActivitiesRow14"); }
        }
        /// <summary>
        /// Per-page write for row 14's notable activities, using the mapped key in place of the
        /// fixed one.
        /// </summary>
        public void Add_PDFNotable_sp_ActivitiesRow14(int page, string value)
        {
            if (PagedFieldMappings is null)
                throw new System.NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFNotable_sp_ActivitiesRow14)} ({nameof(PagedFieldMappings)})");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFNotable_sp_ActivitiesRow14)} ({nameof(PagedFieldMappings)}[1]");
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFNotable_sp_ActivitiesRow14)} ({nameof(PagedFieldMappings)}[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("Notable ActivitiesRow14"))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFNotable_sp_ActivitiesRow14)} ({nameof(PagedFieldMappings)}[1][{page}][\"Notable ActivitiesRow14\"])");
            if (PagedFieldMappings[1][page]["Notable ActivitiesRow14"].Value is null)
                throw new System.NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFNotable_sp_ActivitiesRow14)} ({nameof(PagedFieldMappings)}[1][{page}][\"Notable ActivitiesRow14\"].Value)");
            // The mapped Value is passed as the key argument of SaveString, in the same position
            // the property setter passes its literal key.
            SaveString(value, PagedFieldMappings[1][page]["Notable ActivitiesRow14"].Value);
        }
        #endregion

        #region DateTimeRow15
        /// <summary>
        /// Row 15 date-time, using the fixed key "DateTimeRow15" for both reading and writing.
        /// </summary>
        public string PDFDateTimeRow15
        {
            get { return GetString("DateTimeRow15"); }
            set { SaveString(value, "DateTimeRow15"); }
        }
        /// <summary>
        /// Presence flag for the plain row 15 date-time key.
        /// </summary>
        public bool PDFDateTimeRow15_Set
        {
            get { return HasValue("DateTimeRow15"); }
        }
        /// <summary>
        /// Writes row 15's date-time on one page. It requires PagedFieldMappings to be populated
        /// before it is called; with a null mapping, every Add_ method throws at its first check.
        /// </summary>
        public void Add_PDFDateTimeRow15(int page, string value)
        {
            if (PagedFieldMappings is null)
                throw new System.NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFDateTimeRow15)} ({nameof(PagedFieldMappings)})");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFDateTimeRow15)} ({nameof(PagedFieldMappings)}[1]");
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFDateTimeRow15)} ({nameof(PagedFieldMappings)}[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("DateTimeRow15"))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFDateTimeRow15)} ({nameof(PagedFieldMappings)}[1][{page}][\"DateTimeRow15\"])");
            if (PagedFieldMappings[1][page]["DateTimeRow15"].Value is null)
                throw new System.NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFDateTimeRow15)} ({nameof(PagedFieldMappings)}[1][{page}][\"DateTimeRow15\"].Value)");
            // The page-specific key is resolved freshly on every call, so changes to the mapping
            // between calls affect where later values are stored.
            SaveString(value, PagedFieldMappings[1][page]["DateTimeRow15"].Value);
        }
        #endregion
        #region Notable_sp_ActivitiesRow15
        /// <summary>
        /// Row 15 notable activities under "Notable ActivitiesRow15".
        /// </summary>
        public string PDFNotable_sp_ActivitiesRow15
        {
            get { return GetString("Notable ActivitiesRow15"); }
            set { SaveString(value, "Notable ActivitiesRow15"); }
        }
        /// <summary>
        /// Reports whether HasValue finds content for row 15's notable activities.
        /// </summary>
        public bool PDFNotable_sp_ActivitiesRow15_Set
        {
            get { return HasValue("Notable ActivitiesRow15"); }
        }
        /// <summary>
        /// Per-page write for row 15's notable activities, following the same lookup order as every
        /// other Add_ method in this class.
        /// </summary>
        public void Add_PDFNotable_sp_ActivitiesRow15(int page, string value)
        {
            if (PagedFieldMappings is null)
                throw new System.NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFNotable_sp_ActivitiesRow15)} ({nameof(PagedFieldMappings)})");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFNotable_sp_ActivitiesRow15)} ({nameof(PagedFieldMappings)}[1]");
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFNotable_sp_ActivitiesRow15)} ({nameof(PagedFieldMappings)}[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("Notable ActivitiesRow15"))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFNotable_sp_ActivitiesRow15)} ({nameof(PagedFieldMappings)}[1][{page}][\"Notable ActivitiesRow15\"])");
            if (PagedFieldMappings[1][page]["Notable ActivitiesRow15"].Value is null)
                throw new System.NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFNotable_sp_ActivitiesRow15)} ({nameof(PagedFieldMappings)}[1][{page}][\"Notable ActivitiesRow15\"].Value)");
            // Writes under the key named by the mapping entry for this page and row.
            SaveString(value, PagedFieldMappings[1][page]["Notable ActivitiesRow15"].Value);
        }
        #endregion

        #region DateTimeRow16
        /// <summary>
        /// Row 16 date-time under "DateTimeRow16". The key appears three times in this region and
        /// again in the Add_ method, so renaming the field means changing every copy.
        /// </summary>
        public string PDFDateTimeRow16
        {
            get { return GetString("DateTimeRow16"); }
            set { SaveString(value, "DateTimeRow16"); }
        }
        /// <summary>
        /// True when "DateTimeRow16" has a value according to HasValue.
        /// </summary>
        public bool PDFDateTimeRow16_Set
        {
            get { return HasValue("DateTimeRow16"); }
        }
        /// <summary>
        /// Writes row 16's date-time for one page after resolving its mapped key. For example, page
        /// 5 goes through PagedFieldMappings[1][5]["DateTimeRow16"].
        /// </summary>
        public void Add_PDFDateTimeRow16(int page, string value)
        {
            if (PagedFieldMappings is null)
                throw new System.NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFDateTimeRow16)} ({nameof(PagedFieldMappings)})");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFDateTimeRow16)} ({nameof(PagedFieldMappings)}[1]");
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFDateTimeRow16)} ({nameof(PagedFieldMappings)}[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("DateTimeRow16"))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFDateTimeRow16)} ({nameof(PagedFieldMappings)}[1][{page}][\"DateTimeRow16\"])");
            if (PagedFieldMappings[1][page]["DateTimeRow16"].Value is null)
                throw new System.NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFDateTimeRow16)} ({nameof(PagedFieldMappings)}[1][{page}][\"DateTimeRow16\"].Value)");
            SaveString(value, PagedFieldMappings[1][page]["DateTimeRow16"].Value);
        }
        #endregion
        #region Notable_sp_ActivitiesRow16
        /// <summary>
        /// Row 16 notable activities under "Notable ActivitiesRow16".
        /// </summary>
        public string PDFNotable_sp_ActivitiesRow16
        {
            get { return GetString("Notable ActivitiesRow16"); }
            set { SaveString(value, "Notable ActivitiesRow16"); }
        }
        /// <summary>
        /// Checks content only for the unpaged row 16 notable-activities key.
        /// </summary>
        public bool PDFNotable_sp_ActivitiesRow16_Set
        {
            get { return HasValue("Notable ActivitiesRow16"); }
        }
        /// <summary>
        /// Page-specific write of row 16's notable activities. Every guard throws rather than
        /// returning, so callers must handle exceptions to skip pages that lack this row.
        /// </summary>
        public void Add_PDFNotable_sp_ActivitiesRow16(int page, string value)
        {
            if (PagedFieldMappings is null)
                throw new System.NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFNotable_sp_ActivitiesRow16)} ({nameof(PagedFieldMappings)})");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFNotable_sp_ActivitiesRow16)} ({nameof(PagedFieldMappings)}[1]");
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFNotable_sp_ActivitiesRow16)} ({nameof(PagedFieldMappings)}[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("Notable ActivitiesRow16"))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFNotable_sp_ActivitiesRow16)} ({nameof(PagedFieldMappings)}[1][{page}][\"Notable ActivitiesRow16\"])");
            if (PagedFieldMappings[1][page]["Notable ActivitiesRow16"].Value is null)
                throw new System.NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFNotable_sp_ActivitiesRow16)} ({nameof(PagedFieldMappings)}[1][{page}][\"Notable ActivitiesRow16\"].Value)");
            SaveString(value, PagedFieldMappings[1][page]["Notable ActivitiesRow16"].Value);
        }
        #endregion

        #region DateTimeRow17
        /// <summary>
        /// Row 17 date-time, fixed key "DateTimeRow17".
        /// </summary>
        public string PDFDateTimeRow17
        {
            get { return GetString("DateTimeRow17"); }
            set { SaveString(value, "DateTimeRow17"); }
        }
        /// <summary>
        /// Presence of a value under "DateTimeRow17".
        /// </summary>
        public bool PDFDateTimeRow17_Set
        {
            get { return HasValue("DateTimeRow17"); }
        }
        /// <summary>
        /// Writes row 17's date-time for one page through the mapped field name.
        /// </summary>
        public void Add_PDFDateTimeRow17(int page, string value)
        {
            if (PagedFieldMappings is null)
                throw new System.NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFDateTimeRow17)} ({nameof(PagedFieldMappings)})");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFDateTimeRow17)} ({nameof(PagedFieldMappings)}[1]");
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFDateTimeRow17)} ({nameof(PagedFieldMappings)}[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("DateTimeRow17"))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFDateTimeRow17)} ({nameof(PagedFieldMappings)}[1][{page}][\"DateTimeRow17\"])");
            if (PagedFieldMappings[1][page]["DateTimeRow17"].Value is null)
                throw new System.NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFDateTimeRow17)} ({nameof(PagedFieldMappings)}[1][{page}][\"DateTimeRow17\"].Value)");
            SaveString(value, PagedFieldMappings[1][page]["DateTimeRow17"].Value);
        }
        #endregion
        #region Notable_sp_ActivitiesRow17
        /// <summary>
        /// Row 17 notable activities under "Notable ActivitiesRow17".
        /// </summary>
        public string PDFNotable_sp_ActivitiesRow17
        {
            get { return GetString("Notable ActivitiesRow17"); }
            set { SaveString(value, "Notable ActivitiesRow17"); }
        }
        /// <summary>
        /// Presence flag for row 17's notable activities, unpaged key only.
        /// </summary>
        public bool PDFNotable_sp_ActivitiesRow17_Set
        {
            get { return HasValue("Notable ActivitiesRow17"); }
        }
        /// <summary>
        /// Per-page write for row 17's notable activities. Exceptions carry the page number in
        /// their message to locate the gap.
        /// </summary>
        public void Add_PDFNotable_sp_ActivitiesRow17(int page, string value)
        {
            if (PagedFieldMappings is null)
                throw new System.NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFNotable_sp_ActivitiesRow17)} ({nameof(PagedFieldMappings)})");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFNotable_sp_ActivitiesRow17)} ({nameof(PagedFieldMappings)}[1]");
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFNotable_sp_ActivitiesRow17)} ({nameof(PagedFieldMappings)}[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("Notable ActivitiesRow17"))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFNotable_sp_ActivitiesRow17)} ({nameof(PagedFieldMappings)}[1][{page}][\"Notable ActivitiesRow17\"])");
            if (PagedFieldMappings[1][page]["Notable ActivitiesRow17"].Value is null)
                throw new System.NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFNotable_sp_ActivitiesRow17)} ({nameof(PagedFieldMappings)}[1][{page}][\"Notable ActivitiesRow17\"].Value)");
            SaveString(value, PagedFieldMappings[1][page]["Notable ActivitiesRow17"].Value);
        }
        #endregion

        #region DateTimeRow18
        /// <summary>
        /// Row 18 date-time under "DateTimeRow18".
        /// </summary>
        public string PDFDateTimeRow18
        {
            get { return GetString("DateTimeRow18"); }
            set { SaveString(value, "DateTimeRow18"); }
        }
        /// <summary>
        /// Read-only check of "DateTimeRow18" through HasValue.
        /// </summary>
        public bool PDFDateTimeRow18_Set
        {
            get { return HasValue("DateTimeRow18"); }
        }
        /// <summary>
        /// Writes row 18's date-time for one page. The same page number can be passed for several
        /// rows, each resolving its own key inside that page's entry.
        /// </summary>
        public void Add_PDFDateTimeRow18(int page, string value)
        {
            if (PagedFieldMappings is null)
                throw new System.NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFDateTimeRow18)} ({nameof(PagedFieldMappings)})");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFDateTimeRow18)} ({nameof(PagedFieldMappings)}[1]");
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFDateTimeRow18)} ({nameof(PagedFieldMappings)}[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("DateTimeRow18"))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFDateTimeRow18)} ({nameof(PagedFieldMappings)}[1][{page}][\"DateTimeRow18\"])");
            if (PagedFieldMappings[1][page]["DateTimeRow18"].Value is null)
                throw new System.NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFDateTimeRow18)} ({nameof(PagedFieldMappings)}[1][{page}][\"DateTimeRow18\"].Value)");
            SaveString(value, PagedFieldMappings[1][page]["DateTimeRow18"].Value);
        }
        #endregion
        #region Notable_sp_ActivitiesRow18
        /// <summary>
        /// Row 18 notable activities under "Notable ActivitiesRow18".
        /// </summary>
        public string PDFNotable_sp_ActivitiesRow18
        {
            get { return GetString("Notable ActivitiesRow18"); }
            set { SaveString(value, "Notable ActivitiesRow18"); }
        }
        /// <summary>
        /// Presence of row 18's notable activities under the plain key.
        /// </summary>
        public bool PDFNotable_sp_ActivitiesRow18_Set
        {
            get { return HasValue("Notable ActivitiesRow18"); }
        }
        /// <summary>
        /// Per-page write of row 18's notable activities via the key taken from
        /// PagedFieldMappings[1][page].
        /// </summary>
        public void Add_PDFNotable_sp_ActivitiesRow18(int page, string value)
        {
            if (PagedFieldMappings is null)
                throw new System.NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFNotable_sp_ActivitiesRow18)} ({nameof(PagedFieldMappings)})");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFNotable_sp_ActivitiesRow18)} ({nameof(PagedFieldMappings)}[1]");
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFNotable_sp_ActivitiesRow18)} ({nameof(PagedFieldMappings)}[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("Notable ActivitiesRow18"))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFNotable_sp_ActivitiesRow18)} ({nameof(PagedFieldMappings)}[1][{page}][\"Notable ActivitiesRow18\"])");
            if (PagedFieldMappings[1][page]["Notable ActivitiesRow18"].Value is null)
                throw new System.NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFNotable_sp_ActivitiesRow18)} ({nameof(PagedFieldMappings)}[1][{page}][\"Notable ActivitiesRow18\"].Value)");
            SaveString(value, PagedFieldMappings[1][page]["Notable ActivitiesRow18"].Value);
        }
        #endregion

        #region DateTimeRow19
        /// <summary>
        /// Row 19 date-time, fixed key "DateTimeRow19".
        /// </summary>
        public string PDFDateTimeRow19
        {
            get { return GetString("DateTimeRow19"); }
            set { SaveString(value, "DateTimeRow19"); }
        }
        /// <summary>
        /// True when HasValue finds content under "DateTimeRow19".
        /// </summary>
        public bool PDFDateTimeRow19_Set
        {
            get { return HasValue("DateTimeRow19"); }
        }
        /// <summary>
        /// Writes row 19's date-time for one page after all five lookup checks pass.
        /// </summary>
        public void Add_PDFDateTimeRow19(int page, string value)
        {
            if (PagedFieldMappings is null)
                throw new System.NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFDateTimeRow19)} ({nameof(PagedFieldMappings)})");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFDateTimeRow19)} ({nameof(PagedFieldMappings)}[1]");
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFDateTimeRow19)} ({nameof(PagedFieldMappings)}[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("DateTimeRow19"))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFDateTimeRow19)} ({nameof(PagedFieldMappings)}[1][{page}][\"DateTimeRow19\"])");
            if (PagedFieldMappings[1][page]["DateTimeRow19"].Value is null)
                throw new System.NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFDateTimeRow19)} ({nameof(PagedFieldMappings)}[1][{page}][\"DateTimeRow19\"].Value)");
            // Stores the text under the page's mapped key for row 19.
            SaveString(value, PagedFieldMappings[1][page]["DateTimeRow19"].Value);
        }
        #endregion
        #region Notable_sp_ActivitiesRow19
        /// <summary>
        /// Row 19 notable activities, read and written only through the fixed key "Notable
        /// ActivitiesRow19". No per-page writer for this field appears in this class.
        /// </summary>
        public string PDFNotable_sp_ActivitiesRow19
        {
            get { return GetString("Notable ActivitiesRow19"); }
            set { SaveString(value, "Notable ActivitiesRow19"); }
        }
        /// <summary>
        /// Reports HasValue for "Notable ActivitiesRow19".
        /// </summary>
        public bool PDFNotable_sp_ActivitiesRow19_Set
        {
            get { return HasValue("Notable ActivitiesRow19"); }
        }
        #endregion
    }
}
