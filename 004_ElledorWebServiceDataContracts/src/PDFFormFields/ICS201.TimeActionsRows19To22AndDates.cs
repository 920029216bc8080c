/*
 * Gives typed access to the ICS201 form's time and action rows 18 to 22, the second prepared-by
 * block, several date fields and two command-staff entries, each stored under a literal field
 * name. A property getter reads through GetString or GetBool, the setter writes through SaveString
 * or SaveBool, and a companion _Set property reports HasValue for the same name. Each Add_ method
 * instead resolves a paged mapping, PagedFieldMappings[outer][page][name].Value, and hands that
 * Value to the save call in place of the literal name. Before the write, the lookup is checked
 * level by level, so a missing entry fails with a message naming the exact path.
 */
using System;
using System.Data.SqlClient;
using Newtonsoft.Json;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS201 : ICSForm
    {
        /// <summary>
        /// Stores one ActionsRow18 value for the given page through the paged mapping under outer
        /// key 2. It returns nothing and either writes once or throws; no partial write happens
        /// before a failed check.
        /// </summary>
        public void Add_PDFActionsRow18(int page, string value)
        {
            // The null check on the whole mapping table comes first, so every later indexer has a
            // non-null dictionary to work on.
            if (PagedFieldMappings == null) { throw new NullReferenceException(string.Format("ICS201.Add_PDFActionsRow18 (PagedFieldMappings)")); }
            // Outer key 2 is the group these row and signature fields are looked up under. A
            // missing key raises MissingMemberException rather than letting the indexer below fail
            // without the method name.
            if (PagedFieldMappings.ContainsKey(2) == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDFActionsRow18 (PagedFieldMappings[2]", null)); }
            // The caller's page number must already be a key under group 2; nothing here creates
            // pages on demand. For example, page 5 absent gives the message
            // "ICS201.Add_PDFActionsRow18 (PagedFieldMappings[2][5])".
            if (PagedFieldMappings[2].ContainsKey(page) == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDFActionsRow18 (PagedFieldMappings[2][{0}])", page)); }
            // The form field name is the last dictionary level. Each ContainsKey here guards the
            // indexer on the following line, so reordering these checks would turn a descriptive
            // exception into a bare key lookup failure.
            if (PagedFieldMappings[2][page].ContainsKey("ActionsRow18") == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDFActionsRow18 (PagedFieldMappings[2][{0}][\"ActionsRow18\"])", page)); }
            // A present entry can still carry a null Value. That case is reported as
            // NullReferenceException with the full path, separate from the missing-key cases
            // above.
            if (PagedFieldMappings[2][page]["ActionsRow18"].Value == null) { throw new NullReferenceException(string.Format("ICS201.Add_PDFActionsRow18 (PagedFieldMappings[2][{0}][\"ActionsRow18\"].Value)", page)); }
            // The mapped Value, not the literal "ActionsRow18", is what SaveString receives as the
            // field key. A paged entry can therefore redirect the write to whatever key the
            // mapping holds for that page.
            SaveString(value, PagedFieldMappings[2][page]["ActionsRow18"].Value);

        }

        /// <summary>
        /// Reads and writes the TimeRow19 field directly by its literal name. No page is involved,
        /// unlike Add_PDFTimeRow19.
        /// </summary>
        public string PDFTimeRow19
        {
            get { return GetString("TimeRow19"); }
            set { SaveString(value, "TimeRow19"); }
        }

        /// <summary>
        /// Read-only. It reports HasValue("TimeRow19") so callers can tell a stored entry from one
        /// never written, which GetString alone may not show.
        /// </summary>
        public Boolean PDFTimeRow19_Set
        {
            get { return HasValue("TimeRow19"); }
        }
        /// <summary>
        /// Same four-level check as the other Add_ methods, for TimeRow19. Example: with
        /// PagedFieldMappings[2][1]["TimeRow19"].Value set to X, calling Add_PDFTimeRow19(1,
        /// "0800") ends in SaveString("0800", X).
        /// </summary>
        public void Add_PDFTimeRow19(int page, string value)
        {
            if (PagedFieldMappings == null) { throw new NullReferenceException(string.Format("ICS201.Add_PDFTimeRow19 (PagedFieldMappings)")); }
            if (PagedFieldMappings.ContainsKey(2) == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow19 (PagedFieldMappings[2]", null)); }
            if (PagedFieldMappings[2].ContainsKey(page) == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow19 (PagedFieldMappings[2][{0}])", page)); }
            if (PagedFieldMappings[2][page].ContainsKey("TimeRow19") == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow19 (PagedFieldMappings[2][{0}][\"TimeRow19\"])", page)); }
            if (PagedFieldMappings[2][page]["TimeRow19"].Value == null) { throw new NullReferenceException(string.Format("ICS201.Add_PDFTimeRow19 (PagedFieldMappings[2][{0}][\"TimeRow19\"].Value)", page)); }
            SaveString(value, PagedFieldMappings[2][page]["TimeRow19"].Value);

        }

        /// <summary>
        /// Direct accessor for ActionsRow19. It pairs with PDFTimeRow19 to make up one row of the
        /// time and actions grid.
        /// </summary>
        public string PDFActionsRow19
        {
            get { return GetString("ActionsRow19"); }
            set { SaveString(value, "ActionsRow19"); }
        }

        /// <summary>
        /// Presence test for ActionsRow19 through HasValue, using the same literal name as the
        /// accessor above.
        /// </summary>
        public Boolean PDFActionsRow19_Set
        {
            get { return HasValue("ActionsRow19"); }
        }
        /// <summary>
        /// Writes ActionsRow19 for a page through group 2 of the mapping table. Any missing level
        /// throws before SaveString is reached, so a bad page number never leaves a stray value.
        /// </summary>
        public void Add_PDFActionsRow19(int page, string value)
        {
            if (PagedFieldMappings == null) { throw new NullReferenceException(string.Format("ICS201.Add_PDFActionsRow19 (PagedFieldMappings)")); }
            if (PagedFieldMappings.ContainsKey(2) == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDFActionsRow19 (PagedFieldMappings[2]", null)); }
            if (PagedFieldMappings[2].ContainsKey(page) == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDFActionsRow19 (PagedFieldMappings[2][{0}])", page)); }
            if (PagedFieldMappings[2][page].ContainsKey("ActionsRow19") == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDFActionsRow19 (PagedFieldMappings[2][{0}][\"ActionsRow19\"])", page)); }
            if (PagedFieldMappings[2][page]["ActionsRow19"].Value == null) { throw new NullReferenceException(string.Format("ICS201.Add_PDFActionsRow19 (PagedFieldMappings[2][{0}][\"ActionsRow19\"].Value)", page)); }
            SaveString(value, PagedFieldMappings[2][page]["ActionsRow19"].Value);

        }

        /// <summary>
        /// Direct accessor for TimeRow20. The getter and setter share the literal name, so a value
        /// set here is what GetString returns for that name.
        /// </summary>
        public string PDFTimeRow20
        {
            get { return GetString("TimeRow20"); }
            set { SaveString(value, "TimeRow20"); }
        }

        /// <summary>
        /// Reports whether TimeRow20 holds a value, by the same literal name the accessor uses.
        /// </summary>
        public Boolean PDFTimeRow20_Set
        {
            get { return HasValue("TimeRow20"); }
        }
        /// <summary>
        /// Paged write for TimeRow20 under outer key 2. The page argument is used only as a
        /// dictionary key and is not range-checked, so zero or negative pages simply fail the
        /// ContainsKey test.
        /// </summary>
        public void Add_PDFTimeRow20(int page, string value)
        {
            if (PagedFieldMappings == null) { throw new NullReferenceException(string.Format("ICS201.Add_PDFTimeRow20 (PagedFieldMappings)")); }
            if (PagedFieldMappings.ContainsKey(2) == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow20 (PagedFieldMappings[2]", null)); }
            if (PagedFieldMappings[2].ContainsKey(page) == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow20 (PagedFieldMappings[2][{0}])", page)); }
            if (PagedFieldMappings[2][page].ContainsKey("TimeRow20") == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow20 (PagedFieldMappings[2][{0}][\"TimeRow20\"])", page)); }
            if (PagedFieldMappings[2][page]["TimeRow20"].Value == null) { throw new NullReferenceException(string.Format("ICS201.Add_PDFTimeRow20 (PagedFieldMappings[2][{0}][\"TimeRow20\"].Value)", page)); }
            SaveString(value, PagedFieldMappings[2][page]["TimeRow20"].Value);

        }

        /// <summary>
        /// Direct accessor for ActionsRow20, stored through GetString and SaveString.
        /// </summary>
        public string PDFActionsRow20
        {
            get { return GetString("ActionsRow20"); }
            set { SaveString(value, "ActionsRow20"); }
        }

        /// <summary>
        /// Presence flag for ActionsRow20. It has no setter; the flag follows whatever the storage
        /// behind HasValue holds.
        /// </summary>
        public Boolean PDFActionsRow20_Set
        {
            get { return HasValue("ActionsRow20"); }
        }
        /// <summary>
        /// Paged write for ActionsRow20. It validates PagedFieldMappings[2][page]["ActionsRow20"]
        /// step by step, then saves through the mapped Value.
        /// </summary>
        public void Add_PDFActionsRow20(int page, string value)
        {
            if (PagedFieldMappings == null) { throw new NullReferenceException(string.Format("ICS201.Add_PDFActionsRow20 (PagedFieldMappings)")); }
            if (PagedFieldMappings.ContainsKey(2) == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDFActionsRow20 (PagedFieldMappings[2]", null)); }
            if (PagedFieldMappings[2].ContainsKey(page) == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDFActionsRow20 (PagedFieldMappings[2][{0}])", page)); }
            if (PagedFieldMappings[2][page].ContainsKey("ActionsRow20") == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDFActionsRow20 (PagedFieldMappings[2][{0}][\"ActionsRow20\"])", page)); }
            if (PagedFieldMappings[2][page]["ActionsRow20"].Value == null) { throw new NullReferenceException(string.Format("ICS201.Add_PDFActionsRow20 (PagedFieldMappings[2][{0}][\"ActionsRow20\"].Value)", page)); }
            SaveString(value, PagedFieldMappings[2][page]["ActionsRow20"].Value);

        }

        /// <summary>
        /// Direct accessor for TimeRow21 by literal name.
        /// </summary>
        public string PDFTimeRow21
        {
            get { return GetString("TimeRow21"); }
            set { SaveString(value, "TimeRow21"); }
        }

        /// <summary>
        /// HasValue check for TimeRow21.
        /// </summary>
        public Boolean PDFTimeRow21_Set
        {
            get { return HasValue("TimeRow21"); }
        }
        /// <summary>
        /// Paged write for TimeRow21 through group 2. The exception text carries the page number,
        /// formatted in place of {0}, to point at which page lacked an entry.
        /// </summary>
        public void Add_PDFTimeRow21(int page, string value)
        {
            if (PagedFieldMappings == null) { throw new NullReferenceException(string.Format("ICS201.Add_PDFTimeRow21 (PagedFieldMappings)")); }
            if (PagedFieldMappings.ContainsKey(2) == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow21 (PagedFieldMappings[2]", null)); }
            if (PagedFieldMappings[2].ContainsKey(page) == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow21 (PagedFieldMappings[2][{0}])", page)); }
            if (PagedFieldMappings[2][page].ContainsKey("TimeRow21") == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow21 (PagedFieldMappings[2][{0}][\"TimeRow21\"])", page)); }
            if (PagedFieldMappings[2][page]["TimeRow21"].Value == null) { throw new NullReferenceException(string.Format("ICS201.Add_PDFTimeRow21 (PagedFieldMappings[2][{0}][\"TimeRow21\"].Value)", page)); }
            SaveString(value, PagedFieldMappings[2][page]["TimeRow21"].Value);

        }

        /// <summary>
        /// Direct accessor for ActionsRow21.
        /// </summary>
        public string PDFActionsRow21
        {
            get { return GetString("ActionsRow21"); }
            set { SaveString(value, "ActionsRow21"); }
        }

        /// <summary>
        /// Presence flag for ActionsRow21, read-only.
        /// </summary>
        public Boolean PDFActionsRow21_Set
        {
            get { return HasValue("ActionsRow21"); }
        }
        /// <summary>
        /// Paged write for ActionsRow21 under outer key 2. The checks run in the same order as the
        /// other row methods.
        /// </summary>
        public void Add_PDFActionsRow21(int page, string value)
        {
            if (PagedFieldMappings == null) { throw new NullReferenceException(string.Format("ICS201.Add_PDFActionsRow21 (PagedFieldMappings)")); }
            if (PagedFieldMappings.ContainsKey(2) == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDFActionsRow21 (PagedFieldMappings[2]", null)); }
            if (PagedFieldMappings[2].ContainsKey(page) == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDFActionsRow21 (PagedFieldMappings[2][{0}])", page)); }
            if (PagedFieldMappings[2][page].ContainsKey("ActionsRow21") == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDFActionsRow21 (PagedFieldMappings[2][{0}][\"ActionsRow21\"])", page)); }
            if (PagedFieldMappings[2][page]["ActionsRow21"].Value == null) { throw new NullReferenceException(string.Format("ICS201.Add_PDFActionsRow21 (PagedFieldMappings[2][{0}][\"ActionsRow21\"].Value)", page)); }
            SaveString(value, PagedFieldMappings[2][page]["ActionsRow21"].Value);

        }

        /// <summary>
        /// Direct accessor for TimeRow22, the last time row in this file.
        /// </summary>
        public string PDFTimeRow22
        {
            get { return GetString("TimeRow22"); }
            set { SaveString(value, "TimeRow22"); }
        }

        /// <summary>
        /// Reports HasValue for TimeRow22.
        /// </summary>
        public Boolean PDFTimeRow22_Set
        {
            get { return HasValue("TimeRow22"); }
        }
        /// <summary>
        /// Paged write for TimeRow22 through group 2. The value string goes to SaveString
        /// unchanged; no null or empty check is made on it here.
        /// </summary>
        public void Add_PDFTimeRow22(int page, string value)
        {
            if (PagedFieldMappings == null) { throw new NullReferenceException(string.Format("ICS201.Add_PDFTimeRow22 (PagedFieldMappings)")); }
            if (PagedFieldMappings.ContainsKey(2) == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow22 (PagedFieldMappings[2]", null)); }
            if (PagedFieldMappings[2].ContainsKey(page) == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow22 (PagedFieldMappings[2][{0}])", page)); }
            if (PagedFieldMappings[2][page].ContainsKey("TimeRow22") == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow22 (PagedFieldMappings[2][{0}][\"TimeRow22\"])", page)); }
            if (PagedFieldMappings[2][page]["TimeRow22"].Value == null) { throw new NullReferenceException(string.Format("ICS201.Add_PDFTimeRow22 (PagedFieldMappings[2][{0}][\"TimeRow22\"].Value)", page)); }
            SaveString(value, PagedFieldMappings[2][page]["TimeRow22"].Value);

        }

        /// <summary>
        /// Direct accessor for ActionsRow22, the last actions row here.
        /// </summary>
        public string PDFActionsRow22
        {
            get { return GetString("ActionsRow22"); }
            set { SaveString(value, "ActionsRow22"); }
        }

        /// <summary>
        /// Presence flag for ActionsRow22.
        /// </summary>
        public Boolean PDFActionsRow22_Set
        {
            get { return HasValue("ActionsRow22"); }
        }
        /// <summary>
        /// Paged write for ActionsRow22 under outer key 2, using the same guarded lookup before a
        /// single SaveString call.
        /// </summary>
        public void Add_PDFActionsRow22(int page, string value)
        {
            if (PagedFieldMappings == null) { throw new NullReferenceException(string.Format("ICS201.Add_PDFActionsRow22 (PagedFieldMappings)")); }
            if (PagedFieldMappings.ContainsKey(2) == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDFActionsRow22 (PagedFieldMappings[2]", null)); }
            if (PagedFieldMappings[2].ContainsKey(page) == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDFActionsRow22 (PagedFieldMappings[2][{0}])", page)); }
            if (PagedFieldMappings[2][page].ContainsKey("ActionsRow22") == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDFActionsRow22 (PagedFieldMappings[2][{0}][\"ActionsRow22\"])", page)); }
            if (PagedFieldMappings[2][page]["ActionsRow22"].Value == null) { throw new NullReferenceException(string.Format("ICS201.Add_PDFActionsRow22 (PagedFieldMappings[2][{0}][\"ActionsRow22\"].Value)", page)); }
            SaveString(value, PagedFieldMappings[2][page]["ActionsRow22"].Value);

        }

        /// <summary>
        /// In the C# name, each _sp_ stands where the stored field name "6 Prepared by Name_2" has
        /// a space. The getter and setter both use that literal, spaces included.
        /// </summary>
        public string PDF6_sp_Prepared_sp_by_sp_Name_2
        {
            get { return GetString("6 Prepared by Name_2"); }
            set { SaveString(value, "6 Prepared by Name_2"); }
        }

        /// <summary>
        /// HasValue for "6 Prepared by Name_2". A lookup by the C# name would not match, because
        /// the stored name contains spaces.
        /// </summary>
        public Boolean PDF6_sp_Prepared_sp_by_sp_Name_2_Set
        {
            get { return HasValue("6 Prepared by Name_2"); }
        }
        /// <summary>
        /// Paged write for the second prepared-by name field under outer key 2. The dictionary key
        /// checked is the spaced literal, so the mapping must use exactly "6 Prepared by Name_2".
        /// </summary>
        public void Add_PDF6_sp_Prepared_sp_by_sp_Name_2(int page, string value)
        {
            if (PagedFieldMappings == null) { throw new NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Prepared_sp_by_sp_Name_2 (PagedFieldMappings)")); }
            if (PagedFieldMappings.ContainsKey(2) == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Prepared_sp_by_sp_Name_2 (PagedFieldMappings[2]", null)); }
            if (PagedFieldMappings[2].ContainsKey(page) == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Prepared_sp_by_sp_Name_2 (PagedFieldMappings[2][{0}])", page)); }
            if (PagedFieldMappings[2][page].ContainsKey("6 Prepared by Name_2") == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Prepared_sp_by_sp_Name_2 (PagedFieldMappings[2][{0}][\"6 Prepared by Name_2\"])", page)); }
            if (PagedFieldMappings[2][page]["6 Prepared by Name_2"].Value == null) { throw new NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Prepared_sp_by_sp_Name_2 (PagedFieldMappings[2][{0}][\"6 Prepared by Name_2\"].Value)", page)); }
            SaveString(value, PagedFieldMappings[2][page]["6 Prepared by Name_2"].Value);

        }

        /// <summary>
        /// Direct accessor for PositionTitle_2, the position field in the second prepared-by block.
        /// </summary>
        public string PDFPositionTitle_2
        {
            get { return GetString("PositionTitle_2"); }
            set { SaveString(value, "PositionTitle_2"); }
        }

        /// <summary>
        /// Presence flag for PositionTitle_2.
        /// </summary>
        public Boolean PDFPositionTitle_2_Set
        {
            get { return HasValue("PositionTitle_2"); }
        }
        /// <summary>
        /// Paged write for PositionTitle_2 through group 2, following the same checks as the
        /// prepared-by name.
        /// </summary>
        public void Add_PDFPositionTitle_2(int page, string value)
        {
            if (PagedFieldMappings == null) { throw new NullReferenceException(string.Format("ICS201.Add_PDFPositionTitle_2 (PagedFieldMappings)")); }
            if (PagedFieldMappings.ContainsKey(2) == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDFPositionTitle_2 (PagedFieldMappings[2]", null)); }
            if (PagedFieldMappings[2].ContainsKey(page) == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDFPositionTitle_2 (PagedFieldMappings[2][{0}])", page)); }
            if (PagedFieldMappings[2][page].ContainsKey("PositionTitle_2") == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDFPositionTitle_2 (PagedFieldMappings[2][{0}][\"PositionTitle_2\"])", page)); }
            if (PagedFieldMappings[2][page]["PositionTitle_2"].Value == null) { throw new NullReferenceException(string.Format("ICS201.Add_PDFPositionTitle_2 (PagedFieldMappings[2][{0}][\"PositionTitle_2\"].Value)", page)); }
            SaveString(value, PagedFieldMappings[2][page]["PositionTitle_2"].Value);

        }

        /// <summary>
        /// The only Boolean field in this file. It reads through GetBool and writes through
        /// SaveBool instead of the string helpers.
        /// </summary>
        public Boolean PDFSignature_2
        {
            get { return GetBool("Signature_2"); }
            set { SaveBool(value, "Signature_2"); }
        }

        /// <summary>
        /// Presence is still tested with HasValue. A false from PDFSignature_2 can therefore be
        /// told apart from no entry at all by checking this flag.
        /// </summary>
        public Boolean PDFSignature_2_Set
        {
            get { return HasValue("Signature_2"); }
        }
        /// <summary>
        /// Takes a bool rather than a string and ends in SaveBool. The lookup checks are otherwise
        /// the same, under outer key 2.
        /// </summary>
        public void Add_PDFSignature_2(int page, bool value)
        {
            if (PagedFieldMappings == null) { throw new NullReferenceException(string.Format("ICS201.Add_PDFSignature_2 (PagedFieldMappings)")); }
            if (PagedFieldMappings.ContainsKey(2) == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDFSignature_2 (PagedFieldMappings[2]", null)); }
            if (PagedFieldMappings[2].ContainsKey(page) == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDFSignature_2 (PagedFieldMappings[2][{0}])", page)); }
            if (PagedFieldMappings[2][page].ContainsKey("Signature_2") == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDFSignature_2 (PagedFieldMappings[2][{0}][\"Signature_2\"])", page)); }
            if (PagedFieldMappings[2][page]["Signature_2"].Value == null) { throw new NullReferenceException(string.Format("ICS201.Add_PDFSignature_2 (PagedFieldMappings[2][{0}][\"Signature_2\"].Value)", page)); }
            SaveBool(value, PagedFieldMappings[2][page]["Signature_2"].Value);

        }

        /// <summary>
        /// Direct accessor for DateTime_2, kept as a plain string; no date parsing or format check
        /// happens in this code.
        /// </summary>
        public string PDFDateTime_2
        {
            get { return GetString("DateTime_2"); }
            set { SaveString(value, "DateTime_2"); }
        }

        /// <summary>
        /// Presence flag for DateTime_2.
        /// </summary>
        public Boolean PDFDateTime_2_Set
        {
            get { return HasValue("DateTime_2"); }
        }
        /// <summary>
        /// Paged write for DateTime_2 under outer key 2. The text is passed on as given, so callers
        /// choose its format.
        /// </summary>
        public void Add_PDFDateTime_2(int page, string value)
        {
            if (PagedFieldMappings == null) { throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTime_2 (PagedFieldMappings)")); }
            if (PagedFieldMappings.ContainsKey(2) == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTime_2 (PagedFieldMappings[2]", null)); }
            if (PagedFieldMappings[2].ContainsKey(page) == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTime_2 (PagedFieldMappings[2][{0}])", page)); }
            if (PagedFieldMappings[2][page].ContainsKey("DateTime_2") == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTime_2 (PagedFieldMappings[2][{0}][\"DateTime_2\"])", page)); }
            if (PagedFieldMappings[2][page]["DateTime_2"].Value == null) { throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTime_2 (PagedFieldMappings[2][{0}][\"DateTime_2\"].Value)", page)); }
            SaveString(value, PagedFieldMappings[2][page]["DateTime_2"].Value);
        }

        /// <summary>
        /// Direct accessor for the field named "Date", with no suffix.
        /// </summary>
        public string PDFDate
        {
            get { return GetString("Date"); }
            set { SaveString(value, "Date"); }
        }

        /// <summary>
        /// HasValue for "Date".
        /// </summary>
        public Boolean PDFDate_Set
        {
            get { return HasValue("Date"); }
        }
        /// <summary>
        /// Paged write for "Date" through group 2, the last field here mapped under that outer key.
        /// </summary>
        public void Add_PDFDate(int page, string value)
        {
            if (PagedFieldMappings == null) { throw new NullReferenceException(string.Format("ICS201.Add_PDFDate (PagedFieldMappings)")); }
            if (PagedFieldMappings.ContainsKey(2) == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDFDate (PagedFieldMappings[2]", null)); }
            if (PagedFieldMappings[2].ContainsKey(page) == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDFDate (PagedFieldMappings[2][{0}])", page)); }
            if (PagedFieldMappings[2][page].ContainsKey("Date") == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDFDate (PagedFieldMappings[2][{0}][\"Date\"])", page)); }
            if (PagedFieldMappings[2][page]["Date"].Value == null) { throw new NullReferenceException(string.Format("ICS201.Add_PDFDate (PagedFieldMappings[2][{0}][\"Date\"].Value)", page)); }
            SaveString(value, PagedFieldMappings[2][page]["Date"].Value);

        }

        /// <summary>
        /// In the C# name, _period_ stands for the dot in the stored name "Date.1"; the accessors
        /// use the dotted literal.
        /// </summary>
        public string PDFDate_period_1
        {
            get { return GetString("Date.1"); }
            set { SaveString(value, "Date.1"); }
        }

        /// <summary>
        /// Presence flag for "Date.1".
        /// </summary>
        public Boolean PDFDate_period_1_Set
        {
            get { return HasValue("Date.1"); }
        }
        /// <summary>
        /// Paged write for "Date.1" under outer key 2, like "Date" above.
        /// </summary>
        public void Add_PDFDate_period_1(int page, string value)
        {
            if (PagedFieldMappings == null) { throw new NullReferenceException(string.Format("ICS201.Add_PDFDate_period_1 (PagedFieldMappings)")); }
            if (PagedFieldMappings.ContainsKey(2) == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_period_1 (PagedFieldMappings[2]", null)); }
            if (PagedFieldMappings[2].ContainsKey(page) == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_period_1 (PagedFieldMappings[2][{0}])", page)); }
            if (PagedFieldMappings[2][page].ContainsKey("Date.1") == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_period_1 (PagedFieldMappings[2][{0}][\"Date.1\"])", page)); }
            if (PagedFieldMappings[2][page]["Date.1"].Value == null) { throw new NullReferenceException(string.Format("ICS201.Add_PDFDate_period_1 (PagedFieldMappings[2][{0}][\"Date.1\"].Value)", page)); }
            SaveString(value, PagedFieldMappings[2][page]["Date.1"].Value);

        }

        /// <summary>
        /// Direct accessor for "Date.2", addressed by its dotted literal.
        /// </summary>
        public string PDFDate_period_2
        {
            get { return GetString("Date.2"); }
            set { SaveString(value, "Date.2"); }
        }

        /// <summary>
        /// HasValue for "Date.2".
        /// </summary>
        public Boolean PDFDate_period_2_Set
        {
            get { return HasValue("Date.2"); }
        }
        /// <summary>
        /// Paged write for "Date.2". Unlike the fields above, its lookup goes through outer key 3.
        /// </summary>
        public void Add_PDFDate_period_2(int page, string value)
        {
            if (PagedFieldMappings == null) { throw new NullReferenceException(string.Format("ICS201.Add_PDFDate_period_2 (PagedFieldMappings)")); }
            // Outer key 3 here means a mapping table that has group 2 but lacks group 3 will make
            // this method throw, while the group 2 methods still succeed.
            if (PagedFieldMappings.ContainsKey(3) == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_period_2 (PagedFieldMappings[3]", null)); }
            if (PagedFieldMappings[3].ContainsKey(page) == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_period_2 (PagedFieldMappings[3][{0}])", page)); }
            if (PagedFieldMappings[3][page].ContainsKey("Date.2") == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_period_2 (PagedFieldMappings[3][{0}][\"Date.2\"])", page)); }
            if (PagedFieldMappings[3][page]["Date.2"].Value == null) { throw new NullReferenceException(string.Format("ICS201.Add_PDFDate_period_2 (PagedFieldMappings[3][{0}][\"Date.2\"].Value)", page)); }
            SaveString(value, PagedFieldMappings[3][page]["Date.2"].Value);
        }

        /// <summary>
        /// Direct accessor for "Date.3".
        /// </summary>
        public string PDFDate_period_3
        {
            get { return GetString("Date.3"); }
            set { SaveString(value, "Date.3"); }
        }

        /// <summary>
        /// Presence flag for "Date.3".
        /// </summary>
        public Boolean PDFDate_period_3_Set
        {
            get { return HasValue("Date.3"); }
        }
        /// <summary>
        /// Paged write for "Date.3", resolved through outer key 4.
        /// </summary>
        public void Add_PDFDate_period_3(int page, string value)
        {
            if (PagedFieldMappings == null) { throw new NullReferenceException(string.Format("ICS201.Add_PDFDate_period_3 (PagedFieldMappings)")); }
            // Group 4 is checked with the same ContainsKey guard, and its message names
            // PagedFieldMappings[4] so the failing group is visible.
            if (PagedFieldMappings.ContainsKey(4) == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_period_3 (PagedFieldMappings[4]", null)); }
            if (PagedFieldMappings[4].ContainsKey(page) == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_period_3 (PagedFieldMappings[4][{0}])", page)); }
            if (PagedFieldMappings[4][page].ContainsKey("Date.3") == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_period_3 (PagedFieldMappings[4][{0}][\"Date.3\"])", page)); }
            if (PagedFieldMappings[4][page]["Date.3"].Value == null) { throw new NullReferenceException(string.Format("ICS201.Add_PDFDate_period_3 (PagedFieldMappings[4][{0}][\"Date.3\"].Value)", page)); }
            SaveString(value, PagedFieldMappings[4][page]["Date.3"].Value);

        }

        /// <summary>
        /// Direct accessor for "Date.4".
        /// </summary>
        public string PDFDate_period_4
        {
            get { return GetString("Date.4"); }
            set { SaveString(value, "Date.4"); }
        }

        /// <summary>
        /// HasValue for "Date.4".
        /// </summary>
        public Boolean PDFDate_period_4_Set
        {
            get { return HasValue("Date.4"); }
        }
        /// <summary>
        /// Paged write for "Date.4", resolved through outer key 1.
        /// </summary>
        public void Add_PDFDate_period_4(int page, string value)
        {
            if (PagedFieldMappings == null) { throw new NullReferenceException(string.Format("ICS201.Add_PDFDate_period_4 (PagedFieldMappings)")); }
            // Outer key 1 must exist for this call. The page and "Date.4" entries are then looked
            // up inside that group, not group 2.
            if (PagedFieldMappings.ContainsKey(1) == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_period_4 (PagedFieldMappings[1]", null)); }
            if (PagedFieldMappings[1].ContainsKey(page) == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_period_4 (PagedFieldMappings[1][{0}])", page)); }
            if (PagedFieldMappings[1][page].ContainsKey("Date.4") == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_period_4 (PagedFieldMappings[1][{0}][\"Date.4\"])", page)); }
            if (PagedFieldMappings[1][page]["Date.4"].Value == null) { throw new NullReferenceException(string.Format("ICS201.Add_PDFDate_period_4 (PagedFieldMappings[1][{0}][\"Date.4\"].Value)", page)); }
            SaveString(value, PagedFieldMappings[1][page]["Date.4"].Value);

        }

        /// <summary>
        /// The stored field name is "Incident Commanders" with a space, which _sp_ stands in for in
        /// the C# name.
        /// </summary>
        public string PDFIncident_sp_Commanders
        {
            get { return GetString("Incident Commanders"); }
            set { SaveString(value, "Incident Commanders"); }
        }

        /// <summary>
        /// Presence flag for "Incident Commanders".
        /// </summary>
        public Boolean PDFIncident_sp_Commanders_Set
        {
            get { return HasValue("Incident Commanders"); }
        }
        /// <summary>
        /// Paged write for "Incident Commanders", resolved like "Date.2" through outer key 3.
        /// </summary>
        public void Add_PDFIncident_sp_Commanders(int page, string value)
        {
            if (PagedFieldMappings == null) { throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Commanders (PagedFieldMappings)")); }
            // The same group 3 guard as Add_PDFDate_period_2. Both methods depend on that group
            // holding the requested page.
            if (PagedFieldMappings.ContainsKey(3) == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Commanders (PagedFieldMappings[3]", null)); }
            if (PagedFieldMappings[3].ContainsKey(page) == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Commanders (PagedFieldMappings[3][{0}])", page)); }
            if (PagedFieldMappings[3][page].ContainsKey("Incident Commanders") == false) { throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Commanders (PagedFieldMappings[3][{0}][\"Incident Commanders\"])", page)); }
            if (PagedFieldMappings[3][page]["Incident Commanders"].Value == null) { throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Commanders (PagedFieldMappings[3][{0}][\"Incident Commanders\"].Value)", page)); }
            SaveString(value, PagedFieldMappings[3][page]["Incident Commanders"].Value);

        }

        /// <summary>
        /// Direct accessor for "Liaison Officer", stored by its spaced literal name.
        /// </summary>
        public string PDFLiaison_sp_Officer
        {
            get { return GetString("Liaison Officer"); }
            set { SaveString(value, "Liaison Officer"); }
        }

        /// <summary>
        /// HasValue for "Liaison Officer". The field is read and written here only through the
        /// direct accessor above.
        /// </summary>
        public Boolean PDFLiaison_sp_Officer_Set
        {
            get { return HasValue("Liaison Officer"); }
        }

    }
}
