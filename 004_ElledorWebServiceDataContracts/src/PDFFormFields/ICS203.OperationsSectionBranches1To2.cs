/*
 * Adds string fields to the ICS203 partial class, each tied to one fixed field-name key. A getter
 * reads through GetString, a setter writes through SaveString, and a read-only companion ending in
 * _Set returns HasValue for the same key. Most fields also have an Add_ method that takes a page
 * number and walks PagedFieldMappings from top-level entry 1 down to that page and that field
 * name. It passes the stored Value found there to SaveString as the target key. So the plain
 * setter writes under the literal field name, while Add_ writes under whatever name the page's
 * mapping supplies, and it saves only after every lookup level has been checked.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS203 : ICSForm
    {

        /// <summary>
        /// Writes value into the slot named by PagedFieldMappings[1][page]["Operations Section
        /// Deputy 1"].Value rather than under the literal field name. The checks run outermost
        /// first, so each indexer is used only after its key is known to exist. The exception type
        /// and message tell the caller which level failed. Example: with page 2 and no entry 2
        /// under top-level entry 1, the third check fails, a MissingMemberException whose text
        /// contains "[1][2]" is thrown, and SaveString is never reached.
        /// </summary>
        public void Add_PDFOperations_sp_Section_sp_Deputy_sp_1(int page, string value)
        {
            // A null mapping table is reported by the final else as NullReferenceException with
            // this method's name, before any ContainsKey call on it is attempted.
            if (PagedFieldMappings != null)
            {

                // Only top-level entry 1 is ever consulted here. Entries stored under any other
                // top-level key are ignored by this method.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // page is used as a lookup key just as given, with no range check. Zero or a
                    // negative number succeeds if and only if the mapping has an entry with that
                    // key.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {

                        // The field name tested here is the same literal used in the lookup and
                        // messages below, so the mapping must contain exactly this text for the
                        // page.
                        if (PagedFieldMappings[1][page].ContainsKey("Operations Section Deputy 1"))
                        {

                            // An entry that exists but holds a null Value is kept apart from an
                            // absent entry: it raises NullReferenceException, not
                            // MissingMemberException.
                            if (PagedFieldMappings[1][page]["Operations Section Deputy 1"].Value != null)
                            {
                                // The mapped Value, not the literal field name, becomes the key
                                // for SaveString. value itself is not checked, so a null or empty
                                // value is passed through unchanged.
                                SaveString(value, PagedFieldMappings[1][page]["Operations Section Deputy 1"].Value);

                            }
                            else
                            {
                                // The page number is formatted into the text so the exact failing
                                // path can be read from the message. For example, page 4 yields a
                                // path ending in [1][4]["Operations Section Deputy 1"].Value.
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFOperations_sp_Section_sp_Deputy_sp_1 (PagedFieldMappings[1][{0}][\"Operations Section Deputy 1\"].Value)", page));
                            }

                        }
                        else
                        {
                            // The page exists but has no entry for this field name, so nothing is
                            // saved and the message names the page whose mapping lacks it.
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFOperations_sp_Section_sp_Deputy_sp_1 (PagedFieldMappings[1][{0}][\"Operations Section Deputy 1\"])", page));
                        }

                    }
                    else
                    {
                        // The page lookup failed under entry 1. The message gives the page that
                        // was asked for, which helps tell a wrong page number from an incomplete
                        // mapping.
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFOperations_sp_Section_sp_Deputy_sp_1 (PagedFieldMappings[1][{0}])", page));
                    }

                }
                else
                {
                    // This message has no page number because the failure happens before the page
                    // level is reached.
                    throw new System.MissingMemberException("ICS201.Add_PDFOperations_sp_Section_sp_Deputy_sp_1 (PagedFieldMappings[1]");
                }

            }
            else
            {
                // Reached only when the mapping table itself is null. No lookup at any level has
                // been tried at this point.
                throw new NullReferenceException("ICS201.Add_PDFOperations_sp_Section_sp_Deputy_sp_1 (PagedFieldMappings)");
            }

        }
        /// <summary>
        /// Reads and writes the field under the fixed key "Operations Section Deputy 2" for every
        /// page alike. The Add_ method below instead writes under a page-specific mapped key, so
        /// the two can address different stored entries.
        /// </summary>
        public String PDFOperations_sp_Section_sp_Deputy_sp_2
        {
            get
            {
                return GetString("Operations Section Deputy 2");
            }
            set
            {
                SaveString(value, "Operations Section Deputy 2");
            }
        }

        /// <summary>
        /// Read-only and driven only by the literal key. It never looks at PagedFieldMappings, so
        /// it has no page parameter.
        /// </summary>
        public Boolean PDFOperations_sp_Section_sp_Deputy_sp_2_Set
        {
            get
            {
                return HasValue("Operations Section Deputy 2");
            }

        }

        /// <summary>
        /// Uses the same guard chain as the Deputy 1 method: the table is non-null, entry 1 is
        /// present, the page is present, the field name is present, and the mapped Value is
        /// non-null. Only then does it call SaveString. Example: on page 1 with a mapped Value of
        /// "X", it calls SaveString(value, "X"). If the field name is absent on page 1, the fourth
        /// check throws MissingMemberException mentioning [1][1].
        /// </summary>
        public void Add_PDFOperations_sp_Section_sp_Deputy_sp_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {

                if (PagedFieldMappings.ContainsKey(1))
                {

                    if (PagedFieldMappings[1].ContainsKey(page))
                    {

                        if (PagedFieldMappings[1][page].ContainsKey("Operations Section Deputy 2"))
                        {

                            if (PagedFieldMappings[1][page]["Operations Section Deputy 2"].Value != null)
                            {
                                // The earlier ContainsKey and null checks are what make this
                                // triple indexing safe to run without a KeyNotFoundException.
                                SaveString(value, PagedFieldMappings[1][page]["Operations Section Deputy 2"].Value);

                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFOperations_sp_Section_sp_Deputy_sp_2 (PagedFieldMappings[1][{0}][\"Operations Section Deputy 2\"].Value)", page));
                            }

                        }
                        else
                        {
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFOperations_sp_Section_sp_Deputy_sp_2 (PagedFieldMappings[1][{0}][\"Operations Section Deputy 2\"])", page));
                        }

                    }
                    else
                    {
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFOperations_sp_Section_sp_Deputy_sp_2 (PagedFieldMappings[1][{0}])", page));
                    }

                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFOperations_sp_Section_sp_Deputy_sp_2 (PagedFieldMappings[1]");
                }

            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFOperations_sp_Section_sp_Deputy_sp_2 (PagedFieldMappings)");
            }

        }

        /// <summary>
        /// Field bound to the key "Operations Section Alternate 1". GetString and SaveString
        /// receive this text as written, so changing it changes which stored entry is read and
        /// written.
        /// </summary>
        public String PDFOperations_sp_Section_sp_Alternate_sp_1
        {
            get
            {
                return GetString("Operations Section Alternate 1");
            }
            set
            {
                SaveString(value, "Operations Section Alternate 1");
            }
        }

        /// <summary>
        /// Reports HasValue for "Operations Section Alternate 1". A caller can test this before
        /// reading the property above.
        /// </summary>
        public Boolean PDFOperations_sp_Section_sp_Alternate_sp_1_Set
        {
            get
            {
                return HasValue("Operations Section Alternate 1");
            }

        }

        /// <summary>
        /// Page-aware writer for "Operations Section Alternate 1". Every check must pass before
        /// SaveString runs, so a failed call leaves stored values as they were, as far as this
        /// method is concerned.
        /// </summary>
        public void Add_PDFOperations_sp_Section_sp_Alternate_sp_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {

                if (PagedFieldMappings.ContainsKey(1))
                {

                    if (PagedFieldMappings[1].ContainsKey(page))
                    {

                        if (PagedFieldMappings[1][page].ContainsKey("Operations Section Alternate 1"))
                        {

                            if (PagedFieldMappings[1][page]["Operations Section Alternate 1"].Value != null)
                            {
                                // The key saved under comes from the mapping for this page, so the
                                // same value can end up under different keys on different pages.
                                SaveString(value, PagedFieldMappings[1][page]["Operations Section Alternate 1"].Value);

                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFOperations_sp_Section_sp_Alternate_sp_1 (PagedFieldMappings[1][{0}][\"Operations Section Alternate 1\"].Value)", page));
                            }

                        }
                        else
                        {
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFOperations_sp_Section_sp_Alternate_sp_1 (PagedFieldMappings[1][{0}][\"Operations Section Alternate 1\"])", page));
                        }

                    }
                    else
                    {
                        // Page not mapped under entry 1. For example, page 7 yields a message
                        // ending in "(PagedFieldMappings[1][7])".
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFOperations_sp_Section_sp_Alternate_sp_1 (PagedFieldMappings[1][{0}])", page));
                    }

                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFOperations_sp_Section_sp_Alternate_sp_1 (PagedFieldMappings[1]");
                }

            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFOperations_sp_Section_sp_Alternate_sp_1 (PagedFieldMappings)");
            }

        }

        /// <summary>
        /// The key "Operations Section Alternate" has no number. It is a separate entry from
        /// "Operations Section Alternate 1" and "Operations Section Alternate 2", so each of the
        /// three properties reads and writes its own slot.
        /// </summary>
        public String PDFOperations_sp_Section_sp_Alternate
        {
            get
            {
                return GetString("Operations Section Alternate");
            }
            set
            {
                SaveString(value, "Operations Section Alternate");
            }
        }

        /// <summary>
        /// HasValue for the unnumbered alternate key only. It says nothing about the numbered
        /// alternate fields.
        /// </summary>
        public Boolean PDFOperations_sp_Section_sp_Alternate_Set
        {
            get
            {
                return HasValue("Operations Section Alternate");
            }

        }

        /// <summary>
        /// Looks up the unnumbered "Operations Section Alternate" entry in the page mapping. A
        /// mapping that has only the numbered entries for a page makes this method throw
        /// MissingMemberException.
        /// </summary>
        public void Add_PDFOperations_sp_Section_sp_Alternate(int page, string value)
        {
            if (PagedFieldMappings != null)
            {

                if (PagedFieldMappings.ContainsKey(1))
                {

                    if (PagedFieldMappings[1].ContainsKey(page))
                    {

                        if (PagedFieldMappings[1][page].ContainsKey("Operations Section Alternate"))
                        {

                            if (PagedFieldMappings[1][page]["Operations Section Alternate"].Value != null)
                            {
                                // Saves under the page's mapped name for the unnumbered alternate
                                // field.
                                SaveString(value, PagedFieldMappings[1][page]["Operations Section Alternate"].Value);

                            }
                            else
                            {
                                // A mapped entry with a null Value ends the call here, and
                                // SaveString is never called with a null key from this method.
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFOperations_sp_Section_sp_Alternate (PagedFieldMappings[1][{0}][\"Operations Section Alternate\"].Value)", page));
                            }

                        }
                        else
                        {
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFOperations_sp_Section_sp_Alternate (PagedFieldMappings[1][{0}][\"Operations Section Alternate\"])", page));
                        }

                    }
                    else
                    {
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFOperations_sp_Section_sp_Alternate (PagedFieldMappings[1][{0}])", page));
                    }

                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFOperations_sp_Section_sp_Alternate (PagedFieldMappings[1]");
                }

            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFOperations_sp_Section_sp_Alternate (PagedFieldMappings)");
            }

        }



        /// <summary>
        /// Field bound to "Operations Section Alternate 2". Reads and writes go through GetString
        /// and SaveString with that fixed key.
        /// </summary>
        public String PDFOperations_sp_Section_sp_Alternate_sp_2
        {
            get
            {
                return GetString("Operations Section Alternate 2");
            }
            set
            {
                SaveString(value, "Operations Section Alternate 2");
            }
        }

        /// <summary>
        /// HasValue for "Operations Section Alternate 2". It is read-only and has no setter.
        /// </summary>
        public Boolean PDFOperations_sp_Section_sp_Alternate_sp_2_Set
        {
            get
            {
                return HasValue("Operations Section Alternate 2");
            }

        }

        /// <summary>
        /// Page-aware writer for the second alternate. The only thing that differs from its sibling
        /// methods is the field-name literal, which must be kept identical in the lookup, the Value
        /// access and the messages for the diagnostics to name the right path.
        /// </summary>
        public void Add_PDFOperations_sp_Section_sp_Alternate_sp_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {

                if (PagedFieldMappings.ContainsKey(1))
                {

                    if (PagedFieldMappings[1].ContainsKey(page))
                    {

                        if (PagedFieldMappings[1][page].ContainsKey("Operations Section Alternate 2"))
                        {

                            if (PagedFieldMappings[1][page]["Operations Section Alternate 2"].Value != null)
                            {
                                // Reached only when all five checks above succeed.
                                SaveString(value, PagedFieldMappings[1][page]["Operations Section Alternate 2"].Value);

                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFOperations_sp_Section_sp_Alternate_sp_2 (PagedFieldMappings[1][{0}][\"Operations Section Alternate 2\"].Value)", page));
                            }

                        }
                        else
                        {
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFOperations_sp_Section_sp_Alternate_sp_2 (PagedFieldMappings[1][{0}][\"Operations Section Alternate 2\"])", page));
                        }

                    }
                    else
                    {
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFOperations_sp_Section_sp_Alternate_sp_2 (PagedFieldMappings[1][{0}])", page));
                    }

                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFOperations_sp_Section_sp_Alternate_sp_2 (PagedFieldMappings[1]");
                }

            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFOperations_sp_Section_sp_Alternate_sp_2 (PagedFieldMappings)");
            }

        }

        /// <summary>
        /// Field bound to "Operations Section Staging Area 1".
        /// </summary>
        public String PDFOperations_sp_Section_sp_Staging_sp_Area_sp_1
        {
            get
            {
                return GetString("Operations Section Staging Area 1");
            }
            set
            {
                SaveString(value, "Operations Section Staging Area 1");
            }
        }

        /// <summary>
        /// HasValue for "Operations Section Staging Area 1". It uses the same literal as the
        /// property above.
        /// </summary>
        public Boolean PDFOperations_sp_Section_sp_Staging_sp_Area_sp_1_Set
        {
            get
            {
                return HasValue("Operations Section Staging Area 1");
            }

        }

        /// <summary>
        /// Page-aware writer for staging area 1. Example: on page 3, if entry 3 maps "Operations
        /// Section Staging Area 1" to a non-null Value, that Value is the key SaveString writes
        /// under. If the field's Value is null, NullReferenceException is thrown instead.
        /// </summary>
        public void Add_PDFOperations_sp_Section_sp_Staging_sp_Area_sp_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {

                if (PagedFieldMappings.ContainsKey(1))
                {

                    if (PagedFieldMappings[1].ContainsKey(page))
                    {

                        if (PagedFieldMappings[1][page].ContainsKey("Operations Section Staging Area 1"))
                        {

                            if (PagedFieldMappings[1][page]["Operations Section Staging Area 1"].Value != null)
                            {
                                // value is passed on as received. This method does no trimming or
                                // empty-string handling.
                                SaveString(value, PagedFieldMappings[1][page]["Operations Section Staging Area 1"].Value);

                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFOperations_sp_Section_sp_Staging_sp_Area_sp_1 (PagedFieldMappings[1][{0}][\"Operations Section Staging Area 1\"].Value)", page));
                            }

                        }
                        else
                        {
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFOperations_sp_Section_sp_Staging_sp_Area_sp_1 (PagedFieldMappings[1][{0}][\"Operations Section Staging Area 1\"])", page));
                        }

                    }
                    else
                    {
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFOperations_sp_Section_sp_Staging_sp_Area_sp_1 (PagedFieldMappings[1][{0}])", page));
                    }

                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFOperations_sp_Section_sp_Staging_sp_Area_sp_1 (PagedFieldMappings[1]");
                }

            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFOperations_sp_Section_sp_Staging_sp_Area_sp_1 (PagedFieldMappings)");
            }

        }
        /// <summary>
        /// Field bound to "Operations Section Staging Area 2". Its key is separate from staging
        /// area 1.
        /// </summary>
        public String PDFOperations_sp_Section_sp_Staging_sp_Area_sp_2
        {
            get
            {
                return GetString("Operations Section Staging Area 2");
            }
            set
            {
                SaveString(value, "Operations Section Staging Area 2");
            }
        }

        /// <summary>
        /// HasValue for the second staging area key.
        /// </summary>
        public Boolean PDFOperations_sp_Section_sp_Staging_sp_Area_sp_2_Set
        {
            get
            {
                return HasValue("Operations Section Staging Area 2");
            }

        }

        /// <summary>
        /// Page-aware writer for staging area 2. When the mapping table is null, the first check
        /// sends control straight to the final else and throws NullReferenceException.
        /// </summary>
        public void Add_PDFOperations_sp_Section_sp_Staging_sp_Area_sp_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {

                if (PagedFieldMappings.ContainsKey(1))
                {

                    if (PagedFieldMappings[1].ContainsKey(page))
                    {

                        if (PagedFieldMappings[1][page].ContainsKey("Operations Section Staging Area 2"))
                        {

                            if (PagedFieldMappings[1][page]["Operations Section Staging Area 2"].Value != null)
                            {
                                // Only the mapped Value decides the storage key here. The literal
                                // "Operations Section Staging Area 2" serves just for the lookup.
                                SaveString(value, PagedFieldMappings[1][page]["Operations Section Staging Area 2"].Value);

                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFOperations_sp_Section_sp_Staging_sp_Area_sp_2 (PagedFieldMappings[1][{0}][\"Operations Section Staging Area 2\"].Value)", page));
                            }

                        }
                        else
                        {
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFOperations_sp_Section_sp_Staging_sp_Area_sp_2 (PagedFieldMappings[1][{0}][\"Operations Section Staging Area 2\"])", page));
                        }

                    }
                    else
                    {
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFOperations_sp_Section_sp_Staging_sp_Area_sp_2 (PagedFieldMappings[1][{0}])", page));
                    }

                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFOperations_sp_Section_sp_Staging_sp_Area_sp_2 (PagedFieldMappings[1]");
                }

            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFOperations_sp_Section_sp_Staging_sp_Area_sp_2 (PagedFieldMappings)");
            }

        }

        /// <summary>
        /// Field bound to "Operations Section Chief 2". The getter and setter ignore page mappings
        /// entirely.
        /// </summary>
        public String PDFOperations_sp_Section_sp_Chief_sp_2
        {
            get
            {
                return GetString("Operations Section Chief 2");
            }
            set
            {
                SaveString(value, "Operations Section Chief 2");
            }
        }

        /// <summary>
        /// HasValue for "Operations Section Chief 2".
        /// </summary>
        public Boolean PDFOperations_sp_Section_sp_Chief_sp_2_Set
        {
            get
            {
                return HasValue("Operations Section Chief 2");
            }

        }

        /// <summary>
        /// Page-aware writer for "Operations Section Chief 2". The top-level key is fixed at 1, so
        /// the page argument is the only variable part of the path.
        /// </summary>
        public void Add_PDFOperations_sp_Section_sp_Chief_sp_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {

                if (PagedFieldMappings.ContainsKey(1))
                {

                    if (PagedFieldMappings[1].ContainsKey(page))
                    {

                        if (PagedFieldMappings[1][page].ContainsKey("Operations Section Chief 2"))
                        {

                            if (PagedFieldMappings[1][page]["Operations Section Chief 2"].Value != null)
                            {
                                // Saves under the mapped key once the guard chain has passed.
                                SaveString(value, PagedFieldMappings[1][page]["Operations Section Chief 2"].Value);

                            }
                            else
                            {
                                // A null Value is kept apart from an absent entry by its exception
                                // type, so callers can handle the two cases differently.
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFOperations_sp_Section_sp_Chief_sp_2 (PagedFieldMappings[1][{0}][\"Operations Section Chief 2\"].Value)", page));
                            }

                        }
                        else
                        {
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFOperations_sp_Section_sp_Chief_sp_2 (PagedFieldMappings[1][{0}][\"Operations Section Chief 2\"])", page));
                        }

                    }
                    else
                    {
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFOperations_sp_Section_sp_Chief_sp_2 (PagedFieldMappings[1][{0}])", page));
                    }

                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFOperations_sp_Section_sp_Chief_sp_2 (PagedFieldMappings[1]");
                }

            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFOperations_sp_Section_sp_Chief_sp_2 (PagedFieldMappings)");
            }

        }

        /// <summary>
        /// Field bound to "Branch Director 1". Like the operations fields, it reads through
        /// GetString and writes through SaveString with its literal key.
        /// </summary>
        public String PDFBranch_sp_Director_sp_1
        {
            get
            {
                return GetString("Branch Director 1");
            }
            set
            {
                SaveString(value, "Branch Director 1");
            }
        }

        /// <summary>
        /// HasValue for "Branch Director 1".
        /// </summary>
        public Boolean PDFBranch_sp_Director_sp_1_Set
        {
            get
            {
                return HasValue("Branch Director 1");
            }

        }

        /// <summary>
        /// Page-aware writer for "Branch Director 1". Example: with PagedFieldMappings non-null but
        /// lacking top-level entry 1, the second check fails and MissingMemberException is thrown
        /// without the page ever being examined.
        /// </summary>
        public void Add_PDFBranch_sp_Director_sp_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {

                if (PagedFieldMappings.ContainsKey(1))
                {

                    if (PagedFieldMappings[1].ContainsKey(page))
                    {

                        if (PagedFieldMappings[1][page].ContainsKey("Branch Director 1"))
                        {

                            if (PagedFieldMappings[1][page]["Branch Director 1"].Value != null)
                            {
                                // The storage key is looked up afresh on each call, so changes to
                                // PagedFieldMappings between calls take effect on the next call.
                                SaveString(value, PagedFieldMappings[1][page]["Branch Director 1"].Value);

                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFBranch_sp_Director_sp_1 (PagedFieldMappings[1][{0}][\"Branch Director 1\"].Value)", page));
                            }

                        }
                        else
                        {
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFBranch_sp_Director_sp_1 (PagedFieldMappings[1][{0}][\"Branch Director 1\"])", page));
                        }

                    }
                    else
                    {
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFBranch_sp_Director_sp_1 (PagedFieldMappings[1][{0}])", page));
                    }

                }
                else
                {
                    // Top-level entry 1 is absent, so no page can be resolved, whatever page was
                    // passed in.
                    throw new System.MissingMemberException("ICS201.Add_PDFBranch_sp_Director_sp_1 (PagedFieldMappings[1]");
                }

            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFBranch_sp_Director_sp_1 (PagedFieldMappings)");
            }

        }
        /// <summary>
        /// Field bound to "Branch Director 2".
        /// </summary>
        public String PDFBranch_sp_Director_sp_2
        {
            get
            {
                return GetString("Branch Director 2");
            }
            set
            {
                SaveString(value, "Branch Director 2");
            }
        }

        /// <summary>
        /// HasValue for "Branch Director 2".
        /// </summary>
        public Boolean PDFBranch_sp_Director_sp_2_Set
        {
            get
            {
                return HasValue("Branch Director 2");
            }

        }

        /// <summary>
        /// Page-aware writer for "Branch Director 2". It follows the same check order and exception
        /// types as the other Add_ methods in this class.
        /// </summary>
        public void Add_PDFBranch_sp_Director_sp_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {

                if (PagedFieldMappings.ContainsKey(1))
                {

                    if (PagedFieldMappings[1].ContainsKey(page))
                    {

                        if (PagedFieldMappings[1][page].ContainsKey("Branch Director 2"))
                        {

                            if (PagedFieldMappings[1][page]["Branch Director 2"].Value != null)
                            {
                                // Writes value under the page-mapped key for the second branch
                                // director.
                                SaveString(value, PagedFieldMappings[1][page]["Branch Director 2"].Value);

                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFBranch_sp_Director_sp_2 (PagedFieldMappings[1][{0}][\"Branch Director 2\"].Value)", page));
                            }

                        }
                        else
                        {
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFBranch_sp_Director_sp_2 (PagedFieldMappings[1][{0}][\"Branch Director 2\"])", page));
                        }

                    }
                    else
                    {
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFBranch_sp_Director_sp_2 (PagedFieldMappings[1][{0}])", page));
                    }

                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFBranch_sp_Director_sp_2 (PagedFieldMappings[1]");
                }

            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFBranch_sp_Director_sp_2 (PagedFieldMappings)");
            }

        }
        /// <summary>
        /// Field bound to "Branch Director Deputy 1". This key is distinct from "Branch Director
        /// 1", so setting one does not affect the other through this code.
        /// </summary>
        public String PDFBranch_sp_Director_sp_Deputy_sp_1
        {
            get
            {
                return GetString("Branch Director Deputy 1");
            }
            set
            {
                SaveString(value, "Branch Director Deputy 1");
            }
        }

        /// <summary>
        /// HasValue for "Branch Director Deputy 1".
        /// </summary>
        public Boolean PDFBranch_sp_Director_sp_Deputy_sp_1_Set
        {
            get
            {
                return HasValue("Branch Director Deputy 1");
            }

        }
        /// <summary>
        /// Page-aware writer for the first branch director deputy. Calling it twice with the same
        /// page and key saves twice under the same mapped key. Nothing here guards against repeat
        /// calls.
        /// </summary>
        public void Add_PDFBranch_sp_Director_sp_Deputy_sp_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {

                if (PagedFieldMappings.ContainsKey(1))
                {

                    if (PagedFieldMappings[1].ContainsKey(page))
                    {

                        if (PagedFieldMappings[1][page].ContainsKey("Branch Director Deputy 1"))
                        {

                            if (PagedFieldMappings[1][page]["Branch Director Deputy 1"].Value != null)
                            {
                                // The mapped Value for this page is the key SaveString receives.
                                SaveString(value, PagedFieldMappings[1][page]["Branch Director Deputy 1"].Value);

                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFBranch_sp_Director_sp_Deputy_sp_1 (PagedFieldMappings[1][{0}][\"Branch Director Deputy 1\"].Value)", page));
                            }

                        }
                        else
                        {
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFBranch_sp_Director_sp_Deputy_sp_1 (PagedFieldMappings[1][{0}][\"Branch Director Deputy 1\"])", page));
                        }

                    }
                    else
                    {
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFBranch_sp_Director_sp_Deputy_sp_1 (PagedFieldMappings[1][{0}])", page));
                    }

                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFBranch_sp_Director_sp_Deputy_sp_1 (PagedFieldMappings[1]");
                }

            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFBranch_sp_Director_sp_Deputy_sp_1 (PagedFieldMappings)");
            }

        }

        /// <summary>
        /// Field bound to "Branch Director Deputy 2".
        /// </summary>
        public String PDFBranch_sp_Director_sp_Deputy_sp_2
        {
            get
            {
                return GetString("Branch Director Deputy 2");
            }
            set
            {
                SaveString(value, "Branch Director Deputy 2");
            }
        }

        /// <summary>
        /// HasValue for "Branch Director Deputy 2".
        /// </summary>
        public Boolean PDFBranch_sp_Director_sp_Deputy_sp_2_Set
        {
            get
            {
                return HasValue("Branch Director Deputy 2");
            }

        }

        /// <summary>
        /// Page-aware writer for the second branch director deputy. If the page's entry exists but
        /// lacks "Branch Director Deputy 2", MissingMemberException is thrown with that page and
        /// field in its message.
        /// </summary>
        public void Add_PDFBranch_sp_Director_sp_Deputy_sp_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {

                if (PagedFieldMappings.ContainsKey(1))
                {

                    if (PagedFieldMappings[1].ContainsKey(page))
                    {

                        if (PagedFieldMappings[1][page].ContainsKey("Branch Director Deputy 2"))
                        {

                            if (PagedFieldMappings[1][page]["Branch Director Deputy 2"].Value != null)
                            {
                                // Guarded save under the mapped key, reached only after every
                                // level has been checked.
                                SaveString(value, PagedFieldMappings[1][page]["Branch Director Deputy 2"].Value);

                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFBranch_sp_Director_sp_Deputy_sp_2 (PagedFieldMappings[1][{0}][\"Branch Director Deputy 2\"].Value)", page));
                            }

                        }
                        else
                        {
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFBranch_sp_Director_sp_Deputy_sp_2 (PagedFieldMappings[1][{0}][\"Branch Director Deputy 2\"])", page));
                        }

                    }
                    else
                    {
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFBranch_sp_Director_sp_Deputy_sp_2 (PagedFieldMappings[1][{0}])", page));
                    }

                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFBranch_sp_Director_sp_Deputy_sp_2 (PagedFieldMappings[1]");
                }

            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFBranch_sp_Director_sp_Deputy_sp_2 (PagedFieldMappings)");
            }

        }

        /// <summary>
        /// Field bound to "Division/Group Identifier 1". The slash is part of the key text given to
        /// GetString, SaveString and HasValue.
        /// </summary>
        public String PDFDivision_fwsl_Group_sp_Identifier_sp_1
        {
            get
            {
                return GetString("Division/Group Identifier 1");
            }
            set
            {
                SaveString(value, "Division/Group Identifier 1");
            }
        }

        /// <summary>
        /// HasValue for "Division/Group Identifier 1", with the slash form of the key.
        /// </summary>
        public Boolean PDFDivision_fwsl_Group_sp_Identifier_sp_1_Set
        {
            get
            {
                return HasValue("Division/Group Identifier 1");
            }

        }

        /// <summary>
        /// Page-aware writer for "Division/Group Identifier 1". The page mapping must use the slash
        /// form of the name, or the fourth check throws MissingMemberException.
        /// </summary>
        public void Add_PDFDivision_fwsl_Group_sp_Identifier_sp_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {

                if (PagedFieldMappings.ContainsKey(1))
                {

                    if (PagedFieldMappings[1].ContainsKey(page))
                    {

                        if (PagedFieldMappings[1][page].ContainsKey("Division/Group Identifier 1"))
                        {

                            if (PagedFieldMappings[1][page]["Division/Group Identifier 1"].Value != null)
                            {
                                // Saves under the mapped key for identifier 1.
                                SaveString(value, PagedFieldMappings[1][page]["Division/Group Identifier 1"].Value);

                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFDivision_fwsl_Group_sp_Identifier_sp_1 (PagedFieldMappings[1][{0}][\"Division/Group Identifier 1\"].Value)", page));
                            }

                        }
                        else
                        {
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFDivision_fwsl_Group_sp_Identifier_sp_1 (PagedFieldMappings[1][{0}][\"Division/Group Identifier 1\"])", page));
                        }

                    }
                    else
                    {
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFDivision_fwsl_Group_sp_Identifier_sp_1 (PagedFieldMappings[1][{0}])", page));
                    }

                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFDivision_fwsl_Group_sp_Identifier_sp_1 (PagedFieldMappings[1]");
                }

            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFDivision_fwsl_Group_sp_Identifier_sp_1 (PagedFieldMappings)");
            }

        }
        /// <summary>
        /// The key "DivisionGroup  Identifier 2" has no slash and two spaces before Identifier. It
        /// differs in form from identifier 1's key and from identifier 4's single-space key. This
        /// exact text is what GetString and SaveString receive, so changing the spacing changes the
        /// key they are given.
        /// </summary>
        public String PDFDivisionGroup_sp__sp_Identifier_sp_2
        {
            get
            {
                return GetString("DivisionGroup  Identifier 2");
            }
            set
            {
                SaveString(value, "DivisionGroup  Identifier 2");
            }
        }

        /// <summary>
        /// HasValue for the two-space key "DivisionGroup  Identifier 2".
        /// </summary>
        public Boolean PDFDivisionGroup_sp__sp_Identifier_sp_2_Set
        {
            get
            {
                return HasValue("DivisionGroup  Identifier 2");
            }

        }

        /// <summary>
        /// Page-aware writer whose lookup also uses the two-space form, so the page mapping must
        /// carry that exact spelling for the call to succeed.
        /// </summary>
        public void Add_PDFDivisionGroup_sp__sp_Identifier_sp_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {

                if (PagedFieldMappings.ContainsKey(1))
                {

                    if (PagedFieldMappings[1].ContainsKey(page))
                    {

                        if (PagedFieldMappings[1][page].ContainsKey("DivisionGroup  Identifier 2"))
                        {

                            if (PagedFieldMappings[1][page]["DivisionGroup  Identifier 2"].Value != null)
                            {
                                // Saves under whatever key the mapping holds for the two-space
                                // field name.
                                SaveString(value, PagedFieldMappings[1][page]["DivisionGroup  Identifier 2"].Value);

                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFDivisionGroup_sp__sp_Identifier_sp_2 (PagedFieldMappings[1][{0}][\"DivisionGroup  Identifier 2\"].Value)", page));
                            }

                        }
                        else
                        {
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFDivisionGroup_sp__sp_Identifier_sp_2 (PagedFieldMappings[1][{0}][\"DivisionGroup  Identifier 2\"])", page));
                        }

                    }
                    else
                    {
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFDivisionGroup_sp__sp_Identifier_sp_2 (PagedFieldMappings[1][{0}])", page));
                    }

                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFDivisionGroup_sp__sp_Identifier_sp_2 (PagedFieldMappings[1]");
                }

            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFDivisionGroup_sp__sp_Identifier_sp_2 (PagedFieldMappings)");
            }

        }

        /// <summary>
        /// Field bound to "DivisionGroup  Identifier 3", spelled with two spaces like identifier 2.
        /// </summary>
        public String PDFDivisionGroup_sp__sp_Identifier_sp_3
        {
            get
            {
                return GetString("DivisionGroup  Identifier 3");
            }
            set
            {
                SaveString(value, "DivisionGroup  Identifier 3");
            }
        }

        /// <summary>
        /// HasValue for the two-space key "DivisionGroup  Identifier 3".
        /// </summary>
        public Boolean PDFDivisionGroup_sp__sp_Identifier_sp_3_Set
        {
            get
            {
                return HasValue("DivisionGroup  Identifier 3");
            }

        }

        /// <summary>
        /// Page-aware writer for identifier 3. Example: on page 2, with mapping entry 2 lacking the
        /// two-space name, MissingMemberException is thrown, and its message quotes the name with
        /// both spaces.
        /// </summary>
        public void Add_PDFDivisionGroup_sp__sp_Identifier_sp_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {

                if (PagedFieldMappings.ContainsKey(1))
                {

                    if (PagedFieldMappings[1].ContainsKey(page))
                    {

                        if (PagedFieldMappings[1][page].ContainsKey("DivisionGroup  Identifier 3"))
                        {

                            if (PagedFieldMappings[1][page]["DivisionGroup  Identifier 3"].Value != null)
                            {
                                // Guarded save under the mapped key for identifier 3.
                                SaveString(value, PagedFieldMappings[1][page]["DivisionGroup  Identifier 3"].Value);

                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFDivisionGroup_sp__sp_Identifier_sp_3 (PagedFieldMappings[1][{0}][\"DivisionGroup  Identifier 3\"].Value)", page));
                            }

                        }
                        else
                        {
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFDivisionGroup_sp__sp_Identifier_sp_3 (PagedFieldMappings[1][{0}][\"DivisionGroup  Identifier 3\"])", page));
                        }

                    }
                    else
                    {
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFDivisionGroup_sp__sp_Identifier_sp_3 (PagedFieldMappings[1][{0}])", page));
                    }

                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFDivisionGroup_sp__sp_Identifier_sp_3 (PagedFieldMappings[1]");
                }

            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFDivisionGroup_sp__sp_Identifier_sp_3 (PagedFieldMappings)");
            }

        }

        /// <summary>
        /// Field bound to "DivisionGroup Identifier 4", with one space before Identifier, unlike
        /// identifiers 2 and 3. No page-aware Add_ method for this field appears in this class
        /// part, so its value is set only through this property.
        /// </summary>
        public String PDFDivisionGroup_sp_Identifier_sp_4
        {
            get
            {
                return GetString("DivisionGroup Identifier 4");
            }
            set
            {
                SaveString(value, "DivisionGroup Identifier 4");
            }
        }

        /// <summary>
        /// HasValue for the single-space key "DivisionGroup Identifier 4".
        /// </summary>
        public Boolean PDFDivisionGroup_sp_Identifier_sp_4_Set
        {
            get
            {
                return HasValue("DivisionGroup Identifier 4");
            }

        }
    }
}
