/*
 * Exposes the "Requirement 4.x" and "Have 4.x" fields of the ICS215 form as members of this
 * partial class. Each string property reads its field with GetString and writes it with
 * SaveString, using the literal field name. Each matching _Set property asks HasValue whether that
 * name holds a value. Each Add_ method writes to a page-specific field instead: it walks the
 * shared PagedFieldMappings table as [1][page][field name], checks every level before indexing it,
 * and saves under the Value of the entry it finds. Add_ calls succeed only once that table has
 * entries under outer key 1 for the target page.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    using System;

    /// <summary>
    /// ICS215 Form
    /// </summary>
    public partial class ICS215 : ICSForm
    {
        /// <summary>
        /// Writes value to the "Requirement 4" field of one page rather than to a fixed field name.
        /// The page argument picks the second level of PagedFieldMappings under outer key 1. The
        /// entry found there supplies the name that SaveString writes under.
        /// </summary>
        public void Add_PDFRequirement_sp_4(int page, string value)
        {
            // The five checks run from the outermost level inward, so each indexer below only
            // reads a level already shown to exist. A failed check throws before SaveString is
            // reached, so this call stores nothing.
            if (PagedFieldMappings == null)
                throw new NullReferenceException("ICS201.Add_PDFRequirement_sp_4 (PagedFieldMappings)");
            // Only outer key 1 is ever read here. A table that has other outer keys but not 1
            // makes every Add_ call in this file throw MissingMemberException.
            if (!PagedFieldMappings.ContainsKey(1))
                throw new MissingMemberException("ICS201.Add_PDFRequirement_sp_4 (PagedFieldMappings[1]");
            // page is used as given, with no range check. For example, page 3 on a table that
            // holds only pages 1 and 2 throws here, and the message names
            // PagedFieldMappings[1][3].
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFRequirement_sp_4 (PagedFieldMappings[1][{0}])", page));
            // The inner key is the text "Requirement 4", with its space. That page's entries must
            // contain it, or the call throws MissingMemberException.
            if (!PagedFieldMappings[1][page].ContainsKey("Requirement 4"))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFRequirement_sp_4 (PagedFieldMappings[1][{0}][\"Requirement 4\"])", page));
            // An entry that exists but has a null Value is rejected with NullReferenceException,
            // because that Value is what gets passed on to SaveString.
            if (PagedFieldMappings[1][page]["Requirement 4"].Value == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFRequirement_sp_4 (PagedFieldMappings[1][{0}][\"Requirement 4\"].Value)", page));
            // Passes the mapped Value in the slot where the setters pass a literal name, so the
            // value is stored under the page's mapped name.
            SaveString(value, PagedFieldMappings[1][page]["Requirement 4"].Value);
        }

        /// <summary>
        /// Reads and writes "Requirement 4.2" directly by name. It does not touch
        /// PagedFieldMappings, so this field needs no mapping entry.
        /// </summary>
        public string PDFRequirement_sp_4_period_2
        {
            // 4.2
            get { return GetString("Requirement 4.2"); }
            set { SaveString(value, "Requirement 4.2"); }
        }

        /// <summary>
        /// Reports whether HasValue finds anything under the fixed name "Requirement 4.2". It does
        /// not look at the name an Add_ call takes from PagedFieldMappings.
        /// </summary>
        public bool PDFRequirement_sp_4_period_2_Set
        {
            get { return HasValue("Requirement 4.2"); }
        }

        /// <summary>
        /// Uses the same guarded walk as Add_PDFRequirement_sp_4, keyed on "Requirement 4.2". For
        /// page 2 it needs PagedFieldMappings[1][2]["Requirement 4.2"] to exist with a non-null
        /// Value, then saves value under that Value.
        /// </summary>
        public void Add_PDFRequirement_sp_4_period_2(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException("ICS201.Add_PDFRequirement_sp_4_period_2 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new MissingMemberException("ICS201.Add_PDFRequirement_sp_4_period_2 (PagedFieldMappings[1]");
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFRequirement_sp_4_period_2 (PagedFieldMappings[1][{0}])", page));
            // A page can hold mappings for some fields and not others. A page mapped for
            // "Requirement 4" but not for "Requirement 4.2" passes the page check and fails here.
            if (!PagedFieldMappings[1][page].ContainsKey("Requirement 4.2"))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFRequirement_sp_4_period_2 (PagedFieldMappings[1][{0}][\"Requirement 4.2\"])", page));
            if (PagedFieldMappings[1][page]["Requirement 4.2"].Value == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFRequirement_sp_4_period_2 (PagedFieldMappings[1][{0}][\"Requirement 4.2\"].Value)", page));
            SaveString(value, PagedFieldMappings[1][page]["Requirement 4.2"].Value);
        }

        /// <summary>
        /// Getter and setter share the single name "Requirement 4.3", so a value set here is read
        /// back by the getter under that same name.
        /// </summary>
        public string PDFRequirement_sp_4_period_3
        {
            // 4.3
            get { return GetString("Requirement 4.3"); }
            set { SaveString(value, "Requirement 4.3"); }
        }

        /// <summary>
        /// Returns HasValue's answer for "Requirement 4.3". Callers can test it before reading the
        /// string property.
        /// </summary>
        public bool PDFRequirement_sp_4_period_3_Set
        {
            get { return HasValue("Requirement 4.3"); }
        }

        /// <summary>
        /// Trace for page 1 with value "x": the method checks PagedFieldMappings, then key 1, then
        /// [1][1], then the "Requirement 4.3" entry and its Value. Only after all five pass does it
        /// call SaveString("x", that Value).
        /// </summary>
        public void Add_PDFRequirement_sp_4_period_3(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException("ICS201.Add_PDFRequirement_sp_4_period_3 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new MissingMemberException("ICS201.Add_PDFRequirement_sp_4_period_3 (PagedFieldMappings[1]");
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFRequirement_sp_4_period_3 (PagedFieldMappings[1][{0}])", page));
            if (!PagedFieldMappings[1][page].ContainsKey("Requirement 4.3"))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFRequirement_sp_4_period_3 (PagedFieldMappings[1][{0}][\"Requirement 4.3\"])", page));
            if (PagedFieldMappings[1][page]["Requirement 4.3"].Value == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFRequirement_sp_4_period_3 (PagedFieldMappings[1][{0}][\"Requirement 4.3\"].Value)", page));
            SaveString(value, PagedFieldMappings[1][page]["Requirement 4.3"].Value);
        }

        /// <summary>
        /// Fixed-name accessor for "Requirement 4.4". Its only dependencies are GetString and
        /// SaveString, with no page argument.
        /// </summary>
        public string PDFRequirement_sp_4_period_4
        {
            // 4.4
            get { return GetString("Requirement 4.4"); }
            set { SaveString(value, "Requirement 4.4"); }
        }

        /// <summary>
        /// True when a value is held under "Requirement 4.4", as HasValue decides.
        /// </summary>
        public bool PDFRequirement_sp_4_period_4_Set
        {
            get { return HasValue("Requirement 4.4"); }
        }

        /// <summary>
        /// Writes "Requirement 4.4" for one page through the PagedFieldMappings lookup. Every error
        /// message carries the page number, so a failure shows which page's mapping was incomplete.
        /// </summary>
        public void Add_PDFRequirement_sp_4_period_4(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException("ICS201.Add_PDFRequirement_sp_4_period_4 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new MissingMemberException("ICS201.Add_PDFRequirement_sp_4_period_4 (PagedFieldMappings[1]");
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFRequirement_sp_4_period_4 (PagedFieldMappings[1][{0}])", page));
            if (!PagedFieldMappings[1][page].ContainsKey("Requirement 4.4"))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFRequirement_sp_4_period_4 (PagedFieldMappings[1][{0}][\"Requirement 4.4\"])", page));
            if (PagedFieldMappings[1][page]["Requirement 4.4"].Value == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFRequirement_sp_4_period_4 (PagedFieldMappings[1][{0}][\"Requirement 4.4\"].Value)", page));
            SaveString(value, PagedFieldMappings[1][page]["Requirement 4.4"].Value);
        }

        /// <summary>
        /// Accessor pair for the "Requirement 4.5" field name.
        /// </summary>
        public string PDFRequirement_sp_4_period_5
        {
            // 4.5
            get { return GetString("Requirement 4.5"); }
            set { SaveString(value, "Requirement 4.5"); }
        }

        /// <summary>
        /// Presence check for "Requirement 4.5", delegated to HasValue.
        /// </summary>
        public bool PDFRequirement_sp_4_period_5_Set
        {
            get { return HasValue("Requirement 4.5"); }
        }

        /// <summary>
        /// Paged write for "Requirement 4.5". A null or empty value is passed straight to
        /// SaveString, because the checks look only at the mapping table and never at value.
        /// </summary>
        public void Add_PDFRequirement_sp_4_period_5(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException("ICS201.Add_PDFRequirement_sp_4_period_5 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new MissingMemberException("ICS201.Add_PDFRequirement_sp_4_period_5 (PagedFieldMappings[1]");
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFRequirement_sp_4_period_5 (PagedFieldMappings[1][{0}])", page));
            if (!PagedFieldMappings[1][page].ContainsKey("Requirement 4.5"))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFRequirement_sp_4_period_5 (PagedFieldMappings[1][{0}][\"Requirement 4.5\"])", page));
            if (PagedFieldMappings[1][page]["Requirement 4.5"].Value == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFRequirement_sp_4_period_5 (PagedFieldMappings[1][{0}][\"Requirement 4.5\"].Value)", page));
            SaveString(value, PagedFieldMappings[1][page]["Requirement 4.5"].Value);
        }

        /// <summary>
        /// Accessor pair for "Requirement 4.6". The key string must stay identical in the getter,
        /// the setter and the _Set property, or they would read and write different fields.
        /// </summary>
        public string PDFRequirement_sp_4_period_6
        {
            // 4.6
            get { return GetString("Requirement 4.6"); }
            set { SaveString(value, "Requirement 4.6"); }
        }

        /// <summary>
        /// Presence check for "Requirement 4.6".
        /// </summary>
        public bool PDFRequirement_sp_4_period_6_Set
        {
            get { return HasValue("Requirement 4.6"); }
        }

        /// <summary>
        /// Paged write for "Requirement 4.6". Calling it twice with the same page passes the same
        /// mapped Value to SaveString both times.
        /// </summary>
        public void Add_PDFRequirement_sp_4_period_6(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException("ICS201.Add_PDFRequirement_sp_4_period_6 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new MissingMemberException("ICS201.Add_PDFRequirement_sp_4_period_6 (PagedFieldMappings[1]");
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFRequirement_sp_4_period_6 (PagedFieldMappings[1][{0}])", page));
            if (!PagedFieldMappings[1][page].ContainsKey("Requirement 4.6"))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFRequirement_sp_4_period_6 (PagedFieldMappings[1][{0}][\"Requirement 4.6\"])", page));
            if (PagedFieldMappings[1][page]["Requirement 4.6"].Value == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFRequirement_sp_4_period_6 (PagedFieldMappings[1][{0}][\"Requirement 4.6\"].Value)", page));
            SaveString(value, PagedFieldMappings[1][page]["Requirement 4.6"].Value);
        }

        /// <summary>
        /// Accessor pair for "Requirement 4.7".
        /// </summary>
        public string PDFRequirement_sp_4_period_7
        {
            // 4.7
            get { return GetString("Requirement 4.7"); }
            set { SaveString(value, "Requirement 4.7"); }
        }

        /// <summary>
        /// Presence check for "Requirement 4.7".
        /// </summary>
        public bool PDFRequirement_sp_4_period_7_Set
        {
            get { return HasValue("Requirement 4.7"); }
        }

        /// <summary>
        /// Paged write for "Requirement 4.7", following the same five checks: table, key 1, page,
        /// field name, Value.
        /// </summary>
        public void Add_PDFRequirement_sp_4_period_7(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException("ICS201.Add_PDFRequirement_sp_4_period_7 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new MissingMemberException("ICS201.Add_PDFRequirement_sp_4_period_7 (PagedFieldMappings[1]");
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFRequirement_sp_4_period_7 (PagedFieldMappings[1][{0}])", page));
            if (!PagedFieldMappings[1][page].ContainsKey("Requirement 4.7"))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFRequirement_sp_4_period_7 (PagedFieldMappings[1][{0}][\"Requirement 4.7\"])", page));
            if (PagedFieldMappings[1][page]["Requirement 4.7"].Value == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFRequirement_sp_4_period_7 (PagedFieldMappings[1][{0}][\"Requirement 4.7\"].Value)", page));
            SaveString(value, PagedFieldMappings[1][page]["Requirement 4.7"].Value);
        }

        /// <summary>
        /// Accessor pair for "Requirement 4.8".
        /// </summary>
        public string PDFRequirement_sp_4_period_8
        {
            // 4.8
            get { return GetString("Requirement 4.8"); }
            set { SaveString(value, "Requirement 4.8"); }
        }

        /// <summary>
        /// Presence check for "Requirement 4.8".
        /// </summary>
        public bool PDFRequirement_sp_4_period_8_Set
        {
            get { return HasValue("Requirement 4.8"); }
        }

        /// <summary>
        /// Paged write for "Requirement 4.8". The mapping table is only read here, never changed,
        /// so repeated calls with a bad page keep throwing.
        /// </summary>
        public void Add_PDFRequirement_sp_4_period_8(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException("ICS201.Add_PDFRequirement_sp_4_period_8 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new MissingMemberException("ICS201.Add_PDFRequirement_sp_4_period_8 (PagedFieldMappings[1]");
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFRequirement_sp_4_period_8 (PagedFieldMappings[1][{0}])", page));
            if (!PagedFieldMappings[1][page].ContainsKey("Requirement 4.8"))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFRequirement_sp_4_period_8 (PagedFieldMappings[1][{0}][\"Requirement 4.8\"])", page));
            if (PagedFieldMappings[1][page]["Requirement 4.8"].Value == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFRequirement_sp_4_period_8 (PagedFieldMappings[1][{0}][\"Requirement 4.8\"].Value)", page));
            SaveString(value, PagedFieldMappings[1][page]["Requirement 4.8"].Value);
        }

        /// <summary>
        /// Accessor pair for "Requirement 4.9".
        /// </summary>
        public string PDFRequirement_sp_4_period_9
        {
            // 4.9
            get { return GetString("Requirement 4.9"); }
            set { SaveString(value, "Requirement 4.9"); }
        }

        /// <summary>
        /// Presence check for "Requirement 4.9".
        /// </summary>
        public bool PDFRequirement_sp_4_period_9_Set
        {
            get { return HasValue("Requirement 4.9"); }
        }

        /// <summary>
        /// Paged write for "Requirement 4.9".
        /// </summary>
        public void Add_PDFRequirement_sp_4_period_9(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException("ICS201.Add_PDFRequirement_sp_4_period_9 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new MissingMemberException("ICS201.Add_PDFRequirement_sp_4_period_9 (PagedFieldMappings[1]");
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFRequirement_sp_4_period_9 (PagedFieldMappings[1][{0}])", page));
            if (!PagedFieldMappings[1][page].ContainsKey("Requirement 4.9"))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFRequirement_sp_4_period_9 (PagedFieldMappings[1][{0}][\"Requirement 4.9\"])", page));
            if (PagedFieldMappings[1][page]["Requirement 4.9"].Value == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFRequirement_sp_4_period_9 (PagedFieldMappings[1][{0}][\"Requirement 4.9\"].Value)", page));
            SaveString(value, PagedFieldMappings[1][page]["Requirement 4.9"].Value);
        }

        /// <summary>
        /// Accessor pair for "Requirement 4.10". The key is the text "4.10", not a number, so it is
        /// distinct from "Requirement 4.1".
        /// </summary>
        public string PDFRequirement_sp_4_period_10
        {
            // 4.10
            get { return GetString("Requirement 4.10"); }
            set { SaveString(value, "Requirement 4.10"); }
        }

        /// <summary>
        /// Presence check for "Requirement 4.10".
        /// </summary>
        public bool PDFRequirement_sp_4_period_10_Set
        {
            get { return HasValue("Requirement 4.10"); }
        }

        /// <summary>
        /// Paged write for "Requirement 4.10". The inner lookup uses the string "Requirement 4.10",
        /// which differs from "Requirement 4.1" in its final character.
        /// </summary>
        public void Add_PDFRequirement_sp_4_period_10(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException("ICS201.Add_PDFRequirement_sp_4_period_10 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new MissingMemberException("ICS201.Add_PDFRequirement_sp_4_period_10 (PagedFieldMappings[1]");
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFRequirement_sp_4_period_10 (PagedFieldMappings[1][{0}])", page));
            if (!PagedFieldMappings[1][page].ContainsKey("Requirement 4.10"))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFRequirement_sp_4_period_10 (PagedFieldMappings[1][{0}][\"Requirement 4.10\"])", page));
            if (PagedFieldMappings[1][page]["Requirement 4.10"].Value == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFRequirement_sp_4_period_10 (PagedFieldMappings[1][{0}][\"Requirement 4.10\"].Value)", page));
            SaveString(value, PagedFieldMappings[1][page]["Requirement 4.10"].Value);
        }

        /// <summary>
        /// Accessor pair for "Requirement 4.11".
        /// </summary>
        public string PDFRequirement_sp_4_period_11
        {
            // 4.11
            get { return GetString("Requirement 4.11"); }
            set { SaveString(value, "Requirement 4.11"); }
        }

        /// <summary>
        /// Presence check for "Requirement 4.11".
        /// </summary>
        public bool PDFRequirement_sp_4_period_11_Set
        {
            get { return HasValue("Requirement 4.11"); }
        }

        /// <summary>
        /// Paged write for "Requirement 4.11".
        /// </summary>
        public void Add_PDFRequirement_sp_4_period_11(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException("ICS201.Add_PDFRequirement_sp_4_period_11 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new MissingMemberException("ICS201.Add_PDFRequirement_sp_4_period_11 (PagedFieldMappings[1]");
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFRequirement_sp_4_period_11 (PagedFieldMappings[1][{0}])", page));
            if (!PagedFieldMappings[1][page].ContainsKey("Requirement 4.11"))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFRequirement_sp_4_period_11 (PagedFieldMappings[1][{0}][\"Requirement 4.11\"])", page));
            if (PagedFieldMappings[1][page]["Requirement 4.11"].Value == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFRequirement_sp_4_period_11 (PagedFieldMappings[1][{0}][\"Requirement 4.11\"].Value)", page));
            SaveString(value, PagedFieldMappings[1][page]["Requirement 4.11"].Value);
        }

        /// <summary>
        /// Accessor pair for "Requirement 4.12", the highest-numbered Requirement field handled
        /// here.
        /// </summary>
        public string PDFRequirement_sp_4_period_12
        {
            // 4.12
            get { return GetString("Requirement 4.12"); }
            set { SaveString(value, "Requirement 4.12"); }
        }

        /// <summary>
        /// Presence check for "Requirement 4.12".
        /// </summary>
        public bool PDFRequirement_sp_4_period_12_Set
        {
            get { return HasValue("Requirement 4.12"); }
        }

        /// <summary>
        /// Paged write for "Requirement 4.12".
        /// </summary>
        public void Add_PDFRequirement_sp_4_period_12(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException("ICS201.Add_PDFRequirement_sp_4_period_12 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new MissingMemberException("ICS201.Add_PDFRequirement_sp_4_period_12 (PagedFieldMappings[1]");
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFRequirement_sp_4_period_12 (PagedFieldMappings[1][{0}])", page));
            if (!PagedFieldMappings[1][page].ContainsKey("Requirement 4.12"))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFRequirement_sp_4_period_12 (PagedFieldMappings[1][{0}][\"Requirement 4.12\"])", page));
            if (PagedFieldMappings[1][page]["Requirement 4.12"].Value == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFRequirement_sp_4_period_12 (PagedFieldMappings[1][{0}][\"Requirement 4.12\"].Value)", page));
            SaveString(value, PagedFieldMappings[1][page]["Requirement 4.12"].Value);
        }

        /// <summary>
        /// The 4.1 members come after 4.12 in the file. The order does not matter, since every
        /// lookup goes by field name and not by member position.
        /// </summary>
        public string PDFRequirement_sp_4_period_1
        {
            // 4.1
            get { return GetString("Requirement 4.1"); }
            set { SaveString(value, "Requirement 4.1"); }
        }

        /// <summary>
        /// Presence check for "Requirement 4.1".
        /// </summary>
        public bool PDFRequirement_sp_4_period_1_Set
        {
            get { return HasValue("Requirement 4.1"); }
        }

        /// <summary>
        /// Paged write for "Requirement 4.1". If page 5 has a "Requirement 4.10" entry but no
        /// "Requirement 4.1" entry, this method throws at the field-name check.
        /// </summary>
        public void Add_PDFRequirement_sp_4_period_1(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException("ICS201.Add_PDFRequirement_sp_4_period_1 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new MissingMemberException("ICS201.Add_PDFRequirement_sp_4_period_1 (PagedFieldMappings[1]");
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFRequirement_sp_4_period_1 (PagedFieldMappings[1][{0}])", page));
            if (!PagedFieldMappings[1][page].ContainsKey("Requirement 4.1"))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFRequirement_sp_4_period_1 (PagedFieldMappings[1][{0}][\"Requirement 4.1\"])", page));
            if (PagedFieldMappings[1][page]["Requirement 4.1"].Value == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFRequirement_sp_4_period_1 (PagedFieldMappings[1][{0}][\"Requirement 4.1\"].Value)", page));
            SaveString(value, PagedFieldMappings[1][page]["Requirement 4.1"].Value);
        }

        /// <summary>
        /// Starts the "Have" fields, which work exactly like the Requirement ones but under names
        /// beginning with "Have". This one uses "Have 4", with no decimal part.
        /// </summary>
        public string PDFHave_sp_4
        {
            get { return GetString("Have 4"); }
            set { SaveString(value, "Have 4"); }
        }

        /// <summary>
        /// Presence check for "Have 4".
        /// </summary>
        public bool PDFHave_sp_4_Set
        {
            get { return HasValue("Have 4"); }
        }

        /// <summary>
        /// Paged write for "Have 4". The same outer key 1 is used as for the Requirement fields, so
        /// both groups draw on one per-page mapping level.
        /// </summary>
        public void Add_PDFHave_sp_4(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException("ICS201.Add_PDFHave_sp_4 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new MissingMemberException("ICS201.Add_PDFHave_sp_4 (PagedFieldMappings[1]");
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_4 (PagedFieldMappings[1][{0}])", page));
            if (!PagedFieldMappings[1][page].ContainsKey("Have 4"))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_4 (PagedFieldMappings[1][{0}][\"Have 4\"])", page));
            if (PagedFieldMappings[1][page]["Have 4"].Value == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_4 (PagedFieldMappings[1][{0}][\"Have 4\"].Value)", page));
            SaveString(value, PagedFieldMappings[1][page]["Have 4"].Value);
        }

        /// <summary>
        /// Accessor pair for "Have 4.2". It is separate from "Requirement 4.2", even though both
        /// carry the same 4.2 comment.
        /// </summary>
        public string PDFHave_sp_4_period_2
        {
            // 4.2
            get { return GetString("Have 4.2"); }
            set { SaveString(value, "Have 4.2"); }
        }

        /// <summary>
        /// Presence check for "Have 4.2".
        /// </summary>
        public bool PDFHave_sp_4_period_2_Set
        {
            get { return HasValue("Have 4.2"); }
        }

        /// <summary>
        /// Paged write for "Have 4.2". The error messages show "Have 4.2" as the missing key, which
        /// tells it apart from a failure on the Requirement field of the same number.
        /// </summary>
        public void Add_PDFHave_sp_4_period_2(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException("ICS201.Add_PDFHave_sp_4_period_2 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new MissingMemberException("ICS201.Add_PDFHave_sp_4_period_2 (PagedFieldMappings[1]");
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_4_period_2 (PagedFieldMappings[1][{0}])", page));
            if (!PagedFieldMappings[1][page].ContainsKey("Have 4.2"))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_4_period_2 (PagedFieldMappings[1][{0}][\"Have 4.2\"])", page));
            if (PagedFieldMappings[1][page]["Have 4.2"].Value == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_4_period_2 (PagedFieldMappings[1][{0}][\"Have 4.2\"].Value)", page));
            SaveString(value, PagedFieldMappings[1][page]["Have 4.2"].Value);
        }

        /// <summary>
        /// Accessor pair for "Have 4.3".
        /// </summary>
        public string PDFHave_sp_4_period_3
        {
            // 4.3
            get { return GetString("Have 4.3"); }
            set { SaveString(value, "Have 4.3"); }
        }

        /// <summary>
        /// Presence check for "Have 4.3".
        /// </summary>
        public bool PDFHave_sp_4_period_3_Set
        {
            get { return HasValue("Have 4.3"); }
        }

        /// <summary>
        /// Paged write for "Have 4.3".
        /// </summary>
        public void Add_PDFHave_sp_4_period_3(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException("ICS201.Add_PDFHave_sp_4_period_3 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new MissingMemberException("ICS201.Add_PDFHave_sp_4_period_3 (PagedFieldMappings[1]");
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_4_period_3 (PagedFieldMappings[1][{0}])", page));
            if (!PagedFieldMappings[1][page].ContainsKey("Have 4.3"))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_4_period_3 (PagedFieldMappings[1][{0}][\"Have 4.3\"])", page));
            if (PagedFieldMappings[1][page]["Have 4.3"].Value == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_4_period_3 (PagedFieldMappings[1][{0}][\"Have 4.3\"].Value)", page));
            SaveString(value, PagedFieldMappings[1][page]["Have 4.3"].Value);
        }

        /// <summary>
        /// Accessor pair for "Have 4.4".
        /// </summary>
        public string PDFHave_sp_4_period_4
        {
            // 4.4
            get { return GetString("Have 4.4"); }
            set { SaveString(value, "Have 4.4"); }
        }

        /// <summary>
        /// Presence check for "Have 4.4".
        /// </summary>
        public bool PDFHave_sp_4_period_4_Set
        {
            get { return HasValue("Have 4.4"); }
        }

        /// <summary>
        /// Paged write for "Have 4.4".
        /// </summary>
        public void Add_PDFHave_sp_4_period_4(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException("ICS201.Add_PDFHave_sp_4_period_4 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new MissingMemberException("ICS201.Add_PDFHave_sp_4_period_4 (PagedFieldMappings[1]");
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_4_period_4 (PagedFieldMappings[1][{0}])", page));
            if (!PagedFieldMappings[1][page].ContainsKey("Have 4.4"))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_4_period_4 (PagedFieldMappings[1][{0}][\"Have 4.4\"])", page));
            if (PagedFieldMappings[1][page]["Have 4.4"].Value == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_4_period_4 (PagedFieldMappings[1][{0}][\"Have 4.4\"].Value)", page));
            SaveString(value, PagedFieldMappings[1][page]["Have 4.4"].Value);
        }

        /// <summary>
        /// Accessor pair for "Have 4.5".
        /// </summary>
        public string PDFHave_sp_4_period_5
        {
            // 4.5
            get { return GetString("Have 4.5"); }
            set { SaveString(value, "Have 4.5"); }
        }

        /// <summary>
        /// Presence check for "Have 4.5".
        /// </summary>
        public bool PDFHave_sp_4_period_5_Set
        {
            get { return HasValue("Have 4.5"); }
        }

        /// <summary>
        /// Paged write for "Have 4.5", following the same check order and the same SaveString call
        /// on the mapped Value.
        /// </summary>
        public void Add_PDFHave_sp_4_period_5(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException("ICS201.Add_PDFHave_sp_4_period_5 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new MissingMemberException("ICS201.Add_PDFHave_sp_4_period_5 (PagedFieldMappings[1]");
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_4_period_5 (PagedFieldMappings[1][{0}])", page));
            if (!PagedFieldMappings[1][page].ContainsKey("Have 4.5"))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_4_period_5 (PagedFieldMappings[1][{0}][\"Have 4.5\"])", page));
            if (PagedFieldMappings[1][page]["Have 4.5"].Value == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_4_period_5 (PagedFieldMappings[1][{0}][\"Have 4.5\"].Value)", page));
            SaveString(value, PagedFieldMappings[1][page]["Have 4.5"].Value);
        }

        /// <summary>
        /// Accessor pair for "Have 4.6", read and written directly by its fixed name.
        /// </summary>
        public string PDFHave_sp_4_period_6
        {
            // 4.6
            get { return GetString("Have 4.6"); }
            set { SaveString(value, "Have 4.6"); }
        }

        /// <summary>
        /// Presence check for "Have 4.6". Like every _Set property here, it is read-only and only
        /// reports what HasValue finds for that name.
        /// </summary>
        public bool PDFHave_sp_4_period_6_Set
        {
            get { return HasValue("Have 4.6"); }
        }
    }
}
