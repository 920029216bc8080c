/*
 * Covers the date-time and notable-activities fields keyed Row13_2 through Row20_2, plus
 * DateTimeRow21_2, of an ICS214 form. Each plain property reads and writes one fixed field key
 * through the inherited GetString and SaveString. Its _Set companion asks HasValue about that same
 * key. Each Add_ method instead finds a page-specific target in PagedFieldMappings by walking
 * three levels: the outer key 2, then the caller's page number, then the literal field key. It
 * then saves the value under the mapped entry's Value. PagedFieldMappings must hold that full 2 →
 * page → field chain before any Add_ call, while the plain properties never touch it.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS214 : ICSForm
    {
        /// <summary>
        /// Stores value for the DateTimeRow13_2 field of one page by walking
        /// PagedFieldMappings[2][page]["DateTimeRow13_2"] and saving under that entry's Value. The
        /// levels are checked outermost first, and the first one that fails decides the exception.
        /// For example, if the map holds key 2 but no page 4, a call with page 4 stops at the page
        /// check and throws MissingMemberException. The field key and Value are never reached in
        /// that case. Nothing is written unless every check passes.
        /// </summary>
        public void Add_PDFDateTimeRow13_2(int page, string value)
        {
            // This check comes first because every later step dereferences PagedFieldMappings. A
            // null map is reported with a fixed message that names the map, before any key or page
            // is looked at.
            if (PagedFieldMappings != null)
            {
                // Each ContainsKey runs before the matching indexer, so a missing key is reported
                // as MissingMemberException naming the exact level that is absent, rather than as
                // whatever the indexer itself would raise.
                if (PagedFieldMappings.ContainsKey(2))
                {
                    // page is used as given with no range check. Zero or negative numbers are
                    // accepted if the map happens to contain them; otherwise they fall into the
                    // missing-page branch like any other absent number.
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The lookup uses the literal field key, which has to match the key stored
                        // in the page's map.
                        if (PagedFieldMappings[2][page].ContainsKey("DateTimeRow13_2"))
                        {
                            // An entry can be present yet carry a null Value. That case is kept
                            // apart from the missing-key case and reported as
                            // NullReferenceException rather than MissingMemberException.
                            if (PagedFieldMappings[2][page]["DateTimeRow13_2"].Value != null)
                            {
                                // The save targets the name held in the mapping's Value, not the
                                // literal field key. This lets the same logical row land under a
                                // different stored name on each page. value is passed on
                                // unchecked, so null or empty text reaches SaveString as is, and
                                // the trailing null argument selects the three-parameter overload.
                                SaveString(value, PagedFieldMappings[2][page]["DateTimeRow13_2"].Value, null);
                            }
                            else
                            {
                                // The page number fills the {0} placeholder. For example, page 3
                                // gives a message ending in
                                // PagedFieldMappings[2][3]["DateTimeRow13_2"].Value) so the
                                // failing page can be read from the exception.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow13_2 (PagedFieldMappings[2][{0}][\"DateTimeRow13_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            // Reached when page exists under key 2 but its map lacks
                            // DateTimeRow13_2. The message names both the page and the field key.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow13_2 (PagedFieldMappings[2][{0}][\"DateTimeRow13_2\"])", page));
                        }
                    }
                    else
                    {
                        // Reached when key 2 exists but has no entry for this page. The message
                        // shows the page number and stops at that level.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow13_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    // Formatting a single literal into {0} returns the literal unchanged, so this
                    // message carries no page number. Only the three deeper failures include the
                    // page.
                    throw new MissingMemberException(string.Format("{0}", "ICS201.Add_PDFDateTimeRow13_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                // Taken only when the map itself is null, so no level below it was inspected.
                throw new NullReferenceException(string.Format("{0}", "ICS201.Add_PDFDateTimeRow13_2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// The property name spells the space in the field key as _sp_. The getter returns whatever
        /// GetString yields for "Notable ActivitiesRow13_2". The setter stores under that same
        /// fixed key, whatever page mappings exist.
        /// </summary>
        public string PDFNotable_sp_ActivitiesRow13_2
        {
            get
            {
                return GetString("Notable ActivitiesRow13_2");
            }
            set
            {
                SaveString(value, "Notable ActivitiesRow13_2");
            }
        }

        /// <summary>
        /// HasValue is asked about the same literal key the property uses, so this reflects setter
        /// writes. Writes made through the matching Add_ method go to the mapped name instead and
        /// show up here only if that mapped Value equals this literal key.
        /// </summary>
        public bool PDFNotable_sp_ActivitiesRow13_2_Set
        {
            get
            {
                return HasValue("Notable ActivitiesRow13_2");
            }
        }
        /// <summary>
        /// Follows the same five-step chain as Add_PDFDateTimeRow13_2, but for the
        /// notable-activities field of row 13. Each failure gives the same exception types, in the
        /// same order.
        /// </summary>
        public void Add_PDFNotable_sp_ActivitiesRow13_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The map key is the spaced form "Notable ActivitiesRow13_2", not the _sp_
                        // spelling used in the member name. A map built from member names would
                        // fail this check.
                        if (PagedFieldMappings[2][page].ContainsKey("Notable ActivitiesRow13_2"))
                        {
                            if (PagedFieldMappings[2][page]["Notable ActivitiesRow13_2"].Value != null)
                            {
                                // The value goes to the page's mapped name. Calling this for two
                                // pages whose entries hold different Values stores two separate
                                // values, while the plain property above still reads only the
                                // literal key.
                                SaveString(value, PagedFieldMappings[2][page]["Notable ActivitiesRow13_2"].Value, null);
                            }
                            else
                            {
                                // Example: page 2 whose entry exists with a null Value gives a
                                // message ending in [2][2]["Notable ActivitiesRow13_2"].Value) as
                                // a NullReferenceException.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow13_2 (PagedFieldMappings[2][{0}][\"Notable ActivitiesRow13_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow13_2 (PagedFieldMappings[2][{0}][\"Notable ActivitiesRow13_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow13_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("{0}", "ICS201.Add_PDFNotable_sp_ActivitiesRow13_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0}", "ICS201.Add_PDFNotable_sp_ActivitiesRow13_2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Row 14 date-time as one string under the fixed key "DateTimeRow14_2". No parsing or date
        /// check happens here, so any text, including empty, is stored and returned as given.
        /// </summary>
        public string PDFDateTimeRow14_2
        {
            get
            {
                return GetString("DateTimeRow14_2");
            }
            set
            {
                SaveString(value, "DateTimeRow14_2");
            }
        }

        /// <summary>
        /// Reports only on the literal key "DateTimeRow14_2". It does not reflect values written by
        /// Add_PDFDateTimeRow14_2 under a different mapped name.
        /// </summary>
        public bool PDFDateTimeRow14_2_Set
        {
            get
            {
                return HasValue("DateTimeRow14_2");
            }
        }
        /// <summary>
        /// Page-specific write for row 14 date-time. It needs PagedFieldMappings[2][page] to
        /// contain "DateTimeRow14_2" with a non-null Value. Otherwise it throws
        /// NullReferenceException for a null map or Value, or MissingMemberException for an absent
        /// key.
        /// </summary>
        public void Add_PDFDateTimeRow14_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("DateTimeRow14_2"))
                        {
                            if (PagedFieldMappings[2][page]["DateTimeRow14_2"].Value != null)
                            {
                                // Saves under the mapped name for this page. Repeating the call
                                // with the same page and mapping targets the same name again.
                                SaveString(value, PagedFieldMappings[2][page]["DateTimeRow14_2"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow14_2 (PagedFieldMappings[2][{0}][\"DateTimeRow14_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow14_2 (PagedFieldMappings[2][{0}][\"DateTimeRow14_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow14_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("{0}", "ICS201.Add_PDFDateTimeRow14_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0}", "ICS201.Add_PDFDateTimeRow14_2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Row 14 notable-activities text under the fixed spaced key. The setter does not consult
        /// PagedFieldMappings, so it works even when the map is null.
        /// </summary>
        public string PDFNotable_sp_ActivitiesRow14_2
        {
            get
            {
                return GetString("Notable ActivitiesRow14_2");
            }
            set
            {
                SaveString(value, "Notable ActivitiesRow14_2");
            }
        }

        /// <summary>
        /// Checks only the fixed spaced key used by the property above.
        /// </summary>
        public bool PDFNotable_sp_ActivitiesRow14_2_Set
        {
            get
            {
                return HasValue("Notable ActivitiesRow14_2");
            }
        }
        /// <summary>
        /// Same checks as the other Add_ methods, keyed on "Notable ActivitiesRow14_2". Example: a
        /// null PagedFieldMappings fails at the first check, before page is read, whatever page
        /// number is passed.
        /// </summary>
        public void Add_PDFNotable_sp_ActivitiesRow14_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Notable ActivitiesRow14_2"))
                        {
                            if (PagedFieldMappings[2][page]["Notable ActivitiesRow14_2"].Value != null)
                            {
                                // Only this line writes anything. Every other branch of the method
                                // throws without saving.
                                SaveString(value, PagedFieldMappings[2][page]["Notable ActivitiesRow14_2"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow14_2 (PagedFieldMappings[2][{0}][\"Notable ActivitiesRow14_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow14_2 (PagedFieldMappings[2][{0}][\"Notable ActivitiesRow14_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow14_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("{0}", "ICS201.Add_PDFNotable_sp_ActivitiesRow14_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0}", "ICS201.Add_PDFNotable_sp_ActivitiesRow14_2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Row 15 date-time, read and written under the literal key "DateTimeRow15_2" through the
        /// inherited helpers.
        /// </summary>
        public string PDFDateTimeRow15_2
        {
            get
            {
                return GetString("DateTimeRow15_2");
            }
            set
            {
                SaveString(value, "DateTimeRow15_2");
            }
        }

        /// <summary>
        /// True or false comes straight from HasValue on "DateTimeRow15_2".
        /// </summary>
        public bool PDFDateTimeRow15_2_Set
        {
            get
            {
                return HasValue("DateTimeRow15_2");
            }
        }
        /// <summary>
        /// Page-specific write for row 15 date-time, using the same lookup chain and outer key 2 as
        /// every Add_ method here.
        /// </summary>
        public void Add_PDFDateTimeRow15_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("DateTimeRow15_2"))
                        {
                            // A present entry with a null Value is not treated as missing. It
                            // passes the key check and fails here instead.
                            if (PagedFieldMappings[2][page]["DateTimeRow15_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["DateTimeRow15_2"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow15_2 (PagedFieldMappings[2][{0}][\"DateTimeRow15_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow15_2 (PagedFieldMappings[2][{0}][\"DateTimeRow15_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow15_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("{0}", "ICS201.Add_PDFDateTimeRow15_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0}", "ICS201.Add_PDFDateTimeRow15_2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Row 15 notable activities under the spaced key "Notable ActivitiesRow15_2".
        /// </summary>
        public string PDFNotable_sp_ActivitiesRow15_2
        {
            get
            {
                return GetString("Notable ActivitiesRow15_2");
            }
            set
            {
                SaveString(value, "Notable ActivitiesRow15_2");
            }
        }

        /// <summary>
        /// Reflects setter writes to the spaced key, not mapped writes from the Add_ method below.
        /// </summary>
        public bool PDFNotable_sp_ActivitiesRow15_2_Set
        {
            get
            {
                return HasValue("Notable ActivitiesRow15_2");
            }
        }
        /// <summary>
        /// Page-specific write for row 15 notable activities. Example: a call with page 5, where
        /// [2][5] exists but lacks this key, throws MissingMemberException whose message names
        /// [2][5] and the key.
        /// </summary>
        public void Add_PDFNotable_sp_ActivitiesRow15_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // Uses the spaced key, matching the property's GetString and SaveString
                        // key rather than its member name.
                        if (PagedFieldMappings[2][page].ContainsKey("Notable ActivitiesRow15_2"))
                        {
                            if (PagedFieldMappings[2][page]["Notable ActivitiesRow15_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["Notable ActivitiesRow15_2"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow15_2 (PagedFieldMappings[2][{0}][\"Notable ActivitiesRow15_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow15_2 (PagedFieldMappings[2][{0}][\"Notable ActivitiesRow15_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow15_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("{0}", "ICS201.Add_PDFNotable_sp_ActivitiesRow15_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0}", "ICS201.Add_PDFNotable_sp_ActivitiesRow15_2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Row 16 date-time under the fixed key "DateTimeRow16_2", independent of page mappings.
        /// </summary>
        public string PDFDateTimeRow16_2
        {
            get
            {
                return GetString("DateTimeRow16_2");
            }
            set
            {
                SaveString(value, "DateTimeRow16_2");
            }
        }

        /// <summary>
        /// Answers from HasValue for "DateTimeRow16_2" only.
        /// </summary>
        public bool PDFDateTimeRow16_2_Set
        {
            get
            {
                return HasValue("DateTimeRow16_2");
            }
        }
        /// <summary>
        /// Page-specific write for row 16 date-time. The checks run map, outer key 2, page, field
        /// key, then Value, and the first failure ends the call.
        /// </summary>
        public void Add_PDFDateTimeRow16_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("DateTimeRow16_2"))
                        {
                            if (PagedFieldMappings[2][page]["DateTimeRow16_2"].Value != null)
                            {
                                // Stores under the mapped name with the null third argument, as
                                // every Add_ method here does.
                                SaveString(value, PagedFieldMappings[2][page]["DateTimeRow16_2"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow16_2 (PagedFieldMappings[2][{0}][\"DateTimeRow16_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow16_2 (PagedFieldMappings[2][{0}][\"DateTimeRow16_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow16_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("{0}", "ICS201.Add_PDFDateTimeRow16_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0}", "ICS201.Add_PDFDateTimeRow16_2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Row 16 notable activities under the spaced key, with _sp_ standing for the space in the
        /// member name.
        /// </summary>
        public string PDFNotable_sp_ActivitiesRow16_2
        {
            get
            {
                return GetString("Notable ActivitiesRow16_2");
            }
            set
            {
                SaveString(value, "Notable ActivitiesRow16_2");
            }
        }

        /// <summary>
        /// Mirrors the other _Set members: HasValue on the property's own key.
        /// </summary>
        public bool PDFNotable_sp_ActivitiesRow16_2_Set
        {
            get
            {
                return HasValue("Notable ActivitiesRow16_2");
            }
        }
        /// <summary>
        /// Page-specific write for row 16 notable activities. It needs the full 2 → page → "Notable
        /// ActivitiesRow16_2" chain with a non-null Value.
        /// </summary>
        public void Add_PDFNotable_sp_ActivitiesRow16_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Notable ActivitiesRow16_2"))
                        {
                            if (PagedFieldMappings[2][page]["Notable ActivitiesRow16_2"].Value != null)
                            {
                                // The mapped Value, not the literal key, names the stored entry.
                                SaveString(value, PagedFieldMappings[2][page]["Notable ActivitiesRow16_2"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow16_2 (PagedFieldMappings[2][{0}][\"Notable ActivitiesRow16_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow16_2 (PagedFieldMappings[2][{0}][\"Notable ActivitiesRow16_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow16_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("{0}", "ICS201.Add_PDFNotable_sp_ActivitiesRow16_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0}", "ICS201.Add_PDFNotable_sp_ActivitiesRow16_2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Row 17 date-time under the literal key "DateTimeRow17_2".
        /// </summary>
        public string PDFDateTimeRow17_2
        {
            get
            {
                return GetString("DateTimeRow17_2");
            }
            set
            {
                SaveString(value, "DateTimeRow17_2");
            }
        }

        /// <summary>
        /// HasValue on "DateTimeRow17_2", unaffected by mapped writes to other names.
        /// </summary>
        public bool PDFDateTimeRow17_2_Set
        {
            get
            {
                return HasValue("DateTimeRow17_2");
            }
        }
        /// <summary>
        /// Page-specific write for row 17 date-time. Example: a map that holds pages 1 and 2 under
        /// key 2 rejects page 3 with MissingMemberException before looking up the field.
        /// </summary>
        public void Add_PDFDateTimeRow17_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("DateTimeRow17_2"))
                        {
                            if (PagedFieldMappings[2][page]["DateTimeRow17_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["DateTimeRow17_2"].Value, null);
                            }
                            else
                            {
                                // Message example: page 1 with a null Value ends in
                                // [2][1]["DateTimeRow17_2"].Value).
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow17_2 (PagedFieldMappings[2][{0}][\"DateTimeRow17_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow17_2 (PagedFieldMappings[2][{0}][\"DateTimeRow17_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow17_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("{0}", "ICS201.Add_PDFDateTimeRow17_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0}", "ICS201.Add_PDFDateTimeRow17_2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Row 17 notable activities under the spaced key "Notable ActivitiesRow17_2".
        /// </summary>
        public string PDFNotable_sp_ActivitiesRow17_2
        {
            get
            {
                return GetString("Notable ActivitiesRow17_2");
            }
            set
            {
                SaveString(value, "Notable ActivitiesRow17_2");
            }
        }

        /// <summary>
        /// Reflects setter writes to the spaced row 17 key.
        /// </summary>
        public bool PDFNotable_sp_ActivitiesRow17_2_Set
        {
            get
            {
                return HasValue("Notable ActivitiesRow17_2");
            }
        }
        /// <summary>
        /// Page-specific write for row 17 notable activities, with the same ordered checks and
        /// exception types as the row 13 version.
        /// </summary>
        public void Add_PDFNotable_sp_ActivitiesRow17_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Notable ActivitiesRow17_2"))
                        {
                            if (PagedFieldMappings[2][page]["Notable ActivitiesRow17_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["Notable ActivitiesRow17_2"].Value, null);
                            }
                            else
                            {
                                // A null Value is reported with the page number filled in, like
                                // the deeper missing-key messages.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow17_2 (PagedFieldMappings[2][{0}][\"Notable ActivitiesRow17_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow17_2 (PagedFieldMappings[2][{0}][\"Notable ActivitiesRow17_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow17_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("{0}", "ICS201.Add_PDFNotable_sp_ActivitiesRow17_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0}", "ICS201.Add_PDFNotable_sp_ActivitiesRow17_2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Row 18 date-time under the fixed key "DateTimeRow18_2".
        /// </summary>
        public string PDFDateTimeRow18_2
        {
            get
            {
                return GetString("DateTimeRow18_2");
            }
            set
            {
                SaveString(value, "DateTimeRow18_2");
            }
        }

        /// <summary>
        /// HasValue on the fixed row 18 date-time key.
        /// </summary>
        public bool PDFDateTimeRow18_2_Set
        {
            get
            {
                return HasValue("DateTimeRow18_2");
            }
        }
        /// <summary>
        /// Page-specific write for row 18 date-time. The outer key is always 2 in this method, so
        /// only the page argument selects among entries.
        /// </summary>
        public void Add_PDFDateTimeRow18_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("DateTimeRow18_2"))
                        {
                            if (PagedFieldMappings[2][page]["DateTimeRow18_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["DateTimeRow18_2"].Value, null);
                            }
                            else
                            {
                                // Reached only after map, key 2, page and field key have all been
                                // found.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow18_2 (PagedFieldMappings[2][{0}][\"DateTimeRow18_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow18_2 (PagedFieldMappings[2][{0}][\"DateTimeRow18_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow18_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("{0}", "ICS201.Add_PDFDateTimeRow18_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0}", "ICS201.Add_PDFDateTimeRow18_2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Row 18 notable activities under the spaced key, independent of PagedFieldMappings.
        /// </summary>
        public string PDFNotable_sp_ActivitiesRow18_2
        {
            get
            {
                return GetString("Notable ActivitiesRow18_2");
            }
            set
            {
                SaveString(value, "Notable ActivitiesRow18_2");
            }
        }

        /// <summary>
        /// HasValue on "Notable ActivitiesRow18_2".
        /// </summary>
        public bool PDFNotable_sp_ActivitiesRow18_2_Set
        {
            get
            {
                return HasValue("Notable ActivitiesRow18_2");
            }
        }
        /// <summary>
        /// Page-specific write for row 18 notable activities. A missing outer key 2 throws
        /// MissingMemberException whose message has no page number, because that message is a fixed
        /// literal.
        /// </summary>
        public void Add_PDFNotable_sp_ActivitiesRow18_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Notable ActivitiesRow18_2"))
                        {
                            if (PagedFieldMappings[2][page]["Notable ActivitiesRow18_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["Notable ActivitiesRow18_2"].Value, null);
                            }
                            else
                            {
                                // The page fills {0}, for example [2][6] for page 6.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow18_2 (PagedFieldMappings[2][{0}][\"Notable ActivitiesRow18_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow18_2 (PagedFieldMappings[2][{0}][\"Notable ActivitiesRow18_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow18_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("{0}", "ICS201.Add_PDFNotable_sp_ActivitiesRow18_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0}", "ICS201.Add_PDFNotable_sp_ActivitiesRow18_2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Row 19 date-time under the literal key "DateTimeRow19_2".
        /// </summary>
        public string PDFDateTimeRow19_2
        {
            get
            {
                return GetString("DateTimeRow19_2");
            }
            set
            {
                SaveString(value, "DateTimeRow19_2");
            }
        }

        /// <summary>
        /// Reports on "DateTimeRow19_2" through HasValue.
        /// </summary>
        public bool PDFDateTimeRow19_2_Set
        {
            get
            {
                return HasValue("DateTimeRow19_2");
            }
        }
        /// <summary>
        /// Page-specific write for row 19 date-time, with the same five ordered checks as the other
        /// Add_ methods.
        /// </summary>
        public void Add_PDFDateTimeRow19_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("DateTimeRow19_2"))
                        {
                            if (PagedFieldMappings[2][page]["DateTimeRow19_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["DateTimeRow19_2"].Value, null);
                            }
                            else
                            {
                                // Thrown when the row 19 date-time entry exists for this page but
                                // holds a null Value.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow19_2 (PagedFieldMappings[2][{0}][\"DateTimeRow19_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow19_2 (PagedFieldMappings[2][{0}][\"DateTimeRow19_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow19_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("{0}", "ICS201.Add_PDFDateTimeRow19_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0}", "ICS201.Add_PDFDateTimeRow19_2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Row 19 notable activities under the spaced key "Notable ActivitiesRow19_2".
        /// </summary>
        public string PDFNotable_sp_ActivitiesRow19_2
        {
            get
            {
                return GetString("Notable ActivitiesRow19_2");
            }
            set
            {
                SaveString(value, "Notable ActivitiesRow19_2");
            }
        }

        /// <summary>
        /// HasValue on the spaced row 19 key.
        /// </summary>
        public bool PDFNotable_sp_ActivitiesRow19_2_Set
        {
            get
            {
                return HasValue("Notable ActivitiesRow19_2");
            }
        }
        /// <summary>
        /// Page-specific write for row 19 notable activities, keyed on the spaced field name inside
        /// PagedFieldMappings[2][page].
        /// </summary>
        public void Add_PDFNotable_sp_ActivitiesRow19_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Notable ActivitiesRow19_2"))
                        {
                            if (PagedFieldMappings[2][page]["Notable ActivitiesRow19_2"].Value != null)
                            {
                                // The write goes to the mapped name for this page, leaving the
                                // literal key untouched unless the two coincide.
                                SaveString(value, PagedFieldMappings[2][page]["Notable ActivitiesRow19_2"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow19_2 (PagedFieldMappings[2][{0}][\"Notable ActivitiesRow19_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow19_2 (PagedFieldMappings[2][{0}][\"Notable ActivitiesRow19_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow19_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("{0}", "ICS201.Add_PDFNotable_sp_ActivitiesRow19_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0}", "ICS201.Add_PDFNotable_sp_ActivitiesRow19_2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Row 20 date-time under the fixed key "DateTimeRow20_2".
        /// </summary>
        public string PDFDateTimeRow20_2
        {
            get
            {
                return GetString("DateTimeRow20_2");
            }
            set
            {
                SaveString(value, "DateTimeRow20_2");
            }
        }

        /// <summary>
        /// HasValue on "DateTimeRow20_2".
        /// </summary>
        public bool PDFDateTimeRow20_2_Set
        {
            get
            {
                return HasValue("DateTimeRow20_2");
            }
        }
        /// <summary>
        /// Page-specific write for row 20 date-time. Example: a map with [2][1]["DateTimeRow20_2"]
        /// whose Value is set and page 1 saves value under that Value with no exception.
        /// </summary>
        public void Add_PDFDateTimeRow20_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("DateTimeRow20_2"))
                        {
                            if (PagedFieldMappings[2][page]["DateTimeRow20_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["DateTimeRow20_2"].Value, null);
                            }
                            else
                            {
                                // Null Value for the row 20 date-time entry; the message carries
                                // the page number.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow20_2 (PagedFieldMappings[2][{0}][\"DateTimeRow20_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow20_2 (PagedFieldMappings[2][{0}][\"DateTimeRow20_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow20_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("{0}", "ICS201.Add_PDFDateTimeRow20_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0}", "ICS201.Add_PDFDateTimeRow20_2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Row 20 notable activities under the spaced key, stored and read through the inherited
        /// helpers.
        /// </summary>
        public string PDFNotable_sp_ActivitiesRow20_2
        {
            get
            {
                return GetString("Notable ActivitiesRow20_2");
            }
            set
            {
                SaveString(value, "Notable ActivitiesRow20_2");
            }
        }

        /// <summary>
        /// HasValue on "Notable ActivitiesRow20_2".
        /// </summary>
        public bool PDFNotable_sp_ActivitiesRow20_2_Set
        {
            get
            {
                return HasValue("Notable ActivitiesRow20_2");
            }
        }
        /// <summary>
        /// Page-specific write for row 20 notable activities, using the same ordered checks and the
        /// same outer key 2.
        /// </summary>
        public void Add_PDFNotable_sp_ActivitiesRow20_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Notable ActivitiesRow20_2"))
                        {
                            if (PagedFieldMappings[2][page]["Notable ActivitiesRow20_2"].Value != null)
                            {
                                // Saves to the mapped name; the value text is passed through
                                // unchanged.
                                SaveString(value, PagedFieldMappings[2][page]["Notable ActivitiesRow20_2"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow20_2 (PagedFieldMappings[2][{0}][\"Notable ActivitiesRow20_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow20_2 (PagedFieldMappings[2][{0}][\"Notable ActivitiesRow20_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow20_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("{0}", "ICS201.Add_PDFNotable_sp_ActivitiesRow20_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0}", "ICS201.Add_PDFNotable_sp_ActivitiesRow20_2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Row 21 date-time under the fixed key "DateTimeRow21_2"; no notable-activities member for
        /// row 21 appears among these members.
        /// </summary>
        public string PDFDateTimeRow21_2
        {
            get
            {
                return GetString("DateTimeRow21_2");
            }
            set
            {
                SaveString(value, "DateTimeRow21_2");
            }
        }

        /// <summary>
        /// HasValue on "DateTimeRow21_2", only for writes made under that literal key.
        /// </summary>
        public bool PDFDateTimeRow21_2_Set
        {
            get
            {
                return HasValue("DateTimeRow21_2");
            }
        }
        /// <summary>
        /// Page-specific write for row 21 date-time. It follows the same lookup as the rows before
        /// it: PagedFieldMappings[2][page]["DateTimeRow21_2"] must exist with a non-null Value
        /// before anything is saved.
        /// </summary>
        public void Add_PDFDateTimeRow21_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("DateTimeRow21_2"))
                        {
                            if (PagedFieldMappings[2][page]["DateTimeRow21_2"].Value != null)
                            {
                                // Saves under the mapped name with the null third argument.
                                SaveString(value, PagedFieldMappings[2][page]["DateTimeRow21_2"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow21_2 (PagedFieldMappings[2][{0}][\"DateTimeRow21_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow21_2 (PagedFieldMappings[2][{0}][\"DateTimeRow21_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow21_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("{0}", "ICS201.Add_PDFDateTimeRow21_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                // A null map fails here before key 2 or the page is examined, with a fixed
                // message.
                throw new NullReferenceException(string.Format("{0}", "ICS201.Add_PDFDateTimeRow21_2 (PagedFieldMappings)"));
            }
        }
    }
}
