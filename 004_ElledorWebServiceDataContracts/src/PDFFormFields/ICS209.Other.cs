/*
 * Reads and writes individual string fields of a PDF form, each identified by a literal field name
 * such as "Number of Resources 4, Row 16". Each field here has up to three members. A string
 * property reads and writes the field by its literal name through GetString and SaveString. A
 * companion _Set property asks HasValue whether that name holds anything. An Add_ method writes a
 * value for a given page number. Each Add_ method walks PagedFieldMappings by outer key 4, then by
 * the page, then by the literal field name, and hands the Value found there to SaveString. Any
 * missing level stops the walk with an exception before anything is written, so the mapping must
 * be populated before any Add_ call, while the plain properties do not touch it.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    /// <summary>
    /// The flat fields for form ICS 209
    /// </summary>
    public partial class ICS209
    {
        /// <summary>
        /// Pdf Number of Resources 3, Row 16
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_16(int page, string value)
        {
            // The walk has five ordered guards, each required before the next lookup can run: the
            // mapping object itself, outer key 4, the page, the field name, and finally the
            // entry's Value. Only when all five pass is anything written. Every other path ends in
            // a throw, so a caller never gets a silent no-op for a page or field the mapping does
            // not know.
            if ((this.PagedFieldMappings != null))
            {
                // Outer key 4 is fixed and is the same in every Add_ method in this file. Only the
                // page and the field name vary between calls. Testing ContainsKey before indexing
                // means a missing key surfaces as the MissingMemberException below, not as
                // whatever the indexer itself would raise.
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    // The page argument is used unchanged as the second-level key, with no range
                    // check or offset. For example, if PagedFieldMappings[4] holds only pages 1
                    // and 2, a call with page 3 fails here even when the field name exists on
                    // other pages.
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        // The field name is matched exactly as the literal string, so spacing, the
                        // comma and the capitalisation all have to agree with the key stored in
                        // the mapping for that page.
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 3, Row 16"))
                        {
                            // An entry can exist for the field but carry a null Value. That case
                            // is told apart from a missing key: it throws NullReferenceException
                            // rather than MissingMemberException, so callers can separate "not
                            // configured" from "configured empty".
                            if ((this.PagedFieldMappings[4][page]["Number of Resources 3, Row 16"].Value != null))
                            {
                                // The mapped Value, not the literal field name, is passed as
                                // SaveString's second argument. So the page mapping decides where
                                // the value lands, whereas the plain property setters pass the
                                // literal name directly. The caller's value is forwarded as given,
                                // including null.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 3, Row 16"].Value);
                                // Returning here is what keeps execution away from the throw
                                // statements that follow each guarded block. Without it the
                                // successful path would fall through into the
                                // NullReferenceException below.
                                return;
                            }
                            // The page number is substituted into the message. For example, page 2
                            // produces "...PagedFieldMappings[4][2][\"Number of Resources 3, Row
                            // 16\"].Value)", which identifies the exact entry whose Value was
                            // null.
                            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Resources 3, Row 16\"].Value)", page));
                        }
                        // Reached when the page exists but has no entry for this field name. The
                        // message embeds the page through {0} so the failing page can be read from
                        // the exception text.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Resources 3, Row 16\"])", page));
                    }
                    // Reached when outer key 4 exists but the requested page does not. For
                    // example, page 0 gives the message ending "(PagedFieldMappings[4][0])".
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}])", page));
                }
                // This message has no placeholder, so string.Format returns it unchanged. The page
                // is not reported, because the lookup failed before the page was consulted.
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_16 (PagedFieldMappings[4]"));
            }
            // The outermost failure, for a null mapping, throws NullReferenceException like the
            // null-Value case. The message text names which of the two it was.
            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_16 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Pdf Number of Resources 4, Row 16
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_16 {
            // The getter reads by literal field name only and has no page parameter, so it does
            // not consult PagedFieldMappings. What it returns for an unset field is decided by
            // GetString.
            get {
                // The key here must stay identical to the one used by the setter and the _Set
                // property below; otherwise reads, writes and presence checks would refer to
                // different fields.
                return this.GetString("Number of Resources 4, Row 16");
            }
            // Assigning this property writes through SaveString directly, with no mapping lookup
            // and no exception path of its own in this code.
            set {
                // SaveString takes the value first and the field name second, the same order the
                // Add_ methods use when they pass the mapped Value.
                this.SaveString(value, "Number of Resources 4, Row 16");
            }
        }

        /// <summary>
        /// Does Pdf Number of Resources 4, Row 16 have a value?
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_16_Set {
            // Lets a caller test for a stored value through HasValue without reading the string
            // itself. What counts as having a value is decided by HasValue, not here.
            get {
                return this.HasValue("Number of Resources 4, Row 16");
            }
        }

        /// <summary>
        /// Pdf Number of Resources 4, Row 16
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_16(int page, string value)
        {
            // Identical guard chain to the other Add_ methods, keyed on "Number of Resources 4,
            // Row 16". A null mapping throws NullReferenceException before any key is tested.
            if ((this.PagedFieldMappings != null))
            {
                // This method requires outer key 4 as well. Adding a new Add_ method for a
                // different outer key means changing this literal, the indexers and the messages
                // in step.
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        // Presence of this field for the page is checked separately from the page
                        // itself, so a page can exist in the mapping and still lack this
                        // particular field.
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 4, Row 16"))
                        {
                            if ((this.PagedFieldMappings[4][page]["Number of Resources 4, Row 16"].Value != null))
                            {
                                // Writes the caller's value under the mapped Value for this page.
                                // The property
                                // PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_16 instead
                                // writes under the literal name.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 4, Row 16"].Value);
                                return;
                            }
                            // A present entry whose Value is null ends here. For example, page 1
                            // yields a message ending "Row 16\"].Value)" with [4][1] in the path.
                            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Resources 4, Row 16\"].Value)", page));
                        }
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Resources 4, Row 16\"])", page));
                    }
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}])", page));
                }
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_16 (PagedFieldMappings[4]"));
            }
            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_16 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Pdf Number of Resources 5, Row 16
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_16 {
            // Reads "Number of Resources 5, Row 16" by its literal name. No page is involved, so
            // this getter works even while PagedFieldMappings is null.
            get {
                return this.GetString("Number of Resources 5, Row 16");
            }
            set {
                // Writes by literal name. Because this bypasses the page mapping, it never throws
                // the MissingMemberException or NullReferenceException raised by the matching Add_
                // method.
                this.SaveString(value, "Number of Resources 5, Row 16");
            }
        }

        /// <summary>
        /// Does Pdf Number of Resources 5, Row 16 have a value?
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_16_Set {
            get {
                // Presence check for the same literal key the getter and setter use.
                return this.HasValue("Number of Resources 5, Row 16");
            }
        }

        /// <summary>
        /// Pdf Number of Resources 5, Row 16
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_16(int page, string value)
        {
            // Guard chain for "Number of Resources 5, Row 16", checked in the same fixed order:
            // mapping, key 4, page, field, Value.
            if ((this.PagedFieldMappings != null))
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 5, Row 16"))
                        {
                            // The final guard works on the entry's Value, so an entry that exists
                            // but is blank in the mapping still prevents the write.
                            if ((this.PagedFieldMappings[4][page]["Number of Resources 5, Row 16"].Value != null))
                            {
                                // The value goes to SaveString under the mapped Value, and the
                                // method returns immediately after so none of the throws run.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 5, Row 16"].Value);
                                return;
                            }
                            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Resources 5, Row 16\"].Value)", page));
                        }
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Resources 5, Row 16\"])", page));
                    }
                    // Page not present under key 4. For example, page 5 gives a message ending
                    // "(PagedFieldMappings[4][5])".
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}])", page));
                }
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_16 (PagedFieldMappings[4]"));
            }
            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_16 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Pdf Number of Resources 7, Row 16
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_16 {
            get {
                // Getter for "Number of Resources 7, Row 16", keyed by the literal name shared
                // with its setter and _Set property.
                return this.GetString("Number of Resources 7, Row 16");
            }
            set {
                this.SaveString(value, "Number of Resources 7, Row 16");
            }
        }

        /// <summary>
        /// Does Pdf Number of Resources 7, Row 16 have a value?
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_16_Set {
            get {
                // Reports presence through HasValue for the literal key. It does not reflect
                // values written through Add_ unless the mapped Value resolves to the same name.
                return this.HasValue("Number of Resources 7, Row 16");
            }
        }

        /// <summary>
        /// Pdf Number of Resources 7, Row 16
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_16(int page, string value)
        {
            // Guard chain for "Number of Resources 7, Row 16". Each level must already exist in
            // the mapping, because this method only reads the mapping and never adds to it.
            if ((this.PagedFieldMappings != null))
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 7, Row 16"))
                        {
                            // The null test on Value is the last check before writing, and it
                            // reports a separate exception from the missing-key cases above.
                            if ((this.PagedFieldMappings[4][page]["Number of Resources 7, Row 16"].Value != null))
                            {
                                // Writes under the page-specific mapped Value and then returns.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 7, Row 16"].Value);
                                return;
                            }
                            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Resources 7, Row 16\"].Value)", page));
                        }
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Resources 7, Row 16\"])", page));
                    }
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}])", page));
                }
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_16 (PagedFieldMappings[4]"));
            }
            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_16 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Pdf Number of Resources 8, Row 16
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_16 {
            get {
                // Getter for "Number of Resources 8, Row 16" by literal name.
                return this.GetString("Number of Resources 8, Row 16");
            }
            set {
                // Setter for the same literal key. Passing null forwards null to SaveString
                // unchanged.
                this.SaveString(value, "Number of Resources 8, Row 16");
            }
        }

        /// <summary>
        /// Does Pdf Number of Resources 8, Row 16 have a value?
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_16_Set {
            get {
                return this.HasValue("Number of Resources 8, Row 16");
            }
        }

        /// <summary>
        /// Pdf Number of Resources 8, Row 16
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_16(int page, string value)
        {
            // Guard chain for "Number of Resources 8, Row 16", following the same order as every
            // Add_ method in this file.
            if ((this.PagedFieldMappings != null))
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    // The page argument is looked up as given, so negative or zero pages are
                    // simply keys that either exist in the mapping or cause the throw below.
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 8, Row 16"))
                        {
                            if ((this.PagedFieldMappings[4][page]["Number of Resources 8, Row 16"].Value != null))
                            {
                                // Writes the value under the mapped Value for this page and then
                                // returns.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 8, Row 16"].Value);
                                return;
                            }
                            // Null Value for an existing entry. The page appears in the message
                            // through {0}.
                            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Resources 8, Row 16\"].Value)", page));
                        }
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Resources 8, Row 16\"])", page));
                    }
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}])", page));
                }
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_16 (PagedFieldMappings[4]"));
            }
            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_16 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Pdf Number of Resources 9, Row 16
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_16 {
            get {
                // Getter for "Number of Resources 9, Row 16" by literal name.
                return this.GetString("Number of Resources 9, Row 16");
            }
            set {
                this.SaveString(value, "Number of Resources 9, Row 16");
            }
        }

        /// <summary>
        /// Does Pdf Number of Resources 9, Row 16 have a value?
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_16_Set {
            get {
                // Presence check for "Number of Resources 9, Row 16" through HasValue.
                return this.HasValue("Number of Resources 9, Row 16");
            }
        }

        /// <summary>
        /// Pdf Number of Resources 9, Row 16
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_16(int page, string value)
        {
            // Guard chain for "Number of Resources 9, Row 16", beginning with the null test on the
            // mapping itself.
            if ((this.PagedFieldMappings != null))
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        // An exact-match test for the field name within the chosen page's entries.
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 9, Row 16"))
                        {
                            if ((this.PagedFieldMappings[4][page]["Number of Resources 9, Row 16"].Value != null))
                            {
                                // Writes under the mapped Value and then returns, skipping the
                                // throws.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 9, Row 16"].Value);
                                return;
                            }
                            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Resources 9, Row 16\"].Value)", page));
                        }
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Resources 9, Row 16\"])", page));
                    }
                    // Missing page under key 4. The message carries the page number through {0}.
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}])", page));
                }
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_16 (PagedFieldMappings[4]"));
            }
            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_16 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Pdf Number of Resources 10, Row 16
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_16 {
            get {
                // Getter for "Number of Resources 10, Row 16" by literal name.
                return this.GetString("Number of Resources 10, Row 16");
            }
            set {
                // Setter for the same literal key, written directly without the page mapping.
                this.SaveString(value, "Number of Resources 10, Row 16");
            }
        }

        /// <summary>
        /// Does Pdf Number of Resources 10, Row 16 have a value?
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_16_Set {
            get {
                return this.HasValue("Number of Resources 10, Row 16");
            }
        }

        /// <summary>
        /// Pdf Number of Resources 10, Row 16
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_16(int page, string value)
        {
            // Guard chain for "Number of Resources 10, Row 16", in the same order and with the
            // same exception types as the methods above.
            if ((this.PagedFieldMappings != null))
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 10, Row 16"))
                        {
                            // Rejects an entry whose Value is null before SaveString is called, so
                            // nothing is written on that path.
                            if ((this.PagedFieldMappings[4][page]["Number of Resources 10, Row 16"].Value != null))
                            {
                                // Writes under the mapped Value and then returns.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 10, Row 16"].Value);
                                return;
                            }
                            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Resources 10, Row 16\"].Value)", page));
                        }
                        // Page exists but lacks this field. The message names the page and the
                        // literal field name.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Resources 10, Row 16\"])", page));
                    }
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}])", page));
                }
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_16 (PagedFieldMappings[4]"));
            }
            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_16 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Pdf Number of Resources 11, Row 16
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_16 {
            get {
                // Getter for "Number of Resources 11, Row 16" by literal name.
                return this.GetString("Number of Resources 11, Row 16");
            }
            set {
                this.SaveString(value, "Number of Resources 11, Row 16");
            }
        }

        /// <summary>
        /// Does Pdf Number of Resources 11, Row 16 have a value?
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_16_Set {
            get {
                // Presence check for the same literal key through HasValue.
                return this.HasValue("Number of Resources 11, Row 16");
            }
        }

        /// <summary>
        /// Pdf Number of Resources 11, Row 16
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_16(int page, string value)
        {
            // Guard chain for "Number of Resources 11, Row 16", checking the mapping for null
            // first.
            if ((this.PagedFieldMappings != null))
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 11, Row 16"))
                        {
                            if ((this.PagedFieldMappings[4][page]["Number of Resources 11, Row 16"].Value != null))
                            {
                                // Writes under the mapped Value and then returns.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 11, Row 16"].Value);
                                return;
                            }
                            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Resources 11, Row 16\"].Value)", page));
                        }
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Resources 11, Row 16\"])", page));
                    }
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}])", page));
                }
                // Outer key 4 is absent. The message has no placeholder, because the page was
                // never reached.
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_16 (PagedFieldMappings[4]"));
            }
            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_16 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Pdf Number of Resources 12, Row 16
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_16 {
            get {
                // Getter for "Number of Resources 12, Row 16" by literal name.
                return this.GetString("Number of Resources 12, Row 16");
            }
            set {
                this.SaveString(value, "Number of Resources 12, Row 16");
            }
        }

        /// <summary>
        /// Does Pdf Number of Resources 12, Row 16 have a value?
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_16_Set {
            get {
                // Presence check for "Number of Resources 12, Row 16".
                return this.HasValue("Number of Resources 12, Row 16");
            }
        }

        /// <summary>
        /// Pdf Number of Resources 12, Row 16
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_16(int page, string value)
        {
            // Guard chain for "Number of Resources 12, Row 16", identical in structure to the
            // others so a change to one is normally mirrored in all of them.
            if ((this.PagedFieldMappings != null))
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 12, Row 16"))
                        {
                            if ((this.PagedFieldMappings[4][page]["Number of Resources 12, Row 16"].Value != null))
                            {
                                // Writes under the mapped Value for this page and then returns.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 12, Row 16"].Value);
                                return;
                            }
                            // Null Value case. For example, page 4 yields "[4][4]" in the message
                            // path.
                            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Resources 12, Row 16\"].Value)", page));
                        }
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Resources 12, Row 16\"])", page));
                    }
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}])", page));
                }
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_16 (PagedFieldMappings[4]"));
            }
            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_16 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Pdf Number of Resources 13, Row 16
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_16 {
            get {
                // Getter for "Number of Resources 13, Row 16" by literal name.
                return this.GetString("Number of Resources 13, Row 16");
            }
            set {
                // Setter for the same literal key, which bypasses the page mapping.
                this.SaveString(value, "Number of Resources 13, Row 16");
            }
        }

        /// <summary>
        /// Does Pdf Number of Resources 13, Row 16 have a value?
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_16_Set {
            get {
                return this.HasValue("Number of Resources 13, Row 16");
            }
        }

        /// <summary>
        /// Pdf Number of Resources 13, Row 16
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_16(int page, string value)
        {
            // Guard chain for "Number of Resources 13, Row 16".
            if ((this.PagedFieldMappings != null))
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 13, Row 16"))
                        {
                            if ((this.PagedFieldMappings[4][page]["Number of Resources 13, Row 16"].Value != null))
                            {
                                // Writes under the mapped Value and then returns.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 13, Row 16"].Value);
                                return;
                            }
                            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Resources 13, Row 16\"].Value)", page));
                        }
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Resources 13, Row 16\"])", page));
                    }
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}])", page));
                }
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_16 (PagedFieldMappings[4]"));
            }
            // Null mapping. It is thrown before any key lookup, so the message carries no page.
            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_16 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Pdf Number of Resources 14, Row 16
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_16 {
            get {
                // Getter for "Number of Resources 14, Row 16" by literal name.
                return this.GetString("Number of Resources 14, Row 16");
            }
            set {
                this.SaveString(value, "Number of Resources 14, Row 16");
            }
        }

        /// <summary>
        /// Does Pdf Number of Resources 14, Row 16 have a value?
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_16_Set {
            get {
                // Presence check for the same literal key through HasValue.
                return this.HasValue("Number of Resources 14, Row 16");
            }
        }

        /// <summary>
        /// Pdf Number of Resources 14, Row 16
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_16(int page, string value)
        {
            // Guard chain for "Number of Resources 14, Row 16", with the same five ordered checks.
            if ((this.PagedFieldMappings != null))
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 14, Row 16"))
                        {
                            if ((this.PagedFieldMappings[4][page]["Number of Resources 14, Row 16"].Value != null))
                            {
                                // Writes under the mapped Value and then returns.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 14, Row 16"].Value);
                                return;
                            }
                            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Resources 14, Row 16\"].Value)", page));
                        }
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Resources 14, Row 16\"])", page));
                    }
                    // Missing page under key 4. The page number appears in the message.
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}])", page));
                }
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_16 (PagedFieldMappings[4]"));
            }
            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_16 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Pdf Number of Resources 15, Row 16
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_16 {
            get {
                // Getter for "Number of Resources 15, Row 16" by literal name.
                return this.GetString("Number of Resources 15, Row 16");
            }
            set {
                this.SaveString(value, "Number of Resources 15, Row 16");
            }
        }

        /// <summary>
        /// Does Pdf Number of Resources 15, Row 16 have a value?
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_16_Set {
            get {
                // Presence check for "Number of Resources 15, Row 16".
                return this.HasValue("Number of Resources 15, Row 16");
            }
        }

        /// <summary>
        /// Pdf Number of Resources 15, Row 16
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_16(int page, string value)
        {
            // Guard chain for "Number of Resources 15, Row 16".
            if ((this.PagedFieldMappings != null))
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 15, Row 16"))
                        {
                            if ((this.PagedFieldMappings[4][page]["Number of Resources 15, Row 16"].Value != null))
                            {
                                // Writes under the mapped Value and then returns.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 15, Row 16"].Value);
                                return;
                            }
                            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Resources 15, Row 16\"].Value)", page));
                        }
                        // Page exists but has no entry for this field name.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Resources 15, Row 16\"])", page));
                    }
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}])", page));
                }
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_16 (PagedFieldMappings[4]"));
            }
            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_16 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Pdf Number of Resources 16, Row 16
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_16 {
            get {
                // Getter for "Number of Resources 16, Row 16" by literal name.
                return this.GetString("Number of Resources 16, Row 16");
            }
            set {
                this.SaveString(value, "Number of Resources 16, Row 16");
            }
        }

        /// <summary>
        /// Does Pdf Number of Resources 16, Row 16 have a value?
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_16_Set {
            get {
                // Presence check for the same literal key.
                return this.HasValue("Number of Resources 16, Row 16");
            }
        }

        /// <summary>
        /// Pdf Number of Resources 16, Row 16
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_16(int page, string value)
        {
            // Guard chain for "Number of Resources 16, Row 16", again requiring outer key 4.
            if ((this.PagedFieldMappings != null))
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 16, Row 16"))
                        {
                            if ((this.PagedFieldMappings[4][page]["Number of Resources 16, Row 16"].Value != null))
                            {
                                // Writes under the mapped Value and then returns.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 16, Row 16"].Value);
                                return;
                            }
                            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Resources 16, Row 16\"].Value)", page));
                        }
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Resources 16, Row 16\"])", page));
                    }
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}])", page));
                }
                // Outer key 4 is missing, reported without a page number.
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_16 (PagedFieldMappings[4]"));
            }
            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_16 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Pdf Number of Resources 17, Row 16
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_16 {
            get {
                // Getter for "Number of Resources 17, Row 16" by literal name.
                return this.GetString("Number of Resources 17, Row 16");
            }
            set {
                // Setter for the same literal key, independent of PagedFieldMappings.
                this.SaveString(value, "Number of Resources 17, Row 16");
            }
        }

        /// <summary>
        /// Does Pdf Number of Resources 17, Row 16 have a value?
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_16_Set {
            get {
                // Presence check for "Number of Resources 17, Row 16" through HasValue.
                return this.HasValue("Number of Resources 17, Row 16");
            }
        }

        /// <summary>
        /// Pdf Number of Resources 17, Row 16
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_16(int page, string value)
        {
            // Guard chain for "Number of Resources 17, Row 16", the last field in this file,
            // following the same ordered checks as every Add_ method above.
            if ((this.PagedFieldMappings != null))
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 17, Row 16"))
                        {
                            if ((this.PagedFieldMappings[4][page]["Number of Resources 17, Row 16"].Value != null))
                            {
                                // Writes under the mapped Value for this page and then returns.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 17, Row 16"].Value);
                                return;
                            }
                            // Null Value for an existing entry. The page is substituted into the
                            // message through {0}.
                            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Resources 17, Row 16\"].Value)", page));
                        }
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Resources 17, Row 16\"])", page));
                    }
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}])", page));
                }
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_16 (PagedFieldMappings[4]"));
            }
            // A null mapping ends the call here, before any key is checked.
            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_16 (PagedFieldMappings)"));
        }
    }
}
