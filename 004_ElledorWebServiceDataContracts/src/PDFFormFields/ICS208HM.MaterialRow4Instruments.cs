/*
 * Exposes a set of PDF form text fields as string properties on the form object, each tied to one
 * literal field key; most are row-four entries, plus a comment field and numbered instrument
 * fields. Reading a property calls GetString with that key, assigning calls SaveString with the
 * value and the key, and each _Set property asks HasValue about the same key. The Add_ methods
 * write to a page-specific key instead: they walk PagedFieldMappings from outer key 1, to the page
 * number, to the field name, and pass that entry's Value to SaveString as the key.
 * PagedFieldMappings must hold the page and field before an Add_ call, or the walk throws at the
 * first level it cannot find and nothing is saved.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS208HM : ICSForm
    {
        /// <summary>
        /// Writes value under the page-specific key for the "UELRow3" field, not under "UELRow3"
        /// itself: the key handed to SaveString is whatever
        /// PagedFieldMappings[1][page]["UELRow3"].Value holds. For page 2 the lookup checks
        /// PagedFieldMappings, then [1], then [2], then ["UELRow3"], then its Value, and a save
        /// happens only when all five checks pass.
        /// </summary>
        public void Add_PDFUELRow3(int page, string value)
        {
            // The null test has to come first because every later ContainsKey call dereferences
            // PagedFieldMappings; without it a null map would fail with a runtime
            // NullReferenceException whose message names neither the method nor the page.
            if (PagedFieldMappings != null)
            {
                // Outer key 1 is the only top-level entry read here; mappings stored under any
                // other outer key are never consulted by this method.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // page is used unchanged as a dictionary key with no range check, so 0, a
                    // negative number or a page beyond the last mapped one fails this test and
                    // reaches the MissingMemberException below.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Each page has its own set of entries, so "UELRow3" being mapped on page
                        // 1 does not mean it is mapped on page 2.
                        if (PagedFieldMappings[1][page].ContainsKey("UELRow3"))
                        {
                            // An entry that exists but has a null Value is treated as its own
                            // failure and reported as NullReferenceException rather than
                            // MissingMemberException.
                            if (PagedFieldMappings[1][page]["UELRow3"].Value != null)
                            {
                                // Only the target key is validated; value itself goes to
                                // SaveString unchecked, so null or empty text is passed through as
                                // given.
                                SaveString(value, PagedFieldMappings[1][page]["UELRow3"].Value);
                            }
                            else
                            {
                                // The message carries the lookup path with the page filled in, so
                                // page 3 yields PagedFieldMappings[1][3]["UELRow3"].Value and
                                // shows which level held the null.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFUELRow3 (PagedFieldMappings[1][{0}][\"UELRow3\"].Value)", page));
                            }
                        }
                        else
                        {
                            // Reached when the page is mapped but has no "UELRow3" entry.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFUELRow3 (PagedFieldMappings[1][{0}][\"UELRow3\"])", page));
                        }
                    }
                    else
                    {
                        // Reached when outer key 1 exists but holds no entry for the requested
                        // page; the page number is formatted into the message.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFUELRow3 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // This message has no page placeholder because the failure occurs before the
                    // page level is looked up, so string.Format has nothing to substitute.
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFUELRow3 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                // Thrown explicitly so the caller learns which Add_ method met the null map
                // instead of getting a bare runtime error.
                throw new NullReferenceException(string.Format("ICS201.Add_PDFUELRow3 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Whole-form accessor for the "19 MaterialRow4" field; the _sp_ in each property name in
        /// this file stands for a space in its key, as "19 MaterialRow4" shows.
        /// </summary>
        public string PDF19_sp_MaterialRow4
        {
            get
            {
                // Reads by the fixed key only; text saved through Add_PDF19_sp_MaterialRow4 goes
                // to the mapped key, so this getter returns it only when that mapped Value equals
                // "19 MaterialRow4".
                return GetString("19 MaterialRow4");
            }
            set
            {
                // SaveString takes the value first and the key second; both are strings, so
                // swapping them would still compile but would store under the wrong key.
                SaveString(value, "19 MaterialRow4");
            }
        }
        /// <summary>
        /// Asks HasValue about the same fixed key the getter and setter use, so it does not report
        /// the page-mapped copies written by the Add_ method.
        /// </summary>
        public bool PDF19_sp_MaterialRow4_Set
        {
            get
            {
                return HasValue("19 MaterialRow4");
            }
        }
        /// <summary>
        /// Runs the same five checks as Add_PDFUELRow3 with the key "19 MaterialRow4": for page 1
        /// it saves under PagedFieldMappings[1][1]["19 MaterialRow4"].Value. Each level is indexed
        /// only after ContainsKey has confirmed it, so no indexer runs on an absent key.
        /// </summary>
        public void Add_PDF19_sp_MaterialRow4(int page, string value)
        {
            // A null map is caught here before any key is examined, whatever page was passed.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("19 MaterialRow4"))
                        {
                            if (PagedFieldMappings[1][page]["19 MaterialRow4"].Value != null)
                            {
                                // The mapped Value, not the literal field name, becomes the
                                // storage key for this page.
                                SaveString(value, PagedFieldMappings[1][page]["19 MaterialRow4"].Value);
                            }
                            else
                            {
                                // Kept distinct from the MissingMemberException branches so a
                                // caller can tell an entry that exists with no Value from an entry
                                // that was never added.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF19_sp_MaterialRow4 (PagedFieldMappings[1][{0}][\"19 MaterialRow4\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF19_sp_MaterialRow4 (PagedFieldMappings[1][{0}][\"19 MaterialRow4\"])", page));
                        }
                    }
                    else
                    {
                        // For example, a call with page 4 when PagedFieldMappings[1] holds only
                        // pages 1 to 3 ends here with [1][4] in the message.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF19_sp_MaterialRow4 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF19_sp_MaterialRow4 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                // No write happens on any failing branch, so a thrown exception from this method
                // leaves the stored fields as they were.
                throw new NullReferenceException(string.Format("ICS201.Add_PDF19_sp_MaterialRow4 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Accessor for "Container typeRow4"; the key's lower-case "type" is kept in the property
        /// name after the _sp_, and the getter, setter and _Set property must all use this
        /// identical literal.
        /// </summary>
        public string PDFContainer_sp_typeRow4
        {
            get
            {
                return GetString("Container typeRow4");
            }
            set
            {
                SaveString(value, "Container typeRow4");
            }
        }
        /// <summary>
        /// Lets a caller test whether HasValue finds content under "Container typeRow4" without
        /// reading the text through the getter.
        /// </summary>
        public bool PDFContainer_sp_typeRow4_Set
        {
            get
            {
                return HasValue("Container typeRow4");
            }
        }
        /// <summary>
        /// Page copy of "Container typeRow4". Example: with PagedFieldMappings[1] holding pages 1
        /// and 2, a call with page 3 stops at the page check and throws MissingMemberException
        /// naming [1][3], and SaveString is never called.
        /// </summary>
        public void Add_PDFContainer_sp_typeRow4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The literal checked here is the same one indexed on the next lines;
                        // changing one without the others would break the lookup for this field.
                        if (PagedFieldMappings[1][page].ContainsKey("Container typeRow4"))
                        {
                            if (PagedFieldMappings[1][page]["Container typeRow4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Container typeRow4"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFContainer_sp_typeRow4 (PagedFieldMappings[1][{0}][\"Container typeRow4\"].Value)", page));
                            }
                        }
                        else
                        {
                            // Each page's entries are checked separately, so "Container typeRow4"
                            // can be present on one page and absent on another; the absent case
                            // lands here.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFContainer_sp_typeRow4 (PagedFieldMappings[1][{0}][\"Container typeRow4\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFContainer_sp_typeRow4 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFContainer_sp_typeRow4 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFContainer_sp_typeRow4 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Stored and returned as a string; no parsing happens here, so "12" and "12 drums" are
        /// kept alike.
        /// </summary>
        public string PDFQtyRow4
        {
            get
            {
                return GetString("QtyRow4");
            }
            set
            {
                SaveString(value, "QtyRow4");
            }
        }
        /// <summary>
        /// Checks only the fixed "QtyRow4" key, never a page-mapped one.
        /// </summary>
        public bool PDFQtyRow4_Set
        {
            get
            {
                return HasValue("QtyRow4");
            }
        }
        /// <summary>
        /// Page copy of "QtyRow4". Trace with page 2: the map is non-null, has key 1, [1] has key
        /// 2, [1][2] has "QtyRow4" and its Value is non-null, so SaveString(value, thatValue) runs;
        /// failing any one of those checks throws instead.
        /// </summary>
        public void Add_PDFQtyRow4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("QtyRow4"))
                        {
                            if (PagedFieldMappings[1][page]["QtyRow4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["QtyRow4"].Value);
                            }
                            else
                            {
                                // Thrown only after all three keys were found, so this message
                                // always includes both the page and the field name.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFQtyRow4 (PagedFieldMappings[1][{0}][\"QtyRow4\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFQtyRow4 (PagedFieldMappings[1][{0}][\"QtyRow4\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFQtyRow4 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // Key 1 missing means no page can be written through any Add_ method in this
                    // file, since each of them reads the same outer key.
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFQtyRow4 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFQtyRow4 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Key "Phys StateRow4" contains a space, hence the _sp_ in the name; the getter, setter
        /// and _Set property repeat the same literal, so a rename must change all three.
        /// </summary>
        public string PDFPhys_sp_StateRow4
        {
            get
            {
                return GetString("Phys StateRow4");
            }
            set
            {
                SaveString(value, "Phys StateRow4");
            }
        }
        public bool PDFPhys_sp_StateRow4_Set
        {
            get
            {
                return HasValue("Phys StateRow4");
            }
        }
        /// <summary>
        /// Page copy of "Phys StateRow4"; the spaced key must match the mapping's field name
        /// exactly or the field check below fails.
        /// </summary>
        public void Add_PDFPhys_sp_StateRow4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Phys StateRow4"))
                        {
                            if (PagedFieldMappings[1][page]["Phys StateRow4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Phys StateRow4"].Value);
                            }
                            else
                            {
                                // A present entry with a null Value for "Phys StateRow4" on the
                                // given page lands here.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFPhys_sp_StateRow4 (PagedFieldMappings[1][{0}][\"Phys StateRow4\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFPhys_sp_StateRow4 (PagedFieldMappings[1][{0}][\"Phys StateRow4\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFPhys_sp_StateRow4 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFPhys_sp_StateRow4 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFPhys_sp_StateRow4 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Key begins lower-case, "pHRow4", and the property keeps that spelling as PDFpHRow4.
        /// </summary>
        public string PDFpHRow4
        {
            get
            {
                return GetString("pHRow4");
            }
            set
            {
                SaveString(value, "pHRow4");
            }
        }
        /// <summary>
        /// Reports HasValue for the fixed "pHRow4" key only.
        /// </summary>
        public bool PDFpHRow4_Set
        {
            get
            {
                return HasValue("pHRow4");
            }
        }
        /// <summary>
        /// Page copy of "pHRow4". Unlike the setter, which always calls SaveString, this path may
        /// throw before saving when the mapping is incomplete.
        /// </summary>
        public void Add_PDFpHRow4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("pHRow4"))
                        {
                            if (PagedFieldMappings[1][page]["pHRow4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["pHRow4"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFpHRow4 (PagedFieldMappings[1][{0}][\"pHRow4\"].Value)", page));
                            }
                        }
                        else
                        {
                            // Raised when the page is mapped but has no "pHRow4" entry; the page
                            // number appears inside the brackets of the message.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFpHRow4 (PagedFieldMappings[1][{0}][\"pHRow4\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFpHRow4 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFpHRow4 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFpHRow4 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Accessor for the fixed "IDLHRow4" key; assigning passes value straight to SaveString
        /// with no checks in this class.
        /// </summary>
        public string PDFIDLHRow4
        {
            get
            {
                return GetString("IDLHRow4");
            }
            set
            {
                SaveString(value, "IDLHRow4");
            }
        }
        /// <summary>
        /// Comes straight from HasValue for "IDLHRow4"; nothing is cached here, so each read calls
        /// it again.
        /// </summary>
        public bool PDFIDLHRow4_Set
        {
            get
            {
                return HasValue("IDLHRow4");
            }
        }
        /// <summary>
        /// Page copy of "IDLHRow4". With page 0 the page check fails unless the map really holds a
        /// key 0, because the method does not treat 0 specially.
        /// </summary>
        public void Add_PDFIDLHRow4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("IDLHRow4"))
                        {
                            if (PagedFieldMappings[1][page]["IDLHRow4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["IDLHRow4"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFIDLHRow4 (PagedFieldMappings[1][{0}][\"IDLHRow4\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFIDLHRow4 (PagedFieldMappings[1][{0}][\"IDLHRow4\"])", page));
                        }
                    }
                    else
                    {
                        // Page-level failure: outer key 1 is present but the requested page is
                        // not.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFIDLHRow4 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFIDLHRow4 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFIDLHRow4 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Accessor for "FPRow4"; reads and writes go straight through GetString and SaveString
        /// with the fixed key.
        /// </summary>
        public string PDFFPRow4
        {
            get
            {
                return GetString("FPRow4");
            }
            set
            {
                SaveString(value, "FPRow4");
            }
        }
        /// <summary>
        /// HasValue check for "FPRow4"; it does not look at PagedFieldMappings.
        /// </summary>
        public bool PDFFPRow4_Set
        {
            get
            {
                return HasValue("FPRow4");
            }
        }
        /// <summary>
        /// Page copy of "FPRow4"; the checks run outer to inner, so with a null map the first
        /// branch throws even if the page is also unmapped.
        /// </summary>
        public void Add_PDFFPRow4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("FPRow4"))
                        {
                            if (PagedFieldMappings[1][page]["FPRow4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["FPRow4"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFFPRow4 (PagedFieldMappings[1][{0}][\"FPRow4\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFFPRow4 (PagedFieldMappings[1][{0}][\"FPRow4\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFFPRow4 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // Outer key 1 is absent; the message has no page number because the walk
                    // stopped before the page level.
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFFPRow4 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFFPRow4 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Accessor for "ITRow4" with the same read, write and test pattern as the fields above.
        /// </summary>
        public string PDFITRow4
        {
            get
            {
                return GetString("ITRow4");
            }
            set
            {
                SaveString(value, "ITRow4");
            }
        }
        public bool PDFITRow4_Set
        {
            get
            {
                return HasValue("ITRow4");
            }
        }
        /// <summary>
        /// Page copy of "ITRow4". If PagedFieldMappings[1][page]["ITRow4"].Value is null, the save
        /// is skipped and NullReferenceException names that path with the page number filled in.
        /// </summary>
        public void Add_PDFITRow4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ITRow4"))
                        {
                            if (PagedFieldMappings[1][page]["ITRow4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["ITRow4"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFITRow4 (PagedFieldMappings[1][{0}][\"ITRow4\"].Value)", page));
                            }
                        }
                        else
                        {
                            // Field-level failure for "ITRow4" on the requested page.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFITRow4 (PagedFieldMappings[1][{0}][\"ITRow4\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFITRow4 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFITRow4 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFITRow4 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Accessor for "VPRow4"; value is stored as text, so any unit or format is whatever the
        /// caller supplies.
        /// </summary>
        public string PDFVPRow4
        {
            get
            {
                return GetString("VPRow4");
            }
            set
            {
                SaveString(value, "VPRow4");
            }
        }
        public bool PDFVPRow4_Set
        {
            get
            {
                return HasValue("VPRow4");
            }
        }
        /// <summary>
        /// Page copy of "VPRow4"; a successful call writes only the one mapped key and leaves the
        /// fixed "VPRow4" key untouched unless the mapped Value equals it.
        /// </summary>
        public void Add_PDFVPRow4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("VPRow4"))
                        {
                            if (PagedFieldMappings[1][page]["VPRow4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["VPRow4"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFVPRow4 (PagedFieldMappings[1][{0}][\"VPRow4\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFVPRow4 (PagedFieldMappings[1][{0}][\"VPRow4\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFVPRow4 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFVPRow4 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                // Null map case, checked before any key so no dictionary member is touched.
                throw new NullReferenceException(string.Format("ICS201.Add_PDFVPRow4 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Accessor backed by the fixed "VDRow4" key alone.
        /// </summary>
        public string PDFVDRow4
        {
            get
            {
                return GetString("VDRow4");
            }
            set
            {
                SaveString(value, "VDRow4");
            }
        }
        public bool PDFVDRow4_Set
        {
            get
            {
                return HasValue("VDRow4");
            }
        }
        /// <summary>
        /// Page copy of "VDRow4". Example: if page 5 is mapped with a "VDRow4" entry whose Value is
        /// non-null, value is saved under that Value; if page 5 is unmapped, MissingMemberException
        /// naming [1][5] is thrown.
        /// </summary>
        public void Add_PDFVDRow4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("VDRow4"))
                        {
                            if (PagedFieldMappings[1][page]["VDRow4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["VDRow4"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFVDRow4 (PagedFieldMappings[1][{0}][\"VDRow4\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFVDRow4 (PagedFieldMappings[1][{0}][\"VDRow4\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFVDRow4 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFVDRow4 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFVDRow4 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Accessor for "SGRow4"; stored as a string with no conversion in this class.
        /// </summary>
        public string PDFSGRow4
        {
            get
            {
                return GetString("SGRow4");
            }
            set
            {
                SaveString(value, "SGRow4");
            }
        }
        public bool PDFSGRow4_Set
        {
            get
            {
                return HasValue("SGRow4");
            }
        }
        /// <summary>
        /// Page copy of "SGRow4"; a caller looping over pages must only pass pages present under
        /// outer key 1, since each absent page throws.
        /// </summary>
        public void Add_PDFSGRow4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("SGRow4"))
                        {
                            if (PagedFieldMappings[1][page]["SGRow4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["SGRow4"].Value);
                            }
                            else
                            {
                                // Reached when "SGRow4" is mapped for this page but its Value is
                                // null.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFSGRow4 (PagedFieldMappings[1][{0}][\"SGRow4\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFSGRow4 (PagedFieldMappings[1][{0}][\"SGRow4\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFSGRow4 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFSGRow4 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFSGRow4 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Accessor for "LELRow4"; its key differs from the "20 LEL Instruments" field further
        /// down, so each holds its own text.
        /// </summary>
        public string PDFLELRow4
        {
            get
            {
                return GetString("LELRow4");
            }
            set
            {
                SaveString(value, "LELRow4");
            }
        }
        public bool PDFLELRow4_Set
        {
            get
            {
                return HasValue("LELRow4");
            }
        }
        /// <summary>
        /// Page copy of "LELRow4"; same check order as the other Add_ methods, with the field name
        /// as the only difference.
        /// </summary>
        public void Add_PDFLELRow4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("LELRow4"))
                        {
                            if (PagedFieldMappings[1][page]["LELRow4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["LELRow4"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFLELRow4 (PagedFieldMappings[1][{0}][\"LELRow4\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFLELRow4 (PagedFieldMappings[1][{0}][\"LELRow4\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFLELRow4 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFLELRow4 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFLELRow4 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Fixed-key accessor for "UELRow4"; Add_PDFUELRow3 at the top of this file writes the
        /// separate "UELRow3" field and does not touch this one.
        /// </summary>
        public string PDFUELRow4
        {
            get
            {
                return GetString("UELRow4");
            }
            set
            {
                SaveString(value, "UELRow4");
            }
        }
        /// <summary>
        /// HasValue for the fixed "UELRow4" key.
        /// </summary>
        public bool PDFUELRow4_Set
        {
            get
            {
                return HasValue("UELRow4");
            }
        }
        /// <summary>
        /// Page copy of "UELRow4", looked up with the literal "UELRow4" at each step; a typo in any
        /// one of those uses would break the lookup for this field alone.
        /// </summary>
        public void Add_PDFUELRow4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("UELRow4"))
                        {
                            if (PagedFieldMappings[1][page]["UELRow4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["UELRow4"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFUELRow4 (PagedFieldMappings[1][{0}][\"UELRow4\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFUELRow4 (PagedFieldMappings[1][{0}][\"UELRow4\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFUELRow4 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFUELRow4 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFUELRow4 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Accessor for the "Comment" key, which has no row suffix, so a single fixed-key comment
        /// field is read and written here.
        /// </summary>
        public string PDFComment
        {
            get
            {
                return GetString("Comment");
            }
            set
            {
                SaveString(value, "Comment");
            }
        }
        public bool PDFComment_Set
        {
            get
            {
                return HasValue("Comment");
            }
        }
        /// <summary>
        /// Page copy of "Comment"; each page has its own mapped key, so comments for different
        /// pages go to different keys whenever their Values differ.
        /// </summary>
        public void Add_PDFComment(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Comment"))
                        {
                            if (PagedFieldMappings[1][page]["Comment"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Comment"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFComment (PagedFieldMappings[1][{0}][\"Comment\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFComment (PagedFieldMappings[1][{0}][\"Comment\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFComment (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFComment (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFComment (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Accessor for "20 LEL Instruments"; the two spaces in the key give two _sp_ markers in
        /// the property name.
        /// </summary>
        public string PDF20_sp_LEL_sp_Instruments
        {
            get
            {
                return GetString("20 LEL Instruments");
            }
            set
            {
                SaveString(value, "20 LEL Instruments");
            }
        }
        public bool PDF20_sp_LEL_sp_Instruments_Set
        {
            get
            {
                return HasValue("20 LEL Instruments");
            }
        }
        /// <summary>
        /// Page copy of "20 LEL Instruments"; the spaced name is used verbatim as the field key at
        /// the ContainsKey check and at both index steps.
        /// </summary>
        public void Add_PDF20_sp_LEL_sp_Instruments(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("20 LEL Instruments"))
                        {
                            if (PagedFieldMappings[1][page]["20 LEL Instruments"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["20 LEL Instruments"].Value);
                            }
                            else
                            {
                                // Shows the spaced field name inside escaped quotes, so its spaces
                                // stay visible in the message.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF20_sp_LEL_sp_Instruments (PagedFieldMappings[1][{0}][\"20 LEL Instruments\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF20_sp_LEL_sp_Instruments (PagedFieldMappings[1][{0}][\"20 LEL Instruments\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF20_sp_LEL_sp_Instruments (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF20_sp_LEL_sp_Instruments (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDF20_sp_LEL_sp_Instruments (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Accessor for "21 O2 Instruments", backed by that literal key in all three members.
        /// </summary>
        public string PDF21_sp_O2_sp_Instruments
        {
            get
            {
                return GetString("21 O2 Instruments");
            }
            set
            {
                SaveString(value, "21 O2 Instruments");
            }
        }
        public bool PDF21_sp_O2_sp_Instruments_Set
        {
            get
            {
                return HasValue("21 O2 Instruments");
            }
        }
        /// <summary>
        /// Page copy of "21 O2 Instruments"; a failure at any level throws before SaveString, so an
        /// incomplete map produces no write at all.
        /// </summary>
        public void Add_PDF21_sp_O2_sp_Instruments(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("21 O2 Instruments"))
                        {
                            if (PagedFieldMappings[1][page]["21 O2 Instruments"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["21 O2 Instruments"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF21_sp_O2_sp_Instruments (PagedFieldMappings[1][{0}][\"21 O2 Instruments\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF21_sp_O2_sp_Instruments (PagedFieldMappings[1][{0}][\"21 O2 Instruments\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF21_sp_O2_sp_Instruments (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF21_sp_O2_sp_Instruments (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDF21_sp_O2_sp_Instruments (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Accessor for "22 ToxicityPPM Instruments"; the text is kept as given, with no parsing.
        /// </summary>
        public string PDF22_sp_ToxicityPPM_sp_Instruments
        {
            get
            {
                return GetString("22 ToxicityPPM Instruments");
            }
            set
            {
                SaveString(value, "22 ToxicityPPM Instruments");
            }
        }
        public bool PDF22_sp_ToxicityPPM_sp_Instruments_Set
        {
            get
            {
                return HasValue("22 ToxicityPPM Instruments");
            }
        }
        /// <summary>
        /// Page copy of "22 ToxicityPPM Instruments". Trace with page 1 and a map lacking outer key
        /// 1: the second check fails and MissingMemberException is thrown with no page number in
        /// its message.
        /// </summary>
        public void Add_PDF22_sp_ToxicityPPM_sp_Instruments(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("22 ToxicityPPM Instruments"))
                        {
                            if (PagedFieldMappings[1][page]["22 ToxicityPPM Instruments"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["22 ToxicityPPM Instruments"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF22_sp_ToxicityPPM_sp_Instruments (PagedFieldMappings[1][{0}][\"22 ToxicityPPM Instruments\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF22_sp_ToxicityPPM_sp_Instruments (PagedFieldMappings[1][{0}][\"22 ToxicityPPM Instruments\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF22_sp_ToxicityPPM_sp_Instruments (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF22_sp_ToxicityPPM_sp_Instruments (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDF22_sp_ToxicityPPM_sp_Instruments (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Accessor for "23 Radiological Instruments", the last field in this file, following the
        /// same get, set and HasValue pattern.
        /// </summary>
        public string PDF23_sp_Radiological_sp_Instruments
        {
            get
            {
                return GetString("23 Radiological Instruments");
            }
            set
            {
                SaveString(value, "23 Radiological Instruments");
            }
        }
        public bool PDF23_sp_Radiological_sp_Instruments_Set
        {
            get
            {
                return HasValue("23 Radiological Instruments");
            }
        }
        /// <summary>
        /// Page copy of "23 Radiological Instruments"; like every Add_ method here it returns
        /// nothing, so success is signalled only by the absence of an exception.
        /// </summary>
        public void Add_PDF23_sp_Radiological_sp_Instruments(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("23 Radiological Instruments"))
                        {
                            if (PagedFieldMappings[1][page]["23 Radiological Instruments"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["23 Radiological Instruments"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF23_sp_Radiological_sp_Instruments (PagedFieldMappings[1][{0}][\"23 Radiological Instruments\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF23_sp_Radiological_sp_Instruments (PagedFieldMappings[1][{0}][\"23 Radiological Instruments\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF23_sp_Radiological_sp_Instruments (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF23_sp_Radiological_sp_Instruments (PagedFieldMappings[1]"));
                }
            }
            else
            {
                // Null map case; raised before any key lookup for this field.
                throw new NullReferenceException(string.Format("ICS201.Add_PDF23_sp_Radiological_sp_Instruments (PagedFieldMappings)"));
            }
        }
    }
}
