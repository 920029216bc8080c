/*
 * Exposes ICS209 form fields for personnel counts in row 14 and resource counts in rows 13 and 15
 * as string members. These members read and write through the inherited GetString, SaveString and
 * HasValue helpers, keyed by each field's literal name. Most fields come as a trio: a string
 * property that passes its fixed name to GetString and SaveString, a boolean _Set property that
 * asks HasValue about that same name, and an Add_ method that writes a value for one page. The
 * Add_ methods do not store under the field name. They look the name up in PagedFieldMappings
 * under outer key 4, then the page number, then the name, and pass the entry's Value to
 * SaveString. Every level of that lookup must already exist, or the call throws and stores
 * nothing.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields {
    using System;
    using System.Text;
    using Newtonsoft.Json;

    public partial class ICS209 : Elledor.Web.Service.DataContracts.PDFFormFields.ICSForm {
        /// <summary>
        /// Writes value for one page by resolving a page-specific storage key instead of using the
        /// field name directly. It walks PagedFieldMappings[4][page]["Number of Personnel 11, Row
        /// 14"] one level at a time and hands the entry's Value to SaveString as the key. The
        /// method ends in exactly one of two ways: one SaveString call followed by return, or an
        /// exception from the first level that is absent or null. For example, with page 2 mapped
        /// and Value set, value is stored under that Value and nothing is thrown.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_14(int page, string value) {
            // A null mapping table is checked first, so the ContainsKey call below never runs on
            // null; this case falls to the NullReferenceException in the outermost else branch.
            if (this.PagedFieldMappings != null) {
                // The outer key is the fixed number 4 in every Add_ method here. If that bucket is
                // absent, no page can be resolved, whatever page is passed in.
                if (this.PagedFieldMappings.ContainsKey((4))) {
                    // The page argument is used only as a dictionary key, with no range check.
                    // Zero, negative or very large numbers are accepted as long as such a key
                    // exists. With pages 1 and 2 mapped, page 3 fails here.
                    if (this.PagedFieldMappings[4].ContainsKey(page)) {
                        // The field name must match the registered key character for character,
                        // including the comma and spaces. It is the same literal that a property
                        // for this field would pass to GetString and SaveString.
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 11, Row 14")) {
                            // An entry can exist with a null Value. That is treated as a separate
                            // failure, with its own exception type, rather than as a missing
                            // entry.
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 11, Row 14"].Value != null) {
                                // The mapped Value, not the field name, becomes the storage key.
                                // Two pages that map the same name to different Values therefore
                                // keep separate stored values, while the property getter and
                                // setter keep working with the unpaged name.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 11, Row 14"].Value);
                                // Every branch other than this one throws, so a caller that
                                // returns normally knows the value was handed to SaveString
                                // exactly once.
                                return;
                            }
                            else {
                                // string.Format puts the page into {0}. For page 2, the message
                                // names the path down to PagedFieldMappings[4][2] and the field,
                                // ending in .Value, which shows that the entry exists but has no
                                // key to save under.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_14 (PagedFieldMappings[4][{0}][\"Number of " +
                                            "Personnel 11, Row 14\"].Value)", page));
                            }
                        }
                        else {
                            // This branch is reached when the page bucket exists but has no entry
                            // for this field name. The message carries the page number and the
                            // quoted name so the missing mapping can be found in the setup data.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_14 (PagedFieldMappings[4][{0}][\"Number of " +
                                        "Personnel 11, Row 14\"])", page));
                        }
                    }
                    else {
                        // This branch is reached when bucket 4 has no entry for the requested
                        // page. It throws MissingMemberException rather than
                        // NullReferenceException, which sets an absent key apart from a null
                        // reference.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_14 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else {
                    // The format string has no placeholders, so the empty argument array leaves
                    // the text unchanged. The message names only the outer level because no page
                    // was reached.
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_14 (PagedFieldMappings[4]", new object[0]));
                }
            }
            else {
                // A null PagedFieldMappings ends every Add_ call in this class in the same way.
                // The table must be built before any per-page write is attempted.
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_14 (PagedFieldMappings)", new object[0]));
            }
        }

        /// <summary>
        /// Reads and writes the unpaged value for "Number of Personnel 12, Row 14". Both accessors
        /// pass the same literal, so a value saved through the setter is what the getter asks
        /// GetString for. Renaming the literal in only one accessor would break that round trip.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_14 {
            get {
                return this.GetString("Number of Personnel 12, Row 14");
            }
            set {
                // Saves under the plain field name, unlike the Add_ method below, which saves
                // under the key mapped for a page. The two routes do not share a storage key
                // unless a mapping's Value equals this name.
                this.SaveString(value, "Number of Personnel 12, Row 14");
            }
        }

        /// <summary>
        /// Asks HasValue about the same literal the property above uses. Callers can test for the
        /// field before reading it. What counts as present is decided by HasValue.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_14_Set {
            get {
                return this.HasValue("Number of Personnel 12, Row 14");
            }
        }

        /// <summary>
        /// Resolves a page-specific key for "Number of Personnel 12, Row 14" and saves value under
        /// it. The checks run in the order null table, bucket 4, page, name, Value, and the first
        /// failure decides which exception is thrown.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_14(int page, string value) {
            if (this.PagedFieldMappings != null) {
                if (this.PagedFieldMappings.ContainsKey((4))) {
                    // If the caller passes a page that the table does not cover, the call stops
                    // here. Nothing has been saved at that point, so a failed call leaves the
                    // stored values as they were.
                    if (this.PagedFieldMappings[4].ContainsKey(page)) {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 12, Row 14")) {
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 12, Row 14"].Value != null) {
                                // Calling this twice for the same page passes the same mapped key
                                // to SaveString both times. Whether the second value replaces the
                                // first depends on SaveString.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 12, Row 14"].Value);
                                return;
                            }
                            else {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_14 (PagedFieldMappings[4][{0}][\"Number of " +
                                            "Personnel 12, Row 14\"].Value)", page));
                            }
                        }
                        else {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_14 (PagedFieldMappings[4][{0}][\"Number of " +
                                        "Personnel 12, Row 14\"])", page));
                        }
                    }
                    else {
                        // The page appears in the message through {0}. For page 5 the message ends
                        // with PagedFieldMappings[4][5].
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_14 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_14 (PagedFieldMappings[4]", new object[0]));
                }
            }
            else {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_14 (PagedFieldMappings)", new object[0]));
            }
        }

        /// <summary>
        /// Unpaged access to "Number of Personnel 13, Row 14". Get and set work through the
        /// inherited helpers with this exact literal and do not consult PagedFieldMappings at all.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_14 {
            get {
                return this.GetString("Number of Personnel 13, Row 14");
            }
            set {
                this.SaveString(value, "Number of Personnel 13, Row 14");
            }
        }

        /// <summary>
        /// Reports whether HasValue finds "Number of Personnel 13, Row 14". It needs no page
        /// mapping, so it works even when PagedFieldMappings is null.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_14_Set {
            get {
                return this.HasValue("Number of Personnel 13, Row 14");
            }
        }

        /// <summary>
        /// Page-specific writer for "Number of Personnel 13, Row 14". Callers should be ready for
        /// two exception types: NullReferenceException when the table or the entry's Value is null,
        /// and MissingMemberException when a key level is absent.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_14(int page, string value) {
            if (this.PagedFieldMappings != null) {
                if (this.PagedFieldMappings.ContainsKey((4))) {
                    if (this.PagedFieldMappings[4].ContainsKey(page)) {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 13, Row 14")) {
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 13, Row 14"].Value != null) {
                                // The value argument is passed through unchanged. No parsing or
                                // range check happens here, even though the field holds a count.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 13, Row 14"].Value);
                                return;
                            }
                            else {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_14 (PagedFieldMappings[4][{0}][\"Number of " +
                                            "Personnel 13, Row 14\"].Value)", page));
                            }
                        }
                        else {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_14 (PagedFieldMappings[4][{0}][\"Number of " +
                                        "Personnel 13, Row 14\"])", page));
                        }
                    }
                    else {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_14 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_14 (PagedFieldMappings[4]", new object[0]));
                }
            }
            else {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_14 (PagedFieldMappings)", new object[0]));
            }
        }

        /// <summary>
        /// Property for "Number of Personnel 14, Row 14". The string passed to GetString,
        /// SaveString and HasValue is the only thing tying these members to the form field, so it
        /// must stay identical across the property, its _Set companion and the Add_ lookups.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_14 {
            get {
                return this.GetString("Number of Personnel 14, Row 14");
            }
            set {
                this.SaveString(value, "Number of Personnel 14, Row 14");
            }
        }

        /// <summary>
        /// Presence test for the unpaged "Number of Personnel 14, Row 14" value. It says nothing
        /// about values written through Add_ under a mapped key.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_14_Set {
            get {
                return this.HasValue("Number of Personnel 14, Row 14");
            }
        }

        /// <summary>
        /// Saves value for one page of "Number of Personnel 14, Row 14". It looks the entry up five
        /// times along the same path, and all of those lookups read the same entry because nothing
        /// changes the table between them.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_14(int page, string value) {
            if (this.PagedFieldMappings != null) {
                if (this.PagedFieldMappings.ContainsKey((4))) {
                    // Pages are separate keys under bucket 4. Having a mapping for page 1 does not
                    // cover page 2.
                    if (this.PagedFieldMappings[4].ContainsKey(page)) {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 14, Row 14")) {
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 14, Row 14"].Value != null) {
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 14, Row 14"].Value);
                                return;
                            }
                            else {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_14 (PagedFieldMappings[4][{0}][\"Number of " +
                                            "Personnel 14, Row 14\"].Value)", page));
                            }
                        }
                        else {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_14 (PagedFieldMappings[4][{0}][\"Number of " +
                                        "Personnel 14, Row 14\"])", page));
                        }
                    }
                    else {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_14 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_14 (PagedFieldMappings[4]", new object[0]));
                }
            }
            else {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_14 (PagedFieldMappings)", new object[0]));
            }
        }

        /// <summary>
        /// Unpaged get and set for "Number of Personnel 15, Row 14", delegated entirely to the
        /// inherited helpers. An empty or null string is passed to SaveString as given.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_14 {
            get {
                return this.GetString("Number of Personnel 15, Row 14");
            }
            set {
                this.SaveString(value, "Number of Personnel 15, Row 14");
            }
        }

        /// <summary>
        /// HasValue check for "Number of Personnel 15, Row 14". It reads the current state each
        /// time and caches nothing.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_14_Set {
            get {
                return this.HasValue("Number of Personnel 15, Row 14");
            }
        }

        /// <summary>
        /// Per-page writer for "Number of Personnel 15, Row 14". A caller holding an unmapped page
        /// should expect an exception rather than a silent skip.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_14(int page, string value) {
            if (this.PagedFieldMappings != null) {
                if (this.PagedFieldMappings.ContainsKey((4))) {
                    if (this.PagedFieldMappings[4].ContainsKey(page)) {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 15, Row 14")) {
                            // A present entry whose Value is null still fails. Registering the
                            // name for a page is not enough; it must also carry a key.
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 15, Row 14"].Value != null) {
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 15, Row 14"].Value);
                                return;
                            }
                            else {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_14 (PagedFieldMappings[4][{0}][\"Number of " +
                                            "Personnel 15, Row 14\"].Value)", page));
                            }
                        }
                        else {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_14 (PagedFieldMappings[4][{0}][\"Number of " +
                                        "Personnel 15, Row 14\"])", page));
                        }
                    }
                    else {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_14 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_14 (PagedFieldMappings[4]", new object[0]));
                }
            }
            else {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_14 (PagedFieldMappings)", new object[0]));
            }
        }

        /// <summary>
        /// Property for "Number of Personnel 16, Row 14". The setter writes through SaveString
        /// under the plain name, so it does not need PagedFieldMappings to be built.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_14 {
            get {
                return this.GetString("Number of Personnel 16, Row 14");
            }
            set {
                this.SaveString(value, "Number of Personnel 16, Row 14");
            }
        }

        /// <summary>
        /// Tells whether a value is held for "Number of Personnel 16, Row 14", as judged by
        /// HasValue.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_14_Set {
            get {
                return this.HasValue("Number of Personnel 16, Row 14");
            }
        }

        /// <summary>
        /// Writes value for "Number of Personnel 16, Row 14" on the given page through the mapped
        /// key. Example: if page 1 maps the name to a Value K, the call becomes SaveString(value,
        /// K).
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_14(int page, string value) {
            if (this.PagedFieldMappings != null) {
                if (this.PagedFieldMappings.ContainsKey((4))) {
                    if (this.PagedFieldMappings[4].ContainsKey(page)) {
                        // This check fails when the page bucket exists but the field is not
                        // registered in it. Pages can therefore carry different sets of fields.
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 16, Row 14")) {
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 16, Row 14"].Value != null) {
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 16, Row 14"].Value);
                                return;
                            }
                            else {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_14 (PagedFieldMappings[4][{0}][\"Number of " +
                                            "Personnel 16, Row 14\"].Value)", page));
                            }
                        }
                        else {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_14 (PagedFieldMappings[4][{0}][\"Number of " +
                                        "Personnel 16, Row 14\"])", page));
                        }
                    }
                    else {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_14 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_14 (PagedFieldMappings[4]", new object[0]));
                }
            }
            else {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_14 (PagedFieldMappings)", new object[0]));
            }
        }

        /// <summary>
        /// Unpaged access to "Number of Personnel 17, Row 14". The getter returns whatever
        /// GetString gives for this name.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_14 {
            get {
                return this.GetString("Number of Personnel 17, Row 14");
            }
            set {
                this.SaveString(value, "Number of Personnel 17, Row 14");
            }
        }

        /// <summary>
        /// Presence flag for the unpaged "Number of Personnel 17, Row 14" value.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_14_Set {
            get {
                return this.HasValue("Number of Personnel 17, Row 14");
            }
        }

        /// <summary>
        /// Page-specific write for "Number of Personnel 17, Row 14". It needs the full path
        /// PagedFieldMappings[4][page][name] with a non-null Value before SaveString is reached.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_14(int page, string value) {
            if (this.PagedFieldMappings != null) {
                if (this.PagedFieldMappings.ContainsKey((4))) {
                    if (this.PagedFieldMappings[4].ContainsKey(page)) {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 17, Row 14")) {
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 17, Row 14"].Value != null) {
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 17, Row 14"].Value);
                                return;
                            }
                            else {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_14 (PagedFieldMappings[4][{0}][\"Number of " +
                                            "Personnel 17, Row 14\"].Value)", page));
                            }
                        }
                        else {
                            // The message quotes the field name split across two string literals,
                            // and they join back into the exact lookup key.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_14 (PagedFieldMappings[4][{0}][\"Number of " +
                                        "Personnel 17, Row 14\"])", page));
                        }
                    }
                    else {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_14 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_14 (PagedFieldMappings[4]", new object[0]));
                }
            }
            else {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_14 (PagedFieldMappings)", new object[0]));
            }
        }

        /// <summary>
        /// Get and set for "Number of Personnel 18, Row 14" under the plain name. This is a
        /// different storage key from the one Add_ resolves through the page table.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_14 {
            get {
                return this.GetString("Number of Personnel 18, Row 14");
            }
            set {
                this.SaveString(value, "Number of Personnel 18, Row 14");
            }
        }

        /// <summary>
        /// HasValue on "Number of Personnel 18, Row 14". It answers only for the name itself, not
        /// for any page-mapped key.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_14_Set {
            get {
                return this.HasValue("Number of Personnel 18, Row 14");
            }
        }

        /// <summary>
        /// Per-page writer for "Number of Personnel 18, Row 14". Nothing is written before all five
        /// checks pass, so a failed call leaves no partial state.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_14(int page, string value) {
            if (this.PagedFieldMappings != null) {
                if (this.PagedFieldMappings.ContainsKey((4))) {
                    if (this.PagedFieldMappings[4].ContainsKey(page)) {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 18, Row 14")) {
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 18, Row 14"].Value != null) {
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 18, Row 14"].Value);
                                return;
                            }
                            else {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_14 (PagedFieldMappings[4][{0}][\"Number of " +
                                            "Personnel 18, Row 14\"].Value)", page));
                            }
                        }
                        else {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_14 (PagedFieldMappings[4][{0}][\"Number of " +
                                        "Personnel 18, Row 14\"])", page));
                        }
                    }
                    else {
                        // This branch is reached for any page without a bucket under key 4. For
                        // page 0 the message ends with PagedFieldMappings[4][0].
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_14 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_14 (PagedFieldMappings[4]", new object[0]));
                }
            }
            else {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_14 (PagedFieldMappings)", new object[0]));
            }
        }

        /// <summary>
        /// Property for "Number of Personnel 19, Row 14". Changing the literal here without
        /// changing the matching Add_ lookup would split the field between two names.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_14 {
            get {
                return this.GetString("Number of Personnel 19, Row 14");
            }
            set {
                this.SaveString(value, "Number of Personnel 19, Row 14");
            }
        }

        /// <summary>
        /// Presence check for "Number of Personnel 19, Row 14", through HasValue with the same
        /// literal as the property.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_14_Set {
            get {
                return this.HasValue("Number of Personnel 19, Row 14");
            }
        }

        /// <summary>
        /// Per-page writer for "Number of Personnel 19, Row 14". Its structure and failure order
        /// match the other Add_ methods; only the looked-up name differs.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_14(int page, string value) {
            if (this.PagedFieldMappings != null) {
                if (this.PagedFieldMappings.ContainsKey((4))) {
                    if (this.PagedFieldMappings[4].ContainsKey(page)) {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 19, Row 14")) {
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 19, Row 14"].Value != null) {
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 19, Row 14"].Value);
                                return;
                            }
                            else {
                                // The NullReferenceException here is created and thrown explicitly
                                // with a descriptive message. It does not come from dereferencing
                                // a null.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_14 (PagedFieldMappings[4][{0}][\"Number of " +
                                            "Personnel 19, Row 14\"].Value)", page));
                            }
                        }
                        else {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_14 (PagedFieldMappings[4][{0}][\"Number of " +
                                        "Personnel 19, Row 14\"])", page));
                        }
                    }
                    else {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_14 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_14 (PagedFieldMappings[4]", new object[0]));
                }
            }
            else {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_14 (PagedFieldMappings)", new object[0]));
            }
        }

        /// <summary>
        /// Property for "Number of Personnel 20, Row 14". The getter and setter share the literal,
        /// so a stored value reads back through the same key.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_14 {
            get {
                return this.GetString("Number of Personnel 20, Row 14");
            }
            set {
                this.SaveString(value, "Number of Personnel 20, Row 14");
            }
        }

        /// <summary>
        /// HasValue check for "Number of Personnel 20, Row 14".
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_14_Set {
            get {
                return this.HasValue("Number of Personnel 20, Row 14");
            }
        }

        /// <summary>
        /// Per-page writer for "Number of Personnel 20, Row 14". PagedFieldMappings must hold
        /// bucket 4, the page, and this name with a non-null Value.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_14(int page, string value) {
            if (this.PagedFieldMappings != null) {
                if (this.PagedFieldMappings.ContainsKey((4))) {
                    if (this.PagedFieldMappings[4].ContainsKey(page)) {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 20, Row 14")) {
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 20, Row 14"].Value != null) {
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 20, Row 14"].Value);
                                return;
                            }
                            else {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_14 (PagedFieldMappings[4][{0}][\"Number of " +
                                            "Personnel 20, Row 14\"].Value)", page));
                            }
                        }
                        else {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_14 (PagedFieldMappings[4][{0}][\"Number of " +
                                        "Personnel 20, Row 14\"])", page));
                        }
                    }
                    else {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_14 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_14 (PagedFieldMappings[4]", new object[0]));
                }
            }
            else {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_14 (PagedFieldMappings)", new object[0]));
            }
        }

        /// <summary>
        /// Property for "Number of Resources 1, Row 13", the one row-13 field handled here. Like
        /// the others, it goes through GetString and SaveString with its literal name.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_13 {
            get {
                return this.GetString("Number of Resources 1, Row 13");
            }
            set {
                this.SaveString(value, "Number of Resources 1, Row 13");
            }
        }

        /// <summary>
        /// Presence check for "Number of Resources 1, Row 13".
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_13_Set {
            get {
                return this.HasValue("Number of Resources 1, Row 13");
            }
        }

        /// <summary>
        /// Page-specific writer for "Number of Resources 1, Row 13". It uses the same outer key 4
        /// as the personnel fields, so resource and personnel fields for one page share one bucket
        /// and differ only by name.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_13(int page, string value) {
            if (this.PagedFieldMappings != null) {
                if (this.PagedFieldMappings.ContainsKey((4))) {
                    if (this.PagedFieldMappings[4].ContainsKey(page)) {
                        // The row number is part of the key. "Number of Resources 1, Row 13" and
                        // "Number of Resources 1, Row 15" are separate entries and must each be
                        // registered.
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 1, Row 13")) {
                            if (this.PagedFieldMappings[4][page]["Number of Resources 1, Row 13"].Value != null) {
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 1, Row 13"].Value);
                                return;
                            }
                            else {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of " +
                                            "Resources 1, Row 13\"].Value)", page));
                            }
                        }
                        else {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of " +
                                        "Resources 1, Row 13\"])", page));
                        }
                    }
                    else {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_13 (PagedFieldMappings[4]", new object[0]));
                }
            }
            else {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_13 (PagedFieldMappings)", new object[0]));
            }
        }

        /// <summary>
        /// Property for "Number of Resources 1, Row 15". It holds its own value, separate from the
        /// row-13 field of the same resource number.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_15 {
            get {
                return this.GetString("Number of Resources 1, Row 15");
            }
            set {
                this.SaveString(value, "Number of Resources 1, Row 15");
            }
        }

        /// <summary>
        /// HasValue check for "Number of Resources 1, Row 15".
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_15_Set {
            get {
                return this.HasValue("Number of Resources 1, Row 15");
            }
        }

        /// <summary>
        /// Per-page writer for "Number of Resources 1, Row 15". With page 3 mapped to Value K, it
        /// calls SaveString(value, K) and returns. With page 3 absent, it throws
        /// MissingMemberException naming PagedFieldMappings[4][3].
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_15(int page, string value) {
            if (this.PagedFieldMappings != null) {
                if (this.PagedFieldMappings.ContainsKey((4))) {
                    if (this.PagedFieldMappings[4].ContainsKey(page)) {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 1, Row 15")) {
                            if (this.PagedFieldMappings[4][page]["Number of Resources 1, Row 15"].Value != null) {
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 1, Row 15"].Value);
                                return;
                            }
                            else {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of " +
                                            "Resources 1, Row 15\"].Value)", page));
                            }
                        }
                        else {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of " +
                                        "Resources 1, Row 15\"])", page));
                        }
                    }
                    else {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_15 (PagedFieldMappings[4]", new object[0]));
                }
            }
            else {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_15 (PagedFieldMappings)", new object[0]));
            }
        }

        /// <summary>
        /// Property for "Number of Resources 2, Row 15", read and written under that literal.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_15 {
            get {
                return this.GetString("Number of Resources 2, Row 15");
            }
            set {
                this.SaveString(value, "Number of Resources 2, Row 15");
            }
        }

        /// <summary>
        /// Presence flag for "Number of Resources 2, Row 15".
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_15_Set {
            get {
                return this.HasValue("Number of Resources 2, Row 15");
            }
        }

        /// <summary>
        /// Per-page writer for "Number of Resources 2, Row 15". It fails at the first missing
        /// level, in the order table, bucket 4, page, name, Value.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_15(int page, string value) {
            if (this.PagedFieldMappings != null) {
                if (this.PagedFieldMappings.ContainsKey((4))) {
                    if (this.PagedFieldMappings[4].ContainsKey(page)) {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 2, Row 15")) {
                            if (this.PagedFieldMappings[4][page]["Number of Resources 2, Row 15"].Value != null) {
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 2, Row 15"].Value);
                                return;
                            }
                            else {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of " +
                                            "Resources 2, Row 15\"].Value)", page));
                            }
                        }
                        else {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of " +
                                        "Resources 2, Row 15\"])", page));
                        }
                    }
                    else {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_15 (PagedFieldMappings[4]", new object[0]));
                }
            }
            else {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_15 (PagedFieldMappings)", new object[0]));
            }
        }

        /// <summary>
        /// Property for "Number of Resources 3, Row 15". The getter and setter use the same literal
        /// that the _Set property below checks.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_15 {
            get {
                return this.GetString("Number of Resources 3, Row 15");
            }
            set {
                this.SaveString(value, "Number of Resources 3, Row 15");
            }
        }

        /// <summary>
        /// Reports through HasValue whether "Number of Resources 3, Row 15" holds a value under its
        /// plain name.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_15_Set {
            get {
                return this.HasValue("Number of Resources 3, Row 15");
            }
        }
    }
}
