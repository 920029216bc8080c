/*
 * Maps the named fields of rows 6 and 7 of this form onto the shared string store of the partial
 * ICS260 class. A field can have three members: a string property that reads and writes the store
 * under one fixed field name through GetString and SaveString, a _Set flag that asks HasValue
 * whether that name holds a value, and an Add_ method that takes a page number, looks up a
 * per-page field name in PagedFieldMappings, and writes the value under that looked-up name. The
 * Add_ methods only read PagedFieldMappings. It must already hold an entry for outer key 2, the
 * page, and the field's name before any of them is called. Each lookup level is checked in turn,
 * and any gap ends in an exception that names the level that failed.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS260 : ICSForm
    {
        // ITEM 6		
        public void Add_PDFTimeRow6_2(int page, string value)
        {
            // The lookup runs from the outermost level inward. Each ContainsKey test guards the
            // indexer on the next line, so a gap surfaces as one of the exceptions below and the
            // indexer itself is never asked for an absent key.
            if (PagedFieldMappings != null)
            {
                // Every Add_ method here uses the fixed outer key 2. Only the page changes from
                // call to call, so all pages of these rows must sit under that single key.
                if (PagedFieldMappings.ContainsKey(2))
                {
                    // The page argument is not range-checked. It only has to be a key under outer
                    // key 2: page 3 succeeds only if PagedFieldMappings[2] contains 3, while page
                    // 0 or a negative page is fine if such a key exists.
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The inner key is the same literal used in the messages below. A mapping
                        // built with a different spelling or spacing of this name fails here.
                        if (PagedFieldMappings[2][page].ContainsKey("TimeRow6_2"))
                        {
                            // The entry's Value is the name the value is actually written under. A
                            // null Value is rejected here and never reaches SaveString.
                            if (PagedFieldMappings[2][page]["TimeRow6_2"].Value != null)
                            {
                                // Example: with page 3 and value "0800", when
                                // PagedFieldMappings[2][3]["TimeRow6_2"].Value is F, this saves
                                // "0800" under F and not under TimeRow6_2. The value argument is
                                // passed through unchecked, so null or empty text reaches
                                // SaveString as is.
                                this.SaveString(value, PagedFieldMappings[2][page]["TimeRow6_2"].Value);
                            }
                            else
                            {
                                // An empty mapping entry gives a NullReferenceException whose
                                // message holds the full lookup path and the page number, so the
                                // failing entry can be found from the message alone.
                                throw new NullReferenceException(String.Format("{0} (PagedFieldMappings[2][{1}][\"TimeRow6_2\"].Value)", "ICS201.Add_PDFTimeRow6_2", page));
                            }
                        }
                        else
                        {
                            // The page exists but has no entry for this field, so the message
                            // records both the page and the field name.
                            throw new MissingMemberException(String.Format("{0} (PagedFieldMappings[2][{1}][\"TimeRow6_2\"])", "ICS201.Add_PDFTimeRow6_2", page));
                        }
                    }
                    else
                    {
                        // The page is absent under key 2. The page number goes into the message,
                        // so a caller filling several pages can see which one is missing.
                        throw new MissingMemberException(String.Format("{0} (PagedFieldMappings[2][{1}])", "ICS201.Add_PDFTimeRow6_2", page));
                    }
                }
                else
                {
                    // At this level no page has been tested yet, so the message names only the
                    // outer key and takes no page argument.
                    throw new MissingMemberException(String.Format("{0} (PagedFieldMappings[2]", "ICS201.Add_PDFTimeRow6_2"));
                }
            }
            else
            {
                // A null PagedFieldMappings raises the same exception type as a null entry Value.
                // Callers catching by type can tell the two apart only by the message text.
                throw new NullReferenceException(String.Format("{0} (PagedFieldMappings)", "ICS201.Add_PDFTimeRow6_2"));
            }
        }

        /// <summary>
        /// Unpaged accessor for the agency ID of row 6. It reads and writes the store under the
        /// literal name and never touches PagedFieldMappings, so it works even when no mappings are
        /// loaded. Each space in the literal appears as _sp_ in the member name, which matters when
        /// adding or renaming a field.
        /// </summary>
        public string PDFAgenc_sp_y_sp_IDRow6
        {
            get
            {
                // Returns whatever GetString gives for this exact name. When absence must be told
                // apart from a stored value, test the _Set flag below first.
                return GetString("Agenc y IDRow6");
            }
            set
            {
                // The setter writes under the same literal that the getter reads and the flag
                // tests, so the three members stay in step as long as the literal is changed in
                // all three places together.
                SaveString(value, "Agenc y IDRow6");
            }
        }

        /// <summary>
        /// Read-only presence flag with no setter. It reports through HasValue on the same literal
        /// as the property above.
        /// </summary>
        public bool PDFAgenc_sp_y_sp_IDRow6_Set
        {
            get
            {
                // The flag reflects only the unpaged name. A value saved by the Add_ method below
                // under a mapped name other than "Agenc y IDRow6" does not make this true.
                return HasValue("Agenc y IDRow6");
            }
        }

        /// <summary>
        /// Paged writer for the row 6 agency ID. It takes the same four-level lookup path and
        /// throws the same exceptions as the time-row method above, but the target name comes from
        /// the mapping for the given page.
        /// </summary>
        public void Add_PDFAgenc_sp_y_sp_IDRow6(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The inner key keeps the space-separated form of the name, matching the
                        // literal the property uses, not the _sp_ form of the member name.
                        if (PagedFieldMappings[2][page].ContainsKey("Agenc y IDRow6"))
                        {
                            if (PagedFieldMappings[2][page]["Agenc y IDRow6"].Value != null)
                            {
                                // Example: for page 2 whose entry Value is G, the call stores
                                // value under G. The unpaged property then still reads "Agenc y
                                // IDRow6" unless G equals that literal.
                                this.SaveString(value, PagedFieldMappings[2][page]["Agenc y IDRow6"].Value);
                            }
                            else
                            {
                                // The message keeps the literal name with its space and the page
                                // number, so it matches the mapping key character for character.
                                throw new NullReferenceException(String.Format("{0} (PagedFieldMappings[2][{1}][\"Agenc y IDRow6\"].Value)", "ICS201.Add_PDFAgenc_sp_y_sp_IDRow6", page));
                            }
                        }
                        else
                        {
                            // No entry named "Agenc y IDRow6" for this page. Nothing is written,
                            // and the store is left as it was.
                            throw new MissingMemberException(String.Format("{0} (PagedFieldMappings[2][{1}][\"Agenc y IDRow6\"])", "ICS201.Add_PDFAgenc_sp_y_sp_IDRow6", page));
                        }
                    }
                    else
                    {
                        // The page is missing under key 2. No partial write happens, because
                        // SaveString is reached only after every check passes.
                        throw new MissingMemberException(String.Format("{0} (PagedFieldMappings[2][{1}])", "ICS201.Add_PDFAgenc_sp_y_sp_IDRow6", page));
                    }
                }
                else
                {
                    // The outer key is absent, so no page can be resolved. The message
                    // deliberately carries no page argument.
                    throw new MissingMemberException(String.Format("{0} (PagedFieldMappings[2]", "ICS201.Add_PDFAgenc_sp_y_sp_IDRow6"));
                }
            }
            else
            {
                // Raised before any lookup. The same call succeeds once PagedFieldMappings holds
                // key 2, the page, and this name with a non-null Value.
                throw new NullReferenceException(String.Format("{0} (PagedFieldMappings)", "ICS201.Add_PDFAgenc_sp_y_sp_IDRow6"));
            }
        }

        /// <summary>
        /// Unpaged accessor for the resource-assigned cell of row 6. The get and set pair read and
        /// write one shared store name, and the _Set flag checks that same name.
        /// </summary>
        public string PDFRESOURCE_sp_ASSIGNEDRow6_2
        {
            get
            {
                // Reads the stored text under "RESOURCE ASSIGNEDRow6_2". Upper case is kept
                // exactly, so a lookup in another case is a different name.
                return GetString("RESOURCE ASSIGNEDRow6_2");
            }
            set
            {
                // Saving through the property overwrites only this one name. The paged entries
                // reached by the Add_ method below are untouched unless a mapping Value happens to
                // equal this literal.
                SaveString(value, "RESOURCE ASSIGNEDRow6_2");
            }
        }

        /// <summary>
        /// True only when HasValue reports a value under the literal name. The flag has no setter.
        /// </summary>
        public bool PDFRESOURCE_sp_ASSIGNEDRow6_2_Set
        {
            get
            {
                return HasValue("RESOURCE ASSIGNEDRow6_2");
            }
        }

        /// <summary>
        /// Paged writer for the resource-assigned cell of row 6. The page picks a mapping entry,
        /// and that entry's Value is the name written.
        /// </summary>
        public void Add_PDFRESOURCE_sp_ASSIGNEDRow6_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The key matches the literal in the property above, including the space,
                        // so both routes are registered under one name.
                        if (PagedFieldMappings[2][page].ContainsKey("RESOURCE ASSIGNEDRow6_2"))
                        {
                            if (PagedFieldMappings[2][page]["RESOURCE ASSIGNEDRow6_2"].Value != null)
                            {
                                // Example: page 4 with Value H stores value under H. A second call
                                // with the same page and a new value overwrites H through
                                // SaveString rather than adding another entry.
                                this.SaveString(value, PagedFieldMappings[2][page]["RESOURCE ASSIGNEDRow6_2"].Value);
                            }
                            else
                            {
                                // An entry that exists but holds no target name ends here with the
                                // page in the message.
                                throw new NullReferenceException(String.Format("{0} (PagedFieldMappings[2][{1}][\"RESOURCE ASSIGNEDRow6_2\"].Value)", "ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow6_2", page));
                            }
                        }
                        else
                        {
                            // The field is not mapped for this page. Other pages may still map it,
                            // because each page has its own inner dictionary.
                            throw new MissingMemberException(String.Format("{0} (PagedFieldMappings[2][{1}][\"RESOURCE ASSIGNEDRow6_2\"])", "ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow6_2", page));
                        }
                    }
                    else
                    {
                        // The page is missing from key 2, so this field and every other row field
                        // on the page fail the same way.
                        throw new MissingMemberException(String.Format("{0} (PagedFieldMappings[2][{1}])", "ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow6_2", page));
                    }
                }
                else
                {
                    // Message without a page number, because the failure lies above the page
                    // level.
                    throw new MissingMemberException(String.Format("{0} (PagedFieldMappings[2]", "ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow6_2"));
                }
            }
            else
            {
                // Thrown first, before any key is checked, so one missing mappings object fails
                // every Add_ call in this file with this exception type.
                throw new NullReferenceException(String.Format("{0} (PagedFieldMappings)", "ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow6_2"));
            }
        }

        /// <summary>
        /// Unpaged accessor for the ETD cell of row 6. It reads and writes through GetString and
        /// SaveString under "ETDRow6_2" with no page involved.
        /// </summary>
        public string PDFETDRow6_2
        {
            get
            {
                // Returns the stored text without parsing it, so any time format the caller saved
                // comes back unchanged.
                return GetString("ETDRow6_2");
            }
            set
            {
                // Stores the given text as is. No time validation happens here, so "0800" and free
                // text are treated alike.
                SaveString(value, "ETDRow6_2");
            }
        }

        /// <summary>
        /// Presence flag for the ETD cell. It is read-only and tied to the same literal as the
        /// accessor above.
        /// </summary>
        public bool PDFETDRow6_2_Set
        {
            get
            {
                return HasValue("ETDRow6_2");
            }
        }

        /// <summary>
        /// Paged writer for the ETD cell of row 6, following the guarded lookup shown for the time
        /// cell. The ETA method below differs from it only in the key.
        /// </summary>
        public void Add_PDFETDRow6_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("ETDRow6_2"))
                        {
                            // The Value is checked for null only. An empty but non-null name
                            // passes and is handed to SaveString.
                            if (PagedFieldMappings[2][page]["ETDRow6_2"].Value != null)
                            {
                                // Example: for page 1 whose entry Value is J, value is saved under
                                // J. The PDFETDRow6_2 getter keeps returning whatever is stored
                                // under "ETDRow6_2".
                                this.SaveString(value, PagedFieldMappings[2][page]["ETDRow6_2"].Value);
                            }
                            else
                            {
                                // The page number in the message shows which page's ETD mapping
                                // was registered without a name.
                                throw new NullReferenceException(String.Format("{0} (PagedFieldMappings[2][{1}][\"ETDRow6_2\"].Value)", "ICS201.Add_PDFETDRow6_2", page));
                            }
                        }
                        else
                        {
                            // The page is mapped but lacks "ETDRow6_2". The check is case- and
                            // space-sensitive to the extent the dictionary's comparer is.
                            throw new MissingMemberException(String.Format("{0} (PagedFieldMappings[2][{1}][\"ETDRow6_2\"])", "ICS201.Add_PDFETDRow6_2", page));
                        }
                    }
                    else
                    {
                        // This page has no inner dictionary under key 2.
                        throw new MissingMemberException(String.Format("{0} (PagedFieldMappings[2][{1}])", "ICS201.Add_PDFETDRow6_2", page));
                    }
                }
                else
                {
                    // Outer key 2 is missing entirely.
                    throw new MissingMemberException(String.Format("{0} (PagedFieldMappings[2]", "ICS201.Add_PDFETDRow6_2"));
                }
            }
            else
            {
                // No mappings object at all.
                throw new NullReferenceException(String.Format("{0} (PagedFieldMappings)", "ICS201.Add_PDFETDRow6_2"));
            }
        }

        /// <summary>
        /// Unpaged accessor for the ETA cell of row 6, sharing the store with all other properties
        /// through GetString and SaveString.
        /// </summary>
        public string PDFETARow6_2
        {
            get
            {
                // Returns the text stored under "ETARow6_2". ETA and ETD are separate names, so
                // setting one never affects the other.
                return GetString("ETARow6_2");
            }
            set
            {
                // Writes only "ETARow6_2". No ordering between ETD and ETA is enforced here.
                SaveString(value, "ETARow6_2");
            }
        }

        /// <summary>
        /// Reports whether "ETARow6_2" holds a value, through HasValue.
        /// </summary>
        public bool PDFETARow6_2_Set
        {
            get
            {
                return HasValue("ETARow6_2");
            }
        }

        /// <summary>
        /// Paged writer for the ETA cell of row 6. It needs the same prepared mapping path as every
        /// other Add_ method, keyed on "ETARow6_2".
        /// </summary>
        public void Add_PDFETARow6_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("ETARow6_2"))
                        {
                            if (PagedFieldMappings[2][page]["ETARow6_2"].Value != null)
                            {
                                // Example: page 2 whose entry Value is K stores value under K.
                                // Calling this and Add_PDFETDRow6_2 for the same page writes two
                                // distinct mapped names.
                                this.SaveString(value, PagedFieldMappings[2][page]["ETARow6_2"].Value);
                            }
                            else
                            {
                                // Non-null check failed for the page's ETA mapping entry.
                                throw new NullReferenceException(String.Format("{0} (PagedFieldMappings[2][{1}][\"ETARow6_2\"].Value)", "ICS201.Add_PDFETARow6_2", page));
                            }
                        }
                        else
                        {
                            // No ETA entry for the page.
                            throw new MissingMemberException(String.Format("{0} (PagedFieldMappings[2][{1}][\"ETARow6_2\"])", "ICS201.Add_PDFETARow6_2", page));
                        }
                    }
                    else
                    {
                        // Missing page under key 2.
                        throw new MissingMemberException(String.Format("{0} (PagedFieldMappings[2][{1}])", "ICS201.Add_PDFETARow6_2", page));
                    }
                }
                else
                {
                    // Missing outer key.
                    throw new MissingMemberException(String.Format("{0} (PagedFieldMappings[2]", "ICS201.Add_PDFETARow6_2"));
                }
            }
            else
            {
                // Mappings not loaded.
                throw new NullReferenceException(String.Format("{0} (PagedFieldMappings)", "ICS201.Add_PDFETARow6_2"));
            }
        }

        /// <summary>
        /// Unpaged accessor for the date cell of row 6. Like the time cells, it stores plain text
        /// with no date parsing.
        /// </summary>
        public string PDFDateRow6_2
        {
            get
            {
                // Returns the raw stored text under "DateRow6_2". A caller that needs a date must
                // parse it.
                return GetString("DateRow6_2");
            }
            set
            {
                // Saves text as given, so the date format is whatever the caller supplies.
                SaveString(value, "DateRow6_2");
            }
        }

        /// <summary>
        /// Read-only presence check for the date cell.
        /// </summary>
        public bool PDFDateRow6_2_Set
        {
            get
            {
                return HasValue("DateRow6_2");
            }
        }

        /// <summary>
        /// Paged writer for the date cell of row 6, through the four guarded lookups.
        /// </summary>
        public void Add_PDFDateRow6_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("DateRow6_2"))
                        {
                            if (PagedFieldMappings[2][page]["DateRow6_2"].Value != null)
                            {
                                // Example: page 5 with Value L saves value under L. A page absent
                                // from key 2 never reaches this line.
                                this.SaveString(value, PagedFieldMappings[2][page]["DateRow6_2"].Value);
                            }
                            else
                            {
                                // The date entry exists but names no target field.
                                throw new NullReferenceException(String.Format("{0} (PagedFieldMappings[2][{1}][\"DateRow6_2\"].Value)", "ICS201.Add_PDFDateRow6_2", page));
                            }
                        }
                        else
                        {
                            // Date not mapped for the page.
                            throw new MissingMemberException(String.Format("{0} (PagedFieldMappings[2][{1}][\"DateRow6_2\"])", "ICS201.Add_PDFDateRow6_2", page));
                        }
                    }
                    else
                    {
                        // Page not under key 2.
                        throw new MissingMemberException(String.Format("{0} (PagedFieldMappings[2][{1}])", "ICS201.Add_PDFDateRow6_2", page));
                    }
                }
                else
                {
                    // Outer key absent.
                    throw new MissingMemberException(String.Format("{0} (PagedFieldMappings[2]", "ICS201.Add_PDFDateRow6_2"));
                }
            }
            else
            {
                // Mappings object null.
                throw new NullReferenceException(String.Format("{0} (PagedFieldMappings)", "ICS201.Add_PDFDateRow6_2"));
            }
        }

        /// <summary>
        /// Unpaged accessor for "ToRow6_6". The suffix after Row6 is part of the literal name, so
        /// "ToRow6_6" and the row 7 "To" fields below are all separate store entries.
        /// </summary>
        public string PDFToRow6_6
        {
            get
            {
                // Reads only "ToRow6_6". It shares nothing with ToRow7_4 or ToRow7_5.
                return GetString("ToRow6_6");
            }
            set
            {
                // Writes the literal name directly, with no page lookup.
                SaveString(value, "ToRow6_6");
            }
        }

        /// <summary>
        /// Presence flag for "ToRow6_6".
        /// </summary>
        public bool PDFToRow6_6_Set
        {
            get
            {
                return HasValue("ToRow6_6");
            }
        }

        /// <summary>
        /// Paged writer for "ToRow6_6", completing the row 6 set with the same failure behaviour as
        /// the others.
        /// </summary>
        public void Add_PDFToRow6_6(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("ToRow6_6"))
                        {
                            if (PagedFieldMappings[2][page]["ToRow6_6"].Value != null)
                            {
                                // Example: page 1 with Value M stores value under M.
                                this.SaveString(value, PagedFieldMappings[2][page]["ToRow6_6"].Value);
                            }
                            else
                            {
                                // Null target name for the page's "ToRow6_6" entry.
                                throw new NullReferenceException(String.Format("{0} (PagedFieldMappings[2][{1}][\"ToRow6_6\"].Value)", "ICS201.Add_PDFToRow6_6", page));
                            }
                        }
                        else
                        {
                            // "ToRow6_6" missing for the page.
                            throw new MissingMemberException(String.Format("{0} (PagedFieldMappings[2][{1}][\"ToRow6_6\"])", "ICS201.Add_PDFToRow6_6", page));
                        }
                    }
                    else
                    {
                        // The page is missing.
                        throw new MissingMemberException(String.Format("{0} (PagedFieldMappings[2][{1}])", "ICS201.Add_PDFToRow6_6", page));
                    }
                }
                else
                {
                    // Key 2 is missing.
                    throw new MissingMemberException(String.Format("{0} (PagedFieldMappings[2]", "ICS201.Add_PDFToRow6_6"));
                }
            }
            else
            {
                // No mappings.
                throw new NullReferenceException(String.Format("{0} (PagedFieldMappings)", "ICS201.Add_PDFToRow6_6"));
            }
        }
        
        // ITEM 7		
        public string PDFTime_sp_ETARow7_2
        {
            // Row 7 begins here. These members use the same store and mapping pattern as row 6,
            // with "Row7" names and the same fixed outer key 2. This getter reads "Time
            // ETARow7_2", whose literal contains a space.
            get
            {
                return GetString("Time ETARow7_2");
            }
            set
            {
                // Writes the literal with its space. The member name spells that space as _sp_.
                SaveString(value, "Time ETARow7_2");
            }
        }

        /// <summary>
        /// Presence flag for "Time ETARow7_2".
        /// </summary>
        public bool PDFTime_sp_ETARow7_2_Set
        {
            get
            {
                return HasValue("Time ETARow7_2");
            }
        }

        /// <summary>
        /// Paged writer for the row 7 ETA time. The inner key must contain the space exactly as in
        /// the literal.
        /// </summary>
        public void Add_PDFTime_sp_ETARow7_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Time ETARow7_2"))
                        {
                            if (PagedFieldMappings[2][page]["Time ETARow7_2"].Value != null)
                            {
                                // Example: page 2 with Value N writes value under N.
                                this.SaveString(value, PagedFieldMappings[2][page]["Time ETARow7_2"].Value);
                            }
                            else
                            {
                                // Null target name.
                                throw new NullReferenceException(String.Format("{0} (PagedFieldMappings[2][{1}][\"Time ETARow7_2\"].Value)", "ICS201.Add_PDFTime_sp_ETARow7_2", page));
                            }
                        }
                        else
                        {
                            // Entry missing for the page.
                            throw new MissingMemberException(String.Format("{0} (PagedFieldMappings[2][{1}][\"Time ETARow7_2\"])", "ICS201.Add_PDFTime_sp_ETARow7_2", page));
                        }
                    }
                    else
                    {
                        // Page missing.
                        throw new MissingMemberException(String.Format("{0} (PagedFieldMappings[2][{1}])", "ICS201.Add_PDFTime_sp_ETARow7_2", page));
                    }
                }
                else
                {
                    // Outer key missing.
                    throw new MissingMemberException(String.Format("{0} (PagedFieldMappings[2]", "ICS201.Add_PDFTime_sp_ETARow7_2"));
                }
            }
            else
            {
                // Mappings null.
                throw new NullReferenceException(String.Format("{0} (PagedFieldMappings)", "ICS201.Add_PDFTime_sp_ETARow7_2"));
            }
        }

        /// <summary>
        /// Unpaged accessor whose literal begins with the digits "12". Those digits are part of the
        /// store name, and the member name keeps them after the PDF prefix.
        /// </summary>
        public string PDF12_sp_Request_sp_NumberRow7_2
        {
            get
            {
                // Reads "12 Request NumberRow7_2" exactly, leading digits and spaces included.
                return GetString("12 Request NumberRow7_2");
            }
            set
            {
                // Stores the request number as text, so leading zeros the caller supplies are
                // kept.
                SaveString(value, "12 Request NumberRow7_2");
            }
        }

        /// <summary>
        /// Presence flag for the request-number name.
        /// </summary>
        public bool PDF12_sp_Request_sp_NumberRow7_2_Set
        {
            get
            {
                return HasValue("12 Request NumberRow7_2");
            }
        }

        /// <summary>
        /// Paged writer for the request number of row 7. Its lookup key starts with "12" just like
        /// the property literal.
        /// </summary>
        public void Add_PDF12_sp_Request_sp_NumberRow7_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("12 Request NumberRow7_2"))
                        {
                            if (PagedFieldMappings[2][page]["12 Request NumberRow7_2"].Value != null)
                            {
                                // Example: page 3 with Value P writes value under P.
                                this.SaveString(value, PagedFieldMappings[2][page]["12 Request NumberRow7_2"].Value);
                            }
                            else
                            {
                                // Null target name for the request-number entry.
                                throw new NullReferenceException(String.Format("{0} (PagedFieldMappings[2][{1}][\"12 Request NumberRow7_2\"].Value)", "ICS201.Add_PDF12_sp_Request_sp_NumberRow7_2", page));
                            }
                        }
                        else
                        {
                            // The page has no request-number entry.
                            throw new MissingMemberException(String.Format("{0} (PagedFieldMappings[2][{1}][\"12 Request NumberRow7_2\"])", "ICS201.Add_PDF12_sp_Request_sp_NumberRow7_2", page));
                        }
                    }
                    else
                    {
                        // Page missing.
                        throw new MissingMemberException(String.Format("{0} (PagedFieldMappings[2][{1}])", "ICS201.Add_PDF12_sp_Request_sp_NumberRow7_2", page));
                    }
                }
                else
                {
                    // Outer key missing.
                    throw new MissingMemberException(String.Format("{0} (PagedFieldMappings[2]", "ICS201.Add_PDF12_sp_Request_sp_NumberRow7_2"));
                }
            }
            else
            {
                // Mappings null.
                throw new NullReferenceException(String.Format("{0} (PagedFieldMappings)", "ICS201.Add_PDF12_sp_Request_sp_NumberRow7_2"));
            }
        }

        /// <summary>
        /// Unpaged accessor for the ordered date-and-time text of row 7. Date and time share one
        /// field here, so no split or parsing is done.
        /// </summary>
        public string PDFOrdered_sp_Date_sp_TimeRow7_2
        {
            get
            {
                // Returns the combined text stored under the literal.
                return GetString("Ordered Date TimeRow7_2");
            }
            set
            {
                // Saves the combined text as is.
                SaveString(value, "Ordered Date TimeRow7_2");
            }
        }

        /// <summary>
        /// Presence flag for the ordered date and time.
        /// </summary>
        public bool PDFOrdered_sp_Date_sp_TimeRow7_2_Set
        {
            get
            {
                return HasValue("Ordered Date TimeRow7_2");
            }
        }

        /// <summary>
        /// Paged writer for the ordered date and time, through the same guarded mapping path.
        /// </summary>
        public void Add_PDFOrdered_sp_Date_sp_TimeRow7_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Ordered Date TimeRow7_2"))
                        {
                            if (PagedFieldMappings[2][page]["Ordered Date TimeRow7_2"].Value != null)
                            {
                                // Example: page 4 with Value Q writes value under Q.
                                this.SaveString(value, PagedFieldMappings[2][page]["Ordered Date TimeRow7_2"].Value);
                            }
                            else
                            {
                                // Null target name.
                                throw new NullReferenceException(String.Format("{0} (PagedFieldMappings[2][{1}][\"Ordered Date TimeRow7_2\"].Value)", "ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow7_2", page));
                            }
                        }
                        else
                        {
                            // Entry missing for the page.
                            throw new MissingMemberException(String.Format("{0} (PagedFieldMappings[2][{1}][\"Ordered Date TimeRow7_2\"])", "ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow7_2", page));
                        }
                    }
                    else
                    {
                        // Page missing.
                        throw new MissingMemberException(String.Format("{0} (PagedFieldMappings[2][{1}])", "ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow7_2", page));
                    }
                }
                else
                {
                    // Outer key missing.
                    throw new MissingMemberException(String.Format("{0} (PagedFieldMappings[2]", "ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow7_2"));
                }
            }
            else
            {
                // Mappings null.
                throw new NullReferenceException(String.Format("{0} (PagedFieldMappings)", "ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow7_2"));
            }
        }

        /// <summary>
        /// Unpaged accessor for "FromRow7_3". It is a different store name from "FromRow7_4"
        /// further down, though both are row 7 "From" fields.
        /// </summary>
        public string PDFFromRow7_3
        {
            get
            {
                // Reads "FromRow7_3" only.
                return GetString("FromRow7_3");
            }
            set
            {
                // Writes "FromRow7_3" only.
                SaveString(value, "FromRow7_3");
            }
        }

        /// <summary>
        /// Presence flag for "FromRow7_3".
        /// </summary>
        public bool PDFFromRow7_3_Set
        {
            get
            {
                return HasValue("FromRow7_3");
            }
        }

        /// <summary>
        /// Paged writer for "FromRow7_3".
        /// </summary>
        public void Add_PDFFromRow7_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("FromRow7_3"))
                        {
                            if (PagedFieldMappings[2][page]["FromRow7_3"].Value != null)
                            {
                                // Example: page 1 with Value R writes value under R.
                                this.SaveString(value, PagedFieldMappings[2][page]["FromRow7_3"].Value);
                            }
                            else
                            {
                                // Null target name.
                                throw new NullReferenceException(String.Format("{0} (PagedFieldMappings[2][{1}][\"FromRow7_3\"].Value)", "ICS201.Add_PDFFromRow7_3", page));
                            }
                        }
                        else
                        {
                            // Entry missing for the page.
                            throw new MissingMemberException(String.Format("{0} (PagedFieldMappings[2][{1}][\"FromRow7_3\"])", "ICS201.Add_PDFFromRow7_3", page));
                        }
                    }
                    else
                    {
                        // Page missing.
                        throw new MissingMemberException(String.Format("{0} (PagedFieldMappings[2][{1}])", "ICS201.Add_PDFFromRow7_3", page));
                    }
                }
                else
                {
                    // Outer key missing.
                    throw new MissingMemberException(String.Format("{0} (PagedFieldMappings[2]", "ICS201.Add_PDFFromRow7_3"));
                }
            }
            else
            {
                // Mappings null.
                throw new NullReferenceException(String.Format("{0} (PagedFieldMappings)", "ICS201.Add_PDFFromRow7_3"));
            }
        }

        /// <summary>
        /// Unpaged accessor for "ToRow7_4", distinct from "ToRow7_5" and "ToRow6_6".
        /// </summary>
        public string PDFToRow7_4
        {
            get
            {
                // Reads "ToRow7_4".
                return GetString("ToRow7_4");
            }
            set
            {
                // Writes "ToRow7_4".
                SaveString(value, "ToRow7_4");
            }
        }

        /// <summary>
        /// Presence flag for "ToRow7_4".
        /// </summary>
        public bool PDFToRow7_4_Set
        {
            get
            {
                return HasValue("ToRow7_4");
            }
        }

        /// <summary>
        /// Paged writer for "ToRow7_4".
        /// </summary>
        public void Add_PDFToRow7_4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("ToRow7_4"))
                        {
                            if (PagedFieldMappings[2][page]["ToRow7_4"].Value != null)
                            {
                                // Example: page 2 with Value S writes value under S.
                                this.SaveString(value, PagedFieldMappings[2][page]["ToRow7_4"].Value);
                            }
                            else
                            {
                                // Null target name.
                                throw new NullReferenceException(String.Format("{0} (PagedFieldMappings[2][{1}][\"ToRow7_4\"].Value)", "ICS201.Add_PDFToRow7_4", page));
                            }
                        }
                        else
                        {
                            // Entry missing for the page.
                            throw new MissingMemberException(String.Format("{0} (PagedFieldMappings[2][{1}][\"ToRow7_4\"])", "ICS201.Add_PDFToRow7_4", page));
                        }
                    }
                    else
                    {
                        // Page missing.
                        throw new MissingMemberException(String.Format("{0} (PagedFieldMappings[2][{1}])", "ICS201.Add_PDFToRow7_4", page));
                    }
                }
                else
                {
                    // Outer key missing.
                    throw new MissingMemberException(String.Format("{0} (PagedFieldMappings[2]", "ICS201.Add_PDFToRow7_4"));
                }
            }
            else
            {
                // Mappings null.
                throw new NullReferenceException(String.Format("{0} (PagedFieldMappings)", "ICS201.Add_PDFToRow7_4"));
            }
        }

        /// <summary>
        /// Unpaged accessor whose literal "Q T YRow7_2" holds two spaces. Each of them appears as
        /// _sp_ in the member name.
        /// </summary>
        public string PDFQ_sp_T_sp_YRow7_2
        {
            get
            {
                // Reads the text under "Q T YRow7_2". It is stored as a string, so any numeric
                // check is left to the caller.
                return GetString("Q T YRow7_2");
            }
            set
            {
                // Stores the text as given, with no numeric conversion.
                SaveString(value, "Q T YRow7_2");
            }
        }

        /// <summary>
        /// Presence flag for "Q T YRow7_2".
        /// </summary>
        public bool PDFQ_sp_T_sp_YRow7_2_Set
        {
            get
            {
                return HasValue("Q T YRow7_2");
            }
        }

        /// <summary>
        /// Paged writer for "Q T YRow7_2". Both spaces must appear in the mapping key for the
        /// lookup to succeed.
        /// </summary>
        public void Add_PDFQ_sp_T_sp_YRow7_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Q T YRow7_2"))
                        {
                            if (PagedFieldMappings[2][page]["Q T YRow7_2"].Value != null)
                            {
                                // Example: page 3 with Value T writes value under T.
                                this.SaveString(value, PagedFieldMappings[2][page]["Q T YRow7_2"].Value);
                            }
                            else
                            {
                                // Null target name.
                                throw new NullReferenceException(String.Format("{0} (PagedFieldMappings[2][{1}][\"Q T YRow7_2\"].Value)", "ICS201.Add_PDFQ_sp_T_sp_YRow7_2", page));
                            }
                        }
                        else
                        {
                            // Entry missing for the page.
                            throw new MissingMemberException(String.Format("{0} (PagedFieldMappings[2][{1}][\"Q T YRow7_2\"])", "ICS201.Add_PDFQ_sp_T_sp_YRow7_2", page));
                        }
                    }
                    else
                    {
                        // Page missing.
                        throw new MissingMemberException(String.Format("{0} (PagedFieldMappings[2][{1}])", "ICS201.Add_PDFQ_sp_T_sp_YRow7_2", page));
                    }
                }
                else
                {
                    // Outer key missing.
                    throw new MissingMemberException(String.Format("{0} (PagedFieldMappings[2]", "ICS201.Add_PDFQ_sp_T_sp_YRow7_2"));
                }
            }
            else
            {
                // Mappings null.
                throw new NullReferenceException(String.Format("{0} (PagedFieldMappings)", "ICS201.Add_PDFQ_sp_T_sp_YRow7_2"));
            }
        }

        /// <summary>
        /// Unpaged accessor for the resource-requested cell of row 7. It is separate from the
        /// resource-assigned cell of row 6 even though the two names share a prefix.
        /// </summary>
        public string PDFRESOURCE_sp_REQUESTEDRow7_2
        {
            get
            {
                // Reads "RESOURCE REQUESTEDRow7_2".
                return GetString("RESOURCE REQUESTEDRow7_2");
            }
            set
            {
                // Writes "RESOURCE REQUESTEDRow7_2".
                SaveString(value, "RESOURCE REQUESTEDRow7_2");
            }
        }

        /// <summary>
        /// Presence flag for the resource-requested cell.
        /// </summary>
        public bool PDFRESOURCE_sp_REQUESTEDRow7_2_Set
        {
            get
            {
                return HasValue("RESOURCE REQUESTEDRow7_2");
            }
        }

        /// <summary>
        /// Paged writer for the resource-requested cell of row 7.
        /// </summary>
        public void Add_PDFRESOURCE_sp_REQUESTEDRow7_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("RESOURCE REQUESTEDRow7_2"))
                        {
                            if (PagedFieldMappings[2][page]["RESOURCE REQUESTEDRow7_2"].Value != null)
                            {
                                // Example: page 1 with Value U writes value under U.
                                this.SaveString(value, PagedFieldMappings[2][page]["RESOURCE REQUESTEDRow7_2"].Value);
                            }
                            else
                            {
                                // Null target name.
                                throw new NullReferenceException(String.Format("{0} (PagedFieldMappings[2][{1}][\"RESOURCE REQUESTEDRow7_2\"].Value)", "ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow7_2", page));
                            }
                        }
                        else
                        {
                            // Entry missing for the page.
                            throw new MissingMemberException(String.Format("{0} (PagedFieldMappings[2][{1}][\"RESOURCE REQUESTEDRow7_2\"])", "ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow7_2", page));
                        }
                    }
                    else
                    {
                        // Page missing.
                        throw new MissingMemberException(String.Format("{0} (PagedFieldMappings[2][{1}])", "ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow7_2", page));
                    }
                }
                else
                {
                    // Outer key missing.
                    throw new MissingMemberException(String.Format("{0} (PagedFieldMappings[2]", "ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow7_2"));
                }
            }
            else
            {
                // Mappings null.
                throw new NullReferenceException(String.Format("{0} (PagedFieldMappings)", "ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow7_2"));
            }
        }

        /// <summary>
        /// Unpaged accessor for the needed date-and-time text of row 7, stored as one string like
        /// the ordered date and time above.
        /// </summary>
        public string PDFNeeded_sp_Date_sp_TimeRow7_2
        {
            get
            {
                // Returns the combined text.
                return GetString("Needed Date TimeRow7_2");
            }
            set
            {
                // Saves the combined text.
                SaveString(value, "Needed Date TimeRow7_2");
            }
        }

        /// <summary>
        /// Presence flag for the needed date and time.
        /// </summary>
        public bool PDFNeeded_sp_Date_sp_TimeRow7_2_Set
        {
            get
            {
                return HasValue("Needed Date TimeRow7_2");
            }
        }

        /// <summary>
        /// Paged writer for the needed date and time.
        /// </summary>
        public void Add_PDFNeeded_sp_Date_sp_TimeRow7_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Needed Date TimeRow7_2"))
                        {
                            if (PagedFieldMappings[2][page]["Needed Date TimeRow7_2"].Value != null)
                            {
                                // Example: page 2 with Value V writes value under V.
                                this.SaveString(value, PagedFieldMappings[2][page]["Needed Date TimeRow7_2"].Value);
                            }
                            else
                            {
                                // Null target name.
                                throw new NullReferenceException(String.Format("{0} (PagedFieldMappings[2][{1}][\"Needed Date TimeRow7_2\"].Value)", "ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow7_2", page));
                            }
                        }
                        else
                        {
                            // Entry missing for the page.
                            throw new MissingMemberException(String.Format("{0} (PagedFieldMappings[2][{1}][\"Needed Date TimeRow7_2\"])", "ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow7_2", page));
                        }
                    }
                    else
                    {
                        // Page missing.
                        throw new MissingMemberException(String.Format("{0} (PagedFieldMappings[2][{1}])", "ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow7_2", page));
                    }
                }
                else
                {
                    // Outer key missing.
                    throw new MissingMemberException(String.Format("{0} (PagedFieldMappings[2]", "ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow7_2"));
                }
            }
            else
            {
                // Mappings null.
                throw new NullReferenceException(String.Format("{0} (PagedFieldMappings)", "ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow7_2"));
            }
        }

        /// <summary>
        /// Unpaged accessor for the deliver-to cell of row 7.
        /// </summary>
        public string PDFDeliver_sp_ToRow7_2
        {
            get
            {
                // Reads "Deliver ToRow7_2".
                return GetString("Deliver ToRow7_2");
            }
            set
            {
                // Writes "Deliver ToRow7_2".
                SaveString(value, "Deliver ToRow7_2");
            }
        }

        /// <summary>
        /// Presence flag for the deliver-to cell.
        /// </summary>
        public bool PDFDeliver_sp_ToRow7_2_Set
        {
            get
            {
                return HasValue("Deliver ToRow7_2");
            }
        }

        /// <summary>
        /// Paged writer for the deliver-to cell.
        /// </summary>
        public void Add_PDFDeliver_sp_ToRow7_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Deliver ToRow7_2"))
                        {
                            if (PagedFieldMappings[2][page]["Deliver ToRow7_2"].Value != null)
                            {
                                // Example: page 4 with Value W writes value under W.
                                this.SaveString(value, PagedFieldMappings[2][page]["Deliver ToRow7_2"].Value);
                            }
                            else
                            {
                                // Null target name.
                                throw new NullReferenceException(String.Format("{0} (PagedFieldMappings[2][{1}][\"Deliver ToRow7_2\"].Value)", "ICS201.Add_PDFDeliver_sp_ToRow7_2", page));
                            }
                        }
                        else
                        {
                            // Entry missing for the page.
                            throw new MissingMemberException(String.Format("{0} (PagedFieldMappings[2][{1}][\"Deliver ToRow7_2\"])", "ICS201.Add_PDFDeliver_sp_ToRow7_2", page));
                        }
                    }
                    else
                    {
                        // Page missing.
                        throw new MissingMemberException(String.Format("{0} (PagedFieldMappings[2][{1}])", "ICS201.Add_PDFDeliver_sp_ToRow7_2", page));
                    }
                }
                else
                {
                    // Outer key missing.
                    throw new MissingMemberException(String.Format("{0} (PagedFieldMappings[2]", "ICS201.Add_PDFDeliver_sp_ToRow7_2"));
                }
            }
            else
            {
                // Mappings null.
                throw new NullReferenceException(String.Format("{0} (PagedFieldMappings)", "ICS201.Add_PDFDeliver_sp_ToRow7_2"));
            }
        }

        /// <summary>
        /// Unpaged accessor for "ToRow7_5".
        /// </summary>
        public string PDFToRow7_5
        {
            get
            {
                // Reads "ToRow7_5".
                return GetString("ToRow7_5");
            }
            set
            {
                // Writes "ToRow7_5".
                SaveString(value, "ToRow7_5");
            }
        }

        /// <summary>
        /// Presence flag for "ToRow7_5".
        /// </summary>
        public bool PDFToRow7_5_Set
        {
            get
            {
                return HasValue("ToRow7_5");
            }
        }

        /// <summary>
        /// Paged writer for "ToRow7_5".
        /// </summary>
        public void Add_PDFToRow7_5(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("ToRow7_5"))
                        {
                            if (PagedFieldMappings[2][page]["ToRow7_5"].Value != null)
                            {
                                // Example: page 5 with Value Y writes value under Y.
                                this.SaveString(value, PagedFieldMappings[2][page]["ToRow7_5"].Value);
                            }
                            else
                            {
                                // Null target name.
                                throw new NullReferenceException(String.Format("{0} (PagedFieldMappings[2][{1}][\"ToRow7_5\"].Value)", "ICS201.Add_PDFToRow7_5", page));
                            }
                        }
                        else
                        {
                            // Entry missing for the page.
                            throw new MissingMemberException(String.Format("{0} (PagedFieldMappings[2][{1}][\"ToRow7_5\"])", "ICS201.Add_PDFToRow7_5", page));
                        }
                    }
                    else
                    {
                        // Page missing.
                        throw new MissingMemberException(String.Format("{0} (PagedFieldMappings[2][{1}])", "ICS201.Add_PDFToRow7_5", page));
                    }
                }
                else
                {
                    // Outer key missing.
                    throw new MissingMemberException(String.Format("{0} (PagedFieldMappings[2]", "ICS201.Add_PDFToRow7_5"));
                }
            }
            else
            {
                // Mappings null.
                throw new NullReferenceException(String.Format("{0} (PagedFieldMappings)", "ICS201.Add_PDFToRow7_5"));
            }
        }

        /// <summary>
        /// Unpaged accessor for "FromRow7_4". It reads and writes that one name in the shared store
        /// with no page lookup.
        /// </summary>
        public string PDFFromRow7_4
        {
            get
            {
                // Reads "FromRow7_4". It is separate from "FromRow7_3" above.
                return GetString("FromRow7_4");
            }
            set
            {
                // Writes "FromRow7_4".
                SaveString(value, "FromRow7_4");
            }
        }

        /// <summary>
        /// Presence flag for "FromRow7_4", backed by HasValue on the same literal.
        /// </summary>
        public bool PDFFromRow7_4_Set
        {
            get
            {
                return HasValue("FromRow7_4");
            }
        }
    }
}
