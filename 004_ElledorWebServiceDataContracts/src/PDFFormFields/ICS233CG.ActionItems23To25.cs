/*
 * Exposes a run of form fields on the partial ICS233CG form as string properties, each tied to a
 * fixed key such as "3 Item23" or "7 Status24". Each plain property reads through GetString and
 * writes through SaveString with its fixed key, and each matching _Set property asks HasValue
 * whether that key holds data. Each Add_ method writes to a page-specific field instead. It walks
 * PagedFieldMappings from the GroupHeader page type, to the given page number, to the fixed key,
 * and passes the found entry's Value to SaveString as the target name. Every level is checked
 * before writing, so PagedFieldMappings must already hold the addressed pages.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS233CG : ICSForm
    {
        /// <summary>
        /// Writes value into the "9 Actual Date22" field of one page. The target name is the Value
        /// stored in the GroupHeader mapping for that page, not the fixed key, so the same fixed
        /// key can resolve to a different saved name on each page.
        /// </summary>
        public void Add_PDF9_sp_Actual_sp_Date22(int page, string value)
        {
            // A null map means no paged layout has been set up. That case throws
            // NullReferenceException here instead of failing inside the indexers below.
            if (PagedFieldMappings != null)
            {
                // These writers only use the GroupHeader page type; entries for other page types
                // in the map are never looked at.
                if (PagedFieldMappings.ContainsKey(PdfPageType.GroupHeader))
                {
                    // page is used as given, with no range check or offset, so it must already be
                    // a key in the map. For example, page 3 when only pages 1 and 2 are mapped
                    // throws MissingMemberException here.
                    if (PagedFieldMappings[PdfPageType.GroupHeader].ContainsKey(page))
                    {
                        // A page that lacks this field throws rather than being skipped silently,
                        // so every addressed page must carry the key.
                        if (PagedFieldMappings[PdfPageType.GroupHeader][page].ContainsKey("9 Actual Date22"))
                        {
                            // An entry can exist with a null Value. That case throws
                            // NullReferenceException, so SaveString is never handed a null target
                            // name.
                            if (PagedFieldMappings[PdfPageType.GroupHeader][page]["9 Actual Date22"].Value != null)
                            {
                                // This is reached only when all four lookups succeed, so a failure
                                // at any level leaves stored data unchanged.
                                SaveString(value, PagedFieldMappings[PdfPageType.GroupHeader][page]["9 Actual Date22"].Value);
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDF9_sp_Actual_sp_Date22 (PagedFieldMappings[1][{page}][\"9 Actual Date22\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDF9_sp_Actual_sp_Date22 (PagedFieldMappings[1][{page}][\"9 Actual Date22\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDF9_sp_Actual_sp_Date22 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDF9_sp_Actual_sp_Date22 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDF9_sp_Actual_sp_Date22 (PagedFieldMappings)");
        }

        /// <summary>
        /// Item23 text for the form as a whole, kept under the fixed key "3 Item23" without any
        /// page mapping.
        /// </summary>
        public string PDF3_sp_Item23
        {
            // Reads through GetString with the fixed key. A write made by Add_PDF3_sp_Item23 lands
            // under the mapped name, so it shows here only if that mapped name is "3 Item23".
            get { return GetString("3 Item23"); }
            // Writes under the fixed key directly; PagedFieldMappings may be null or empty and
            // this setter still works.
            set {SaveString(value, "3 Item23"); }
        }
        /// <summary>
        /// Checks HasValue for the fixed key only; a value saved under a different page-mapped name
        /// does not make this true.
        /// </summary>
        public bool PDF3_sp_Item23_Set
        {
            get { return HasValue("3 Item23"); }
        }
        /// <summary>
        /// Page-specific writer for "3 Item23". Trace: Add_PDF3_sp_Item23(2, "Clear debris"), with
        /// GroupHeader page 2 holding "3 Item23" and a non-null Value, calls SaveString("Clear
        /// debris", thatValue). If page 2 is absent, it throws MissingMemberException whose message
        /// carries the page number 2.
        /// </summary>
        public void Add_PDF3_sp_Item23(int page, string value)
        {
            // A null map throws NullReferenceException before any lookup, so the caller gets a
            // message naming the method instead of a bare indexer failure.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(PdfPageType.GroupHeader))
                {
                    if (PagedFieldMappings[PdfPageType.GroupHeader].ContainsKey(page))
                    {
                        // The key must match exactly, including its space and digits; a page
                        // mapped with any other spelling throws MissingMemberException.
                        if (PagedFieldMappings[PdfPageType.GroupHeader][page].ContainsKey("3 Item23"))
                        {
                            if (PagedFieldMappings[PdfPageType.GroupHeader][page]["3 Item23"].Value != null)
                            {
                                // The saved name comes from the mapping entry, so two pages that
                                // map "3 Item23" to different Values keep separate texts.
                                SaveString(value, PagedFieldMappings[PdfPageType.GroupHeader][page]["3 Item23"].Value);
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDF3_sp_Item23 (PagedFieldMappings[1][{page}][\"3 Item23\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDF3_sp_Item23 (PagedFieldMappings[1][{page}][\"3 Item23\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDF3_sp_Item23 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDF3_sp_Item23 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDF3_sp_Item23 (PagedFieldMappings)");
        }

        /// <summary>
        /// ForPOC23 text, read and written under the fixed key "4 ForPOC23".
        /// </summary>
        public string PDF4_sp_ForPOC23
        {
            // Getter and setter share the one fixed key, so a set followed by a get reads back
            // through the same storage entry.
            get { return GetString("4 ForPOC23"); }
            set {SaveString(value, "4 ForPOC23"); }
        }
        /// <summary>
        /// Reports HasValue for "4 ForPOC23" only; page-specific copies written through
        /// Add_PDF4_sp_ForPOC23 are not counted.
        /// </summary>
        public bool PDF4_sp_ForPOC23_Set
        {
            get { return HasValue("4 ForPOC23"); }
        }
        /// <summary>
        /// Saves value under the name mapped for "4 ForPOC23" on the given GroupHeader page, using
        /// the four-level check chain before writing.
        /// </summary>
        public void Add_PDF4_sp_ForPOC23(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(PdfPageType.GroupHeader))
                {
                    // Page numbers come straight from the caller. Any number not already present
                    // as a key, negative or zero included, throws here.
                    if (PagedFieldMappings[PdfPageType.GroupHeader].ContainsKey(page))
                    {
                        if (PagedFieldMappings[PdfPageType.GroupHeader][page].ContainsKey("4 ForPOC23"))
                        {
                            // A present key with a null Value counts as a broken mapping and
                            // throws NullReferenceException, not MissingMemberException.
                            if (PagedFieldMappings[PdfPageType.GroupHeader][page]["4 ForPOC23"].Value != null)
                            {
                                // Runs only after every check has passed, so an exception from
                                // this method means nothing was written for the field.
                                SaveString(value, PagedFieldMappings[PdfPageType.GroupHeader][page]["4 ForPOC23"].Value);
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDF4_sp_ForPOC23 (PagedFieldMappings[1][{page}][\"4 ForPOC23\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDF4_sp_ForPOC23 (PagedFieldMappings[1][{page}][\"4 ForPOC23\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDF4_sp_ForPOC23 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDF4_sp_ForPOC23 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDF4_sp_ForPOC23 (PagedFieldMappings)");
        }

        /// <summary>
        /// Text for "5 Briefed POC X23". Any string is accepted, including null, and is passed to
        /// SaveString as is.
        /// </summary>
        public string PDF5_sp_Briefed_sp_POC_sp_X23
        {
            // Reads through GetString with the fixed key; no conversion to a flag or bool happens
            // here.
            get { return GetString("5 Briefed POC X23"); }
            set {SaveString(value, "5 Briefed POC X23"); }
        }
        /// <summary>
        /// True when HasValue finds data under "5 Briefed POC X23"; it does not look at page-mapped
        /// names.
        /// </summary>
        public bool PDF5_sp_Briefed_sp_POC_sp_X23_Set
        {
            get { return HasValue("5 Briefed POC X23"); }
        }
        /// <summary>
        /// Writes to the page-specific name mapped for "5 Briefed POC X23" under GroupHeader; the
        /// walk through the map and its exceptions match the other Add_ writers.
        /// </summary>
        public void Add_PDF5_sp_Briefed_sp_POC_sp_X23(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                // The GroupHeader entry has to exist as a whole before any page of it is checked.
                // A map holding only other page types throws MissingMemberException for every
                // page.
                if (PagedFieldMappings.ContainsKey(PdfPageType.GroupHeader))
                {
                    if (PagedFieldMappings[PdfPageType.GroupHeader].ContainsKey(page))
                    {
                        // The key lookup runs per page, so one page may carry this field while
                        // another does not.
                        if (PagedFieldMappings[PdfPageType.GroupHeader][page].ContainsKey("5 Briefed POC X23"))
                        {
                            if (PagedFieldMappings[PdfPageType.GroupHeader][page]["5 Briefed POC X23"].Value != null)
                            {
                                // value is forwarded unchanged; a null or empty value is not
                                // rejected here and goes straight to SaveString.
                                SaveString(value, PagedFieldMappings[PdfPageType.GroupHeader][page]["5 Briefed POC X23"].Value);
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X23 (PagedFieldMappings[1][{page}][\"5 Briefed POC X23\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X23 (PagedFieldMappings[1][{page}][\"5 Briefed POC X23\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X23 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X23 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X23 (PagedFieldMappings)");
        }

        /// <summary>
        /// Start date for row 23, kept as plain text under "6 Start Date23". Nothing in this file
        /// parses or checks a date format.
        /// </summary>
        public string PDF6_sp_Start_sp_Date23
        {
            // Returns the stored text as saved. No conversion to a date type takes place, so
            // callers must parse it themselves if they need a date.
            get { return GetString("6 Start Date23"); }
            set {SaveString(value, "6 Start Date23"); }
        }
        /// <summary>
        /// Checks HasValue for the fixed key alone, no matter what any page mapping holds.
        /// </summary>
        public bool PDF6_sp_Start_sp_Date23_Set
        {
            get { return HasValue("6 Start Date23"); }
        }
        /// <summary>
        /// Page-specific writer for "6 Start Date23". It resolves the target name from the
        /// GroupHeader mapping of the given page and saves value under that name.
        /// </summary>
        public void Add_PDF6_sp_Start_sp_Date23(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(PdfPageType.GroupHeader))
                {
                    // A page that is missing is reported with its number in the message, which
                    // shows which page map was not built.
                    if (PagedFieldMappings[PdfPageType.GroupHeader].ContainsKey(page))
                    {
                        if (PagedFieldMappings[PdfPageType.GroupHeader][page].ContainsKey("6 Start Date23"))
                        {
                            // The Value check is the last guard; passing it means the mapped name
                            // can be handed to SaveString.
                            if (PagedFieldMappings[PdfPageType.GroupHeader][page]["6 Start Date23"].Value != null)
                            {
                                // Stores the raw string; the date text is not validated before
                                // saving.
                                SaveString(value, PagedFieldMappings[PdfPageType.GroupHeader][page]["6 Start Date23"].Value);
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDF6_sp_Start_sp_Date23 (PagedFieldMappings[1][{page}][\"6 Start Date23\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDF6_sp_Start_sp_Date23 (PagedFieldMappings[1][{page}][\"6 Start Date23\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDF6_sp_Start_sp_Date23 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDF6_sp_Start_sp_Date23 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDF6_sp_Start_sp_Date23 (PagedFieldMappings)");
        }

        /// <summary>
        /// Status text for row 23 under the fixed key "7 Status23"; any string is accepted, as no
        /// value list is enforced here.
        /// </summary>
        public string PDF7_sp_Status23
        {
            // Reads through GetString with the fixed key; values saved through the page-mapped
            // writer show up only if the mapped name matches.
            get { return GetString("7 Status23"); }
            set {SaveString(value, "7 Status23"); }
        }
        /// <summary>
        /// HasValue for "7 Status23"; this can be false even after Add_PDF7_sp_Status23 succeeds,
        /// if the mapped name differs.
        /// </summary>
        public bool PDF7_sp_Status23_Set
        {
            get { return HasValue("7 Status23"); }
        }
        /// <summary>
        /// Saves value under the name mapped for "7 Status23" on the given GroupHeader page after
        /// the same null and presence checks as the other writers.
        /// </summary>
        public void Add_PDF7_sp_Status23(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(PdfPageType.GroupHeader))
                {
                    // The page key check comes before the field lookup, so a missing page throws
                    // before the field name is tested.
                    if (PagedFieldMappings[PdfPageType.GroupHeader].ContainsKey(page))
                    {
                        if (PagedFieldMappings[PdfPageType.GroupHeader][page].ContainsKey("7 Status23"))
                        {
                            // A present field with a null Value throws NullReferenceException,
                            // which is how a declared but unfilled mapping is reported.
                            if (PagedFieldMappings[PdfPageType.GroupHeader][page]["7 Status23"].Value != null)
                            {
                                // The write goes to the mapped target name, not to "7 Status23"
                                // itself.
                                SaveString(value, PagedFieldMappings[PdfPageType.GroupHeader][page]["7 Status23"].Value);
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDF7_sp_Status23 (PagedFieldMappings[1][{page}][\"7 Status23\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDF7_sp_Status23 (PagedFieldMappings[1][{page}][\"7 Status23\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDF7_sp_Status23 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDF7_sp_Status23 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDF7_sp_Status23 (PagedFieldMappings)");
        }

        /// <summary>
        /// Target date for row 23 as plain text under "8 Target Date23"; no date parsing happens in
        /// this file.
        /// </summary>
        public string PDF8_sp_Target_sp_Date23
        {
            // Returns stored text unchanged, so an empty or free-form entry comes back exactly as
            // saved.
            get { return GetString("8 Target Date23"); }
            set {SaveString(value, "8 Target Date23"); }
        }
        /// <summary>
        /// True only when HasValue finds data under the fixed key "8 Target Date23".
        /// </summary>
        public bool PDF8_sp_Target_sp_Date23_Set
        {
            get { return HasValue("8 Target Date23"); }
        }
        /// <summary>
        /// Writes the target date to the name mapped for "8 Target Date23" on one GroupHeader page.
        /// It throws NullReferenceException or MissingMemberException, depending on which level of
        /// the map fails.
        /// </summary>
        public void Add_PDF8_sp_Target_sp_Date23(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(PdfPageType.GroupHeader))
                {
                    // Any page number not yet in the map, such as one beyond the last mapped page,
                    // throws MissingMemberException here.
                    if (PagedFieldMappings[PdfPageType.GroupHeader].ContainsKey(page))
                    {
                        if (PagedFieldMappings[PdfPageType.GroupHeader][page].ContainsKey("8 Target Date23"))
                        {
                            // This guard keeps a null mapped name away from SaveString; it throws
                            // NullReferenceException instead.
                            if (PagedFieldMappings[PdfPageType.GroupHeader][page]["8 Target Date23"].Value != null)
                            {
                                // All four levels have been checked at this point, so the write
                                // runs against a known mapped name.
                                SaveString(value, PagedFieldMappings[PdfPageType.GroupHeader][page]["8 Target Date23"].Value);
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDF8_sp_Target_sp_Date23 (PagedFieldMappings[1][{page}][\"8 Target Date23\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDF8_sp_Target_sp_Date23 (PagedFieldMappings[1][{page}][\"8 Target Date23\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDF8_sp_Target_sp_Date23 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDF8_sp_Target_sp_Date23 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDF8_sp_Target_sp_Date23 (PagedFieldMappings)");
        }

        /// <summary>
        /// Actual date for row 23 as plain text under "9 Actual Date23".
        /// </summary>
        public string PDF9_sp_Actual_sp_Date23
        {
            // Getter and setter use the same fixed key and bypass PagedFieldMappings entirely.
            get { return GetString("9 Actual Date23"); }
            set {SaveString(value, "9 Actual Date23"); }
        }
        /// <summary>
        /// HasValue on the fixed key only; page-specific writes under another name do not change
        /// it.
        /// </summary>
        public bool PDF9_sp_Actual_sp_Date23_Set
        {
            get { return HasValue("9 Actual Date23"); }
        }
        /// <summary>
        /// Saves value under the name mapped for "9 Actual Date23" on the given GroupHeader page.
        /// The chain mirrors Add_PDF9_sp_Actual_sp_Date22 with the row number changed.
        /// </summary>
        public void Add_PDF9_sp_Actual_sp_Date23(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(PdfPageType.GroupHeader))
                {
                    // page must already be a key under GroupHeader; nothing here adds missing
                    // pages to the map.
                    if (PagedFieldMappings[PdfPageType.GroupHeader].ContainsKey(page))
                    {
                        if (PagedFieldMappings[PdfPageType.GroupHeader][page].ContainsKey("9 Actual Date23"))
                        {
                            // A null Value for a present key throws NullReferenceException instead
                            // of falling back to the fixed key.
                            if (PagedFieldMappings[PdfPageType.GroupHeader][page]["9 Actual Date23"].Value != null)
                            {
                                // The value string is saved as given; date text is not checked.
                                SaveString(value, PagedFieldMappings[PdfPageType.GroupHeader][page]["9 Actual Date23"].Value);
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDF9_sp_Actual_sp_Date23 (PagedFieldMappings[1][{page}][\"9 Actual Date23\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDF9_sp_Actual_sp_Date23 (PagedFieldMappings[1][{page}][\"9 Actual Date23\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDF9_sp_Actual_sp_Date23 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDF9_sp_Actual_sp_Date23 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDF9_sp_Actual_sp_Date23 (PagedFieldMappings)");
        }

        /// <summary>
        /// Item24 text under the fixed key "3 Item24", the next row after the "3 Item23" field.
        /// </summary>
        public string PDF3_sp_Item24
        {
            // Reads through GetString with the fixed key and no page lookup.
            get { return GetString("3 Item24"); }
            set {SaveString(value, "3 Item24"); }
        }
        /// <summary>
        /// True when HasValue finds data under "3 Item24"; it ignores page-mapped names.
        /// </summary>
        public bool PDF3_sp_Item24_Set
        {
            get { return HasValue("3 Item24"); }
        }
        /// <summary>
        /// Page-specific writer for "3 Item24". Trace: Add_PDF3_sp_Item24(1, "Refuel") with a
        /// GroupHeader map whose page 1 lacks "3 Item24" throws MissingMemberException at the key
        /// check, and nothing is saved.
        /// </summary>
        public void Add_PDF3_sp_Item24(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(PdfPageType.GroupHeader))
                {
                    // The page lookup uses the caller's number as the dictionary key directly,
                    // with no adjustment.
                    if (PagedFieldMappings[PdfPageType.GroupHeader].ContainsKey(page))
                    {
                        if (PagedFieldMappings[PdfPageType.GroupHeader][page].ContainsKey("3 Item24"))
                        {
                            // Only a non-null Value is taken as a usable target name.
                            if (PagedFieldMappings[PdfPageType.GroupHeader][page]["3 Item24"].Value != null)
                            {
                                // SaveString receives the mapped name, so each page keeps its own
                                // copy of this row's item text.
                                SaveString(value, PagedFieldMappings[PdfPageType.GroupHeader][page]["3 Item24"].Value);
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDF3_sp_Item24 (PagedFieldMappings[1][{page}][\"3 Item24\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDF3_sp_Item24 (PagedFieldMappings[1][{page}][\"3 Item24\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDF3_sp_Item24 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDF3_sp_Item24 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDF3_sp_Item24 (PagedFieldMappings)");
        }

        /// <summary>
        /// ForPOC24 text under the fixed key "4 ForPOC24".
        /// </summary>
        public string PDF4_sp_ForPOC24
        {
            // Reads the fixed-key value; writes made through Add_PDF4_sp_ForPOC24 are visible here
            // only when the mapped name equals this key.
            get { return GetString("4 ForPOC24"); }
            set {SaveString(value, "4 ForPOC24"); }
        }
        /// <summary>
        /// HasValue for "4 ForPOC24" only.
        /// </summary>
        public bool PDF4_sp_ForPOC24_Set
        {
            get { return HasValue("4 ForPOC24"); }
        }
        /// <summary>
        /// Saves value under the name mapped for "4 ForPOC24" on the given GroupHeader page, after
        /// checking the map, page type, page, key and Value in that order.
        /// </summary>
        public void Add_PDF4_sp_ForPOC24(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(PdfPageType.GroupHeader))
                {
                    // Each level is checked before it is indexed, so no KeyNotFoundException
                    // escapes from these lookups; a missing page is reported as
                    // MissingMemberException.
                    if (PagedFieldMappings[PdfPageType.GroupHeader].ContainsKey(page))
                    {
                        if (PagedFieldMappings[PdfPageType.GroupHeader][page].ContainsKey("4 ForPOC24"))
                        {
                            // A null Value throws NullReferenceException, which sets a bad entry
                            // apart from a missing one.
                            if (PagedFieldMappings[PdfPageType.GroupHeader][page]["4 ForPOC24"].Value != null)
                            {
                                // Runs only when the full path resolves; a failed call leaves
                                // earlier saved values untouched.
                                SaveString(value, PagedFieldMappings[PdfPageType.GroupHeader][page]["4 ForPOC24"].Value);
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDF4_sp_ForPOC24 (PagedFieldMappings[1][{page}][\"4 ForPOC24\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDF4_sp_ForPOC24 (PagedFieldMappings[1][{page}][\"4 ForPOC24\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDF4_sp_ForPOC24 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDF4_sp_ForPOC24 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDF4_sp_ForPOC24 (PagedFieldMappings)");
        }

        /// <summary>
        /// Text for "5 Briefed POC X24"; any string, null included, is stored unchanged.
        /// </summary>
        public string PDF5_sp_Briefed_sp_POC_sp_X24
        {
            // Reads through GetString with the fixed key; no conversion to a flag happens here.
            get { return GetString("5 Briefed POC X24"); }
            set {SaveString(value, "5 Briefed POC X24"); }
        }
        /// <summary>
        /// HasValue for "5 Briefed POC X24"; page-mapped names are not checked.
        /// </summary>
        public bool PDF5_sp_Briefed_sp_POC_sp_X24_Set
        {
            get { return HasValue("5 Briefed POC X24"); }
        }
        /// <summary>
        /// Writes to the name mapped for "5 Briefed POC X24" on one GroupHeader page, with the same
        /// checks and exceptions as the other Add_ writers.
        /// </summary>
        public void Add_PDF5_sp_Briefed_sp_POC_sp_X24(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(PdfPageType.GroupHeader))
                {
                    // The page must be present under GroupHeader; other page types holding that
                    // page number do not satisfy this check.
                    if (PagedFieldMappings[PdfPageType.GroupHeader].ContainsKey(page))
                    {
                        if (PagedFieldMappings[PdfPageType.GroupHeader][page].ContainsKey("5 Briefed POC X24"))
                        {
                            // The mapped Value must be non-null before it can serve as a target
                            // name.
                            if (PagedFieldMappings[PdfPageType.GroupHeader][page]["5 Briefed POC X24"].Value != null)
                            {
                                // value passes to SaveString without trimming or validation.
                                SaveString(value, PagedFieldMappings[PdfPageType.GroupHeader][page]["5 Briefed POC X24"].Value);
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X24 (PagedFieldMappings[1][{page}][\"5 Briefed POC X24\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X24 (PagedFieldMappings[1][{page}][\"5 Briefed POC X24\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X24 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X24 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X24 (PagedFieldMappings)");
        }

        /// <summary>
        /// Start date for row 24 as plain text under "6 Start Date24"; no date parsing is done
        /// here.
        /// </summary>
        public string PDF6_sp_Start_sp_Date24
        {
            // Returns the stored text; callers needing a date must parse it themselves.
            get { return GetString("6 Start Date24"); }
            set {SaveString(value, "6 Start Date24"); }
        }
        /// <summary>
        /// True when HasValue finds data under the fixed key alone.
        /// </summary>
        public bool PDF6_sp_Start_sp_Date24_Set
        {
            get { return HasValue("6 Start Date24"); }
        }
        /// <summary>
        /// Page-specific writer for "6 Start Date24". It resolves the mapped name on the given
        /// GroupHeader page and saves value there.
        /// </summary>
        public void Add_PDF6_sp_Start_sp_Date24(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(PdfPageType.GroupHeader))
                {
                    // Missing pages throw here with the page number in the message, which helps
                    // trace which page map was not set up.
                    if (PagedFieldMappings[PdfPageType.GroupHeader].ContainsKey(page))
                    {
                        if (PagedFieldMappings[PdfPageType.GroupHeader][page].ContainsKey("6 Start Date24"))
                        {
                            // A present key whose Value is null throws NullReferenceException.
                            if (PagedFieldMappings[PdfPageType.GroupHeader][page]["6 Start Date24"].Value != null)
                            {
                                // The write targets the mapped name, so pages stay independent of
                                // one another.
                                SaveString(value, PagedFieldMappings[PdfPageType.GroupHeader][page]["6 Start Date24"].Value);
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDF6_sp_Start_sp_Date24 (PagedFieldMappings[1][{page}][\"6 Start Date24\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDF6_sp_Start_sp_Date24 (PagedFieldMappings[1][{page}][\"6 Start Date24\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDF6_sp_Start_sp_Date24 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDF6_sp_Start_sp_Date24 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDF6_sp_Start_sp_Date24 (PagedFieldMappings)");
        }

        /// <summary>
        /// Status text for row 24 under "7 Status24"; no value list is enforced.
        /// </summary>
        public string PDF7_sp_Status24
        {
            // Reads the fixed-key value directly, with no page mapping.
            get { return GetString("7 Status24"); }
            set {SaveString(value, "7 Status24"); }
        }
        /// <summary>
        /// HasValue for "7 Status24"; this stays false after a page write if the mapped name is a
        /// different name.
        /// </summary>
        public bool PDF7_sp_Status24_Set
        {
            get { return HasValue("7 Status24"); }
        }
        /// <summary>
        /// Saves value under the name mapped for "7 Status24" on the given GroupHeader page after
        /// the four-level check.
        /// </summary>
        public void Add_PDF7_sp_Status24(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(PdfPageType.GroupHeader))
                {
                    // page is not checked against any range; presence in the map is the only test.
                    if (PagedFieldMappings[PdfPageType.GroupHeader].ContainsKey(page))
                    {
                        if (PagedFieldMappings[PdfPageType.GroupHeader][page].ContainsKey("7 Status24"))
                        {
                            // Guards against a null mapped name before the write.
                            if (PagedFieldMappings[PdfPageType.GroupHeader][page]["7 Status24"].Value != null)
                            {
                                // Reached only when every lookup has passed.
                                SaveString(value, PagedFieldMappings[PdfPageType.GroupHeader][page]["7 Status24"].Value);
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDF7_sp_Status24 (PagedFieldMappings[1][{page}][\"7 Status24\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDF7_sp_Status24 (PagedFieldMappings[1][{page}][\"7 Status24\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDF7_sp_Status24 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDF7_sp_Status24 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDF7_sp_Status24 (PagedFieldMappings)");
        }

        /// <summary>
        /// Target date for row 24 as plain text under "8 Target Date24".
        /// </summary>
        public string PDF8_sp_Target_sp_Date24
        {
            // Getter and setter share the fixed key and never consult PagedFieldMappings.
            get { return GetString("8 Target Date24"); }
            set {SaveString(value, "8 Target Date24"); }
        }
        /// <summary>
        /// HasValue for the fixed key "8 Target Date24" only.
        /// </summary>
        public bool PDF8_sp_Target_sp_Date24_Set
        {
            get { return HasValue("8 Target Date24"); }
        }
        /// <summary>
        /// Writes the target date under the name mapped for "8 Target Date24" on one GroupHeader
        /// page. It throws if any level of the map is absent or the Value is null.
        /// </summary>
        public void Add_PDF8_sp_Target_sp_Date24(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(PdfPageType.GroupHeader))
                {
                    // An unmapped page number throws MissingMemberException here rather than
                    // creating an entry.
                    if (PagedFieldMappings[PdfPageType.GroupHeader].ContainsKey(page))
                    {
                        if (PagedFieldMappings[PdfPageType.GroupHeader][page].ContainsKey("8 Target Date24"))
                        {
                            // A null Value throws NullReferenceException, so SaveString is not
                            // called.
                            if (PagedFieldMappings[PdfPageType.GroupHeader][page]["8 Target Date24"].Value != null)
                            {
                                // The date text is saved as given, with no format check.
                                SaveString(value, PagedFieldMappings[PdfPageType.GroupHeader][page]["8 Target Date24"].Value);
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDF8_sp_Target_sp_Date24 (PagedFieldMappings[1][{page}][\"8 Target Date24\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDF8_sp_Target_sp_Date24 (PagedFieldMappings[1][{page}][\"8 Target Date24\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDF8_sp_Target_sp_Date24 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDF8_sp_Target_sp_Date24 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDF8_sp_Target_sp_Date24 (PagedFieldMappings)");
        }

        /// <summary>
        /// Actual date for row 24 as plain text under "9 Actual Date24".
        /// </summary>
        public string PDF9_sp_Actual_sp_Date24
        {
            // Reads through GetString with the fixed key and no page lookup.
            get { return GetString("9 Actual Date24"); }
            set {SaveString(value, "9 Actual Date24"); }
        }
        /// <summary>
        /// True when HasValue finds data under "9 Actual Date24"; page-mapped names are ignored.
        /// </summary>
        public bool PDF9_sp_Actual_sp_Date24_Set
        {
            get { return HasValue("9 Actual Date24"); }
        }
        /// <summary>
        /// Page-specific writer for "9 Actual Date24", following the same lookup chain as the row
        /// 22 and row 23 date writers.
        /// </summary>
        public void Add_PDF9_sp_Actual_sp_Date24(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(PdfPageType.GroupHeader))
                {
                    // page has to be a present key under GroupHeader; absent pages throw.
                    if (PagedFieldMappings[PdfPageType.GroupHeader].ContainsKey(page))
                    {
                        if (PagedFieldMappings[PdfPageType.GroupHeader][page].ContainsKey("9 Actual Date24"))
                        {
                            // The mapped Value must be non-null to be used as the save target.
                            if (PagedFieldMappings[PdfPageType.GroupHeader][page]["9 Actual Date24"].Value != null)
                            {
                                // Saves the raw string under the mapped name.
                                SaveString(value, PagedFieldMappings[PdfPageType.GroupHeader][page]["9 Actual Date24"].Value);
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDF9_sp_Actual_sp_Date24 (PagedFieldMappings[1][{page}][\"9 Actual Date24\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDF9_sp_Actual_sp_Date24 (PagedFieldMappings[1][{page}][\"9 Actual Date24\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDF9_sp_Actual_sp_Date24 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDF9_sp_Actual_sp_Date24 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDF9_sp_Actual_sp_Date24 (PagedFieldMappings)");
        }

        /// <summary>
        /// Item25 text under the fixed key "3 Item25"; rows from 25 onward in this file carry only
        /// the item, ForPOC and briefed fields.
        /// </summary>
        public string PDF3_sp_Item25
        {
            // Reads the fixed-key value; writes through Add_PDF3_sp_Item25 show here only if the
            // mapped name matches.
            get { return GetString("3 Item25"); }
            set {SaveString(value, "3 Item25"); }
        }
        /// <summary>
        /// HasValue for "3 Item25" only.
        /// </summary>
        public bool PDF3_sp_Item25_Set
        {
            get { return HasValue("3 Item25"); }
        }
        /// <summary>
        /// Saves value under the name mapped for "3 Item25" on the given GroupHeader page. Trace: a
        /// map with GroupHeader page 4 holding "3 Item25" and a non-null Value saves there; the
        /// same call with page 5 unmapped throws MissingMemberException.
        /// </summary>
        public void Add_PDF3_sp_Item25(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(PdfPageType.GroupHeader))
                {
                    // The page number is used as given, so the map's own numbering decides which
                    // pages are valid.
                    if (PagedFieldMappings[PdfPageType.GroupHeader].ContainsKey(page))
                    {
                        if (PagedFieldMappings[PdfPageType.GroupHeader][page].ContainsKey("3 Item25"))
                        {
                            // A null Value throws NullReferenceException, which marks a mapping
                            // entry that exists without a target name.
                            if (PagedFieldMappings[PdfPageType.GroupHeader][page]["3 Item25"].Value != null)
                            {
                                // The write happens only after all checks pass, so failures leave
                                // storage unchanged.
                                SaveString(value, PagedFieldMappings[PdfPageType.GroupHeader][page]["3 Item25"].Value);
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDF3_sp_Item25 (PagedFieldMappings[1][{page}][\"3 Item25\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDF3_sp_Item25 (PagedFieldMappings[1][{page}][\"3 Item25\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDF3_sp_Item25 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDF3_sp_Item25 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDF3_sp_Item25 (PagedFieldMappings)");
        }

        /// <summary>
        /// ForPOC25 text under the fixed key "4 ForPOC25".
        /// </summary>
        public string PDF4_sp_ForPOC25
        {
            // Getter and setter use the fixed key without any page mapping.
            get { return GetString("4 ForPOC25"); }
            set {SaveString(value, "4 ForPOC25"); }
        }
        /// <summary>
        /// HasValue for "4 ForPOC25"; page-specific names are not checked.
        /// </summary>
        public bool PDF4_sp_ForPOC25_Set
        {
            get { return HasValue("4 ForPOC25"); }
        }
        /// <summary>
        /// Writes to the name mapped for "4 ForPOC25" on one GroupHeader page after checking each
        /// level of PagedFieldMappings.
        /// </summary>
        public void Add_PDF4_sp_ForPOC25(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(PdfPageType.GroupHeader))
                {
                    // A missing page throws MissingMemberException with the page number included.
                    if (PagedFieldMappings[PdfPageType.GroupHeader].ContainsKey(page))
                    {
                        if (PagedFieldMappings[PdfPageType.GroupHeader][page].ContainsKey("4 ForPOC25"))
                        {
                            // The Value must be non-null before it is used as the save target.
                            if (PagedFieldMappings[PdfPageType.GroupHeader][page]["4 ForPOC25"].Value != null)
                            {
                                // value is saved unchanged under the mapped name.
                                SaveString(value, PagedFieldMappings[PdfPageType.GroupHeader][page]["4 ForPOC25"].Value);
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDF4_sp_ForPOC25 (PagedFieldMappings[1][{page}][\"4 ForPOC25\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDF4_sp_ForPOC25 (PagedFieldMappings[1][{page}][\"4 ForPOC25\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDF4_sp_ForPOC25 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDF4_sp_ForPOC25 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDF4_sp_ForPOC25 (PagedFieldMappings)");
        }

        /// <summary>
        /// Text for "5 Briefed POC X25"; any string is accepted and stored as given.
        /// </summary>
        public string PDF5_sp_Briefed_sp_POC_sp_X25
        {
            // Reads through GetString with the fixed key only.
            get { return GetString("5 Briefed POC X25"); }
            set {SaveString(value, "5 Briefed POC X25"); }
        }
        /// <summary>
        /// True when HasValue finds data under "5 Briefed POC X25".
        /// </summary>
        public bool PDF5_sp_Briefed_sp_POC_sp_X25_Set
        {
            get { return HasValue("5 Briefed POC X25"); }
        }
        /// <summary>
        /// Page-specific writer for "5 Briefed POC X25". It resolves the mapped name from
        /// GroupHeader for the given page and saves value there, throwing if any level is missing
        /// or the Value is null.
        /// </summary>
        public void Add_PDF5_sp_Briefed_sp_POC_sp_X25(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(PdfPageType.GroupHeader))
                {
                    // page must already exist under GroupHeader; nothing here adds a page to the
                    // map.
                    if (PagedFieldMappings[PdfPageType.GroupHeader].ContainsKey(page))
                    {
                        if (PagedFieldMappings[PdfPageType.GroupHeader][page].ContainsKey("5 Briefed POC X25"))
                        {
                            // A null mapped name throws NullReferenceException, so SaveString is
                            // never given a null target.
                            if (PagedFieldMappings[PdfPageType.GroupHeader][page]["5 Briefed POC X25"].Value != null)
                            {
                                // Saves the unchanged value under the page's mapped name, which
                                // keeps this field separate on each page.
                                SaveString(value, PagedFieldMappings[PdfPageType.GroupHeader][page]["5 Briefed POC X25"].Value);
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X25 (PagedFieldMappings[1][{page}][\"5 Briefed POC X25\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X25 (PagedFieldMappings[1][{page}][\"5 Briefed POC X25\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X25 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X25 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X25 (PagedFieldMappings)");
        }

    }
}
