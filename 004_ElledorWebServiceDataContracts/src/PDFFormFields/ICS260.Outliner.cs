/*
 * Gives the ICS260 form typed string access to a block of its row 11 and row 12 PDF fields, each
 * addressed by a literal field name such as "Deliver ToRow11". Most fields come as a trio. A
 * string property hands that literal name to the inherited GetString and SaveString. A read-only
 * _Set flag asks HasValue about the same name. An Add_ method writes to a page-specific name
 * instead. Each Add_ method looks the literal name up in PagedFieldMappings under the fixed outer
 * key 1 and then the caller's page number, and passes the mapped entry's Value to SaveString as
 * the field name. PagedFieldMappings must already hold key 1, the wanted page and the field name
 * before an Add_ call, because any failed lookup step throws instead of writing.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    using System;

    public partial class ICS260 : Elledor.Web.Service.DataContracts.PDFFormFields.ICSForm
    {
        /// <summary>
        /// Stores value in the field that PagedFieldMappings assigns to "Q T YRow11" on the given
        /// page. The literal name is only a lookup key here; the string actually written to is the
        /// mapping entry's Value.
        /// </summary>
        public void Add_PDFQ_sp_T_sp_YRow11(int page, string value)
        {
            // Checked first because every later step indexes into this map. A null map ends the
            // call with NullReferenceException before any lookup or write happens.
            if (PagedFieldMappings != null) {
                // The outer key is 1 in every Add_ method in this block, so only the page number
                // and the literal field name pick the entry. A map without key 1 rejects every
                // page alike.
                if (PagedFieldMappings.ContainsKey(1)) {
                    // Example: if PagedFieldMappings[1] holds pages 1 and 2, a call with page 3
                    // fails here and throws MissingMemberException whose message shows [1][3]. No
                    // range check on page is made besides this key test, so zero or negative pages
                    // simply fail the same way.
                    if (PagedFieldMappings[1].ContainsKey(page)) {
                        // The lookup key is the same literal name used for this field elsewhere,
                        // spaces included. If this page's map lacks it, the call throws
                        // MissingMemberException and nothing is saved.
                        if (PagedFieldMappings[1][page].ContainsKey("Q T YRow11")) {
                            // An entry that is present but holds a null Value is kept apart from a
                            // missing entry and throws NullReferenceException, so SaveString is
                            // never handed a null field name from this path.
                            if (PagedFieldMappings[1][page]["Q T YRow11"].Value != null) {
                                // The mapped Value, not the literal name, becomes SaveString's
                                // field argument. For example, if page 2 maps "Q T YRow11" to a
                                // name K, calling with (2, "5") saves "5" under K, and HasValue("Q
                                // T YRow11") is unaffected unless K equals that literal.
                                this.SaveString(value, PagedFieldMappings[1][page]["Q T YRow11"].Value, null);
                            } else {
                                // Each message spells out the lookup path that failed, with {0}
                                // filled by the page, so the exception text alone shows which
                                // level of the map was short.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow11 (PagedFieldMappings[1][{0}][\"Q T YRow11\"].Value)", page));
                            }
                        } else {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow11 (PagedFieldMappings[1][{0}][\"Q T YRow11\"])", page));
                        }
                    } else {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow11 (PagedFieldMappings[1][{0}])", page));
                    }
                } else {
                    // This level and the null-map case below have no page in the path, so their
                    // format strings carry no placeholder and string.Format gets no arguments.
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow11 (PagedFieldMappings[1]"));
                }
            } else {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow11 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Reads and writes "RESOURCE REQUESTEDRow11" by its literal name through the inherited
        /// GetString and SaveString. It does no page lookup, so it works even when
        /// PagedFieldMappings is null.
        /// </summary>
        public string PDFRESOURCE_sp_REQUESTEDRow11
        {
            get
            {
                return this.GetString("RESOURCE REQUESTEDRow11", null);
            }
            set
            {
                this.SaveString(value, "RESOURCE REQUESTEDRow11", null);
            }
        }

        /// <summary>
        /// True when HasValue reports the literal name "RESOURCE REQUESTEDRow11". A write made
        /// through the Add_ method below lands under the mapped name, so this flag reflects it only
        /// when the mapping's Value equals the literal name.
        /// </summary>
        public bool PDFRESOURCE_sp_REQUESTEDRow11_Set
        {
            get
            {
                return this.HasValue("RESOURCE REQUESTEDRow11");
            }
        }

        /// <summary>
        /// Same lookup chain as the other Add_ methods: PagedFieldMappings, key 1, page, then the
        /// literal name. Each missing step throws before SaveString is called, so a failed call
        /// leaves storage untouched.
        /// </summary>
        public void Add_PDFRESOURCE_sp_REQUESTEDRow11(int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(1)) {
                    if (PagedFieldMappings[1].ContainsKey(page)) {
                        // The key here must stay identical to the literal in the property above;
                        // if the two drift apart, the property and this method address unrelated
                        // entries.
                        if (PagedFieldMappings[1][page].ContainsKey("RESOURCE REQUESTEDRow11")) {
                            if (PagedFieldMappings[1][page]["RESOURCE REQUESTEDRow11"].Value != null) {
                                // Example: with page 1 mapping "RESOURCE REQUESTEDRow11" to name
                                // R, Add_PDFRESOURCE_sp_REQUESTEDRow11(1, "Engine") saves "Engine"
                                // under R. Calling again with the same page targets R again.
                                this.SaveString(value, PagedFieldMappings[1][page]["RESOURCE REQUESTEDRow11"].Value, null);
                            } else {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow11 (PagedFieldMappings[1][{0}][\"RESOURCE REQUESTEDRow11\"].Value)", page));
                            }
                        } else {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow11 (PagedFieldMappings[1][{0}][\"RESOURCE REQUESTEDRow11\"])", page));
                        }
                    } else {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow11 (PagedFieldMappings[1][{0}])", page));
                    }
                } else {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow11 (PagedFieldMappings[1]"));
                }
            } else {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow11 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Getter and setter share the literal "Needed Date TimeRow11". The value is passed through
        /// as a string; no date or time parsing happens in this block.
        /// </summary>
        public string PDFNeeded_sp_Date_sp_TimeRow11
        {
            get
            {
                return this.GetString("Needed Date TimeRow11", null);
            }
            set
            {
                this.SaveString(value, "Needed Date TimeRow11", null);
            }
        }

        public bool PDFNeeded_sp_Date_sp_TimeRow11_Set
        {
            get
            {
                // Reads the same key the setter writes, so assigning the property and then reading
                // this flag checks the write just made, as far as HasValue reports it.
                return this.HasValue("Needed Date TimeRow11");
            }
        }

        /// <summary>
        /// Page-mapped writer for "Needed Date TimeRow11". A null PagedFieldMappings or a null
        /// mapped Value throws NullReferenceException; a missing key at any level throws
        /// MissingMemberException.
        /// </summary>
        public void Add_PDFNeeded_sp_Date_sp_TimeRow11(int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(1)) {
                    if (PagedFieldMappings[1].ContainsKey(page)) {
                        if (PagedFieldMappings[1][page].ContainsKey("Needed Date TimeRow11")) {
                            // Example: if PagedFieldMappings[1][4] has the key "Needed Date
                            // TimeRow11" but its Value is null, a call with page 4 reaches this
                            // test and throws instead of saving.
                            if (PagedFieldMappings[1][page]["Needed Date TimeRow11"].Value != null) {
                                this.SaveString(value, PagedFieldMappings[1][page]["Needed Date TimeRow11"].Value, null);
                            } else {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow11 (PagedFieldMappings[1][{0}][\"Needed Date TimeRow11\"].Value)", page));
                            }
                        } else {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow11 (PagedFieldMappings[1][{0}][\"Needed Date TimeRow11\"])", page));
                        }
                    } else {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow11 (PagedFieldMappings[1][{0}])", page));
                    }
                } else {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow11 (PagedFieldMappings[1]"));
                }
            } else {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow11 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Plain accessor for "Deliver ToRow11"; its third argument to GetString and SaveString is
        /// null, as in every accessor in this block.
        /// </summary>
        public string PDFDeliver_sp_ToRow11
        {
            get
            {
                return this.GetString("Deliver ToRow11", null);
            }
            set
            {
                this.SaveString(value, "Deliver ToRow11", null);
            }
        }

        public bool PDFDeliver_sp_ToRow11_Set
        {
            get
            {
                // HasValue is asked about the literal key only, not about any page-mapped name.
                return this.HasValue("Deliver ToRow11");
            }
        }

        /// <summary>
        /// Writer for the page-specific copy of "Deliver ToRow11". The page argument is used only
        /// as a map key, never as an index into a list.
        /// </summary>
        public void Add_PDFDeliver_sp_ToRow11(int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(1)) {
                    if (PagedFieldMappings[1].ContainsKey(page)) {
                        if (PagedFieldMappings[1][page].ContainsKey("Deliver ToRow11")) {
                            if (PagedFieldMappings[1][page]["Deliver ToRow11"].Value != null) {
                                // Example: page 2 mapping "Deliver ToRow11" to D means
                                // Add_PDFDeliver_sp_ToRow11(2, "Base") saves "Base" under D, while
                                // the PDFDeliver_sp_ToRow11 property still reads the literal key.
                                this.SaveString(value, PagedFieldMappings[1][page]["Deliver ToRow11"].Value, null);
                            } else {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow11 (PagedFieldMappings[1][{0}][\"Deliver ToRow11\"].Value)", page));
                            }
                        } else {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow11 (PagedFieldMappings[1][{0}][\"Deliver ToRow11\"])", page));
                        }
                    } else {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow11 (PagedFieldMappings[1][{0}])", page));
                    }
                } else {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow11 (PagedFieldMappings[1]"));
                }
            } else {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow11 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// The _2 suffix is part of the key string itself. "ToRow11_2", "ToRow11_3" and "ToRow12"
        /// are separate keys, so each has its own accessor, flag and mapping entry.
        /// </summary>
        public string PDFToRow11_2
        {
            get
            {
                return this.GetString("ToRow11_2", null);
            }
            set
            {
                this.SaveString(value, "ToRow11_2", null);
            }
        }

        public bool PDFToRow11_2_Set
        {
            get
            {
                // Checks only "ToRow11_2"; a value stored under "ToRow11_3" does not make this
                // true.
                return this.HasValue("ToRow11_2");
            }
        }

        /// <summary>
        /// Page-mapped writer for "ToRow11_2". The key it looks up carries the same _2 suffix as
        /// the property above.
        /// </summary>
        public void Add_PDFToRow11_2(int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(1)) {
                    if (PagedFieldMappings[1].ContainsKey(page)) {
                        if (PagedFieldMappings[1][page].ContainsKey("ToRow11_2")) {
                            // The null test on Value comes after the key test because indexing a
                            // missing key would throw before Value could be read.
                            if (PagedFieldMappings[1][page]["ToRow11_2"].Value != null) {
                                this.SaveString(value, PagedFieldMappings[1][page]["ToRow11_2"].Value, null);
                            } else {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow11_2 (PagedFieldMappings[1][{0}][\"ToRow11_2\"].Value)", page));
                            }
                        } else {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow11_2 (PagedFieldMappings[1][{0}][\"ToRow11_2\"])", page));
                        }
                    } else {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow11_2 (PagedFieldMappings[1][{0}])", page));
                    }
                } else {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow11_2 (PagedFieldMappings[1]"));
                }
            } else {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow11_2 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Accessor for "FromRow11_2", keyed independently of "FromRow12" further down.
        /// </summary>
        public string PDFFromRow11_2
        {
            get
            {
                return this.GetString("FromRow11_2", null);
            }
            set
            {
                this.SaveString(value, "FromRow11_2", null);
            }
        }

        public bool PDFFromRow11_2_Set
        {
            get
            {
                // Reflects writes made through PDFFromRow11_2. It reflects Add_PDFFromRow11_2 only
                // when that mapping's Value is the same literal.
                return this.HasValue("FromRow11_2");
            }
        }

        /// <summary>
        /// Writer for the page-mapped copy of "FromRow11_2". It uses the same four lookup steps and
        /// exception types as every other Add_ method here.
        /// </summary>
        public void Add_PDFFromRow11_2(int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(1)) {
                    if (PagedFieldMappings[1].ContainsKey(page)) {
                        if (PagedFieldMappings[1][page].ContainsKey("FromRow11_2")) {
                            if (PagedFieldMappings[1][page]["FromRow11_2"].Value != null) {
                                // Example: page 1 mapping "FromRow11_2" to F makes
                                // Add_PDFFromRow11_2(1, "Camp") call SaveString("Camp", F, null).
                                this.SaveString(value, PagedFieldMappings[1][page]["FromRow11_2"].Value, null);
                            } else {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFFromRow11_2 (PagedFieldMappings[1][{0}][\"FromRow11_2\"].Value)", page));
                            }
                        } else {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow11_2 (PagedFieldMappings[1][{0}][\"FromRow11_2\"])", page));
                        }
                    } else {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow11_2 (PagedFieldMappings[1][{0}])", page));
                    }
                } else {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow11_2 (PagedFieldMappings[1]"));
                }
            } else {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFFromRow11_2 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Accessor for "TimeRow11". Like the other time fields it stores the text as given, with
        /// no format applied here.
        /// </summary>
        public string PDFTimeRow11
        {
            get
            {
                return this.GetString("TimeRow11", null);
            }
            set
            {
                this.SaveString(value, "TimeRow11", null);
            }
        }

        public bool PDFTimeRow11_Set
        {
            get
            {
                // True or false from HasValue on "TimeRow11" alone.
                return this.HasValue("TimeRow11");
            }
        }

        /// <summary>
        /// Page-mapped writer for "TimeRow11". Different pages can map to different names, so the
        /// same value can land in a separate field per page.
        /// </summary>
        public void Add_PDFTimeRow11(int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(1)) {
                    if (PagedFieldMappings[1].ContainsKey(page)) {
                        if (PagedFieldMappings[1][page].ContainsKey("TimeRow11")) {
                            if (PagedFieldMappings[1][page]["TimeRow11"].Value != null) {
                                // Example: pages 1 and 2 mapping "TimeRow11" to T1 and T2 let
                                // calls (1, "0800") and (2, "0900") save under T1 and T2 without
                                // overwriting each other.
                                this.SaveString(value, PagedFieldMappings[1][page]["TimeRow11"].Value, null);
                            } else {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTimeRow11 (PagedFieldMappings[1][{0}][\"TimeRow11\"].Value)", page));
                            }
                        } else {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow11 (PagedFieldMappings[1][{0}][\"TimeRow11\"])", page));
                        }
                    } else {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow11 (PagedFieldMappings[1][{0}])", page));
                    }
                } else {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow11 (PagedFieldMappings[1]"));
                }
            } else {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFTimeRow11 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Accessor for "Agency IDRow11", read and written by its literal key.
        /// </summary>
        public string PDFAgency_sp_IDRow11
        {
            get
            {
                return this.GetString("Agency IDRow11", null);
            }
            set
            {
                this.SaveString(value, "Agency IDRow11", null);
            }
        }

        /// <summary>
        /// Mirrors the accessor's key, so changing one literal without the other breaks the
        /// pairing.
        /// </summary>
        public bool PDFAgency_sp_IDRow11_Set
        {
            get
            {
                return this.HasValue("Agency IDRow11");
            }
        }

        /// <summary>
        /// Page-mapped writer for "Agency IDRow11". The value string is passed on unchanged,
        /// including null or empty; only the mapping lookups are checked here.
        /// </summary>
        public void Add_PDFAgency_sp_IDRow11(int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(1)) {
                    if (PagedFieldMappings[1].ContainsKey(page)) {
                        if (PagedFieldMappings[1][page].ContainsKey("Agency IDRow11")) {
                            if (PagedFieldMappings[1][page]["Agency IDRow11"].Value != null) {
                                this.SaveString(value, PagedFieldMappings[1][page]["Agency IDRow11"].Value, null);
                            } else {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_IDRow11 (PagedFieldMappings[1][{0}][\"Agency IDRow11\"].Value)", page));
                            }
                        } else {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_IDRow11 (PagedFieldMappings[1][{0}][\"Agency IDRow11\"])", page));
                        }
                    } else {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_IDRow11 (PagedFieldMappings[1][{0}])", page));
                    }
                } else {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_IDRow11 (PagedFieldMappings[1]"));
                }
            } else {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_IDRow11 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Accessor for "RESOURCE ASSIGNEDRow11", a separate key from "RESOURCE REQUESTEDRow11"
        /// above.
        /// </summary>
        public string PDFRESOURCE_sp_ASSIGNEDRow11
        {
            get
            {
                return this.GetString("RESOURCE ASSIGNEDRow11", null);
            }
            set
            {
                this.SaveString(value, "RESOURCE ASSIGNEDRow11", null);
            }
        }

        public bool PDFRESOURCE_sp_ASSIGNEDRow11_Set
        {
            get
            {
                // HasValue on "RESOURCE ASSIGNEDRow11"; the requested-resource flag is independent
                // of it.
                return this.HasValue("RESOURCE ASSIGNEDRow11");
            }
        }

        /// <summary>
        /// Page-mapped writer for "RESOURCE ASSIGNEDRow11", built on the same lookup order as the
        /// other Add_ methods in this block.
        /// </summary>
        public void Add_PDFRESOURCE_sp_ASSIGNEDRow11(int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(1)) {
                    if (PagedFieldMappings[1].ContainsKey(page)) {
                        if (PagedFieldMappings[1][page].ContainsKey("RESOURCE ASSIGNEDRow11")) {
                            if (PagedFieldMappings[1][page]["RESOURCE ASSIGNEDRow11"].Value != null) {
                                // The lookup is repeated on this line instead of being cached, so
                                // the map is indexed twice. That is harmless for reads, but the
                                // entry must not be removed between the check and this call.
                                this.SaveString(value, PagedFieldMappings[1][page]["RESOURCE ASSIGNEDRow11"].Value, null);
                            } else {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow11 (PagedFieldMappings[1][{0}][\"RESOURCE ASSIGNEDRow11\"].Value)", page));
                            }
                        } else {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow11 (PagedFieldMappings[1][{0}][\"RESOURCE ASSIGNEDRow11\"])", page));
                        }
                    } else {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow11 (PagedFieldMappings[1][{0}])", page));
                    }
                } else {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow11 (PagedFieldMappings[1]"));
                }
            } else {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow11 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Accessor for "ETDRow11", stored as plain text under its literal key.
        /// </summary>
        public string PDFETDRow11
        {
            get
            {
                return this.GetString("ETDRow11", null);
            }
            set
            {
                this.SaveString(value, "ETDRow11", null);
            }
        }

        /// <summary>
        /// Checks "ETDRow11" only, independent of "ETARow11" below.
        /// </summary>
        public bool PDFETDRow11_Set
        {
            get
            {
                return this.HasValue("ETDRow11");
            }
        }

        /// <summary>
        /// Page-mapped writer for "ETDRow11". It throws MissingMemberException when
        /// PagedFieldMappings lacks key 1, the page, or this name.
        /// </summary>
        public void Add_PDFETDRow11(int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(1)) {
                    if (PagedFieldMappings[1].ContainsKey(page)) {
                        if (PagedFieldMappings[1][page].ContainsKey("ETDRow11")) {
                            if (PagedFieldMappings[1][page]["ETDRow11"].Value != null) {
                                this.SaveString(value, PagedFieldMappings[1][page]["ETDRow11"].Value, null);
                            } else {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFETDRow11 (PagedFieldMappings[1][{0}][\"ETDRow11\"].Value)", page));
                            }
                        } else {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFETDRow11 (PagedFieldMappings[1][{0}][\"ETDRow11\"])", page));
                        }
                    } else {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFETDRow11 (PagedFieldMappings[1][{0}])", page));
                    }
                } else {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFETDRow11 (PagedFieldMappings[1]"));
                }
            } else {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFETDRow11 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Accessor for "ETARow11". This key differs from "Time ETARow12" further down by its text,
        /// not just by its row number.
        /// </summary>
        public string PDFETARow11
        {
            get
            {
                return this.GetString("ETARow11", null);
            }
            set
            {
                this.SaveString(value, "ETARow11", null);
            }
        }

        public bool PDFETARow11_Set
        {
            get
            {
                return this.HasValue("ETARow11");
            }
        }

        /// <summary>
        /// Page-mapped writer for "ETARow11". A null map or a null mapped Value throws
        /// NullReferenceException before SaveString runs.
        /// </summary>
        public void Add_PDFETARow11(int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(1)) {
                    if (PagedFieldMappings[1].ContainsKey(page)) {
                        if (PagedFieldMappings[1][page].ContainsKey("ETARow11")) {
                            if (PagedFieldMappings[1][page]["ETARow11"].Value != null) {
                                this.SaveString(value, PagedFieldMappings[1][page]["ETARow11"].Value, null);
                            } else {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFETARow11 (PagedFieldMappings[1][{0}][\"ETARow11\"].Value)", page));
                            }
                        } else {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFETARow11 (PagedFieldMappings[1][{0}][\"ETARow11\"])", page));
                        }
                    } else {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFETARow11 (PagedFieldMappings[1][{0}])", page));
                    }
                } else {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFETARow11 (PagedFieldMappings[1]"));
                }
            } else {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFETARow11 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Accessor for "DateRow11", stored as given with no date validation in this block.
        /// </summary>
        public string PDFDateRow11
        {
            get
            {
                return this.GetString("DateRow11", null);
            }
            set
            {
                this.SaveString(value, "DateRow11", null);
            }
        }

        public bool PDFDateRow11_Set
        {
            get
            {
                return this.HasValue("DateRow11");
            }
        }

        /// <summary>
        /// Page-mapped writer for "DateRow11". The page must be a key under PagedFieldMappings[1],
        /// otherwise the call throws MissingMemberException naming that page.
        /// </summary>
        public void Add_PDFDateRow11(int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(1)) {
                    if (PagedFieldMappings[1].ContainsKey(page)) {
                        if (PagedFieldMappings[1][page].ContainsKey("DateRow11")) {
                            if (PagedFieldMappings[1][page]["DateRow11"].Value != null) {
                                this.SaveString(value, PagedFieldMappings[1][page]["DateRow11"].Value, null);
                            } else {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateRow11 (PagedFieldMappings[1][{0}][\"DateRow11\"].Value)", page));
                            }
                        } else {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDateRow11 (PagedFieldMappings[1][{0}][\"DateRow11\"])", page));
                        }
                    } else {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDateRow11 (PagedFieldMappings[1][{0}])", page));
                    }
                } else {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFDateRow11 (PagedFieldMappings[1]"));
                }
            } else {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateRow11 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Accessor for "ToRow11_3", the third To key in row 11 alongside "ToRow11_2".
        /// </summary>
        public string PDFToRow11_3
        {
            get
            {
                return this.GetString("ToRow11_3", null);
            }
            set
            {
                this.SaveString(value, "ToRow11_3", null);
            }
        }

        public bool PDFToRow11_3_Set
        {
            get
            {
                return this.HasValue("ToRow11_3");
            }
        }

        /// <summary>
        /// Page-mapped writer for "ToRow11_3". A mapping for "ToRow11_2" on the same page does not
        /// satisfy this lookup.
        /// </summary>
        public void Add_PDFToRow11_3(int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(1)) {
                    if (PagedFieldMappings[1].ContainsKey(page)) {
                        if (PagedFieldMappings[1][page].ContainsKey("ToRow11_3")) {
                            if (PagedFieldMappings[1][page]["ToRow11_3"].Value != null) {
                                this.SaveString(value, PagedFieldMappings[1][page]["ToRow11_3"].Value, null);
                            } else {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow11_3 (PagedFieldMappings[1][{0}][\"ToRow11_3\"].Value)", page));
                            }
                        } else {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow11_3 (PagedFieldMappings[1][{0}][\"ToRow11_3\"])", page));
                        }
                    } else {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow11_3 (PagedFieldMappings[1][{0}])", page));
                    }
                } else {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow11_3 (PagedFieldMappings[1]"));
                }
            } else {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow11_3 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// First of the row 12 keys in this block. It follows the same accessor, flag and writer
        /// pattern as the row 11 fields.
        /// </summary>
        public string PDFTime_sp_ETARow12
        {
            get
            {
                return this.GetString("Time ETARow12", null);
            }
            set
            {
                this.SaveString(value, "Time ETARow12", null);
            }
        }

        public bool PDFTime_sp_ETARow12_Set
        {
            get
            {
                return this.HasValue("Time ETARow12");
            }
        }

        /// <summary>
        /// Page-mapped writer for "Time ETARow12". It uses the same outer key 1 as the row 11
        /// writers, so both rows share one page map.
        /// </summary>
        public void Add_PDFTime_sp_ETARow12(int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(1)) {
                    if (PagedFieldMappings[1].ContainsKey(page)) {
                        if (PagedFieldMappings[1][page].ContainsKey("Time ETARow12")) {
                            if (PagedFieldMappings[1][page]["Time ETARow12"].Value != null) {
                                this.SaveString(value, PagedFieldMappings[1][page]["Time ETARow12"].Value, null);
                            } else {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_ETARow12 (PagedFieldMappings[1][{0}][\"Time ETARow12\"].Value)", page));
                            }
                        } else {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_ETARow12 (PagedFieldMappings[1][{0}][\"Time ETARow12\"])", page));
                        }
                    } else {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_ETARow12 (PagedFieldMappings[1][{0}])", page));
                    }
                } else {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_ETARow12 (PagedFieldMappings[1]"));
                }
            } else {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_ETARow12 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// The key starts with a digit, which no C# identifier may; the member name still compiles
        /// because the PDF prefix comes before it.
        /// </summary>
        public string PDF12_sp_Request_sp_NumberRow12
        {
            get
            {
                return this.GetString("12 Request NumberRow12", null);
            }
            set
            {
                this.SaveString(value, "12 Request NumberRow12", null);
            }
        }

        public bool PDF12_sp_Request_sp_NumberRow12_Set
        {
            get
            {
                // HasValue on the literal "12 Request NumberRow12", matching the accessor above.
                return this.HasValue("12 Request NumberRow12");
            }
        }

        /// <summary>
        /// Page-mapped writer for "12 Request NumberRow12". The leading digits are part of the
        /// dictionary key and must appear in the mapping exactly as in this literal.
        /// </summary>
        public void Add_PDF12_sp_Request_sp_NumberRow12(int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(1)) {
                    if (PagedFieldMappings[1].ContainsKey(page)) {
                        if (PagedFieldMappings[1][page].ContainsKey("12 Request NumberRow12")) {
                            if (PagedFieldMappings[1][page]["12 Request NumberRow12"].Value != null) {
                                // Example: page 1 mapping this key to N makes a call with (1,
                                // "R-7") save "R-7" under N.
                                this.SaveString(value, PagedFieldMappings[1][page]["12 Request NumberRow12"].Value, null);
                            } else {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow12 (PagedFieldMappings[1][{0}][\"12 Request NumberRow12\"].Value)", page));
                            }
                        } else {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow12 (PagedFieldMappings[1][{0}][\"12 Request NumberRow12\"])", page));
                        }
                    } else {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow12 (PagedFieldMappings[1][{0}])", page));
                    }
                } else {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow12 (PagedFieldMappings[1]"));
                }
            } else {
                throw new NullReferenceException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow12 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Accessor for "Ordered Date TimeRow12", a distinct key from "Needed Date TimeRow11" in
        /// row 11.
        /// </summary>
        public string PDFOrdered_sp_Date_sp_TimeRow12
        {
            get
            {
                return this.GetString("Ordered Date TimeRow12", null);
            }
            set
            {
                this.SaveString(value, "Ordered Date TimeRow12", null);
            }
        }

        /// <summary>
        /// Reports HasValue for "Ordered Date TimeRow12" only.
        /// </summary>
        public bool PDFOrdered_sp_Date_sp_TimeRow12_Set
        {
            get
            {
                return this.HasValue("Ordered Date TimeRow12");
            }
        }

        /// <summary>
        /// Page-mapped writer for "Ordered Date TimeRow12". Any missing level of PagedFieldMappings
        /// throws, and nothing is saved.
        /// </summary>
        public void Add_PDFOrdered_sp_Date_sp_TimeRow12(int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(1)) {
                    if (PagedFieldMappings[1].ContainsKey(page)) {
                        if (PagedFieldMappings[1][page].ContainsKey("Ordered Date TimeRow12")) {
                            if (PagedFieldMappings[1][page]["Ordered Date TimeRow12"].Value != null) {
                                this.SaveString(value, PagedFieldMappings[1][page]["Ordered Date TimeRow12"].Value, null);
                            } else {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow12 (PagedFieldMappings[1][{0}][\"Ordered Date TimeRow12\"].Value)", page));
                            }
                        } else {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow12 (PagedFieldMappings[1][{0}][\"Ordered Date TimeRow12\"])", page));
                        }
                    } else {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow12 (PagedFieldMappings[1][{0}])", page));
                    }
                } else {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow12 (PagedFieldMappings[1]"));
                }
            } else {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow12 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Accessor for "FromRow12", unrelated to the "FromRow11_2" key above.
        /// </summary>
        public string PDFFromRow12
        {
            get
            {
                return this.GetString("FromRow12", null);
            }
            set
            {
                this.SaveString(value, "FromRow12", null);
            }
        }

        public bool PDFFromRow12_Set
        {
            get
            {
                return this.HasValue("FromRow12");
            }
        }

        /// <summary>
        /// Page-mapped writer for "FromRow12". It needs PagedFieldMappings[1][page] to hold this
        /// exact key with a non-null Value.
        /// </summary>
        public void Add_PDFFromRow12(int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(1)) {
                    if (PagedFieldMappings[1].ContainsKey(page)) {
                        if (PagedFieldMappings[1][page].ContainsKey("FromRow12")) {
                            if (PagedFieldMappings[1][page]["FromRow12"].Value != null) {
                                this.SaveString(value, PagedFieldMappings[1][page]["FromRow12"].Value, null);
                            } else {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFFromRow12 (PagedFieldMappings[1][{0}][\"FromRow12\"].Value)", page));
                            }
                        } else {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow12 (PagedFieldMappings[1][{0}][\"FromRow12\"])", page));
                        }
                    } else {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow12 (PagedFieldMappings[1][{0}])", page));
                    }
                } else {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow12 (PagedFieldMappings[1]"));
                }
            } else {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFFromRow12 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Accessor for "ToRow12". It is separate from the row 11 To keys, so writes here leave
        /// them untouched.
        /// </summary>
        public string PDFToRow12
        {
            get
            {
                return this.GetString("ToRow12", null);
            }
            set
            {
                this.SaveString(value, "ToRow12", null);
            }
        }

        public bool PDFToRow12_Set
        {
            get
            {
                return this.HasValue("ToRow12");
            }
        }

        /// <summary>
        /// Page-mapped writer for "ToRow12", following the same null and missing-key rules as every
        /// other Add_ method in this block.
        /// </summary>
        public void Add_PDFToRow12(int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(1)) {
                    if (PagedFieldMappings[1].ContainsKey(page)) {
                        if (PagedFieldMappings[1][page].ContainsKey("ToRow12")) {
                            if (PagedFieldMappings[1][page]["ToRow12"].Value != null) {
                                this.SaveString(value, PagedFieldMappings[1][page]["ToRow12"].Value, null);
                            } else {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow12 (PagedFieldMappings[1][{0}][\"ToRow12\"].Value)", page));
                            }
                        } else {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow12 (PagedFieldMappings[1][{0}][\"ToRow12\"])", page));
                        }
                    } else {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow12 (PagedFieldMappings[1][{0}])", page));
                    }
                } else {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow12 (PagedFieldMappings[1]"));
                }
            } else {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow12 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Accessor for "Q T YRow12", read and written under its literal key. The row 11
        /// counterpart is written only through Add_PDFQ_sp_T_sp_YRow11 at the top of this block.
        /// </summary>
        public string PDFQ_sp_T_sp_YRow12
        {
            get
            {
                return this.GetString("Q T YRow12", null);
            }
            set
            {
                this.SaveString(value, "Q T YRow12", null);
            }
        }

        /// <summary>
        /// True when HasValue reports "Q T YRow12". It gives no information about "Q T YRow11".
        /// </summary>
        public bool PDFQ_sp_T_sp_YRow12_Set
        {
            get
            {
                return this.HasValue("Q T YRow12");
            }
        }
    }
}
