/*
 * Reads and writes single form entries for rows 5 to 7, a signature flag and two date fields,
 * mostly through groups of three members. A property passes a fixed key string to GetString and
 * SaveString, or to GetBool and SaveBool. A _Set flag asks HasValue about that same key. An Add_
 * method first resolves a page-specific key through PagedFieldMappings[1][page][key] and throws at
 * the first level that is missing, so the store is written only after every level resolves. The
 * properties never use that lookup, so they and the Add_ methods may address different stored
 * entries.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS220
    {
        /// <summary>
        /// Writes value under the key mapped for "StartRow5" on the given page, not under the
        /// literal name. The nested checks run outer to inner, and the first one that fails throws,
        /// so nothing is saved. Example: for page 2, if PagedFieldMappings[1][2]["StartRow5"].Value
        /// is non-null, value is saved there. If PagedFieldMappings[1] has no key 2, a
        /// MissingMemberException whose message contains PagedFieldMappings[1][2] is thrown
        /// instead.
        /// </summary>
        public void Add_PDFStartRow5(int page, string value)
        {
            // A null table gets a NullReferenceException with a fixed message here. Indexing it
            // directly would also throw, but with no text saying where.
            if (PagedFieldMappings != null)
            {
                // Only the outer key 1 is consulted. When it is absent, the message has no page
                // number, because the page has not been looked at yet.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // page is used only as a lookup key and is not range-checked. A 0 or negative
                    // page just fails this check unless such a key was stored.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The literal must match the key used when the per-page map was filled. A
                        // miss throws MissingMemberException naming both the page and the key.
                        if (PagedFieldMappings[1][page].ContainsKey("StartRow5"))
                        {
                            // An entry that exists but holds a null Value throws
                            // NullReferenceException rather than MissingMemberException. This
                            // keeps a present-but-empty mapping apart from an absent one.
                            if (PagedFieldMappings[1][page]["StartRow5"].Value != null)
                            {
                                // The mapped Value, not the literal "StartRow5", is the key given
                                // to SaveString. The same logical field can therefore land under a
                                // different stored key on each page.
                                SaveString(value, PagedFieldMappings[1][page]["StartRow5"].Value);
                            }
                            else throw new NullReferenceException(String.Format("ICS201.Add_PDFStartRow5 (PagedFieldMappings[1][{0}][\"StartRow5\"].Value)", page));
                        }
                        else throw new MissingMemberException(String.Format("ICS201.Add_PDFStartRow5 (PagedFieldMappings[1][{0}][\"StartRow5\"])", page));
                    }
                    else throw new MissingMemberException(String.Format("ICS201.Add_PDFStartRow5 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException("ICS201.Add_PDFStartRow5 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFStartRow5 (PagedFieldMappings)");
        }

        /// <summary>
        /// Reads and writes under the literal key "RemarksRow5_2" with no page mapping. A value set
        /// here and one written by Add_PDFRemarksRow5_2 meet only when that page's mapped Value
        /// equals this literal.
        /// </summary>
        public string PDFRemarksRow5_2
        {
            get
            {
                return GetString("RemarksRow5_2");
            }
            set
            {
                SaveString(value, "RemarksRow5_2");
            }
        }

        /// <summary>
        /// Checks the same literal the getter and setter use. Keep all three copies of
        /// "RemarksRow5_2" identical when editing, or this flag will describe a different entry
        /// than the property reads.
        /// </summary>
        public bool PDFRemarksRow5_2_Set
        {
            get
            {
                return HasValue(("RemarksRow5_2"));
            }
        }

        /// <summary>
        /// Follows the same five-step resolution as Add_PDFStartRow5 and ends in SaveString under
        /// the page's mapped key. The exception type shows which level failed:
        /// NullReferenceException for the table or the Value, MissingMemberException for key 1, the
        /// page, or the field name.
        /// </summary>
        public void Add_PDFRemarksRow5_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // The page check comes after the outer-key check, so a call with a bad page
                    // and a table lacking key 1 reports the missing key 1, not the page.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("RemarksRow5_2"))
                        {
                            if (PagedFieldMappings[1][page]["RemarksRow5_2"].Value != null)
                            {
                                // Example: Add_PDFRemarksRow5_2(3, "text") stores "text" under
                                // PagedFieldMappings[1][3]["RemarksRow5_2"].Value. With only pages
                                // 1 to 3 mapped, page 4 throws at the page check and saves
                                // nothing.
                                SaveString(value, PagedFieldMappings[1][page]["RemarksRow5_2"].Value);
                            }
                            else throw new NullReferenceException(String.Format("ICS201.Add_PDFRemarksRow5_2 (PagedFieldMappings[1][{0}][\"RemarksRow5_2\"].Value)", page));
                        }
                        else throw new MissingMemberException(String.Format("ICS201.Add_PDFRemarksRow5_2 (PagedFieldMappings[1][{0}][\"RemarksRow5_2\"])", page));
                    }
                    else throw new MissingMemberException(String.Format("ICS201.Add_PDFRemarksRow5_2 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException("ICS201.Add_PDFRemarksRow5_2 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFRemarksRow5_2 (PagedFieldMappings)");
        }

        /// <summary>
        /// The key "FAA NRow6" contains a space, which a C# identifier cannot, so the property name
        /// differs from the key. When tracing this entry, search for the quoted string rather than
        /// the property name.
        /// </summary>
        public string PDFFAA_sp_NRow6
        {
            get
            {
                return GetString("FAA NRow6");
            }
            set
            {
                SaveString(value, "FAA NRow6");
            }
        }

        /// <summary>
        /// Asks HasValue about "FAA NRow6" with no page involved. Entries written by
        /// Add_PDFFAA_sp_NRow6 under a different mapped key are not what this flag checks.
        /// </summary>
        public bool PDFFAA_sp_NRow6_Set
        {
            get
            {
                return HasValue(("FAA NRow6"));
            }
        }

        /// <summary>
        /// Resolves "FAA NRow6" for the page, keeping the space inside the key at all three lookups
        /// and in every message. A key spelled differently from the one stored in the per-page map
        /// fails the field-name check.
        /// </summary>
        public void Add_PDFFAA_sp_NRow6(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Matching is on the whole string, so "FAA NRow6" and "FAA NRow7" below
                        // are unrelated keys despite sharing a prefix.
                        if (PagedFieldMappings[1][page].ContainsKey("FAA NRow6"))
                        {
                            if (PagedFieldMappings[1][page]["FAA NRow6"].Value != null)
                            {
                                // value is passed to SaveString unchecked, so a null string
                                // reaches the store by this path. Only the mapped key is
                                // null-checked.
                                SaveString(value, PagedFieldMappings[1][page]["FAA NRow6"].Value);
                            }
                            else throw new NullReferenceException(String.Format("ICS201.Add_PDFFAA_sp_NRow6 (PagedFieldMappings[1][{0}][\"FAA NRow6\"].Value)", page));
                        }
                        else throw new MissingMemberException(String.Format("ICS201.Add_PDFFAA_sp_NRow6 (PagedFieldMappings[1][{0}][\"FAA NRow6\"])", page));
                    }
                    else throw new MissingMemberException(String.Format("ICS201.Add_PDFFAA_sp_NRow6 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException("ICS201.Add_PDFFAA_sp_NRow6 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFFAA_sp_NRow6 (PagedFieldMappings)");
        }

        /// <summary>
        /// A plain accessor on the literal "CategoryKindTypeRow6". Whatever GetString yields for
        /// that key is returned unchanged, with no default or trimming applied here.
        /// </summary>
        public string PDFCategoryKindTypeRow6
        {
            get
            {
                return GetString("CategoryKindTypeRow6");
            }
            set
            {
                SaveString(value, "CategoryKindTypeRow6");
            }
        }

        /// <summary>
        /// Shares the literal with the property above. A rename must change the getter, the setter
        /// and this flag together.
        /// </summary>
        public bool PDFCategoryKindTypeRow6_Set
        {
            get
            {
                return HasValue(("CategoryKindTypeRow6"));
            }
        }

        /// <summary>
        /// Reports failure by throwing, not by a return value. A caller filling several pages in a
        /// loop stops at the first unmapped page unless it catches the exception.
        /// </summary>
        public void Add_PDFCategoryKindTypeRow6(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("CategoryKindTypeRow6"))
                        {
                            // The Value is tested for null before SaveString, so this path never
                            // hands the store a null key, even though it does pass value on
                            // unchecked.
                            if (PagedFieldMappings[1][page]["CategoryKindTypeRow6"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["CategoryKindTypeRow6"].Value);
                            }
                            else throw new NullReferenceException(String.Format("ICS201.Add_PDFCategoryKindTypeRow6 (PagedFieldMappings[1][{0}][\"CategoryKindTypeRow6\"].Value)", page));
                        }
                        else throw new MissingMemberException(String.Format("ICS201.Add_PDFCategoryKindTypeRow6 (PagedFieldMappings[1][{0}][\"CategoryKindTypeRow6\"])", page));
                    }
                    else throw new MissingMemberException(String.Format("ICS201.Add_PDFCategoryKindTypeRow6 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException("ICS201.Add_PDFCategoryKindTypeRow6 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFCategoryKindTypeRow6 (PagedFieldMappings)");
        }

        /// <summary>
        /// Direct string entry keyed "MakeModelRow6". It is read and written without reference to
        /// any page.
        /// </summary>
        public string PDFMakeModelRow6
        {
            get
            {
                return GetString("MakeModelRow6");
            }
            set
            {
                SaveString(value, "MakeModelRow6");
            }
        }

        /// <summary>
        /// Answers for the unpaged key only, as with the other _Set flags here.
        /// </summary>
        public bool PDFMakeModelRow6_Set
        {
            get
            {
                return HasValue(("MakeModelRow6"));
            }
        }

        /// <summary>
        /// Example: Add_PDFMakeModelRow6(1, "m") succeeds only if PagedFieldMappings is non-null,
        /// contains 1, [1] contains 1, [1][1] contains "MakeModelRow6", and that entry's Value is
        /// non-null. It then saves "m" under that Value.
        /// </summary>
        public void Add_PDFMakeModelRow6(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The field-name check uses the same literal that is indexed again on the
                        // next two lines. All three must stay identical, or a present entry could
                        // pass one check and fail the next.
                        if (PagedFieldMappings[1][page].ContainsKey("MakeModelRow6"))
                        {
                            if (PagedFieldMappings[1][page]["MakeModelRow6"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["MakeModelRow6"].Value);
                            }
                            else throw new NullReferenceException(String.Format("ICS201.Add_PDFMakeModelRow6 (PagedFieldMappings[1][{0}][\"MakeModelRow6\"].Value)", page));
                        }
                        else throw new MissingMemberException(String.Format("ICS201.Add_PDFMakeModelRow6 (PagedFieldMappings[1][{0}][\"MakeModelRow6\"])", page));
                    }
                    else throw new MissingMemberException(String.Format("ICS201.Add_PDFMakeModelRow6 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException("ICS201.Add_PDFMakeModelRow6 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFMakeModelRow6 (PagedFieldMappings)");
        }

        /// <summary>
        /// String entry keyed "BaseRow6". The setter overwrites through SaveString with whatever
        /// the caller supplies.
        /// </summary>
        public string PDFBaseRow6
        {
            get
            {
                return GetString("BaseRow6");
            }
            set
            {
                SaveString(value, "BaseRow6");
            }
        }

        /// <summary>
        /// Uses the same HasValue call as the other flags, taking only the key as its argument.
        /// </summary>
        public bool PDFBaseRow6_Set
        {
            get
            {
                return HasValue(("BaseRow6"));
            }
        }

        /// <summary>
        /// Paged write for "BaseRow6". The exception messages embed the page number through
        /// String.Format, so a failure for page 5 names PagedFieldMappings[1][5].
        /// </summary>
        public void Add_PDFBaseRow6(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("BaseRow6"))
                        {
                            // Reaching this test means every earlier level resolved. The only
                            // remaining failure is an entry whose Value is null.
                            if (PagedFieldMappings[1][page]["BaseRow6"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["BaseRow6"].Value);
                            }
                            else throw new NullReferenceException(String.Format("ICS201.Add_PDFBaseRow6 (PagedFieldMappings[1][{0}][\"BaseRow6\"].Value)", page));
                        }
                        else throw new MissingMemberException(String.Format("ICS201.Add_PDFBaseRow6 (PagedFieldMappings[1][{0}][\"BaseRow6\"])", page));
                    }
                    else throw new MissingMemberException(String.Format("ICS201.Add_PDFBaseRow6 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException("ICS201.Add_PDFBaseRow6 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFBaseRow6 (PagedFieldMappings)");
        }

        /// <summary>
        /// String entry keyed "AvailableRow6". The value is kept as text, with no conversion to
        /// another type here.
        /// </summary>
        public string PDFAvailableRow6
        {
            get
            {
                return GetString("AvailableRow6");
            }
            set
            {
                SaveString(value, "AvailableRow6");
            }
        }

        /// <summary>
        /// Flag for "AvailableRow6" on the unpaged key.
        /// </summary>
        public bool PDFAvailableRow6_Set
        {
            get
            {
                return HasValue(("AvailableRow6"));
            }
        }

        /// <summary>
        /// Paged write for "AvailableRow6". Its outer-key message omits the page because that level
        /// does not depend on it.
        /// </summary>
        public void Add_PDFAvailableRow6(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("AvailableRow6"))
                        {
                            if (PagedFieldMappings[1][page]["AvailableRow6"].Value != null)
                            {
                                // Saves through the mapped key, so the direct property above may
                                // read a different entry from the one written here.
                                SaveString(value, PagedFieldMappings[1][page]["AvailableRow6"].Value);
                            }
                            else throw new NullReferenceException(String.Format("ICS201.Add_PDFAvailableRow6 (PagedFieldMappings[1][{0}][\"AvailableRow6\"].Value)", page));
                        }
                        else throw new MissingMemberException(String.Format("ICS201.Add_PDFAvailableRow6 (PagedFieldMappings[1][{0}][\"AvailableRow6\"])", page));
                    }
                    else throw new MissingMemberException(String.Format("ICS201.Add_PDFAvailableRow6 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException("ICS201.Add_PDFAvailableRow6 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFAvailableRow6 (PagedFieldMappings)");
        }

        /// <summary>
        /// String entry keyed "StartRow6", the row-6 counterpart of the paged-only "StartRow5"
        /// write at the top.
        /// </summary>
        public string PDFStartRow6
        {
            get
            {
                return GetString("StartRow6");
            }
            set
            {
                SaveString(value, "StartRow6");
            }
        }

        /// <summary>
        /// Flag for "StartRow6" on the unpaged key.
        /// </summary>
        public bool PDFStartRow6_Set
        {
            get
            {
                return HasValue(("StartRow6"));
            }
        }

        /// <summary>
        /// Paged write for "StartRow6". The five checks run in fixed order: table, key 1, page,
        /// field name, Value.
        /// </summary>
        public void Add_PDFStartRow6(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("StartRow6"))
                        {
                            if (PagedFieldMappings[1][page]["StartRow6"].Value != null)
                            {
                                // Reached only after all five checks pass. This is the single
                                // point where the store is modified.
                                SaveString(value, PagedFieldMappings[1][page]["StartRow6"].Value);
                            }
                            else throw new NullReferenceException(String.Format("ICS201.Add_PDFStartRow6 (PagedFieldMappings[1][{0}][\"StartRow6\"].Value)", page));
                        }
                        else throw new MissingMemberException(String.Format("ICS201.Add_PDFStartRow6 (PagedFieldMappings[1][{0}][\"StartRow6\"])", page));
                    }
                    else throw new MissingMemberException(String.Format("ICS201.Add_PDFStartRow6 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException("ICS201.Add_PDFStartRow6 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFStartRow6 (PagedFieldMappings)");
        }

        /// <summary>
        /// String entry keyed "RemarksRow6_2". The trailing _2 is part of the key itself, not a
        /// page index, since no page argument is involved.
        /// </summary>
        public string PDFRemarksRow6_2
        {
            get
            {
                return GetString("RemarksRow6_2");
            }
            set
            {
                SaveString(value, "RemarksRow6_2");
            }
        }

        /// <summary>
        /// Flag for "RemarksRow6_2" on the unpaged key.
        /// </summary>
        public bool PDFRemarksRow6_2_Set
        {
            get
            {
                return HasValue(("RemarksRow6_2"));
            }
        }

        /// <summary>
        /// Paged write for "RemarksRow6_2". Here page selects the per-page map, while _2 stays part
        /// of the field name looked up inside it.
        /// </summary>
        public void Add_PDFRemarksRow6_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // A missing "RemarksRow6_2" entry throws MissingMemberException with page
                        // and key in the message, then stops.
                        if (PagedFieldMappings[1][page].ContainsKey("RemarksRow6_2"))
                        {
                            if (PagedFieldMappings[1][page]["RemarksRow6_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["RemarksRow6_2"].Value);
                            }
                            else throw new NullReferenceException(String.Format("ICS201.Add_PDFRemarksRow6_2 (PagedFieldMappings[1][{0}][\"RemarksRow6_2\"].Value)", page));
                        }
                        else throw new MissingMemberException(String.Format("ICS201.Add_PDFRemarksRow6_2 (PagedFieldMappings[1][{0}][\"RemarksRow6_2\"])", page));
                    }
                    else throw new MissingMemberException(String.Format("ICS201.Add_PDFRemarksRow6_2 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException("ICS201.Add_PDFRemarksRow6_2 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFRemarksRow6_2 (PagedFieldMappings)");
        }

        /// <summary>
        /// The key "FAA NRow7" also contains a space. As with row 6, the quoted string, not the
        /// property name, is what reaches the store.
        /// </summary>
        public string PDFFAA_sp_NRow7
        {
            get
            {
                return GetString("FAA NRow7");
            }
            set
            {
                SaveString(value, "FAA NRow7");
            }
        }

        /// <summary>
        /// Flag for "FAA NRow7" on the unpaged key.
        /// </summary>
        public bool PDFFAA_sp_NRow7_Set
        {
            get
            {
                return HasValue(("FAA NRow7"));
            }
        }

        /// <summary>
        /// Paged write for "FAA NRow7". A page mapped for row 6 only, without this key, fails at
        /// the field-name check.
        /// </summary>
        public void Add_PDFFAA_sp_NRow7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("FAA NRow7"))
                        {
                            if (PagedFieldMappings[1][page]["FAA NRow7"].Value != null)
                            {
                                // The entry's Value is read twice, once for the null test and once
                                // here, always from the same three-level path.
                                SaveString(value, PagedFieldMappings[1][page]["FAA NRow7"].Value);
                            }
                            else throw new NullReferenceException(String.Format("ICS201.Add_PDFFAA_sp_NRow7 (PagedFieldMappings[1][{0}][\"FAA NRow7\"].Value)", page));
                        }
                        else throw new MissingMemberException(String.Format("ICS201.Add_PDFFAA_sp_NRow7 (PagedFieldMappings[1][{0}][\"FAA NRow7\"])", page));
                    }
                    else throw new MissingMemberException(String.Format("ICS201.Add_PDFFAA_sp_NRow7 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException("ICS201.Add_PDFFAA_sp_NRow7 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFFAA_sp_NRow7 (PagedFieldMappings)");
        }

        /// <summary>
        /// String entry keyed "CategoryKindTypeRow7", read and written without page mapping.
        /// </summary>
        public string PDFCategoryKindTypeRow7
        {
            get
            {
                return GetString("CategoryKindTypeRow7");
            }
            set
            {
                SaveString(value, "CategoryKindTypeRow7");
            }
        }

        /// <summary>
        /// Flag for "CategoryKindTypeRow7" on the unpaged key.
        /// </summary>
        public bool PDFCategoryKindTypeRow7_Set
        {
            get
            {
                return HasValue(("CategoryKindTypeRow7"));
            }
        }

        /// <summary>
        /// Paged write for "CategoryKindTypeRow7". It fails in the same order and with the same
        /// exception types as the row-6 version.
        /// </summary>
        public void Add_PDFCategoryKindTypeRow7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("CategoryKindTypeRow7"))
                        {
                            if (PagedFieldMappings[1][page]["CategoryKindTypeRow7"].Value != null)
                            {
                                // Saves under the page's mapped key rather than the literal name.
                                SaveString(value, PagedFieldMappings[1][page]["CategoryKindTypeRow7"].Value);
                            }
                            else throw new NullReferenceException(String.Format("ICS201.Add_PDFCategoryKindTypeRow7 (PagedFieldMappings[1][{0}][\"CategoryKindTypeRow7\"].Value)", page));
                        }
                        else throw new MissingMemberException(String.Format("ICS201.Add_PDFCategoryKindTypeRow7 (PagedFieldMappings[1][{0}][\"CategoryKindTypeRow7\"])", page));
                    }
                    else throw new MissingMemberException(String.Format("ICS201.Add_PDFCategoryKindTypeRow7 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException("ICS201.Add_PDFCategoryKindTypeRow7 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFCategoryKindTypeRow7 (PagedFieldMappings)");
        }

        /// <summary>
        /// String entry keyed "MakeModelRow7".
        /// </summary>
        public string PDFMakeModelRow7
        {
            get
            {
                return GetString("MakeModelRow7");
            }
            set
            {
                SaveString(value, "MakeModelRow7");
            }
        }

        /// <summary>
        /// Flag for "MakeModelRow7" on the unpaged key.
        /// </summary>
        public bool PDFMakeModelRow7_Set
        {
            get
            {
                return HasValue(("MakeModelRow7"));
            }
        }

        /// <summary>
        /// Paged write for "MakeModelRow7". A null PagedFieldMappings throws NullReferenceException
        /// before any key is examined.
        /// </summary>
        public void Add_PDFMakeModelRow7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("MakeModelRow7"))
                        {
                            if (PagedFieldMappings[1][page]["MakeModelRow7"].Value != null)
                            {
                                // Saves under the mapped key once every level has resolved.
                                SaveString(value, PagedFieldMappings[1][page]["MakeModelRow7"].Value);
                            }
                            else throw new NullReferenceException(String.Format("ICS201.Add_PDFMakeModelRow7 (PagedFieldMappings[1][{0}][\"MakeModelRow7\"].Value)", page));
                        }
                        else throw new MissingMemberException(String.Format("ICS201.Add_PDFMakeModelRow7 (PagedFieldMappings[1][{0}][\"MakeModelRow7\"])", page));
                    }
                    else throw new MissingMemberException(String.Format("ICS201.Add_PDFMakeModelRow7 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException("ICS201.Add_PDFMakeModelRow7 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFMakeModelRow7 (PagedFieldMappings)");
        }

        /// <summary>
        /// String entry keyed "BaseRow7".
        /// </summary>
        public string PDFBaseRow7
        {
            get
            {
                return GetString("BaseRow7");
            }
            set
            {
                SaveString(value, "BaseRow7");
            }
        }

        /// <summary>
        /// Flag for "BaseRow7" on the unpaged key.
        /// </summary>
        public bool PDFBaseRow7_Set
        {
            get
            {
                return HasValue(("BaseRow7"));
            }
        }

        /// <summary>
        /// Paged write for "BaseRow7". The per-page map for the requested page must already hold
        /// this key. Nothing here adds a missing mapping.
        /// </summary>
        public void Add_PDFBaseRow7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("BaseRow7"))
                        {
                            if (PagedFieldMappings[1][page]["BaseRow7"].Value != null)
                            {
                                // Saves under the mapped key, leaving the literal "BaseRow7" entry
                                // used by the property untouched unless the two keys are equal.
                                SaveString(value, PagedFieldMappings[1][page]["BaseRow7"].Value);
                            }
                            else throw new NullReferenceException(String.Format("ICS201.Add_PDFBaseRow7 (PagedFieldMappings[1][{0}][\"BaseRow7\"].Value)", page));
                        }
                        else throw new MissingMemberException(String.Format("ICS201.Add_PDFBaseRow7 (PagedFieldMappings[1][{0}][\"BaseRow7\"])", page));
                    }
                    else throw new MissingMemberException(String.Format("ICS201.Add_PDFBaseRow7 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException("ICS201.Add_PDFBaseRow7 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFBaseRow7 (PagedFieldMappings)");
        }

        /// <summary>
        /// String entry keyed "AvailableRow7".
        /// </summary>
        public string PDFAvailableRow7
        {
            get
            {
                return GetString("AvailableRow7");
            }
            set
            {
                SaveString(value, "AvailableRow7");
            }
        }

        /// <summary>
        /// Flag for "AvailableRow7" on the unpaged key.
        /// </summary>
        public bool PDFAvailableRow7_Set
        {
            get
            {
                return HasValue(("AvailableRow7"));
            }
        }

        /// <summary>
        /// Paged write for "AvailableRow7". It follows the same lookup chain and exceptions as the
        /// other Add_ methods.
        /// </summary>
        public void Add_PDFAvailableRow7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("AvailableRow7"))
                        {
                            if (PagedFieldMappings[1][page]["AvailableRow7"].Value != null)
                            {
                                // Saves under the mapped key.
                                SaveString(value, PagedFieldMappings[1][page]["AvailableRow7"].Value);
                            }
                            else throw new NullReferenceException(String.Format("ICS201.Add_PDFAvailableRow7 (PagedFieldMappings[1][{0}][\"AvailableRow7\"].Value)", page));
                        }
                        else throw new MissingMemberException(String.Format("ICS201.Add_PDFAvailableRow7 (PagedFieldMappings[1][{0}][\"AvailableRow7\"])", page));
                    }
                    else throw new MissingMemberException(String.Format("ICS201.Add_PDFAvailableRow7 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException("ICS201.Add_PDFAvailableRow7 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFAvailableRow7 (PagedFieldMappings)");
        }

        /// <summary>
        /// String entry keyed "StartRow7".
        /// </summary>
        public string PDFStartRow7
        {
            get
            {
                return GetString("StartRow7");
            }
            set
            {
                SaveString(value, "StartRow7");
            }
        }

        /// <summary>
        /// Flag for "StartRow7" on the unpaged key.
        /// </summary>
        public bool PDFStartRow7_Set
        {
            get
            {
                return HasValue(("StartRow7"));
            }
        }

        /// <summary>
        /// Paged write for "StartRow7". Calling it twice for the same page passes the same mapped
        /// key to SaveString both times.
        /// </summary>
        public void Add_PDFStartRow7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("StartRow7"))
                        {
                            if (PagedFieldMappings[1][page]["StartRow7"].Value != null)
                            {
                                // Saves under the mapped key.
                                SaveString(value, PagedFieldMappings[1][page]["StartRow7"].Value);
                            }
                            else throw new NullReferenceException(String.Format("ICS201.Add_PDFStartRow7 (PagedFieldMappings[1][{0}][\"StartRow7\"].Value)", page));
                        }
                        else throw new MissingMemberException(String.Format("ICS201.Add_PDFStartRow7 (PagedFieldMappings[1][{0}][\"StartRow7\"])", page));
                    }
                    else throw new MissingMemberException(String.Format("ICS201.Add_PDFStartRow7 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException("ICS201.Add_PDFStartRow7 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFStartRow7 (PagedFieldMappings)");
        }

        /// <summary>
        /// String entry keyed "RemarksRow7_2".
        /// </summary>
        public string PDFRemarksRow7_2
        {
            get
            {
                return GetString("RemarksRow7_2");
            }
            set
            {
                SaveString(value, "RemarksRow7_2");
            }
        }

        /// <summary>
        /// Flag for "RemarksRow7_2" on the unpaged key.
        /// </summary>
        public bool PDFRemarksRow7_2_Set
        {
            get
            {
                return HasValue(("RemarksRow7_2"));
            }
        }

        /// <summary>
        /// Paged write for "RemarksRow7_2". This is the last row-level field in this part.
        /// </summary>
        public void Add_PDFRemarksRow7_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("RemarksRow7_2"))
                        {
                            if (PagedFieldMappings[1][page]["RemarksRow7_2"].Value != null)
                            {
                                // Saves under the mapped key.
                                SaveString(value, PagedFieldMappings[1][page]["RemarksRow7_2"].Value);
                            }
                            else throw new NullReferenceException(String.Format("ICS201.Add_PDFRemarksRow7_2 (PagedFieldMappings[1][{0}][\"RemarksRow7_2\"].Value)", page));
                        }
                        else throw new MissingMemberException(String.Format("ICS201.Add_PDFRemarksRow7_2 (PagedFieldMappings[1][{0}][\"RemarksRow7_2\"])", page));
                    }
                    else throw new MissingMemberException(String.Format("ICS201.Add_PDFRemarksRow7_2 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException("ICS201.Add_PDFRemarksRow7_2 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFRemarksRow7_2 (PagedFieldMappings)");
        }

        /// <summary>
        /// Boolean entry: the getter and setter use GetBool and SaveBool on "Signature_26" instead
        /// of the string pair, so the value is never handled as text here.
        /// </summary>
        public bool PDFSignature_26
        {
            get
            {
                return GetBool("Signature_26");
            }
            set
            {
                SaveBool(value, "Signature_26");
            }
        }

        /// <summary>
        /// Uses the same HasValue call as the string entries, with only the key as its argument.
        /// The bool type plays no part in this check.
        /// </summary>
        public bool PDFSignature_26_Set
        {
            get
            {
                return HasValue(("Signature_26"));
            }
        }

        /// <summary>
        /// Takes a bool and ends in SaveBool, but its page lookup and the exceptions it throws are
        /// identical to those of the string Add_ methods.
        /// </summary>
        public void Add_PDFSignature_26(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Signature_26"))
                        {
                            if (PagedFieldMappings[1][page]["Signature_26"].Value != null)
                            {
                                // The mapped key goes to SaveBool. Sending a bool entry's key
                                // through SaveString would store it through the string path
                                // instead.
                                SaveBool(value, PagedFieldMappings[1][page]["Signature_26"].Value);
                            }
                            else throw new NullReferenceException(String.Format("ICS201.Add_PDFSignature_26 (PagedFieldMappings[1][{0}][\"Signature_26\"].Value)", page));
                        }
                        else throw new MissingMemberException(String.Format("ICS201.Add_PDFSignature_26 (PagedFieldMappings[1][{0}][\"Signature_26\"])", page));
                    }
                    else throw new MissingMemberException(String.Format("ICS201.Add_PDFSignature_26 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException("ICS201.Add_PDFSignature_26 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFSignature_26 (PagedFieldMappings)");
        }

        /// <summary>
        /// The key "Date From" contains a space. The value is an ordinary string, so no date
        /// parsing or format check happens in this accessor.
        /// </summary>
        public string PDFDate_sp_From
        {
            get
            {
                return GetString("Date From");
            }
            set
            {
                SaveString(value, "Date From");
            }
        }

        /// <summary>
        /// Flag for "Date From" on the unpaged key.
        /// </summary>
        public bool PDFDate_sp_From_Set
        {
            get
            {
                return HasValue(("Date From"));
            }
        }

        /// <summary>
        /// Paged write for "Date From". Any string, including one that is not a date, is passed on
        /// once the key resolves.
        /// </summary>
        public void Add_PDFDate_sp_From(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Date From"))
                        {
                            if (PagedFieldMappings[1][page]["Date From"].Value != null)
                            {
                                // Saves under the mapped key.
                                SaveString(value, PagedFieldMappings[1][page]["Date From"].Value);
                            }
                            else throw new NullReferenceException(String.Format("ICS201.Add_PDFDate_sp_From (PagedFieldMappings[1][{0}][\"Date From\"].Value)", page));
                        }
                        else throw new MissingMemberException(String.Format("ICS201.Add_PDFDate_sp_From (PagedFieldMappings[1][{0}][\"Date From\"])", page));
                    }
                    else throw new MissingMemberException(String.Format("ICS201.Add_PDFDate_sp_From (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException("ICS201.Add_PDFDate_sp_From (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFDate_sp_From (PagedFieldMappings)");
        }

        /// <summary>
        /// The key "Date From.1" is distinct from "Date From". The dot is part of the key, so the
        /// two entries are stored and checked independently.
        /// </summary>
        public string PDFDate_sp_From_period_1
        {
            get
            {
                return GetString("Date From.1");
            }
            set
            {
                SaveString(value, "Date From.1");
            }
        }

        /// <summary>
        /// Asks HasValue about "Date From.1" only. A value stored under "Date From" does not enter
        /// into this check.
        /// </summary>
        public bool PDFDate_sp_From_period_1_Set
        {
            get
            {
                return HasValue(("Date From.1"));
            }
        }

        /// <summary>
        /// Paged write for "Date From.1". Example: page 1 with PagedFieldMappings[1][1]["Date
        /// From.1"].Value non-null saves value under that Value. A per-page map holding only "Date
        /// From" throws MissingMemberException at the field-name check.
        /// </summary>
        public void Add_PDFDate_sp_From_period_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Date From.1"))
                        {
                            if (PagedFieldMappings[1][page]["Date From.1"].Value != null)
                            {
                                // Saves under the mapped key, ending the chain for this field.
                                SaveString(value, PagedFieldMappings[1][page]["Date From.1"].Value);
                            }
                            else throw new NullReferenceException(String.Format("ICS201.Add_PDFDate_sp_From_period_1 (PagedFieldMappings[1][{0}][\"Date From.1\"].Value)", page));
                        }
                        else throw new MissingMemberException(String.Format("ICS201.Add_PDFDate_sp_From_period_1 (PagedFieldMappings[1][{0}][\"Date From.1\"])", page));
                    }
                    else throw new MissingMemberException(String.Format("ICS201.Add_PDFDate_sp_From_period_1 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException("ICS201.Add_PDFDate_sp_From_period_1 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFDate_sp_From_period_1 (PagedFieldMappings)");
        }

    }
}
