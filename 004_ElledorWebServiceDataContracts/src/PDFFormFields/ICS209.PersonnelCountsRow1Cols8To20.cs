/*
 * Exposes one block of the ICS 209 personnel-count PDF fields as members of the partial ICS209
 * class: value properties for columns 9 to 20 of row 1 and column 1 of row 2, and Add methods for
 * columns 8 to 20 of row 1. Each value property reads through GetString and writes through
 * SaveString, keyed by the literal PDF field name, and each companion _Set property asks HasValue
 * about that same name. Each Add method instead looks the field name up in PagedFieldMappings,
 * going down by the fixed key 4, then the page number, then the field name. It passes the stored
 * Value to SaveString as the name to write under. PagedFieldMappings must hold that whole chain
 * before any Add call: a missing level throws MissingMemberException, a null collection or null
 * mapped Value throws NullReferenceException, and nothing is saved unless every check passes.
 */
using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;
using System.Text;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    #region PDF FIELD MAPPING

    #endregion //==> PDF FIELD MAPPING

    #region FORM MAPPING CLASS
    /// <summary>
    /// Class to represent ICS 209 values.
    /// </summary>
    public partial class ICS209 : ICSForm
    {
        /// <summary>
        /// Adds the value of the PDF field "Number of Personnel 8, Row 1" on the given page.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_1(int page, string value)
        {
            // The five nested checks run from the outside in, and each indexer is used only after
            // the level above it has passed ContainsKey or a null test. The first level that fails
            // decides which exception is thrown, and no lookup ever reaches a missing key.
            // Reordering the checks would let an indexer run on an absent key before the
            // descriptive exception could be raised.
            if (this.PagedFieldMappings != null)
            {
                // Key 4 is the same fixed key in every Add method here, so a mapping table built
                // without that top-level entry makes all of these methods throw at this point.
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    // The page argument is used as a key as it stands, with no range check. Page 0
                    // or a negative page succeeds if such a key exists, and page 5 fails here if
                    // only pages 1 to 4 were mapped.
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        // The field name must match the mapping key exactly, including the comma
                        // and the single spaces. A key like "Number of Personnel 8,Row 1" would
                        // not match and would fall to the MissingMemberException below.
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 8, Row 1"))
                        {
                            // The mapped Value becomes the storage name passed to SaveString, so a
                            // null Value is rejected here rather than handed on as a name.
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 8, Row 1"].Value != null)
                            {
                                // The caller's value is saved under the mapped name, not under the
                                // literal field name. For example, if page 2 maps this field to a
                                // Value of "P2Field", calling with (2, "12") runs SaveString("12",
                                // "P2Field"). The value argument itself is not checked, so null or
                                // blank reaches SaveString unchanged.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 8, Row 1"].Value);
                            }
                            else
                            {
                                // The explicit message embeds the page through string.Format. For
                                // page 3 the text ends in PagedFieldMappings[4][3]["Number of
                                // Personnel 8, Row 1"].Value, which points straight at the null
                                // entry.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Personnel 8, Row 1\"].Value)", page));
                            }
                        }
                        else
                        {
                            // This is reached when page exists under key 4 but has no entry for
                            // this field name, so the mapping for that page is incomplete.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Personnel 8, Row 1\"])", page));
                        }
                    }
                    else
                    {
                        // This is reached when key 4 exists but has no entry for the requested
                        // page number; the page is formatted into the message.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    // The top-level key is absent. The message has no page in it because the
                    // failure happens before the page is looked at.
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_1 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                // Thrown before any lookup when PagedFieldMappings itself is null, so calling an
                // Add method before the mapping table is assigned fails here every time.
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_1 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Gets or sets the value of the PDF field "Number of Personnel 9, Row 1".
        /// </summary>
        [DataMember()]
        public string PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_1
        {
            // The getter reads by the literal field name only. It never consults
            // PagedFieldMappings, so a value stored by the Add method under a different mapped
            // name is not returned here unless that mapped name equals this literal.
            get
            {
                return this.GetString("Number of Personnel 9, Row 1");
            }
            // The setter writes by the literal field name with no page involved, and it passes
            // null or blank to SaveString as it is.
            set
            {
                this.SaveString(value, "Number of Personnel 9, Row 1");
            }
        }
        /// <summary>
        /// Returns whether the PDF field value "Number of Personnel 9, Row 1" has been set to something (including blank)
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_1_Set
        {
            // The flag is derived from HasValue on the same literal name the value property uses.
            // Unlike the value property, it carries no DataMember attribute.
            get
            {
                return this.HasValue("Number of Personnel 9, Row 1");
            }
        }
        /// <summary>
        /// Adds the value of the PDF field "Number of Personnel 9, Row 1" on the given page.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_1(int page, string value)
        {
            // The same guard chain as the column 8 method runs here: null table, key 4, page,
            // exact field name, then a non-null mapped Value, in that order.
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 9, Row 1"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 9, Row 1"].Value != null)
                            {
                                // For example, with page 1 mapped to a Value of "R1C9" for this
                                // field, calling (1, "7") stores "7" under "R1C9". The
                                // PDFNumber_..._9 property reads the literal name and would not
                                // see it unless the two names are equal.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 9, Row 1"].Value);
                            }
                            else
                            {
                                // The mapped entry exists but its Value is null, so no storage
                                // name is available and the call stops before saving anything.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Personnel 9, Row 1\"].Value)", page));
                            }
                        }
                        else
                        {
                            // The page is present, but this field name has no entry for it.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Personnel 9, Row 1\"])", page));
                        }
                    }
                    else
                    {
                        // Key 4 exists but lacks the requested page, for example page 6 when only
                        // pages 1 to 5 are keyed.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_1 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                // A null PagedFieldMappings is caught first, before any indexer, so this message
                // appears whenever the table has not been assigned.
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_1 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Gets or sets the value of the PDF field "Number of Personnel 10, Row 1".
        /// </summary>
        [DataMember()]
        public string PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_1
        {
            get
            {
                // The getter goes by the literal name "Number of Personnel 10, Row 1" and ignores
                // page mappings entirely.
                return this.GetString("Number of Personnel 10, Row 1");
            }
            set
            {
                // Assigning this property is independent of the Add method. Both end in
                // SaveString, but this one is keyed by the literal name and the Add method by the
                // mapped Value.
                this.SaveString(value, "Number of Personnel 10, Row 1");
            }
        }
        /// <summary>
        /// Returns whether the PDF field value "Number of Personnel 10, Row 1" has been set to something (including blank)
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_1_Set
        {
            get
            {
                // The _Set flag checks the literal name, so a value saved only through the Add
                // method under another mapped name does not make it true.
                return this.HasValue("Number of Personnel 10, Row 1");
            }
        }
        /// <summary>
        /// Adds the value of the PDF field "Number of Personnel 10, Row 1" on the given page.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_1(int page, string value)
        {
            // Every check must pass before SaveString runs, so a failure at any level leaves
            // stored values untouched.
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 10, Row 1"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 10, Row 1"].Value != null)
                            {
                                // The mapped Value for this page is the storage name. Two pages
                                // mapped to the same Value would write to the same storage name,
                                // and the later call's value is the one passed last.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 10, Row 1"].Value);
                            }
                            else
                            {
                                // The page number in the message identifies which page's entry
                                // carries the null Value.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Personnel 10, Row 1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Personnel 10, Row 1\"])", page));
                        }
                    }
                    else
                    {
                        // A page absent under key 4 throws here before the field name is looked
                        // at.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    // This level fails when the mapping table exists but has no key 4.
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_1 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_1 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Gets or sets the value of the PDF field "Number of Personnel 11, Row 1".
        /// </summary>
        [DataMember()]
        public string PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_1
        {
            get
            {
                // The getter returns whatever GetString yields for the literal name "Number of
                // Personnel 11, Row 1".
                return this.GetString("Number of Personnel 11, Row 1");
            }
            set
            {
                // The setter stores under the literal name, with no validation that the text is
                // numeric.
                this.SaveString(value, "Number of Personnel 11, Row 1");
            }
        }
        /// <summary>
        /// Returns whether the PDF field value "Number of Personnel 11, Row 1" has been set to something (including blank)
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_1_Set
        {
            get
            {
                // The flag reflects HasValue for the literal name only, not any mapped per-page
                // name.
                return this.HasValue("Number of Personnel 11, Row 1");
            }
        }
        /// <summary>
        /// Adds the value of the PDF field "Number of Personnel 11, Row 1" on the given page.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_1(int page, string value)
        {
            // The guard order is null table, key 4, page, field name, then Value; the first
            // failing check decides the exception type.
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 11, Row 1"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 11, Row 1"].Value != null)
                            {
                                // For example, (4, "3") with page 4 mapped to a Value of "Pg4C11"
                                // runs SaveString("3", "Pg4C11").
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 11, Row 1"].Value);
                            }
                            else
                            {
                                // A null Value ends the call with NullReferenceException rather
                                // than passing null on as a storage name.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Personnel 11, Row 1\"].Value)", page));
                            }
                        }
                        else
                        {
                            // The field name is compared exactly, so a difference in spacing or
                            // punctuation lands here.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Personnel 11, Row 1\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_1 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                // This is raised when PagedFieldMappings is null, before any key is inspected.
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_1 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Gets or sets the value of the PDF field "Number of Personnel 12, Row 1".
        /// </summary>
        [DataMember()]
        public string PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_1
        {
            get
            {
                // The getter reads the literal name "Number of Personnel 12, Row 1" and is
                // unaffected by the page argument used in the Add method.
                return this.GetString("Number of Personnel 12, Row 1");
            }
            set
            {
                // The setter writes the literal name; null and empty strings are forwarded to
                // SaveString unchanged.
                this.SaveString(value, "Number of Personnel 12, Row 1");
            }
        }
        /// <summary>
        /// Returns whether the PDF field value "Number of Personnel 12, Row 1" has been set to something (including blank)
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_1_Set
        {
            get
            {
                // The flag asks HasValue about the literal name only.
                return this.HasValue("Number of Personnel 12, Row 1");
            }
        }
        /// <summary>
        /// Adds the value of the PDF field "Number of Personnel 12, Row 1" on the given page.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_1(int page, string value)
        {
            // The checks mirror the other Add methods, so a mapping table that works for one
            // column works for this one only if it also holds this exact field name for the page.
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 12, Row 1"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 12, Row 1"].Value != null)
                            {
                                // The value is stored under the mapped Value, for example
                                // SaveString("20", "Col12Pg1") when page 1 maps to "Col12Pg1".
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 12, Row 1"].Value);
                            }
                            else
                            {
                                // The field entry exists, but its Value is null.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Personnel 12, Row 1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Personnel 12, Row 1\"])", page));
                        }
                    }
                    else
                    {
                        // The requested page has no entry under key 4.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    // The mapping table is present but lacks key 4.
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_1 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_1 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Gets or sets the value of the PDF field "Number of Personnel 13, Row 1".
        /// </summary>
        [DataMember()]
        public string PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_1
        {
            get
            {
                // The getter goes by the literal name "Number of Personnel 13, Row 1" through
                // GetString.
                return this.GetString("Number of Personnel 13, Row 1");
            }
            set
            {
                // The setter goes by the literal name through SaveString, independent of
                // PagedFieldMappings.
                this.SaveString(value, "Number of Personnel 13, Row 1");
            }
        }
        /// <summary>
        /// Returns whether the PDF field value "Number of Personnel 13, Row 1" has been set to something (including blank)
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_1_Set
        {
            get
            {
                // The _Set flag is computed on each read from HasValue, using the same literal
                // name as the value property.
                return this.HasValue("Number of Personnel 13, Row 1");
            }
        }
        /// <summary>
        /// Adds the value of the PDF field "Number of Personnel 13, Row 1" on the given page.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_1(int page, string value)
        {
            // Five ordered checks guard the single SaveString call, and each failure throws
            // instead of returning.
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 13, Row 1"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 13, Row 1"].Value != null)
                            {
                                // If page 2 maps this field to a Value of "N13", calling (2, "0")
                                // saves "0" under "N13"; the literal-name property is a separate
                                // entry unless the names coincide.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 13, Row 1"].Value);
                            }
                            else
                            {
                                // The message formats the failing page into the path, such as [2]
                                // for page 2.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Personnel 13, Row 1\"].Value)", page));
                            }
                        }
                        else
                        {
                            // This page has mappings, but none under this exact field name.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Personnel 13, Row 1\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_1 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                // The null-table case is checked before the indexers that would otherwise fail on
                // it.
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_1 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Gets or sets the value of the PDF field "Number of Personnel 14, Row 1".
        /// </summary>
        [DataMember()]
        public string PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_1
        {
            get
            {
                // The getter reads the literal name "Number of Personnel 14, Row 1".
                return this.GetString("Number of Personnel 14, Row 1");
            }
            set
            {
                // The setter stores under the literal name; the Add method is the only path that
                // writes under a mapped name.
                this.SaveString(value, "Number of Personnel 14, Row 1");
            }
        }
        /// <summary>
        /// Returns whether the PDF field value "Number of Personnel 14, Row 1" has been set to something (including blank)
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_1_Set
        {
            get
            {
                // HasValue on the literal name decides this flag, with no reference to pages.
                return this.HasValue("Number of Personnel 14, Row 1");
            }
        }
        /// <summary>
        /// Adds the value of the PDF field "Number of Personnel 14, Row 1" on the given page.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_1(int page, string value)
        {
            // The same five-level check as the other Add methods, with key 4 and the literal field
            // name fixed in the code.
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 14, Row 1"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 14, Row 1"].Value != null)
                            {
                                // For example, page 3 mapped to a Value of "X14" with value "9"
                                // gives SaveString("9", "X14").
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 14, Row 1"].Value);
                            }
                            else
                            {
                                // A null mapped Value stops the save here.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Personnel 14, Row 1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Personnel 14, Row 1\"])", page));
                        }
                    }
                    else
                    {
                        // A page number outside the keys under 4 is rejected at this level.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_1 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_1 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Gets or sets the value of the PDF field "Number of Personnel 15, Row 1".
        /// </summary>
        [DataMember()]
        public string PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_1
        {
            get
            {
                // The getter uses the literal name "Number of Personnel 15, Row 1".
                return this.GetString("Number of Personnel 15, Row 1");
            }
            set
            {
                // The setter uses the literal name and forwards any string, including null.
                this.SaveString(value, "Number of Personnel 15, Row 1");
            }
        }
        /// <summary>
        /// Returns whether the PDF field value "Number of Personnel 15, Row 1" has been set to something (including blank)
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_1_Set
        {
            get
            {
                // The flag is true or false according to HasValue on the literal name.
                return this.HasValue("Number of Personnel 15, Row 1");
            }
        }
        /// <summary>
        /// Adds the value of the PDF field "Number of Personnel 15, Row 1" on the given page.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_1(int page, string value)
        {
            // The guards run in a fixed order, so a table missing both the page and the field
            // reports the page, since that is checked first.
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 15, Row 1"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 15, Row 1"].Value != null)
                            {
                                // The mapped Value, not the literal name, is where the value
                                // lands; for example page 1 mapped to "F15" stores under "F15".
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 15, Row 1"].Value);
                            }
                            else
                            {
                                // The mapped entry is present, but its Value is null.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Personnel 15, Row 1\"].Value)", page));
                            }
                        }
                        else
                        {
                            // The page exists, but this field name has no entry for it.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Personnel 15, Row 1\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_1 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_1 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Gets or sets the value of the PDF field "Number of Personnel 16, Row 1".
        /// </summary>
        [DataMember()]
        public string PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_1
        {
            get
            {
                // The getter reads the literal name "Number of Personnel 16, Row 1" without any
                // page lookup.
                return this.GetString("Number of Personnel 16, Row 1");
            }
            set
            {
                // The setter writes the literal name, separate from what the Add method writes
                // under a mapped name.
                this.SaveString(value, "Number of Personnel 16, Row 1");
            }
        }
        /// <summary>
        /// Returns whether the PDF field value "Number of Personnel 16, Row 1" has been set to something (including blank)
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_1_Set
        {
            get
            {
                // The flag checks the literal name only.
                return this.HasValue("Number of Personnel 16, Row 1");
            }
        }
        /// <summary>
        /// Adds the value of the PDF field "Number of Personnel 16, Row 1" on the given page.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_1(int page, string value)
        {
            // Nothing is saved unless the table, key 4, the page, the exact field name and a
            // non-null Value are all present.
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 16, Row 1"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 16, Row 1"].Value != null)
                            {
                                // For example, (5, "11") with page 5 mapped to a Value of "C16P5"
                                // runs SaveString("11", "C16P5").
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 16, Row 1"].Value);
                            }
                            else
                            {
                                // The message names the page whose entry has a null Value.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Personnel 16, Row 1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Personnel 16, Row 1\"])", page));
                        }
                    }
                    else
                    {
                        // The requested page is missing under key 4.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_1 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_1 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Gets or sets the value of the PDF field "Number of Personnel 17, Row 1".
        /// </summary>
        [DataMember()]
        public string PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_1
        {
            get
            {
                // The getter reads the literal name "Number of Personnel 17, Row 1".
                return this.GetString("Number of Personnel 17, Row 1");
            }
            set
            {
                // The setter writes the literal name; no numeric format is enforced here.
                this.SaveString(value, "Number of Personnel 17, Row 1");
            }
        }
        /// <summary>
        /// Returns whether the PDF field value "Number of Personnel 17, Row 1" has been set to something (including blank)
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_1_Set
        {
            get
            {
                // HasValue on the literal name drives this flag.
                return this.HasValue("Number of Personnel 17, Row 1");
            }
        }
        /// <summary>
        /// Adds the value of the PDF field "Number of Personnel 17, Row 1" on the given page.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_1(int page, string value)
        {
            // The check order matches the sibling methods: null table first, then key 4, page,
            // field name and Value.
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 17, Row 1"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 17, Row 1"].Value != null)
                            {
                                // The value is saved under the mapped Value; with page 2 mapped to
                                // "Q17", calling (2, "4") stores "4" under "Q17".
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 17, Row 1"].Value);
                            }
                            else
                            {
                                // A null mapped Value raises NullReferenceException with the page
                                // in the message.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Personnel 17, Row 1\"].Value)", page));
                            }
                        }
                        else
                        {
                            // The field name is missing for that page in the mapping table.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Personnel 17, Row 1\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_1 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_1 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Gets or sets the value of the PDF field "Number of Personnel 18, Row 1".
        /// </summary>
        [DataMember()]
        public string PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_1
        {
            get
            {
                // The getter reads by the literal name "Number of Personnel 18, Row 1".
                return this.GetString("Number of Personnel 18, Row 1");
            }
            set
            {
                // The setter writes by the literal name, bypassing PagedFieldMappings.
                this.SaveString(value, "Number of Personnel 18, Row 1");
            }
        }
        /// <summary>
        /// Returns whether the PDF field value "Number of Personnel 18, Row 1" has been set to something (including blank)
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_1_Set
        {
            get
            {
                // The flag reports HasValue for the literal name.
                return this.HasValue("Number of Personnel 18, Row 1");
            }
        }
        /// <summary>
        /// Adds the value of the PDF field "Number of Personnel 18, Row 1" on the given page.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_1(int page, string value)
        {
            // The guard chain is identical in shape to the other Add methods, with the field name
            // fixed as "Number of Personnel 18, Row 1".
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 18, Row 1"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 18, Row 1"].Value != null)
                            {
                                // For example, page 1 mapped to a Value of "M18" with value "2"
                                // gives SaveString("2", "M18").
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 18, Row 1"].Value);
                            }
                            else
                            {
                                // The entry exists, but its Value is null, so no storage name is
                                // available.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Personnel 18, Row 1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Personnel 18, Row 1\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    // The table exists, but key 4 does not.
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_1 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_1 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Gets or sets the value of the PDF field "Number of Personnel 19, Row 1".
        /// </summary>
        [DataMember()]
        public string PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_1
        {
            get
            {
                // The getter reads the literal name "Number of Personnel 19, Row 1" through
                // GetString.
                return this.GetString("Number of Personnel 19, Row 1");
            }
            set
            {
                // The setter writes the literal name through SaveString, passing the value on
                // unchanged.
                this.SaveString(value, "Number of Personnel 19, Row 1");
            }
        }
        /// <summary>
        /// Returns whether the PDF field value "Number of Personnel 19, Row 1" has been set to something (including blank)
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_1_Set
        {
            get
            {
                // HasValue on the literal name gives this flag.
                return this.HasValue("Number of Personnel 19, Row 1");
            }
        }
        /// <summary>
        /// Adds the value of the PDF field "Number of Personnel 19, Row 1" on the given page.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_1(int page, string value)
        {
            // All five checks must pass in order before the single save.
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 19, Row 1"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 19, Row 1"].Value != null)
                            {
                                // With page 3 mapped to a Value of "S19", calling (3, "15") saves
                                // "15" under "S19".
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 19, Row 1"].Value);
                            }
                            else
                            {
                                // The page is formatted into the path of the null Value.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Personnel 19, Row 1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Personnel 19, Row 1\"])", page));
                        }
                    }
                    else
                    {
                        // This page is not keyed under 4.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_1 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_1 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Gets or sets the value of the PDF field "Number of Personnel 20, Row 1".
        /// </summary>
        [DataMember()]
        public string PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_1
        {
            get
            {
                // The getter reads the literal name "Number of Personnel 20, Row 1".
                return this.GetString("Number of Personnel 20, Row 1");
            }
            set
            {
                // The setter writes the literal name; paging plays no part in it.
                this.SaveString(value, "Number of Personnel 20, Row 1");
            }
        }
        /// <summary>
        /// Returns whether the PDF field value "Number of Personnel 20, Row 1" has been set to something (including blank)
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_1_Set
        {
            get
            {
                // The flag checks HasValue for the literal name.
                return this.HasValue("Number of Personnel 20, Row 1");
            }
        }
        /// <summary>
        /// Adds the value of the PDF field "Number of Personnel 20, Row 1" on the given page.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_1(int page, string value)
        {
            // This is the last Add method in this block; it follows the same ordered checks as the
            // others.
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 20, Row 1"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 20, Row 1"].Value != null)
                            {
                                // For example, page 4 mapped to a Value of "T20" with value "6"
                                // gives SaveString("6", "T20").
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 20, Row 1"].Value);
                            }
                            else
                            {
                                // A null mapped Value stops the save before SaveString.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Personnel 20, Row 1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Personnel 20, Row 1\"])", page));
                        }
                    }
                    else
                    {
                        // The page is absent under key 4.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_1 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                // The mapping table is null, so the call fails before any lookup.
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_1 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Gets or sets the value of the PDF field "Number of Personnel 1, Row 2".
        /// </summary>
        [DataMember()]
        public string PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_2
        {
            get
            {
                // The row 2 property reads the literal name "Number of Personnel 1, Row 2" through
                // GetString, like the row 1 properties.
                return this.GetString("Number of Personnel 1, Row 2");
            }
            set
            {
                // The setter writes the literal row 2 name through SaveString.
                this.SaveString(value, "Number of Personnel 1, Row 2");
            }
        }
        /// <summary>
        /// Returns whether the PDF field value "Number of Personnel 1, Row 2" has been set to something (including blank)
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_2_Set
        {
            get
            {
                // The flag checks HasValue on the row 2 literal name.
                return this.HasValue("Number of Personnel 1, Row 2");
            }
        }
    #endregion //==> FORM MAPPING CLASS
        
    #region FORM METHODS CLASS
    #endregion //==> FORM METHODS CLASS
    #region VALUES CLASS
    #endregion //==> VALUES CLASS
}
}
