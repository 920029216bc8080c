/*
 * Gives the ICS260 form typed access to a batch of row 2 and row 3 PDF fields, each stored through
 * the inherited GetString, SaveString and HasValue helpers under a string field name. A field can
 * have up to three entry points. An Add_ method writes a value for one page by looking up the
 * storage key in PagedFieldMappings[1][page]. A string property reads and writes under the field's
 * own name, and a _Set flag reports HasValue for that name. Every Add_ method shares
 * PagedFieldMappings, which must be filled before any of them is called. Member names spell each
 * space of the field name as _sp_, so PDFAgency_sp_IDRow2 addresses "Agency IDRow2".
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS260 : ICSForm
    {
        #region PDF ToRow2_2

        /// <summary>
        /// Saves value on one page for the ToRow2_2 field by looking up the storage key in
        /// PagedFieldMappings rather than using the field name directly. The method either saves
        /// once and returns, or throws at the first lookup level that fails; it never returns
        /// without doing one or the other.
        /// </summary>
        public void Add_PDFToRow2_2(int page, string value)
        {
            // The guards are nested so that each indexer below runs only after the level above it
            // has been checked. Without this order, a null table or an absent key would fail
            // inside an indexer instead of producing the targeted exceptions at the bottom.
            if (PagedFieldMappings is not null)
            {
                // The outer key is the literal 1 in every Add_ method here, and the page number is
                // used only at the second level. A table stored under any other outer key is never
                // consulted by these methods.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // page is not range checked. Zero, a negative number or a page past the mapped
                    // ones simply fails this ContainsKey and reaches the MissingMemberException
                    // below; for example, page 3 when only pages 1 and 2 are mapped throws with
                    // "[1][3]" in its message.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The field key is matched by the dictionary's own key comparison, so it
                        // must match the exact text "ToRow2_2" that the mapping was built with.
                        if (PagedFieldMappings[1][page].ContainsKey("ToRow2_2"))
                        {
                            // A mapping entry can exist and still hold a null Value. That case is
                            // split out so it raises NullReferenceException instead of passing a
                            // null key on to SaveString.
                            if (PagedFieldMappings[1][page]["ToRow2_2"].Value is not null)
                            {
                                // The text is stored under the mapped key, not under the literal
                                // field name. For a hypothetical entry whose Value is
                                // "ToRow2_2_p2", the text goes to that key. value itself is passed
                                // on unchecked, so null or empty input reaches SaveString as
                                // given.
                                SaveString(value, PagedFieldMappings[1][page]["ToRow2_2"].Value);
                                return;
                            }
                            // Reached only when the entry exists but its Value is null. The
                            // interpolated message names the method and the full lookup path with
                            // the page number filled in, so the failing page can be read from the
                            // exception text.
                            throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFToRow2_2)} (PagedFieldMappings[1][{page}][\"ToRow2_2\"].Value)");
                        }
                        // The throws run from innermost to outermost. Reading upward, each one
                        // belongs to the guard opened at the same depth, and this one means the
                        // page is mapped but has no "ToRow2_2" entry.
                        throw new MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFToRow2_2)} (PagedFieldMappings[1][{page}][\"ToRow2_2\"])");
                    }
                    // Page 1 of the outer table exists, but the requested page has no entry.
                    // Callers that loop over pages hit this first when the loop runs past the
                    // mapped range.
                    throw new MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFToRow2_2)} (PagedFieldMappings[1][{page}])");
                }
                // An absent outer key 1 means no page mapping exists at all. Every missing key is
                // reported as MissingMemberException, while NullReferenceException is kept for
                // null references only.
                throw new MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFToRow2_2)} (PagedFieldMappings[1]");
            }
            // Reached only when PagedFieldMappings itself is null. A handler that catches only
            // MissingMemberException will not catch this case, because it has a different
            // exception type.
            throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFToRow2_2)} (PagedFieldMappings)");
        }
        
        #endregion

        #region PDF FromRow2_2

        /// <summary>
        /// Same five-step lookup as Add_PDFToRow2_2, with the field key "FromRow2_2"; a call with
        /// page 2 resolves PagedFieldMappings[1][2]["FromRow2_2"].Value and saves value under it.
        /// </summary>
        public void Add_PDFFromRow2_2(int page, string value)
        {
            if (PagedFieldMappings is not null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("FromRow2_2"))
                        {
                            if (PagedFieldMappings[1][page]["FromRow2_2"].Value is not null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["FromRow2_2"].Value);
                                return;
                            }
                            throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFFromRow2_2)} (PagedFieldMappings[1][{page}][\"FromRow2_2\"].Value)");
                        }
                        throw new MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFFromRow2_2)} (PagedFieldMappings[1][{page}][\"FromRow2_2\"])");
                    }
                    throw new MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFFromRow2_2)} (PagedFieldMappings[1][{page}])");
                }
                throw new MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFFromRow2_2)} (PagedFieldMappings[1]");
            }
            throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFFromRow2_2)} (PagedFieldMappings)");
        }
        /// <summary>
        /// Reads and writes under the literal name "FromRow2_2" with no page involved, and does not
        /// consult PagedFieldMappings at all. It therefore addresses the same stored entry as
        /// Add_PDFFromRow2_2 only when the mapping returns this same name.
        /// </summary>
        public string PDFFromRow2_2
        {
            get => GetString("FromRow2_2");
            set => SaveString(value, "FromRow2_2");
        }
        /// <summary>
        /// Evaluated on every access rather than cached, so it follows later saves at once. It
        /// checks only the name "FromRow2_2", not any key that a page mapping returns.
        /// </summary>
        public bool PDFFromRow2_2_Set => HasValue("FromRow2_2");
        
        #endregion

        #region PDF Agency_sp_IDRow2

        /// <summary>
        /// In the member name the space is written _sp_, but the dictionary key is "Agency IDRow2"
        /// with a real space. A lookup with the underscored spelling would fail at the field-key
        /// guard and throw MissingMemberException.
        /// </summary>
        public void Add_PDFAgency_sp_IDRow2(int page, string value)
        {
            if (PagedFieldMappings is not null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Agency IDRow2"))
                        {
                            if (PagedFieldMappings[1][page]["Agency IDRow2"].Value is not null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Agency IDRow2"].Value);
                                return;
                            }
                            throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFAgency_sp_IDRow2)} (PagedFieldMappings[1][{page}][\"Agency IDRow2\"].Value)");
                        }
                        throw new MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFAgency_sp_IDRow2)} (PagedFieldMappings[1][{page}][\"Agency IDRow2\"])");
                    }
                    throw new MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFAgency_sp_IDRow2)} (PagedFieldMappings[1][{page}])");
                }
                throw new MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFAgency_sp_IDRow2)} (PagedFieldMappings[1]");
            }
            throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFAgency_sp_IDRow2)} (PagedFieldMappings)");
        }
        /// <summary>
        /// The getter and the setter use the same literal key, so a value set here is what the
        /// getter asks GetString for. Neither of them takes a page number.
        /// </summary>
        public string PDFAgency_sp_IDRow2
        {
            get => GetString("Agency IDRow2");
            set => SaveString(value, "Agency IDRow2");
        }
        /// <summary>
        /// Uses the same key as the property above; it reports on the unpaged entry only.
        /// </summary>
        public bool PDFAgency_sp_IDRow2_Set => HasValue("Agency IDRow2");
        
        #endregion

        #region PDF RESOURCE_sp_ASSIGNEDRow2

        /// <summary>
        /// Follows the page-mapped lookup chain for "RESOURCE ASSIGNEDRow2". As in each Add_
        /// method, a missing table, outer key, page or field key, or a null mapped Value ends in an
        /// exception, and nothing is saved.
        /// </summary>
        public void Add_PDFRESOURCE_sp_ASSIGNEDRow2(int page, string value)
        {
            if (PagedFieldMappings is not null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("RESOURCE ASSIGNEDRow2"))
                        {
                            if (PagedFieldMappings[1][page]["RESOURCE ASSIGNEDRow2"].Value is not null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["RESOURCE ASSIGNEDRow2"].Value);
                                return;
                            }
                            throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFRESOURCE_sp_ASSIGNEDRow2)} (PagedFieldMappings[1][{page}][\"RESOURCE ASSIGNEDRow2\"].Value)");
                        }
                        throw new MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFRESOURCE_sp_ASSIGNEDRow2)} (PagedFieldMappings[1][{page}][\"RESOURCE ASSIGNEDRow2\"])");
                    }
                    throw new MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFRESOURCE_sp_ASSIGNEDRow2)} (PagedFieldMappings[1][{page}])");
                }
                throw new MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFRESOURCE_sp_ASSIGNEDRow2)} (PagedFieldMappings[1]");
            }
            throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFRESOURCE_sp_ASSIGNEDRow2)} (PagedFieldMappings)");
        }
        /// <summary>
        /// Unpaged access to "RESOURCE ASSIGNEDRow2". Setting it stores the value under that exact
        /// name through SaveString, separate from any per-page key that
        /// Add_PDFRESOURCE_sp_ASSIGNEDRow2 resolves.
        /// </summary>
        public string PDFRESOURCE_sp_ASSIGNEDRow2
        {
            get => GetString("RESOURCE ASSIGNEDRow2");
            set => SaveString(value, "RESOURCE ASSIGNEDRow2");
        }
        /// <summary>
        /// Checks HasValue for the literal name each time it is read.
        /// </summary>
        public bool PDFRESOURCE_sp_ASSIGNEDRow2_Set => HasValue("RESOURCE ASSIGNEDRow2");
        
        #endregion

        #region PDF ETDRow2

        /// <summary>
        /// Resolves the key for "ETDRow2" on the given page. With PagedFieldMappings[1] holding
        /// only page 1, a call with page 1 saves the value, while a call with page 2 throws
        /// MissingMemberException naming "[1][2]".
        /// </summary>
        public void Add_PDFETDRow2(int page, string value)
        {
            if (PagedFieldMappings is not null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ETDRow2"))
                        {
                            if (PagedFieldMappings[1][page]["ETDRow2"].Value is not null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["ETDRow2"].Value);
                                return;
                            }
                            throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFETDRow2)} (PagedFieldMappings[1][{page}][\"ETDRow2\"].Value)");
                        }
                        throw new MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFETDRow2)} (PagedFieldMappings[1][{page}][\"ETDRow2\"])");
                    }
                    throw new MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFETDRow2)} (PagedFieldMappings[1][{page}])");
                }
                throw new MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFETDRow2)} (PagedFieldMappings[1]");
            }
            throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFETDRow2)} (PagedFieldMappings)");
        }
        /// <summary>
        /// Plain string access under "ETDRow2". The getter returns whatever GetString yields for
        /// that key, and the property adds no conversion or validation of its own.
        /// </summary>
        public string PDFETDRow2
        {
            get => GetString("ETDRow2");
            set => SaveString(value, "ETDRow2");
        }
        /// <summary>
        /// Useful to tell an entry that was never written apart from one read through the getter,
        /// since the getter alone returns a string either way.
        /// </summary>
        public bool PDFETDRow2_Set => HasValue("ETDRow2");
        
        #endregion

        #region PDF ETARow2

        /// <summary>
        /// Same lookup as the other Add_ methods, keyed by "ETARow2". All five exception paths
        /// carry this method's name through nameof, so a rename keeps the messages in step.
        /// </summary>
        public void Add_PDFETARow2(int page, string value)
        {
            if (PagedFieldMappings is not null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ETARow2"))
                        {
                            if (PagedFieldMappings[1][page]["ETARow2"].Value is not null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["ETARow2"].Value);
                                return;
                            }
                            throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFETARow2)} (PagedFieldMappings[1][{page}][\"ETARow2\"].Value)");
                        }
                        throw new MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFETARow2)} (PagedFieldMappings[1][{page}][\"ETARow2\"])");
                    }
                    throw new MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFETARow2)} (PagedFieldMappings[1][{page}])");
                }
                throw new MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFETARow2)} (PagedFieldMappings[1]");
            }
            throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFETARow2)} (PagedFieldMappings)");
        }
        /// <summary>
        /// Reads and writes "ETARow2" directly; no mapping has to exist for this property to run.
        /// </summary>
        public string PDFETARow2
        {
            get => GetString("ETARow2");
            set => SaveString(value, "ETARow2");
        }
        /// <summary>
        /// Reflects HasValue for "ETARow2" only.
        /// </summary>
        public bool PDFETARow2_Set => HasValue("ETARow2");
        
        #endregion

        #region PDF ToRow2_3

        /// <summary>
        /// Page-mapped writer for the third "ToRow2" field, key "ToRow2_3". The suffix is part of
        /// the key text and must match the mapping exactly.
        /// </summary>
        public void Add_PDFToRow2_3(int page, string value)
        {
            if (PagedFieldMappings is not null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ToRow2_3"))
                        {
                            if (PagedFieldMappings[1][page]["ToRow2_3"].Value is not null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["ToRow2_3"].Value);
                                return;
                            }
                            throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFToRow2_3)} (PagedFieldMappings[1][{page}][\"ToRow2_3\"].Value)");
                        }
                        throw new MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFToRow2_3)} (PagedFieldMappings[1][{page}][\"ToRow2_3\"])");
                    }
                    throw new MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFToRow2_3)} (PagedFieldMappings[1][{page}])");
                }
                throw new MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFToRow2_3)} (PagedFieldMappings[1]");
            }
            throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFToRow2_3)} (PagedFieldMappings)");
        }
        /// <summary>
        /// Unpaged access under "ToRow2_3", the same text the Add_ method looks up as its field
        /// key. The property, however, stores under that text itself rather than under the mapped
        /// Value.
        /// </summary>
        public string PDFToRow2_3
        {
            get => GetString("ToRow2_3");
            set => SaveString(value, "ToRow2_3");
        }
        /// <summary>
        /// Reports HasValue for "ToRow2_3".
        /// </summary>
        public bool PDFToRow2_3_Set => HasValue("ToRow2_3");
        
        #endregion

        #region PDF Time_sp_ETARow3

        /// <summary>
        /// Looks up "Time ETARow3" with its inner space. The member name encodes that space as
        /// _sp_, following the same naming rule as every other member here.
        /// </summary>
        public void Add_PDFTime_sp_ETARow3(int page, string value)
        {
            if (PagedFieldMappings is not null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Time ETARow3"))
                        {
                            if (PagedFieldMappings[1][page]["Time ETARow3"].Value is not null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Time ETARow3"].Value);
                                return;
                            }
                            throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFTime_sp_ETARow3)} (PagedFieldMappings[1][{page}][\"Time ETARow3\"].Value)");
                        }
                        throw new MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFTime_sp_ETARow3)} (PagedFieldMappings[1][{page}][\"Time ETARow3\"])");
                    }
                    throw new MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFTime_sp_ETARow3)} (PagedFieldMappings[1][{page}])");
                }
                throw new MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFTime_sp_ETARow3)} (PagedFieldMappings[1]");
            }
            throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFTime_sp_ETARow3)} (PagedFieldMappings)");
        }
        /// <summary>
        /// Direct access under "Time ETARow3"; the page is not part of this key.
        /// </summary>
        public string PDFTime_sp_ETARow3
        {
            get => GetString("Time ETARow3");
            set => SaveString(value, "Time ETARow3");
        }
        /// <summary>
        /// Reports HasValue for the unpaged "Time ETARow3" entry.
        /// </summary>
        public bool PDFTime_sp_ETARow3_Set => HasValue("Time ETARow3");
        
        #endregion

        #region PDF 12_sp_Request_sp_NumberRow3

        /// <summary>
        /// The field key begins with a digit, "12 Request NumberRow3". The member name keeps the
        /// digit after the PDF prefix, so it stays a valid identifier.
        /// </summary>
        public void Add_PDF12_sp_Request_sp_NumberRow3(int page, string value)
        {
            if (PagedFieldMappings is not null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("12 Request NumberRow3"))
                        {
                            if (PagedFieldMappings[1][page]["12 Request NumberRow3"].Value is not null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["12 Request NumberRow3"].Value);
                                return;
                            }
                            throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDF12_sp_Request_sp_NumberRow3)} (PagedFieldMappings[1][{page}][\"12 Request NumberRow3\"].Value)");
                        }
                        throw new MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDF12_sp_Request_sp_NumberRow3)} (PagedFieldMappings[1][{page}][\"12 Request NumberRow3\"])");
                    }
                    throw new MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDF12_sp_Request_sp_NumberRow3)} (PagedFieldMappings[1][{page}])");
                }
                throw new MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDF12_sp_Request_sp_NumberRow3)} (PagedFieldMappings[1]");
            }
            throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDF12_sp_Request_sp_NumberRow3)} (PagedFieldMappings)");
        }
        /// <summary>
        /// Reads and writes "12 Request NumberRow3" under that exact text. Any number format is
        /// whatever the caller passes, because the value stays a string throughout.
        /// </summary>
        public string PDF12_sp_Request_sp_NumberRow3
        {
            get => GetString("12 Request NumberRow3");
            set => SaveString(value, "12 Request NumberRow3");
        }
        /// <summary>
        /// Reports HasValue for "12 Request NumberRow3".
        /// </summary>
        public bool PDF12_sp_Request_sp_NumberRow3_Set => HasValue("12 Request NumberRow3");
        
        #endregion

        #region PDF Ordered_sp_Date_sp_TimeRow3

        /// <summary>
        /// Resolves "Ordered Date TimeRow3", whose two spaces each appear as _sp_ in the member
        /// name. The date and time arrive as a single string, and no parsing happens here.
        /// </summary>
        public void Add_PDFOrdered_sp_Date_sp_TimeRow3(int page, string value)
        {
            if (PagedFieldMappings is not null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Ordered Date TimeRow3"))
                        {
                            if (PagedFieldMappings[1][page]["Ordered Date TimeRow3"].Value is not null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Ordered Date TimeRow3"].Value);
                                return;
                            }
                            throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFOrdered_sp_Date_sp_TimeRow3)} (PagedFieldMappings[1][{page}][\"Ordered Date TimeRow3\"].Value)");
                        }
                        throw new MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFOrdered_sp_Date_sp_TimeRow3)} (PagedFieldMappings[1][{page}][\"Ordered Date TimeRow3\"])");
                    }
                    throw new MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFOrdered_sp_Date_sp_TimeRow3)} (PagedFieldMappings[1][{page}])");
                }
                throw new MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFOrdered_sp_Date_sp_TimeRow3)} (PagedFieldMappings[1]");
            }
            throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFOrdered_sp_Date_sp_TimeRow3)} (PagedFieldMappings)");
        }
        /// <summary>
        /// Unpaged string access to "Ordered Date TimeRow3"; the setter stores the text exactly as
        /// passed to SaveString.
        /// </summary>
        public string PDFOrdered_sp_Date_sp_TimeRow3
        {
            get => GetString("Ordered Date TimeRow3");
            set => SaveString(value, "Ordered Date TimeRow3");
        }
        /// <summary>
        /// Reports HasValue for "Ordered Date TimeRow3".
        /// </summary>
        public bool PDFOrdered_sp_Date_sp_TimeRow3_Set => HasValue("Ordered Date TimeRow3");
        
        #endregion

        #region PDF Q_sp_T_sp_YRow3

        /// <summary>
        /// The key "Q T YRow3" contains two spaces, matching the two _sp_ markers in the name. The
        /// same failure order applies: null table, outer key 1, page, field key, then null Value.
        /// </summary>
        public void Add_PDFQ_sp_T_sp_YRow3(int page, string value)
        {
            if (PagedFieldMappings is not null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Q T YRow3"))
                        {
                            if (PagedFieldMappings[1][page]["Q T YRow3"].Value is not null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Q T YRow3"].Value);
                                return;
                            }
                            throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFQ_sp_T_sp_YRow3)} (PagedFieldMappings[1][{page}][\"Q T YRow3\"].Value)");
                        }
                        throw new MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFQ_sp_T_sp_YRow3)} (PagedFieldMappings[1][{page}][\"Q T YRow3\"])");
                    }
                    throw new MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFQ_sp_T_sp_YRow3)} (PagedFieldMappings[1][{page}])");
                }
                throw new MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFQ_sp_T_sp_YRow3)} (PagedFieldMappings[1]");
            }
            throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFQ_sp_T_sp_YRow3)} (PagedFieldMappings)");
        }
        /// <summary>
        /// Direct access under "Q T YRow3". Quantities are kept as strings, so the value is not
        /// checked as a number.
        /// </summary>
        public string PDFQ_sp_T_sp_YRow3
        {
            get => GetString("Q T YRow3");
            set => SaveString(value, "Q T YRow3");
        }
        /// <summary>
        /// Reports HasValue for "Q T YRow3".
        /// </summary>
        public bool PDFQ_sp_T_sp_YRow3_Set => HasValue("Q T YRow3");
        
        #endregion

        #region PDF RESOURCE_sp_REQUESTEDRow3

        /// <summary>
        /// Page-mapped writer for "RESOURCE REQUESTEDRow3". The upper-case part of the key must
        /// match the mapping's key text, since the dictionary lookup does not change the case of
        /// the key.
        /// </summary>
        public void Add_PDFRESOURCE_sp_REQUESTEDRow3(int page, string value)
        {
            if (PagedFieldMappings is not null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("RESOURCE REQUESTEDRow3"))
                        {
                            if (PagedFieldMappings[1][page]["RESOURCE REQUESTEDRow3"].Value is not null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["RESOURCE REQUESTEDRow3"].Value);
                                return;
                            }
                            throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFRESOURCE_sp_REQUESTEDRow3)} (PagedFieldMappings[1][{page}][\"RESOURCE REQUESTEDRow3\"].Value)");
                        }
                        throw new MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFRESOURCE_sp_REQUESTEDRow3)} (PagedFieldMappings[1][{page}][\"RESOURCE REQUESTEDRow3\"])");
                    }
                    throw new MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFRESOURCE_sp_REQUESTEDRow3)} (PagedFieldMappings[1][{page}])");
                }
                throw new MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFRESOURCE_sp_REQUESTEDRow3)} (PagedFieldMappings[1]");
            }
            throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFRESOURCE_sp_REQUESTEDRow3)} (PagedFieldMappings)");
        }
        /// <summary>
        /// Unpaged access under "RESOURCE REQUESTEDRow3", with no page lookup involved.
        /// </summary>
        public string PDFRESOURCE_sp_REQUESTEDRow3
        {
            get => GetString("RESOURCE REQUESTEDRow3");
            set => SaveString(value, "RESOURCE REQUESTEDRow3");
        }
        /// <summary>
        /// Reports HasValue for "RESOURCE REQUESTEDRow3".
        /// </summary>
        public bool PDFRESOURCE_sp_REQUESTEDRow3_Set => HasValue("RESOURCE REQUESTEDRow3");
        
        #endregion

        #region PDF Needed_sp_Date_sp_TimeRow3

        /// <summary>
        /// Resolves "Needed Date TimeRow3" for the page. If the mapping entry exists but its Value
        /// is null, the method throws NullReferenceException and stores nothing.
        /// </summary>
        public void Add_PDFNeeded_sp_Date_sp_TimeRow3(int page, string value)
        {
            if (PagedFieldMappings is not null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Needed Date TimeRow3"))
                        {
                            if (PagedFieldMappings[1][page]["Needed Date TimeRow3"].Value is not null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Needed Date TimeRow3"].Value);
                                return;
                            }
                            throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFNeeded_sp_Date_sp_TimeRow3)} (PagedFieldMappings[1][{page}][\"Needed Date TimeRow3\"].Value)");
                        }
                        throw new MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFNeeded_sp_Date_sp_TimeRow3)} (PagedFieldMappings[1][{page}][\"Needed Date TimeRow3\"])");
                    }
                    throw new MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFNeeded_sp_Date_sp_TimeRow3)} (PagedFieldMappings[1][{page}])");
                }
                throw new MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFNeeded_sp_Date_sp_TimeRow3)} (PagedFieldMappings[1]");
            }
            throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFNeeded_sp_Date_sp_TimeRow3)} (PagedFieldMappings)");
        }
        /// <summary>
        /// Reads and writes "Needed Date TimeRow3" as raw text, the same way as the ordered date
        /// field above.
        /// </summary>
        public string PDFNeeded_sp_Date_sp_TimeRow3
        {
            get => GetString("Needed Date TimeRow3");
            set => SaveString(value, "Needed Date TimeRow3");
        }
        /// <summary>
        /// Reports HasValue for "Needed Date TimeRow3".
        /// </summary>
        public bool PDFNeeded_sp_Date_sp_TimeRow3_Set => HasValue("Needed Date TimeRow3");
        
        #endregion

        #region PDF Deliver_sp_ToRow3

        /// <summary>
        /// Writer for "Deliver ToRow3". Its key contains a space, unlike the plain "ToRow3_2" key
        /// that follows, so the two addresses are never confused.
        /// </summary>
        public void Add_PDFDeliver_sp_ToRow3(int page, string value)
        {
            if (PagedFieldMappings is not null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Deliver ToRow3"))
                        {
                            if (PagedFieldMappings[1][page]["Deliver ToRow3"].Value is not null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Deliver ToRow3"].Value);
                                return;
                            }
                            throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFDeliver_sp_ToRow3)} (PagedFieldMappings[1][{page}][\"Deliver ToRow3\"].Value)");
                        }
                        throw new MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFDeliver_sp_ToRow3)} (PagedFieldMappings[1][{page}][\"Deliver ToRow3\"])");
                    }
                    throw new MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFDeliver_sp_ToRow3)} (PagedFieldMappings[1][{page}])");
                }
                throw new MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFDeliver_sp_ToRow3)} (PagedFieldMappings[1]");
            }
            throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFDeliver_sp_ToRow3)} (PagedFieldMappings)");
        }
        /// <summary>
        /// Direct access under "Deliver ToRow3".
        /// </summary>
        public string PDFDeliver_sp_ToRow3
        {
            get => GetString("Deliver ToRow3");
            set => SaveString(value, "Deliver ToRow3");
        }
        /// <summary>
        /// Reports HasValue for "Deliver ToRow3".
        /// </summary>
        public bool PDFDeliver_sp_ToRow3_Set => HasValue("Deliver ToRow3");
        
        #endregion

        #region PDF ToRow3_2

        /// <summary>
        /// Page-mapped writer for "ToRow3_2". An exception thrown here leaves any earlier saves
        /// from other Add_ calls in place, because each method saves on its own.
        /// </summary>
        public void Add_PDFToRow3_2(int page, string value)
        {
            if (PagedFieldMappings is not null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ToRow3_2"))
                        {
                            if (PagedFieldMappings[1][page]["ToRow3_2"].Value is not null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["ToRow3_2"].Value);
                                return;
                            }
                            throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFToRow3_2)} (PagedFieldMappings[1][{page}][\"ToRow3_2\"].Value)");
                        }
                        throw new MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFToRow3_2)} (PagedFieldMappings[1][{page}][\"ToRow3_2\"])");
                    }
                    throw new MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFToRow3_2)} (PagedFieldMappings[1][{page}])");
                }
                throw new MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFToRow3_2)} (PagedFieldMappings[1]");
            }
            throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFToRow3_2)} (PagedFieldMappings)");
        }
        /// <summary>
        /// Unpaged access under "ToRow3_2".
        /// </summary>
        public string PDFToRow3_2
        {
            get => GetString("ToRow3_2");
            set => SaveString(value, "ToRow3_2");
        }
        /// <summary>
        /// Reports HasValue for "ToRow3_2".
        /// </summary>
        public bool PDFToRow3_2_Set => HasValue("ToRow3_2");
        
        #endregion

        #region PDF FromRow3_2

        /// <summary>
        /// Page-mapped writer for "FromRow3_2", the row 3 partner of Add_PDFFromRow2_2 with the
        /// same lookup rules.
        /// </summary>
        public void Add_PDFFromRow3_2(int page, string value)
        {
            if (PagedFieldMappings is not null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("FromRow3_2"))
                        {
                            if (PagedFieldMappings[1][page]["FromRow3_2"].Value is not null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["FromRow3_2"].Value);
                                return;
                            }
                            throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFFromRow3_2)} (PagedFieldMappings[1][{page}][\"FromRow3_2\"].Value)");
                        }
                        throw new MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFFromRow3_2)} (PagedFieldMappings[1][{page}][\"FromRow3_2\"])");
                    }
                    throw new MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFFromRow3_2)} (PagedFieldMappings[1][{page}])");
                }
                throw new MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFFromRow3_2)} (PagedFieldMappings[1]");
            }
            throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFFromRow3_2)} (PagedFieldMappings)");
        }
        /// <summary>
        /// Direct access under "FromRow3_2".
        /// </summary>
        public string PDFFromRow3_2
        {
            get => GetString("FromRow3_2");
            set => SaveString(value, "FromRow3_2");
        }
        /// <summary>
        /// Reports HasValue for "FromRow3_2".
        /// </summary>
        public bool PDFFromRow3_2_Set => HasValue("FromRow3_2");
        
        #endregion

        #region PDF Agency_sp_IDRow3

        /// <summary>
        /// Writer for "Agency IDRow3". The space sits between "Agency" and "IDRow3" and must be
        /// present in the mapping's key for the field-key guard to pass.
        /// </summary>
        public void Add_PDFAgency_sp_IDRow3(int page, string value)
        {
            if (PagedFieldMappings is not null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Agency IDRow3"))
                        {
                            if (PagedFieldMappings[1][page]["Agency IDRow3"].Value is not null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Agency IDRow3"].Value);
                                return;
                            }
                            throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFAgency_sp_IDRow3)} (PagedFieldMappings[1][{page}][\"Agency IDRow3\"].Value)");
                        }
                        throw new MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFAgency_sp_IDRow3)} (PagedFieldMappings[1][{page}][\"Agency IDRow3\"])");
                    }
                    throw new MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFAgency_sp_IDRow3)} (PagedFieldMappings[1][{page}])");
                }
                throw new MissingMemberException($"{nameof(ICS201)}.{nameof(Add_PDFAgency_sp_IDRow3)} (PagedFieldMappings[1]");
            }
            throw new NullReferenceException($"{nameof(ICS201)}.{nameof(Add_PDFAgency_sp_IDRow3)} (PagedFieldMappings)");
        }
        /// <summary>
        /// Unpaged access under "Agency IDRow3".
        /// </summary>
        public string PDFAgency_sp_IDRow3
        {
            get => GetString("Agency IDRow3");
            set => SaveString(value, "Agency IDRow3");
        }
        /// <summary>
        /// Reports HasValue for "Agency IDRow3".
        /// </summary>
        public bool PDFAgency_sp_IDRow3_Set => HasValue("Agency IDRow3");
        
        #endregion

        #region PDF RESOURCE_sp_ASSIGNEDRow3

        /// <summary>
        /// Reads and writes "RESOURCE ASSIGNEDRow3" by its literal name; no page-mapped writer for
        /// this field is declared in this region.
        /// </summary>
        public string PDFRESOURCE_sp_ASSIGNEDRow3
        {
            get => GetString("RESOURCE ASSIGNEDRow3");
            set => SaveString(value, "RESOURCE ASSIGNEDRow3");
        }
        /// <summary>
        /// Reports HasValue for "RESOURCE ASSIGNEDRow3", the last field in this group.
        /// </summary>
        public bool PDFRESOURCE_sp_ASSIGNEDRow3_Set => HasValue("RESOURCE ASSIGNEDRow3");
        
        #endregion
    }
}
