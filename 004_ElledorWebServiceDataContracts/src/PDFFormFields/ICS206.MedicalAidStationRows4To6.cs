/*
 * Gives the ICS206 form class typed accessors for a set of named PDF fields. For each field a
 * property reads and writes by its literal field name through GetString/SaveString or
 * GetBool/SaveBool, and a companion _Set property asks HasValue about that same name. Most fields
 * also have an Add_ method that walks PagedFieldMappings[1][page][fieldName], throwing if any
 * level is null or absent. It then saves the value under the mapped entry's Value instead of the
 * literal name. The checks run outermost first, so PagedFieldMappings must be filled before any
 * Add_ call, and a failing call stores nothing.
 */
using Newtonsoft.Json;
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    /// <summary>
    /// FormFields for a PDF that represents the ICS 206 form.
    /// </summary>
    public partial class ICS206 : ICSForm
    {
        /// <summary>
        /// Writes a string into the Row 4 contact field for one page. It takes its storage name
        /// from PagedFieldMappings rather than from a literal, and it throws instead of writing
        /// when the mapping is incomplete. For example, a call with page 2 needs key 1, then key 2,
        /// then "Contact NumbersFrequencyRow4" with a non-null Value.
        /// </summary>
        public void Add_PDFContact_sp_NumbersFrequencyRow4(int page, string value)
        {
            // The map must exist before any Add_ call. A null map is reported with the method name
            // in the message, rather than failing at the first indexer below.
            if (this.PagedFieldMappings == null)
                throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFContact_sp_NumbersFrequencyRow4)} ({nameof(this.PagedFieldMappings)})");

            // The outer key is the fixed literal 1 in every Add_ method here; only the second
            // level varies with the page argument. A missing key at this level, and at the next
            // two, raises MissingMemberException.
            if (!this.PagedFieldMappings.ContainsKey(1))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFContact_sp_NumbersFrequencyRow4)} ({nameof(this.PagedFieldMappings)}[1]");

            // The page argument is only looked up, never range-checked, so 0 or a negative number
            // passes if the map contains it. The message interpolates it, so page 3 yields
            // "[1][3]" in the text.
            if (!this.PagedFieldMappings[1].ContainsKey(page))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFContact_sp_NumbersFrequencyRow4)} ({nameof(this.PagedFieldMappings)}[1][{page}])");

            // The inner key is the same literal field name the Row 4 contact field uses. A map
            // built under any other spelling fails at this check.
            if (!this.PagedFieldMappings[1][page].ContainsKey("Contact NumbersFrequencyRow4"))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFContact_sp_NumbersFrequencyRow4)} ({nameof(this.PagedFieldMappings)}[1][{page}][\"Contact NumbersFrequencyRow4\"])");

            // An entry that exists but has a null Value raises NullReferenceException instead of
            // MissingMemberException. A caller can therefore tell a name that was never registered
            // apart from one registered without a target.
            if (this.PagedFieldMappings[1][page]["Contact NumbersFrequencyRow4"].Value == null)
                throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFContact_sp_NumbersFrequencyRow4)} ({nameof(this.PagedFieldMappings)}[1][{page}][\"Contact NumbersFrequencyRow4\"].Value)");

            // This line runs only after all five checks pass. SaveString receives the mapped Value
            // where the property setters pass the literal field name, and gets the same null third
            // argument.
            this.SaveString(value, this.PagedFieldMappings[1][page]["Contact NumbersFrequencyRow4"].Value, null);
        }

        /// <summary>
        /// Get or set the bool value.
        ///
        ///     Display Name: "Paramedics on Site - Yes, Row 4"
        ///     Description : ""
        ///     Field Name  : "Paramedics on Site - Yes, Row 4"
        ///     ToolTip     : ""
        ///
        ///     e.g.
        ///         C#:   YourObj.PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_4 = true;
        ///         VB:   YourObj.PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_4 = True
        ///         JS/C: YourObj["PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_4"] = true;
        /// </summary>
        public bool PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_4
        {
            // Reads through GetBool with the literal field name. A plain bool cannot show whether
            // the field was ever written, which is why the companion _Set property exists.
            get
            {
                return this.GetBool("Paramedics on Site - Yes, Row 4");
            }
            set
            {
                // Stores under the Yes field name only. The No field of the same row has its own
                // name, and this setter does not pass it.
                this.SaveBool(value, "Paramedics on Site - Yes, Row 4");
            }
        }
        /// <summary>
        /// Reports HasValue for the Yes, Row 4 name. Callers check this before trusting a false
        /// from the bool property.
        /// </summary>
        public bool PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_4_Set
        {
            get
            {
                return this.HasValue("Paramedics on Site - Yes, Row 4");
            }
        }
        /// <summary>
        /// Per-page counterpart of the Yes, Row 4 setter. It runs the same five-stage validation as
        /// the string Add_ methods but ends in SaveBool.
        /// </summary>
        public void Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_4(int page, bool value)
        {
            // The checks must stay in this order. Each one guards the indexer used by the next, so
            // moving a later check earlier would index into a level not yet proven to exist.
            if (this.PagedFieldMappings == null)
                throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_4)} ({nameof(this.PagedFieldMappings)})");

            if (!this.PagedFieldMappings.ContainsKey(1))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_4)} ({nameof(this.PagedFieldMappings)}[1]");

            if (!this.PagedFieldMappings[1].ContainsKey(page))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_4)} ({nameof(this.PagedFieldMappings)}[1][{page}])");

            if (!this.PagedFieldMappings[1][page].ContainsKey("Paramedics on Site - Yes, Row 4"))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_4)} ({nameof(this.PagedFieldMappings)}[1][{page}][\"Paramedics on Site - Yes, Row 4\"])");

            // Value is checked only after its key has been proven present, so this lookup cannot
            // hit a missing key.
            if (this.PagedFieldMappings[1][page]["Paramedics on Site - Yes, Row 4"].Value == null)
                throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_4)} ({nameof(this.PagedFieldMappings)}[1][{page}][\"Paramedics on Site - Yes, Row 4\"].Value)");

            // SaveBool takes the mapped Value as its name and has no third argument, unlike
            // SaveString.
            this.SaveBool(value, this.PagedFieldMappings[1][page]["Paramedics on Site - Yes, Row 4"].Value);
        }

        /// <summary>
        /// Get or set the bool value.
        ///
        ///     Display Name: "Paramedics on Site - No, Row 4"
        ///     Description : ""
        ///     Field Name  : "Paramedics on Site - No, Row 4"
        ///     ToolTip     : ""
        ///
        ///     e.g.
        ///         C#:   YourObj.PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_4 = true;
        ///         VB:   YourObj.PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_4 = True
        ///         JS/C: YourObj["PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_4"] = true;
        /// </summary>
        public bool PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_4
        {
            get
            {
                // The literal differs from the Yes field only in "No". It must be kept in step
                // with the property name, or the property would read the other box.
                return this.GetBool("Paramedics on Site - No, Row 4");
            }
            set
            {
                this.SaveBool(value, "Paramedics on Site - No, Row 4");
            }
        }
        /// <summary>
        /// HasValue for the No, Row 4 name. A Yes box and a No box each have their own _Set flag.
        /// </summary>
        public bool PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_4_Set
        {
            get
            {
                return this.HasValue("Paramedics on Site - No, Row 4");
            }
        }
        /// <summary>
        /// Same validation chain as the Yes variant, keyed by "Paramedics on Site - No, Row 4". A
        /// failure message quotes that exact key, so the failing box can be identified from the
        /// text alone.
        /// </summary>
        public void Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_4(int page, bool value)
        {
            if (this.PagedFieldMappings == null)
                throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_4)} ({nameof(this.PagedFieldMappings)})");

            if (!this.PagedFieldMappings.ContainsKey(1))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_4)} ({nameof(this.PagedFieldMappings)}[1]");

            if (!this.PagedFieldMappings[1].ContainsKey(page))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_4)} ({nameof(this.PagedFieldMappings)}[1][{page}])");

            if (!this.PagedFieldMappings[1][page].ContainsKey("Paramedics on Site - No, Row 4"))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_4)} ({nameof(this.PagedFieldMappings)}[1][{page}][\"Paramedics on Site - No, Row 4\"])");

            if (this.PagedFieldMappings[1][page]["Paramedics on Site - No, Row 4"].Value == null)
                throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_4)} ({nameof(this.PagedFieldMappings)}[1][{page}][\"Paramedics on Site - No, Row 4\"].Value)");

            // Writes the bool under the name mapped for this page's No box. Nothing is written
            // when any earlier check throws.
            this.SaveBool(value, this.PagedFieldMappings[1][page]["Paramedics on Site - No, Row 4"].Value);
        }

        /// <summary>
        /// Get or set the string value.
        ///
        ///     Display Name: "Row5"
        ///     Description : ""
        ///     Field Name  : "NameRow5"
        ///     ToolTip     : ""
        ///
        ///     e.g.
        ///         C#:   YourObj.PDFNameRow5 = "value";
        ///         VB:   YourObj.PDFNameRow5 = "value"
        ///         JS/C: YourObj["PDFNameRow5"] = "value";
        /// </summary>
        public string PDFNameRow5
        {
            // The display name is "Row5" but the field name is "NameRow5", and lookup always uses
            // the field name.
            get
            {
                // GetString takes the field name plus a second argument, which every string getter
                // here passes as null.
                return this.GetString("NameRow5", null);
            }
            set
            {
                // SaveString receives the value, the literal name and null. The Add_ variant
                // passes the same null, so the two write paths differ only in the name used.
                this.SaveString(value, "NameRow5", null);
            }
        }
        /// <summary>
        /// True when HasValue finds anything stored under "NameRow5". This separates "never set"
        /// from whatever the string getter returns for a missing field.
        /// </summary>
        public bool PDFNameRow5_Set
        {
            get
            {
                return this.HasValue("NameRow5");
            }
        }
        /// <summary>
        /// Worked case: a call with page 1 and "Station A" checks the map, key 1, page key 1, key
        /// "NameRow5" and its Value, then saves "Station A" under that Value. If page 1 is absent
        /// it throws with "[1][1]" in the message and stores nothing.
        /// </summary>
        public void Add_PDFNameRow5(int page, string value)
        {
            if (this.PagedFieldMappings == null)
                throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFNameRow5)} ({nameof(this.PagedFieldMappings)})");

            if (!this.PagedFieldMappings.ContainsKey(1))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFNameRow5)} ({nameof(this.PagedFieldMappings)}[1]");

            if (!this.PagedFieldMappings[1].ContainsKey(page))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFNameRow5)} ({nameof(this.PagedFieldMappings)}[1][{page}])");

            if (!this.PagedFieldMappings[1][page].ContainsKey("NameRow5"))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFNameRow5)} ({nameof(this.PagedFieldMappings)}[1][{page}][\"NameRow5\"])");

            if (this.PagedFieldMappings[1][page]["NameRow5"].Value == null)
                throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFNameRow5)} ({nameof(this.PagedFieldMappings)}[1][{page}][\"NameRow5\"].Value)");

            // The literal "NameRow5" appears in the key check, the Value check and this lookup.
            // All three must change together if the field is renamed.
            this.SaveString(value, this.PagedFieldMappings[1][page]["NameRow5"].Value, null);
        }

        /// <summary>
        ///  Gets or sets the Location value.
        /// </summary>
        public string PDFLocationRow5
        {
            get
            {
                // Both accessors use "LocationRow5". The summary says only "Location" and does not
                // name the row.
                return this.GetString("LocationRow5", null);
            }
            set
            {
                this.SaveString(value, "LocationRow5", null);
            }
        }

        /// <summary>
        /// HasValue on "LocationRow5", independent of the Name and Contact fields on the same row.
        /// </summary>
        public bool PDFLocationRow5_Set
        {
            get
            {
                return this.HasValue("LocationRow5");
            }
        }
        /// <summary>
        /// Mirrors Add_PDFNameRow5 with the key "LocationRow5". The page must already be registered
        /// under outer key 1.
        /// </summary>
        public void Add_PDFLocationRow5(int page, string value)
        {
            if (this.PagedFieldMappings == null)
                throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFLocationRow5)} ({nameof(this.PagedFieldMappings)})");

            if (!this.PagedFieldMappings.ContainsKey(1))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFLocationRow5)} ({nameof(this.PagedFieldMappings)}[1]");

            if (!this.PagedFieldMappings[1].ContainsKey(page))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFLocationRow5)} ({nameof(this.PagedFieldMappings)}[1][{page}])");

            // The key check precedes the Value check so that a missing entry is reported as
            // MissingMemberException, not as a failure on the lookup.
            if (!this.PagedFieldMappings[1][page].ContainsKey("LocationRow5"))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFLocationRow5)} ({nameof(this.PagedFieldMappings)}[1][{page}][\"LocationRow5\"])");

            if (this.PagedFieldMappings[1][page]["LocationRow5"].Value == null)
                throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFLocationRow5)} ({nameof(this.PagedFieldMappings)}[1][{page}][\"LocationRow5\"].Value)");

            this.SaveString(value, this.PagedFieldMappings[1][page]["LocationRow5"].Value, null);
        }

        /// <summary>
        /// Get or set the string value.
        ///
        ///     Display Name: "Contact NumbersFrequencyRow5"
        ///     Description : ""
        ///     Field Name  : "Contact NumbersFrequencyRow5"
        ///     ToolTip     : ""
        ///
        ///     e.g.
        ///         C#:   YourObj.PDFContact_sp_NumbersFrequencyRow5 = "value";
        ///         VB:   YourObj.PDFContact_sp_NumbersFrequencyRow5 = "value"
        ///         JS/C: YourObj["PDFContact_sp_NumbersFrequencyRow5"] = "value";
        /// </summary>
        public string PDFContact_sp_NumbersFrequencyRow5
        {
            get
            {
                // The field name contains a space, spelled "_sp_" in the property name. The string
                // literal keeps the real space.
                return this.GetString("Contact NumbersFrequencyRow5", null);
            }
            set
            {
                this.SaveString(value, "Contact NumbersFrequencyRow5", null);
            }
        }
        /// <summary>
        /// HasValue on the Row 5 contact field. A true result does not show which path, the
        /// property or Add_, stored the value.
        /// </summary>
        public bool PDFContact_sp_NumbersFrequencyRow5_Set
        {
            get
            {
                return this.HasValue("Contact NumbersFrequencyRow5");
            }
        }
        /// <summary>
        /// The Row 5 counterpart of the Row 4 contact Add_ method, with every literal and message
        /// changed to "Row5".
        /// </summary>
        public void Add_PDFContact_sp_NumbersFrequencyRow5(int page, string value)
        {
            if (this.PagedFieldMappings == null)
                throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFContact_sp_NumbersFrequencyRow5)} ({nameof(this.PagedFieldMappings)})");

            if (!this.PagedFieldMappings.ContainsKey(1))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFContact_sp_NumbersFrequencyRow5)} ({nameof(this.PagedFieldMappings)}[1]");

            if (!this.PagedFieldMappings[1].ContainsKey(page))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFContact_sp_NumbersFrequencyRow5)} ({nameof(this.PagedFieldMappings)}[1][{page}])");

            if (!this.PagedFieldMappings[1][page].ContainsKey("Contact NumbersFrequencyRow5"))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFContact_sp_NumbersFrequencyRow5)} ({nameof(this.PagedFieldMappings)}[1][{page}][\"Contact NumbersFrequencyRow5\"])");

            // If the entry is present but unmapped, the message shows the full path, for example
            // [1][2]["Contact NumbersFrequencyRow5"].Value for page 2.
            if (this.PagedFieldMappings[1][page]["Contact NumbersFrequencyRow5"].Value == null)
                throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFContact_sp_NumbersFrequencyRow5)} ({nameof(this.PagedFieldMappings)}[1][{page}][\"Contact NumbersFrequencyRow5\"].Value)");

            // Saves under the mapped name for the given page, leaving the property-level "Contact
            // NumbersFrequencyRow5" untouched by this call.
            this.SaveString(value, this.PagedFieldMappings[1][page]["Contact NumbersFrequencyRow5"].Value, null);
        }

        /// <summary>
        /// Get or set the bool value.
        ///
        ///     Display Name: "Paramedics on Site - Yes, Row 5"
        ///     Description : ""
        ///     Field Name  : "Paramedics on Site - Yes, Row 5"
        ///     ToolTip     : ""
        ///
        ///     e.g.
        ///         C#:   YourObj.PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_5 = true;
        ///         VB:   YourObj.PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_5 = True
        ///         JS/C: YourObj["PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_5"] = true;
        /// </summary>
        public bool PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_5
        {
            get
            {
                // GetBool on the Yes, Row 5 box. The comma and spaces in the literal become
                // "_comma_" and "_sp_" in the property name.
                return this.GetBool("Paramedics on Site - Yes, Row 5");
            }
            set
            {
                this.SaveBool(value, "Paramedics on Site - Yes, Row 5");
            }
        }
        /// <summary>
        /// Lets a caller check the Yes, Row 5 box for a stored value before reading the bool.
        /// </summary>
        public bool PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_5_Set
        {
            get
            {
                return this.HasValue("Paramedics on Site - Yes, Row 5");
            }
        }
        /// <summary>
        /// Bool Add_ for Yes, Row 5; apart from the key string, its checks match those of the Row 4
        /// and Row 6 bool Add_ methods.
        /// </summary>
        public void Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_5(int page, bool value)
        {
            if (this.PagedFieldMappings == null)
                throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_5)} ({nameof(this.PagedFieldMappings)})");

            if (!this.PagedFieldMappings.ContainsKey(1))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_5)} ({nameof(this.PagedFieldMappings)}[1]");

            if (!this.PagedFieldMappings[1].ContainsKey(page))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_5)} ({nameof(this.PagedFieldMappings)}[1][{page}])");

            if (!this.PagedFieldMappings[1][page].ContainsKey("Paramedics on Site - Yes, Row 5"))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_5)} ({nameof(this.PagedFieldMappings)}[1][{page}][\"Paramedics on Site - Yes, Row 5\"])");

            if (this.PagedFieldMappings[1][page]["Paramedics on Site - Yes, Row 5"].Value == null)
                throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_5)} ({nameof(this.PagedFieldMappings)}[1][{page}][\"Paramedics on Site - Yes, Row 5\"].Value)");

            // Stores the box state under the mapped name once the whole chain for page and key has
            // been confirmed.
            this.SaveBool(value, this.PagedFieldMappings[1][page]["Paramedics on Site - Yes, Row 5"].Value);
        }

        /// <summary>
        /// Get or set the bool value.
        ///
        ///     Display Name: "Paramedics on Site - No, Row 5"
        ///     Description : ""
        ///     Field Name  : "Paramedics on Site - No, Row 5"
        ///     ToolTip     : ""
        ///
        ///     e.g.
        ///         C#:   YourObj.PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_5 = true;
        ///         VB:   YourObj.PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_5 = True
        ///         JS/C: YourObj["PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_5"] = true;
        /// </summary>
        public bool PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_5
        {
            get
            {
                // Reads the No, Row 5 box. Its name shares everything with the Yes box except that
                // one word.
                return this.GetBool("Paramedics on Site - No, Row 5");
            }
            set
            {
                this.SaveBool(value, "Paramedics on Site - No, Row 5");
            }
        }
        /// <summary>
        /// HasValue for the No, Row 5 box, tracked separately from the Yes box of the same row.
        /// </summary>
        public bool PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_5_Set
        {
            get
            {
                return this.HasValue("Paramedics on Site - No, Row 5");
            }
        }
        /// <summary>
        /// Validates page and key for the No, Row 5 box, then saves through SaveBool using the
        /// mapped name.
        /// </summary>
        public void Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_5(int page, bool value)
        {
            if (this.PagedFieldMappings == null)
                throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_5)} ({nameof(this.PagedFieldMappings)})");

            if (!this.PagedFieldMappings.ContainsKey(1))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_5)} ({nameof(this.PagedFieldMappings)}[1]");

            if (!this.PagedFieldMappings[1].ContainsKey(page))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_5)} ({nameof(this.PagedFieldMappings)}[1][{page}])");

            if (!this.PagedFieldMappings[1][page].ContainsKey("Paramedics on Site - No, Row 5"))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_5)} ({nameof(this.PagedFieldMappings)}[1][{page}][\"Paramedics on Site - No, Row 5\"])");

            if (this.PagedFieldMappings[1][page]["Paramedics on Site - No, Row 5"].Value == null)
                throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_5)} ({nameof(this.PagedFieldMappings)}[1][{page}][\"Paramedics on Site - No, Row 5\"].Value)");

            // This is the only write in the method, and it comes after every check.
            this.SaveBool(value, this.PagedFieldMappings[1][page]["Paramedics on Site - No, Row 5"].Value);
        }

        /// <summary>
        /// Get or set the string value.
        ///
        ///     Display Name: "Row6"
        ///     Description : ""
        ///     Field Name  : "NameRow6"
        ///     ToolTip     : ""
        ///
        ///     e.g.
        ///         C#:   YourObj.PDFNameRow6 = "value";
        ///         VB:   YourObj.PDFNameRow6 = "value"
        ///         JS/C: YourObj["PDFNameRow6"] = "value";
        /// </summary>
        public string PDFNameRow6
        {
            get
            {
                // The display name is "Row6" and the field name is "NameRow6"; only the field name
                // is used for storage.
                return this.GetString("NameRow6", null);
            }
            set
            {
                this.SaveString(value, "NameRow6", null);
            }
        }
        /// <summary>
        /// HasValue on "NameRow6". The Name, Location and Contact fields of a row are separate
        /// names, each with its own flag.
        /// </summary>
        public bool PDFNameRow6_Set
        {
            get
            {
                return this.HasValue("NameRow6");
            }
        }
        /// <summary>
        /// Page-specific write of the Row 6 name, with the same five guards and the same exception
        /// types as the Row 5 version.
        /// </summary>
        public void Add_PDFNameRow6(int page, string value)
        {
            if (this.PagedFieldMappings == null)
                throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFNameRow6)} ({nameof(this.PagedFieldMappings)})");

            if (!this.PagedFieldMappings.ContainsKey(1))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFNameRow6)} ({nameof(this.PagedFieldMappings)}[1]");

            if (!this.PagedFieldMappings[1].ContainsKey(page))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFNameRow6)} ({nameof(this.PagedFieldMappings)}[1][{page}])");

            if (!this.PagedFieldMappings[1][page].ContainsKey("NameRow6"))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFNameRow6)} ({nameof(this.PagedFieldMappings)}[1][{page}][\"NameRow6\"])");

            if (this.PagedFieldMappings[1][page]["NameRow6"].Value == null)
                throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFNameRow6)} ({nameof(this.PagedFieldMappings)}[1][{page}][\"NameRow6\"].Value)");

            // The value goes to the mapped name, which need not equal "NameRow6".
            this.SaveString(value, this.PagedFieldMappings[1][page]["NameRow6"].Value, null);
        }


        /// <summary>
        ///  Gets or sets the Location value.
        /// </summary>
        public string PDFLocationRow6
        {
            get
            {
                // Accessors for "LocationRow6", with the same null extra arguments as every other
                // string field here.
                return this.GetString("LocationRow6", null);
            }
            set
            {
                this.SaveString(value, "LocationRow6", null);
            }
        }

        /// <summary>
        /// HasValue for "LocationRow6".
        /// </summary>
        public bool PDFLocationRow6_Set
        {
            get
            {
                return this.HasValue("LocationRow6");
            }
        }
        /// <summary>
        /// Checks and writes "LocationRow6" for one page; an unknown page raises
        /// MissingMemberException with that page number in the message.
        /// </summary>
        public void Add_PDFLocationRow6(int page, string value)
        {
            if (this.PagedFieldMappings == null)
                throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFLocationRow6)} ({nameof(this.PagedFieldMappings)})");

            if (!this.PagedFieldMappings.ContainsKey(1))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFLocationRow6)} ({nameof(this.PagedFieldMappings)}[1]");

            if (!this.PagedFieldMappings[1].ContainsKey(page))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFLocationRow6)} ({nameof(this.PagedFieldMappings)}[1][{page}])");

            if (!this.PagedFieldMappings[1][page].ContainsKey("LocationRow6"))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFLocationRow6)} ({nameof(this.PagedFieldMappings)}[1][{page}][\"LocationRow6\"])");

            // Only entries with a non-null Value can receive the write.
            if (this.PagedFieldMappings[1][page]["LocationRow6"].Value == null)
                throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFLocationRow6)} ({nameof(this.PagedFieldMappings)}[1][{page}][\"LocationRow6\"].Value)");

            this.SaveString(value, this.PagedFieldMappings[1][page]["LocationRow6"].Value, null);
        }


        /// <summary>
        /// Get or set the string value.
        ///
        ///     Display Name: "Contact NumbersFrequencyRow6"
        ///     Description : ""
        ///     Field Name  : "Contact NumbersFrequencyRow6"
        ///     ToolTip     : ""
        ///
        ///     e.g.
        ///         C#:   YourObj.PDFContact_sp_NumbersFrequencyRow6 = "value";
        ///         VB:   YourObj.PDFContact_sp_NumbersFrequencyRow6 = "value"
        ///         JS/C: YourObj["PDFContact_sp_NumbersFrequencyRow6"] = "value";
        /// </summary>
        public string PDFContact_sp_NumbersFrequencyRow6
        {
            get
            {
                // Contact field for Row 6; the literal keeps the space between "Contact" and
                // "NumbersFrequencyRow6".
                return this.GetString("Contact NumbersFrequencyRow6", null);
            }
            set
            {
                this.SaveString(value, "Contact NumbersFrequencyRow6", null);
            }
        }
        /// <summary>
        /// HasValue for the Row 6 contact field.
        /// </summary>
        public bool PDFContact_sp_NumbersFrequencyRow6_Set
        {
            get
            {
                return this.HasValue("Contact NumbersFrequencyRow6");
            }
        }
        /// <summary>
        /// Same chain of checks as the Row 4 and Row 5 contact Add_ methods, with the key "Contact
        /// NumbersFrequencyRow6".
        /// </summary>
        public void Add_PDFContact_sp_NumbersFrequencyRow6(int page, string value)
        {
            if (this.PagedFieldMappings == null)
                throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFContact_sp_NumbersFrequencyRow6)} ({nameof(this.PagedFieldMappings)})");

            if (!this.PagedFieldMappings.ContainsKey(1))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFContact_sp_NumbersFrequencyRow6)} ({nameof(this.PagedFieldMappings)}[1]");

            if (!this.PagedFieldMappings[1].ContainsKey(page))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFContact_sp_NumbersFrequencyRow6)} ({nameof(this.PagedFieldMappings)}[1][{page}])");

            if (!this.PagedFieldMappings[1][page].ContainsKey("Contact NumbersFrequencyRow6"))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFContact_sp_NumbersFrequencyRow6)} ({nameof(this.PagedFieldMappings)}[1][{page}][\"Contact NumbersFrequencyRow6\"])");

            if (this.PagedFieldMappings[1][page]["Contact NumbersFrequencyRow6"].Value == null)
                throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFContact_sp_NumbersFrequencyRow6)} ({nameof(this.PagedFieldMappings)}[1][{page}][\"Contact NumbersFrequencyRow6\"].Value)");

            // Saves the string under the Row 6 contact entry's mapped Value.
            this.SaveString(value, this.PagedFieldMappings[1][page]["Contact NumbersFrequencyRow6"].Value, null);
        }

        /// <summary>
        /// Get or set the bool value.
        ///
        ///     Display Name: "Paramedics on Site - Yes, Row 6"
        ///     Description : ""
        ///     Field Name  : "Paramedics on Site - Yes, Row 6"
        ///     ToolTip     : ""
        ///
        ///     e.g.
        ///         C#:   YourObj.PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_6 = true;
        ///         VB:   YourObj.PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_6 = True
        ///         JS/C: YourObj["PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_6"] = true;
        /// </summary>
        public bool PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_6
        {
            get
            {
                // GetBool on the Yes, Row 6 box.
                return this.GetBool("Paramedics on Site - Yes, Row 6");
            }
            set
            {
                this.SaveBool(value, "Paramedics on Site - Yes, Row 6");
            }
        }
        /// <summary>
        /// HasValue for Yes, Row 6. Use it to tell an unset box from a stored false.
        /// </summary>
        public bool PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_6_Set
        {
            get
            {
                return this.HasValue("Paramedics on Site - Yes, Row 6");
            }
        }
        /// <summary>
        /// Bool Add_ for Yes, Row 6; a non-null mapped Value is required before SaveBool runs.
        /// </summary>
        public void Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_6(int page, bool value)
        {
            if (this.PagedFieldMappings == null)
                throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_6)} ({nameof(this.PagedFieldMappings)})");

            if (!this.PagedFieldMappings.ContainsKey(1))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_6)} ({nameof(this.PagedFieldMappings)}[1]");

            if (!this.PagedFieldMappings[1].ContainsKey(page))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_6)} ({nameof(this.PagedFieldMappings)}[1][{page}])");

            if (!this.PagedFieldMappings[1][page].ContainsKey("Paramedics on Site - Yes, Row 6"))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_6)} ({nameof(this.PagedFieldMappings)}[1][{page}][\"Paramedics on Site - Yes, Row 6\"])");

            if (this.PagedFieldMappings[1][page]["Paramedics on Site - Yes, Row 6"].Value == null)
                throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_6)} ({nameof(this.PagedFieldMappings)}[1][{page}][\"Paramedics on Site - Yes, Row 6\"].Value)");

            // Stores the bool for this page's Yes, Row 6 box.
            this.SaveBool(value, this.PagedFieldMappings[1][page]["Paramedics on Site - Yes, Row 6"].Value);
        }

        /// <summary>
        /// Get or set the bool value.
        ///
        ///     Display Name: "Paramedics on Site - No, Row 6"
        ///     Description : ""
        ///     Field Name  : "Paramedics on Site - No, Row 6"
        ///     ToolTip     : ""
        ///
        ///     e.g.
        ///         C#:   YourObj.PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_6 = true;
        ///         VB:   YourObj.PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_6 = True
        ///         JS/C: YourObj["PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_6"] = true;
        /// </summary>
        public bool PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_6
        {
            get
            {
                // GetBool on the No, Row 6 box, by its exact field name.
                return this.GetBool("Paramedics on Site - No, Row 6");
            }
            set
            {
                this.SaveBool(value, "Paramedics on Site - No, Row 6");
            }
        }
        /// <summary>
        /// HasValue for No, Row 6.
        /// </summary>
        public bool PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_6_Set
        {
            get
            {
                return this.HasValue("Paramedics on Site - No, Row 6");
            }
        }
        /// <summary>
        /// Validates and writes the No, Row 6 box for one page, with messages quoting "Paramedics
        /// on Site - No, Row 6".
        /// </summary>
        public void Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_6(int page, bool value)
        {
            if (this.PagedFieldMappings == null)
                throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_6)} ({nameof(this.PagedFieldMappings)})");

            if (!this.PagedFieldMappings.ContainsKey(1))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_6)} ({nameof(this.PagedFieldMappings)}[1]");

            if (!this.PagedFieldMappings[1].ContainsKey(page))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_6)} ({nameof(this.PagedFieldMappings)}[1][{page}])");

            if (!this.PagedFieldMappings[1][page].ContainsKey("Paramedics on Site - No, Row 6"))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_6)} ({nameof(this.PagedFieldMappings)}[1][{page}][\"Paramedics on Site - No, Row 6\"])");

            if (this.PagedFieldMappings[1][page]["Paramedics on Site - No, Row 6"].Value == null)
                throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_6)} ({nameof(this.PagedFieldMappings)}[1][{page}][\"Paramedics on Site - No, Row 6\"].Value)");

            // Final write; it is reached only after every lookup above has succeeded.
            this.SaveBool(value, this.PagedFieldMappings[1][page]["Paramedics on Site - No, Row 6"].Value);
        }

        /// <summary>
        /// Get or set the string value.
        ///
        ///     Display Name: "Ambulance Service"
        ///     Description : ""
        ///     Field Name  : "Ambulance ServiceRow1"
        ///     ToolTip     : ""
        ///
        ///     e.g.
        ///         C#:   YourObj.PDFAmbulance_sp_ServiceRow1 = "value";
        ///         VB:   YourObj.PDFAmbulance_sp_ServiceRow1 = "value"
        ///         JS/C: YourObj["PDFAmbulance_sp_ServiceRow1"] = "value";
        /// </summary>
        public string PDFAmbulance_sp_ServiceRow1
        {
            get
            {
                // The display name is "Ambulance Service" and the field name is "Ambulance
                // ServiceRow1". The space appears as "_sp_" in the property name.
                return this.GetString("Ambulance ServiceRow1", null);
            }
            set
            {
                this.SaveString(value, "Ambulance ServiceRow1", null);
            }
        }
        /// <summary>
        /// HasValue on "Ambulance ServiceRow1".
        /// </summary>
        public bool PDFAmbulance_sp_ServiceRow1_Set
        {
            get
            {
                return this.HasValue("Ambulance ServiceRow1");
            }
        }
        /// <summary>
        /// Page-specific string write for "Ambulance ServiceRow1", with the usual five checks
        /// before anything is saved.
        /// </summary>
        public void Add_PDFAmbulance_sp_ServiceRow1(int page, string value)
        {
            if (this.PagedFieldMappings == null)
                throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFAmbulance_sp_ServiceRow1)} ({nameof(this.PagedFieldMappings)})");

            if (!this.PagedFieldMappings.ContainsKey(1))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFAmbulance_sp_ServiceRow1)} ({nameof(this.PagedFieldMappings)}[1]");

            if (!this.PagedFieldMappings[1].ContainsKey(page))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFAmbulance_sp_ServiceRow1)} ({nameof(this.PagedFieldMappings)}[1][{page}])");

            if (!this.PagedFieldMappings[1][page].ContainsKey("Ambulance ServiceRow1"))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFAmbulance_sp_ServiceRow1)} ({nameof(this.PagedFieldMappings)}[1][{page}][\"Ambulance ServiceRow1\"])");

            if (this.PagedFieldMappings[1][page]["Ambulance ServiceRow1"].Value == null)
                throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFAmbulance_sp_ServiceRow1)} ({nameof(this.PagedFieldMappings)}[1][{page}][\"Ambulance ServiceRow1\"].Value)");

            // Saves under the mapped name for that page and key.
            this.SaveString(value, this.PagedFieldMappings[1][page]["Ambulance ServiceRow1"].Value, null);
        }

        /// <summary>
        ///  Gets or sets the Location value.
        /// </summary>
        public string PDFLocationRow1_dash_2
        {
            get
            {
                // The field name contains a hyphen, spelled "_dash_" in the property name. The
                // string literal must keep the hyphen to match.
                return this.GetString("LocationRow1-2", null);
            }
            set
            {
                this.SaveString(value, "LocationRow1-2", null);
            }
        }

        /// <summary>
        /// HasValue on "LocationRow1-2".
        /// </summary>
        public bool PDFLocationRow1_dash_2_Set
        {
            get
            {
                return this.HasValue("LocationRow1-2");
            }
        }
        /// <summary>
        /// Per-page write for "LocationRow1-2". The message text quotes the hyphenated key exactly
        /// as it is looked up.
        /// </summary>
        public void Add_PDFLocationRow1_dash_2(int page, string value)
        {
            if (this.PagedFieldMappings == null)
                throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFLocationRow1_dash_2)} ({nameof(this.PagedFieldMappings)})");

            if (!this.PagedFieldMappings.ContainsKey(1))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFLocationRow1_dash_2)} ({nameof(this.PagedFieldMappings)}[1]");

            if (!this.PagedFieldMappings[1].ContainsKey(page))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFLocationRow1_dash_2)} ({nameof(this.PagedFieldMappings)}[1][{page}])");

            if (!this.PagedFieldMappings[1][page].ContainsKey("LocationRow1-2"))
                throw new System.MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFLocationRow1_dash_2)} ({nameof(this.PagedFieldMappings)}[1][{page}][\"LocationRow1-2\"])");

            if (this.PagedFieldMappings[1][page]["LocationRow1-2"].Value == null)
                throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFLocationRow1_dash_2)} ({nameof(this.PagedFieldMappings)}[1][{page}][\"LocationRow1-2\"].Value)");

            // Stores the string under the mapped name after the key and Value checks pass.
            this.SaveString(value, this.PagedFieldMappings[1][page]["LocationRow1-2"].Value, null);
        }

        /// <summary>
        /// Get or set the string value.
        ///
        ///     Display Name: "Contact NumbersFrequencyRow1_2"
        ///     Description : ""
        ///     Field Name  : "Contact NumbersFrequencyRow1_2"
        ///     ToolTip     : ""
        ///
        ///     e.g.
        ///         C#:   YourObj.PDFContact_sp_NumbersFrequencyRow1_2 = "value";
        ///         VB:   YourObj.PDFContact_sp_NumbersFrequencyRow1_2 = "value"
        ///         JS/C: YourObj["PDFContact_sp_NumbersFrequencyRow1_2"] = "value";
        /// </summary>
        public string PDFContact_sp_NumbersFrequencyRow1_2
        {
            get
            {
                // Here the field name itself contains "Row1_2" with an underscore. The property
                // name keeps that underscore, whereas the location field of the same row uses a
                // hyphen.
                return this.GetString("Contact NumbersFrequencyRow1_2", null);
            }
            set
            {
                this.SaveString(value, "Contact NumbersFrequencyRow1_2", null);
            }
        }
        /// <summary>
        /// HasValue on "Contact NumbersFrequencyRow1_2". Like every _Set property here, it only
        /// reads.
        /// </summary>
        public bool PDFContact_sp_NumbersFrequencyRow1_2_Set
        {
            get
            {
                return this.HasValue("Contact NumbersFrequencyRow1_2");
            }
        }
    }
}
