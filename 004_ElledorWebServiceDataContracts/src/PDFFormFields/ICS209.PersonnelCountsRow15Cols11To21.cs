/*
 * Maps one block of form fields, personnel counts 10 to 21 of row 15 and resource counts 2 and 3
 * of row 16, onto the field store reached through GetString, SaveString and HasValue. Most fields
 * get a string property that reads and writes under the field's literal name, a companion _Set
 * flag backed by HasValue, and an Add_ method that writes for a given page instead. The Add_
 * methods look up the page's entry in PagedFieldMappings under key 4 and save under that entry's
 * Value, not under the field name. The mapping table must be filled before any Add_ call, or that
 * call throws.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS209 : ICSForm
    {
        /// <summary>
        /// Writes a value for this field on one page of a multi-page form, where the properties
        /// below use a single slot per name. The page number picks an entry under
        /// PagedFieldMappings[4], and that entry's Value is the key actually passed to SaveString.
        /// Nothing is returned. Each failed lookup ends in an exception that leaves the method
        /// uncaught, so nothing is written unless all five checks pass.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_15(int page, string value)
        {
            // Used only as the prefix of exception messages, so the text a caller sees names this
            // method and the level of the lookup that failed.
            const string method = "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_15";
            // Must match, character for character, the key the mapping table uses for this field
            // on each page; a mismatch surfaces as the MissingMemberException below, not as a
            // silent skip.
            const string field = "Number of Personnel 10, Row 15";
            // The checks run outermost first because each one guards the indexing the next one
            // does: the table, then form key 4, then the page, then the field, then the stored
            // Value.
            if (PagedFieldMappings == null)
                throw new NullReferenceException(method + " (PagedFieldMappings)");
            // Key 4 is fixed here and in every other Add_ method in this block, so all of them
            // read from the same branch of the table.
            if (!PagedFieldMappings.ContainsKey(4))
                throw new MissingMemberException(method + " (PagedFieldMappings[4]");
            // Page numbers are not range-checked as numbers; any int is accepted if the table
            // holds it as a key, so page 3 fails when only pages 1 and 2 are mapped, while page 0
            // passes if it is mapped.
            if (!PagedFieldMappings[4].ContainsKey(page))
                throw new MissingMemberException(string.Format("{0} (PagedFieldMappings[4][{1}])", method, page));
            // A page can be mapped without this field; that case is reported on its own, with both
            // the page and the field name in the message.
            if (!PagedFieldMappings[4][page].ContainsKey(field))
                throw new MissingMemberException(string.Format("{0} (PagedFieldMappings[4][{1}][\"{2}\"])", method, page, field));
            // A present entry with a null Value is treated as an error rather than falling back to
            // the field name, so the write never goes to an empty key.
            if (PagedFieldMappings[4][page][field].Value == null)
                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings[4][{1}][\"{2}\"].Value)", method, page, field));
            // Example: with PagedFieldMappings[4][2]["Number of Personnel 10, Row 15"].Value equal
            // to some key K, a call with page 2 and value "7" calls SaveString("7", K, null). The
            // third argument is null, as it is in every property setter here.
            SaveString(value, PagedFieldMappings[4][page][field].Value, null);
        }

        /// <summary>
        /// Single-slot access: the getter and setter pass the literal field name with no page and
        /// do not consult PagedFieldMappings themselves, so they need no mapping entry for this
        /// field.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_15
        {
            // The getter passes null as the second argument of GetString and the setter passes
            // null as the third of SaveString; every property in this block does the same.
            get { return GetString("Number of Personnel 11, Row 15", null); }
            set { SaveString(value, "Number of Personnel 11, Row 15", null); }
        }

        /// <summary>
        /// Asks HasValue with the same name string the property uses, so a caller can test for a
        /// stored value before reading or overwriting it; renaming the field means changing all
        /// three strings together.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_15_Set
        {
            get { return HasValue("Number of Personnel 11, Row 15"); }
        }

        /// <summary>
        /// Same checks in the same order as the Add_ method for count 10; only the method and field
        /// constants differ.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_15(int page, string value)
        {
            const string method = "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_15";
            const string field = "Number of Personnel 11, Row 15";
            if (PagedFieldMappings == null)
                throw new NullReferenceException(method + " (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(4))
                throw new MissingMemberException(method + " (PagedFieldMappings[4]");
            if (!PagedFieldMappings[4].ContainsKey(page))
                throw new MissingMemberException(string.Format("{0} (PagedFieldMappings[4][{1}])", method, page));
            if (!PagedFieldMappings[4][page].ContainsKey(field))
                throw new MissingMemberException(string.Format("{0} (PagedFieldMappings[4][{1}][\"{2}\"])", method, page, field));
            if (PagedFieldMappings[4][page][field].Value == null)
                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings[4][{1}][\"{2}\"].Value)", method, page, field));
            // Reached only after the table, key 4, the page, the field and a non-null Value have
            // all been confirmed.
            SaveString(value, PagedFieldMappings[4][page][field].Value, null);
        }

        /// <summary>
        /// The name string appears three times per field, in the getter, the setter and the _Set
        /// flag, and has to stay identical in all three for the flag to describe what the property
        /// reads.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_15
        {
            get { return GetString("Number of Personnel 12, Row 15", null); }
            set { SaveString(value, "Number of Personnel 12, Row 15", null); }
        }

        /// <summary>
        /// HasValue receives only the field name and no page, so it checks the single-slot name and
        /// not any key taken from PagedFieldMappings.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_15_Set
        {
            get { return HasValue("Number of Personnel 12, Row 15"); }
        }

        /// <summary>
        /// Copy of the pattern for count 12; a change to the validation or to form key 4 has to be
        /// repeated in every Add_ method, since they share no helper.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_15(int page, string value)
        {
            const string method = "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_15";
            const string field = "Number of Personnel 12, Row 15";
            if (PagedFieldMappings == null)
                throw new NullReferenceException(method + " (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(4))
                throw new MissingMemberException(method + " (PagedFieldMappings[4]");
            if (!PagedFieldMappings[4].ContainsKey(page))
                throw new MissingMemberException(string.Format("{0} (PagedFieldMappings[4][{1}])", method, page));
            if (!PagedFieldMappings[4][page].ContainsKey(field))
                throw new MissingMemberException(string.Format("{0} (PagedFieldMappings[4][{1}][\"{2}\"])", method, page, field));
            if (PagedFieldMappings[4][page][field].Value == null)
                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings[4][{1}][\"{2}\"].Value)", method, page, field));
            SaveString(value, PagedFieldMappings[4][page][field].Value, null);
        }

        public string PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_15
        {
            get { return GetString("Number of Personnel 13, Row 15", null); }
            set { SaveString(value, "Number of Personnel 13, Row 15", null); }
        }

        public bool PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_15_Set
        {
            get { return HasValue("Number of Personnel 13, Row 15"); }
        }

        /// <summary>
        /// Throws NullReferenceException for a null table or null Value and MissingMemberException
        /// for each missing key, so a caller catching only one of these types still sees the other.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_15(int page, string value)
        {
            const string method = "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_15";
            const string field = "Number of Personnel 13, Row 15";
            if (PagedFieldMappings == null)
                throw new NullReferenceException(method + " (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(4))
                throw new MissingMemberException(method + " (PagedFieldMappings[4]");
            if (!PagedFieldMappings[4].ContainsKey(page))
                throw new MissingMemberException(string.Format("{0} (PagedFieldMappings[4][{1}])", method, page));
            if (!PagedFieldMappings[4][page].ContainsKey(field))
                throw new MissingMemberException(string.Format("{0} (PagedFieldMappings[4][{1}][\"{2}\"])", method, page, field));
            if (PagedFieldMappings[4][page][field].Value == null)
                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings[4][{1}][\"{2}\"].Value)", method, page, field));
            // Passes the caller's value through unchanged; the mapped key is the only thing this
            // method decides.
            SaveString(value, PagedFieldMappings[4][page][field].Value, null);
        }

        public string PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_15
        {
            get { return GetString("Number of Personnel 14, Row 15", null); }
            set { SaveString(value, "Number of Personnel 14, Row 15", null); }
        }

        public bool PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_15_Set
        {
            get { return HasValue("Number of Personnel 14, Row 15"); }
        }

        /// <summary>
        /// Count 14 on the given page; the value string is not parsed as a number, so an empty
        /// string, null or non-numeric text reaches SaveString as given.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_15(int page, string value)
        {
            const string method = "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_15";
            const string field = "Number of Personnel 14, Row 15";
            if (PagedFieldMappings == null)
                throw new NullReferenceException(method + " (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(4))
                throw new MissingMemberException(method + " (PagedFieldMappings[4]");
            if (!PagedFieldMappings[4].ContainsKey(page))
                throw new MissingMemberException(string.Format("{0} (PagedFieldMappings[4][{1}])", method, page));
            if (!PagedFieldMappings[4][page].ContainsKey(field))
                throw new MissingMemberException(string.Format("{0} (PagedFieldMappings[4][{1}][\"{2}\"])", method, page, field));
            if (PagedFieldMappings[4][page][field].Value == null)
                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings[4][{1}][\"{2}\"].Value)", method, page, field));
            SaveString(value, PagedFieldMappings[4][page][field].Value, null);
        }

        public string PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_15
        {
            get { return GetString("Number of Personnel 15, Row 15", null); }
            set { SaveString(value, "Number of Personnel 15, Row 15", null); }
        }

        public bool PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_15_Set
        {
            get { return HasValue("Number of Personnel 15, Row 15"); }
        }

        /// <summary>
        /// Count 15; the page argument is also formatted into the messages, so a missing page 3
        /// reads as PagedFieldMappings[4][3] in the exception text.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_15(int page, string value)
        {
            const string method = "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_15";
            const string field = "Number of Personnel 15, Row 15";
            if (PagedFieldMappings == null)
                throw new NullReferenceException(method + " (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(4))
                throw new MissingMemberException(method + " (PagedFieldMappings[4]");
            if (!PagedFieldMappings[4].ContainsKey(page))
                throw new MissingMemberException(string.Format("{0} (PagedFieldMappings[4][{1}])", method, page));
            if (!PagedFieldMappings[4][page].ContainsKey(field))
                throw new MissingMemberException(string.Format("{0} (PagedFieldMappings[4][{1}][\"{2}\"])", method, page, field));
            if (PagedFieldMappings[4][page][field].Value == null)
                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings[4][{1}][\"{2}\"].Value)", method, page, field));
            SaveString(value, PagedFieldMappings[4][page][field].Value, null);
        }

        public string PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_15
        {
            get { return GetString("Number of Personnel 16, Row 15", null); }
            set { SaveString(value, "Number of Personnel 16, Row 15", null); }
        }

        public bool PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_15_Set
        {
            get { return HasValue("Number of Personnel 16, Row 15"); }
        }

        /// <summary>
        /// Count 16; same five checks against form key 4 before the save.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_15(int page, string value)
        {
            const string method = "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_15";
            const string field = "Number of Personnel 16, Row 15";
            if (PagedFieldMappings == null)
                throw new NullReferenceException(method + " (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(4))
                throw new MissingMemberException(method + " (PagedFieldMappings[4]");
            if (!PagedFieldMappings[4].ContainsKey(page))
                throw new MissingMemberException(string.Format("{0} (PagedFieldMappings[4][{1}])", method, page));
            if (!PagedFieldMappings[4][page].ContainsKey(field))
                throw new MissingMemberException(string.Format("{0} (PagedFieldMappings[4][{1}][\"{2}\"])", method, page, field));
            if (PagedFieldMappings[4][page][field].Value == null)
                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings[4][{1}][\"{2}\"].Value)", method, page, field));
            SaveString(value, PagedFieldMappings[4][page][field].Value, null);
        }

        public string PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_15
        {
            get { return GetString("Number of Personnel 17, Row 15", null); }
            set { SaveString(value, "Number of Personnel 17, Row 15", null); }
        }

        public bool PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_15_Set
        {
            get { return HasValue("Number of Personnel 17, Row 15"); }
        }

        /// <summary>
        /// Count 17; the lookup chain is indexed again from the top at each check and for the final
        /// save, so one call indexes the table several times.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_15(int page, string value)
        {
            const string method = "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_15";
            const string field = "Number of Personnel 17, Row 15";
            if (PagedFieldMappings == null)
                throw new NullReferenceException(method + " (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(4))
                throw new MissingMemberException(method + " (PagedFieldMappings[4]");
            if (!PagedFieldMappings[4].ContainsKey(page))
                throw new MissingMemberException(string.Format("{0} (PagedFieldMappings[4][{1}])", method, page));
            if (!PagedFieldMappings[4][page].ContainsKey(field))
                throw new MissingMemberException(string.Format("{0} (PagedFieldMappings[4][{1}][\"{2}\"])", method, page, field));
            if (PagedFieldMappings[4][page][field].Value == null)
                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings[4][{1}][\"{2}\"].Value)", method, page, field));
            SaveString(value, PagedFieldMappings[4][page][field].Value, null);
        }

        public string PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_15
        {
            get { return GetString("Number of Personnel 18, Row 15", null); }
            set { SaveString(value, "Number of Personnel 18, Row 15", null); }
        }

        public bool PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_15_Set
        {
            get { return HasValue("Number of Personnel 18, Row 15"); }
        }

        /// <summary>
        /// Count 18; fails on the first missing level, leaving the store unchanged.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_15(int page, string value)
        {
            const string method = "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_15";
            const string field = "Number of Personnel 18, Row 15";
            if (PagedFieldMappings == null)
                throw new NullReferenceException(method + " (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(4))
                throw new MissingMemberException(method + " (PagedFieldMappings[4]");
            if (!PagedFieldMappings[4].ContainsKey(page))
                throw new MissingMemberException(string.Format("{0} (PagedFieldMappings[4][{1}])", method, page));
            if (!PagedFieldMappings[4][page].ContainsKey(field))
                throw new MissingMemberException(string.Format("{0} (PagedFieldMappings[4][{1}][\"{2}\"])", method, page, field));
            if (PagedFieldMappings[4][page][field].Value == null)
                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings[4][{1}][\"{2}\"].Value)", method, page, field));
            SaveString(value, PagedFieldMappings[4][page][field].Value, null);
        }

        public string PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_15
        {
            get { return GetString("Number of Personnel 19, Row 15", null); }
            set { SaveString(value, "Number of Personnel 19, Row 15", null); }
        }

        public bool PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_15_Set
        {
            get { return HasValue("Number of Personnel 19, Row 15"); }
        }

        /// <summary>
        /// Count 19; the same page number must exist under key 4 for every field written through
        /// these methods.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_15(int page, string value)
        {
            const string method = "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_15";
            const string field = "Number of Personnel 19, Row 15";
            if (PagedFieldMappings == null)
                throw new NullReferenceException(method + " (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(4))
                throw new MissingMemberException(method + " (PagedFieldMappings[4]");
            if (!PagedFieldMappings[4].ContainsKey(page))
                throw new MissingMemberException(string.Format("{0} (PagedFieldMappings[4][{1}])", method, page));
            if (!PagedFieldMappings[4][page].ContainsKey(field))
                throw new MissingMemberException(string.Format("{0} (PagedFieldMappings[4][{1}][\"{2}\"])", method, page, field));
            if (PagedFieldMappings[4][page][field].Value == null)
                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings[4][{1}][\"{2}\"].Value)", method, page, field));
            SaveString(value, PagedFieldMappings[4][page][field].Value, null);
        }

        public string PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_15
        {
            get { return GetString("Number of Personnel 20, Row 15", null); }
            set { SaveString(value, "Number of Personnel 20, Row 15", null); }
        }

        public bool PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_15_Set
        {
            get { return HasValue("Number of Personnel 20, Row 15"); }
        }

        /// <summary>
        /// Count 20; the constant field string is also the inner key checked against the page's
        /// entries.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_15(int page, string value)
        {
            const string method = "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_15";
            const string field = "Number of Personnel 20, Row 15";
            if (PagedFieldMappings == null)
                throw new NullReferenceException(method + " (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(4))
                throw new MissingMemberException(method + " (PagedFieldMappings[4]");
            if (!PagedFieldMappings[4].ContainsKey(page))
                throw new MissingMemberException(string.Format("{0} (PagedFieldMappings[4][{1}])", method, page));
            if (!PagedFieldMappings[4][page].ContainsKey(field))
                throw new MissingMemberException(string.Format("{0} (PagedFieldMappings[4][{1}][\"{2}\"])", method, page, field));
            if (PagedFieldMappings[4][page][field].Value == null)
                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings[4][{1}][\"{2}\"].Value)", method, page, field));
            SaveString(value, PagedFieldMappings[4][page][field].Value, null);
        }

        /// <summary>
        /// Last personnel count of row 15 in this block; the members after the Add_ method switch
        /// to resource counts on row 16.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_15
        {
            get { return GetString("Number of Personnel 21, Row 15", null); }
            set { SaveString(value, "Number of Personnel 21, Row 15", null); }
        }

        public bool PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_15_Set
        {
            get { return HasValue("Number of Personnel 21, Row 15"); }
        }

        /// <summary>
        /// Count 21; behaves exactly like the other personnel Add_ methods above.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_15(int page, string value)
        {
            const string method = "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_15";
            const string field = "Number of Personnel 21, Row 15";
            if (PagedFieldMappings == null)
                throw new NullReferenceException(method + " (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(4))
                throw new MissingMemberException(method + " (PagedFieldMappings[4]");
            if (!PagedFieldMappings[4].ContainsKey(page))
                throw new MissingMemberException(string.Format("{0} (PagedFieldMappings[4][{1}])", method, page));
            if (!PagedFieldMappings[4][page].ContainsKey(field))
                throw new MissingMemberException(string.Format("{0} (PagedFieldMappings[4][{1}][\"{2}\"])", method, page, field));
            if (PagedFieldMappings[4][page][field].Value == null)
                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings[4][{1}][\"{2}\"].Value)", method, page, field));
            // Saves under the mapped key, with null as the third argument.
            SaveString(value, PagedFieldMappings[4][page][field].Value, null);
        }

        /// <summary>
        /// Resource counts on row 16 follow the same property, flag and Add_ pattern, starting here
        /// at count 2, with the field name again used directly by the getter and setter.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_16
        {
            get { return GetString("Number of Resources 2, Row 16", null); }
            set { SaveString(value, "Number of Resources 2, Row 16", null); }
        }

        /// <summary>
        /// True only when HasValue reports a value for the literal name "Number of Resources 2, Row
        /// 16".
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_16_Set
        {
            get { return HasValue("Number of Resources 2, Row 16"); }
        }

        /// <summary>
        /// Uses form key 4 like the personnel counts, so the resource fields must be mapped in the
        /// same branch of PagedFieldMappings for each page a caller passes.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_16(int page, string value)
        {
            const string method = "ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_16";
            const string field = "Number of Resources 2, Row 16";
            if (PagedFieldMappings == null)
                throw new NullReferenceException(method + " (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(4))
                throw new MissingMemberException(method + " (PagedFieldMappings[4]");
            if (!PagedFieldMappings[4].ContainsKey(page))
                throw new MissingMemberException(string.Format("{0} (PagedFieldMappings[4][{1}])", method, page));
            if (!PagedFieldMappings[4][page].ContainsKey(field))
                throw new MissingMemberException(string.Format("{0} (PagedFieldMappings[4][{1}][\"{2}\"])", method, page, field));
            if (PagedFieldMappings[4][page][field].Value == null)
                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings[4][{1}][\"{2}\"].Value)", method, page, field));
            // Same final step as the personnel methods: the entry's Value, not the field name, is
            // the key written.
            SaveString(value, PagedFieldMappings[4][page][field].Value, null);
        }

        /// <summary>
        /// Resource count 3 of row 16, read and written under its literal name through GetString
        /// and SaveString.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_16
        {
            get { return GetString("Number of Resources 3, Row 16", null); }
            set { SaveString(value, "Number of Resources 3, Row 16", null); }
        }

        /// <summary>
        /// Reports through HasValue whether "Number of Resources 3, Row 16" holds a value, using
        /// the same string as the property above.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_16_Set
        {
            get { return HasValue("Number of Resources 3, Row 16"); }
        }
    }
}
