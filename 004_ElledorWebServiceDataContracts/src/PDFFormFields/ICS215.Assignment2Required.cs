/*
 * Exposes a set of text fields of the ICS215 form, each under a fixed key such as "Need 1.10" or
 * "Requirement 2.3". Most keys get three members. A string property hands the literal key to the
 * inherited GetString and SaveString. A bool property asks HasValue about the same key. An Add_
 * method writes a value for one page. The Add_ methods do not pass the key to SaveString directly:
 * they walk PagedFieldMappings[1][page][key], check each level, and pass that entry's Value
 * instead. PagedFieldMappings must be filled before any Add_ call, while the plain properties
 * never read it, and every failed check throws before SaveString runs.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS215 : ICSForm
    {
        /// <summary>
        /// Writes value into the "Need 1.9" slot for one page by resolving the slot through
        /// PagedFieldMappings. It checks four things in order: the fixed outer key 1, then page,
        /// then "Need 1.9", then that the entry's Value is non-null. Only then does it call
        /// SaveString with value and that Value. For page 3 with every level present, the call is
        /// SaveString(value, PagedFieldMappings[1][3]["Need 1.9"].Value). value itself is never
        /// inspected, so null or empty text is passed on unchanged.
        /// </summary>
        public void Add_PDFNeed_sp_1_period_9(int page, String value)
        {
            // A null PagedFieldMappings means no paged mapping has been set up; the matching else
            // branch reports this as a NullReferenceException with the method name in the message,
            // before any indexer is touched.
            if (PagedFieldMappings != null)
            {
                // The outer key is the literal 1 in every Add_ method here. Each level is tested
                // with ContainsKey before it is indexed, so a gap surfaces as a
                // MissingMemberException describing the path, rather than as a failure inside the
                // indexer.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // page is not range-checked; zero, negative or very large numbers are accepted
                    // and fail only if no such key exists. With pages 1 and 2 mapped, page 0
                    // throws MissingMemberException and the interpolated message contains
                    // "PagedFieldMappings[1][0]".
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // A page can be mapped yet lack this field, so the field key is checked on
                        // its own, after the page is known to exist.
                        if (PagedFieldMappings[1][page].ContainsKey("Need 1.9"))
                        {
                            // An entry can exist but hold a null Value; this case throws
                            // NullReferenceException, a different exception type from the
                            // MissingMemberException raised for an absent entry.
                            if (PagedFieldMappings[1][page]["Need 1.9"].Value != null)
                            {
                                // The second argument is the mapped Value, not the literal "Need
                                // 1.9" that a property setter would pass, so where the text is
                                // stored depends on what the mapping holds for this page.
                                SaveString(value, PagedFieldMappings[1][page]["Need 1.9"].Value);
                            }
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFNeed_sp_1_period_9 (PagedFieldMappings[1][{page}][\"Need 1.9\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFNeed_sp_1_period_9 (PagedFieldMappings[1][{page}][\"Need 1.9\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFNeed_sp_1_period_9 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFNeed_sp_1_period_9 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFNeed_sp_1_period_9 (PagedFieldMappings)");
        }
        /// <summary>
        /// Reads and writes "Need 1.10" through GetString and SaveString with the literal key; it
        /// takes no page and does not need PagedFieldMappings.
        /// </summary>
        public String PDFNeed_sp_1_period_10
        {
            get => GetString("Need 1.10");
            set => SaveString(value, "Need 1.10");
        }

        /// <summary>
        /// Returns what HasValue reports for the literal "Need 1.10"; it does not look anything up
        /// in PagedFieldMappings.
        /// </summary>
        public bool PDFNeed_sp_1_period_10_Set => HasValue("Need 1.10");

        /// <summary>
        /// Page-targeted write for "Need 1.10", with the same four checks in the same order as the
        /// other Add_ methods. The exact key "Need 1.10" must be present under the page; an entry
        /// for "Need 1.1" does not satisfy it.
        /// </summary>
        public void Add_PDFNeed_sp_1_period_10(int page, String value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Only this field key differs from the sibling methods; the outer key 1
                        // and the page lookup are identical.
                        if (PagedFieldMappings[1][page].ContainsKey("Need 1.10"))
                        {
                            if (PagedFieldMappings[1][page]["Need 1.10"].Value != null)
                            {
                                // Reached only after all four checks pass, so SaveString never
                                // receives a null target from this method.
                                SaveString(value, PagedFieldMappings[1][page]["Need 1.10"].Value);
                            }
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFNeed_sp_1_period_10 (PagedFieldMappings[1][{page}][\"Need 1.10\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFNeed_sp_1_period_10 (PagedFieldMappings[1][{page}][\"Need 1.10\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFNeed_sp_1_period_10 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFNeed_sp_1_period_10 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFNeed_sp_1_period_10 (PagedFieldMappings)");
        }
        /// <summary>
        /// Property for "Need 1.11". The getter returns GetString's result for that key, and the
        /// setter forwards the assigned value and the key to SaveString.
        /// </summary>
        public String PDFNeed_sp_1_period_11
        {
            get => GetString("Need 1.11");
            set => SaveString(value, "Need 1.11");
        }

        /// <summary>
        /// Calls HasValue with "Need 1.11"; reading it does not call GetString.
        /// </summary>
        public bool PDFNeed_sp_1_period_11_Set => HasValue("Need 1.11");

        /// <summary>
        /// Writes "Need 1.11" for one page. It stops at the first level that is null or absent. If
        /// key 1 is mapped but page 4 is not, a call with page 4 throws at the page check and
        /// nothing is saved.
        /// </summary>
        public void Add_PDFNeed_sp_1_period_11(int page, String value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // The page number is interpolated into the exception message below, so the
                    // failing page can be read from the message text.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Need 1.11"))
                        {
                            // A mapped but null Value is rejected here, before SaveString is
                            // called.
                            if (PagedFieldMappings[1][page]["Need 1.11"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Need 1.11"].Value);
                            }
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFNeed_sp_1_period_11 (PagedFieldMappings[1][{page}][\"Need 1.11\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFNeed_sp_1_period_11 (PagedFieldMappings[1][{page}][\"Need 1.11\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFNeed_sp_1_period_11 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFNeed_sp_1_period_11 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFNeed_sp_1_period_11 (PagedFieldMappings)");
        }
        /// <summary>
        /// Property for "Need 1.12", working through GetString and SaveString with the literal key.
        /// </summary>
        public String PDFNeed_sp_1_period_12
        {
            get => GetString("Need 1.12");
            set => SaveString(value, "Need 1.12");
        }

        /// <summary>
        /// Reports HasValue for "Need 1.12".
        /// </summary>
        public bool PDFNeed_sp_1_period_12_Set => HasValue("Need 1.12");

        /// <summary>
        /// Paged write for "Need 1.12". It follows the same walk: PagedFieldMappings, then key 1,
        /// then page, then field, then a non-null Value.
        /// </summary>
        public void Add_PDFNeed_sp_1_period_12(int page, String value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The field key is matched as given; "Need 1.12" and "Need 1.1" are
                        // separate entries.
                        if (PagedFieldMappings[1][page].ContainsKey("Need 1.12"))
                        {
                            if (PagedFieldMappings[1][page]["Need 1.12"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Need 1.12"].Value);
                            }
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFNeed_sp_1_period_12 (PagedFieldMappings[1][{page}][\"Need 1.12\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFNeed_sp_1_period_12 (PagedFieldMappings[1][{page}][\"Need 1.12\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFNeed_sp_1_period_12 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFNeed_sp_1_period_12 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFNeed_sp_1_period_12 (PagedFieldMappings)");
        }
        /// <summary>
        /// Property for "Need 1.1". Its key is distinct from "Need 1.10" through "Need 1.12", so
        /// setting one does not set the others.
        /// </summary>
        public String PDFNeed_sp_1_period_1
        {
            get => GetString("Need 1.1");
            set => SaveString(value, "Need 1.1");
        }

        /// <summary>
        /// Calls HasValue for "Need 1.1" only.
        /// </summary>
        public bool PDFNeed_sp_1_period_1_Set => HasValue("Need 1.1");

        /// <summary>
        /// Paged write for "Need 1.1". Each failed level throws before SaveString, so a partial
        /// mapping never leads to a partial write.
        /// </summary>
        public void Add_PDFNeed_sp_1_period_1(int page, String value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // This check keeps a page that is missing from PagedFieldMappings[1] from
                    // reaching the indexer on the next line.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Need 1.1"))
                        {
                            if (PagedFieldMappings[1][page]["Need 1.1"].Value != null)
                            {
                                // SaveString receives the value exactly as the caller passed it,
                                // together with the mapped target.
                                SaveString(value, PagedFieldMappings[1][page]["Need 1.1"].Value);
                            }
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFNeed_sp_1_period_1 (PagedFieldMappings[1][{page}][\"Need 1.1\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFNeed_sp_1_period_1 (PagedFieldMappings[1][{page}][\"Need 1.1\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFNeed_sp_1_period_1 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFNeed_sp_1_period_1 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFNeed_sp_1_period_1 (PagedFieldMappings)");
        }
        /// <summary>
        /// Property for "Requirement 2", a key with no decimal part. It is separate from
        /// "Requirement 2.1" through "Requirement 2.12".
        /// </summary>
        public String PDFRequirement_sp_2
        {
            get => GetString("Requirement 2");
            set => SaveString(value, "Requirement 2");
        }

        /// <summary>
        /// Calls HasValue for "Requirement 2".
        /// </summary>
        public bool PDFRequirement_sp_2_Set => HasValue("Requirement 2");

        /// <summary>
        /// Paged write for "Requirement 2". It throws NullReferenceException when
        /// PagedFieldMappings or the entry's Value is null, and MissingMemberException when key 1,
        /// the page, or the field key is absent.
        /// </summary>
        public void Add_PDFRequirement_sp_2(int page, String value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The check for "Requirement 2" needs that exact key; "Requirement 2.1"
                        // under the same page does not match it.
                        if (PagedFieldMappings[1][page].ContainsKey("Requirement 2"))
                        {
                            if (PagedFieldMappings[1][page]["Requirement 2"].Value != null)
                            {
                                // Called only after PagedFieldMappings[1][page]["Requirement
                                // 2"].Value is known to be non-null.
                                SaveString(value, PagedFieldMappings[1][page]["Requirement 2"].Value);
                            }
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFRequirement_sp_2 (PagedFieldMappings[1][{page}][\"Requirement 2\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_2 (PagedFieldMappings[1][{page}][\"Requirement 2\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_2 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_2 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFRequirement_sp_2 (PagedFieldMappings)");
        }
        /// <summary>
        /// Property for "Requirement 2.2", working through GetString and SaveString.
        /// </summary>
        public String PDFRequirement_sp_2_period_2
        {
            get => GetString("Requirement 2.2");
            set => SaveString(value, "Requirement 2.2");
        }

        /// <summary>
        /// Calls HasValue for "Requirement 2.2".
        /// </summary>
        public bool PDFRequirement_sp_2_period_2_Set => HasValue("Requirement 2.2");

        /// <summary>
        /// Paged write for "Requirement 2.2". For example, page 2 with the entry mapped calls
        /// SaveString(value, PagedFieldMappings[1][2]["Requirement 2.2"].Value).
        /// </summary>
        public void Add_PDFRequirement_sp_2_period_2(int page, String value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // Page lookup under the fixed outer key 1; there is no fallback to another
                    // page when this check fails.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Requirement 2.2"))
                        {
                            if (PagedFieldMappings[1][page]["Requirement 2.2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Requirement 2.2"].Value);
                            }
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFRequirement_sp_2_period_2 (PagedFieldMappings[1][{page}][\"Requirement 2.2\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_2_period_2 (PagedFieldMappings[1][{page}][\"Requirement 2.2\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_2_period_2 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_2_period_2 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFRequirement_sp_2_period_2 (PagedFieldMappings)");
        }
        /// <summary>
        /// Property for "Requirement 2.3".
        /// </summary>
        public String PDFRequirement_sp_2_period_3
        {
            get => GetString("Requirement 2.3");
            set => SaveString(value, "Requirement 2.3");
        }

        /// <summary>
        /// Calls HasValue for "Requirement 2.3".
        /// </summary>
        public bool PDFRequirement_sp_2_period_3_Set => HasValue("Requirement 2.3");

        /// <summary>
        /// Paged write for "Requirement 2.3" with the usual four checks. PagedFieldMappings must
        /// already contain key 1, this page, and this field.
        /// </summary>
        public void Add_PDFRequirement_sp_2_period_3(int page, String value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Requirement 2.3"))
                        {
                            // A present entry with a null Value throws here rather than being
                            // skipped silently.
                            if (PagedFieldMappings[1][page]["Requirement 2.3"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Requirement 2.3"].Value);
                            }
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFRequirement_sp_2_period_3 (PagedFieldMappings[1][{page}][\"Requirement 2.3\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_2_period_3 (PagedFieldMappings[1][{page}][\"Requirement 2.3\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_2_period_3 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_2_period_3 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFRequirement_sp_2_period_3 (PagedFieldMappings)");
        }
        /// <summary>
        /// Property for "Requirement 2.4".
        /// </summary>
        public String PDFRequirement_sp_2_period_4
        {
            get => GetString("Requirement 2.4");
            set => SaveString(value, "Requirement 2.4");
        }

        /// <summary>
        /// Calls HasValue for "Requirement 2.4".
        /// </summary>
        public bool PDFRequirement_sp_2_period_4_Set => HasValue("Requirement 2.4");

        /// <summary>
        /// Paged write for "Requirement 2.4". The method returns normally only after SaveString has
        /// been called; every other path throws.
        /// </summary>
        public void Add_PDFRequirement_sp_2_period_4(int page, String value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // A missing page throws MissingMemberException, and its message includes the
                    // page number.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Requirement 2.4"))
                        {
                            if (PagedFieldMappings[1][page]["Requirement 2.4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Requirement 2.4"].Value);
                            }
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFRequirement_sp_2_period_4 (PagedFieldMappings[1][{page}][\"Requirement 2.4\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_2_period_4 (PagedFieldMappings[1][{page}][\"Requirement 2.4\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_2_period_4 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_2_period_4 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFRequirement_sp_2_period_4 (PagedFieldMappings)");
        }
        /// <summary>
        /// Property for "Requirement 2.5".
        /// </summary>
        public String PDFRequirement_sp_2_period_5
        {
            get => GetString("Requirement 2.5");
            set => SaveString(value, "Requirement 2.5");
        }

        /// <summary>
        /// Calls HasValue for "Requirement 2.5".
        /// </summary>
        public bool PDFRequirement_sp_2_period_5_Set => HasValue("Requirement 2.5");

        /// <summary>
        /// Paged write for "Requirement 2.5", following the same check order as its siblings.
        /// </summary>
        public void Add_PDFRequirement_sp_2_period_5(int page, String value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // This is the field-level check; the page is already known to exist at
                        // this point.
                        if (PagedFieldMappings[1][page].ContainsKey("Requirement 2.5"))
                        {
                            if (PagedFieldMappings[1][page]["Requirement 2.5"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Requirement 2.5"].Value);
                            }
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFRequirement_sp_2_period_5 (PagedFieldMappings[1][{page}][\"Requirement 2.5\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_2_period_5 (PagedFieldMappings[1][{page}][\"Requirement 2.5\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_2_period_5 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_2_period_5 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFRequirement_sp_2_period_5 (PagedFieldMappings)");
        }
        /// <summary>
        /// Property for "Requirement 2.6".
        /// </summary>
        public String PDFRequirement_sp_2_period_6
        {
            get => GetString("Requirement 2.6");
            set => SaveString(value, "Requirement 2.6");
        }

        /// <summary>
        /// Calls HasValue for "Requirement 2.6".
        /// </summary>
        public bool PDFRequirement_sp_2_period_6_Set => HasValue("Requirement 2.6");

        /// <summary>
        /// Paged write for "Requirement 2.6". Calling it twice with the same page calls SaveString
        /// twice with the same mapped target.
        /// </summary>
        public void Add_PDFRequirement_sp_2_period_6(int page, String value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Requirement 2.6"))
                        {
                            if (PagedFieldMappings[1][page]["Requirement 2.6"].Value != null)
                            {
                                // The second argument comes from the mapping, so two pages mapped
                                // to different Values store the same text in different places.
                                SaveString(value, PagedFieldMappings[1][page]["Requirement 2.6"].Value);
                            }
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFRequirement_sp_2_period_6 (PagedFieldMappings[1][{page}][\"Requirement 2.6\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_2_period_6 (PagedFieldMappings[1][{page}][\"Requirement 2.6\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_2_period_6 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_2_period_6 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFRequirement_sp_2_period_6 (PagedFieldMappings)");
        }
        /// <summary>
        /// Property for "Requirement 2.7".
        /// </summary>
        public String PDFRequirement_sp_2_period_7
        {
            get => GetString("Requirement 2.7");
            set => SaveString(value, "Requirement 2.7");
        }

        /// <summary>
        /// Calls HasValue for "Requirement 2.7".
        /// </summary>
        public bool PDFRequirement_sp_2_period_7_Set => HasValue("Requirement 2.7");

        /// <summary>
        /// Paged write for "Requirement 2.7".
        /// </summary>
        public void Add_PDFRequirement_sp_2_period_7(int page, String value)
        {
            if (PagedFieldMappings != null)
            {
                // Key 1 is required even when PagedFieldMappings holds other outer keys; any other
                // outer key is never consulted.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Requirement 2.7"))
                        {
                            if (PagedFieldMappings[1][page]["Requirement 2.7"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Requirement 2.7"].Value);
                            }
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFRequirement_sp_2_period_7 (PagedFieldMappings[1][{page}][\"Requirement 2.7\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_2_period_7 (PagedFieldMappings[1][{page}][\"Requirement 2.7\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_2_period_7 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_2_period_7 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFRequirement_sp_2_period_7 (PagedFieldMappings)");
        }
        /// <summary>
        /// Property for "Requirement 2.8".
        /// </summary>
        public String PDFRequirement_sp_2_period_8
        {
            get => GetString("Requirement 2.8");
            set => SaveString(value, "Requirement 2.8");
        }

        /// <summary>
        /// Calls HasValue for "Requirement 2.8".
        /// </summary>
        public bool PDFRequirement_sp_2_period_8_Set => HasValue("Requirement 2.8");

        /// <summary>
        /// Paged write for "Requirement 2.8". value goes through untouched; only the target is
        /// resolved per page.
        /// </summary>
        public void Add_PDFRequirement_sp_2_period_8(int page, String value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Requirement 2.8"))
                        {
                            if (PagedFieldMappings[1][page]["Requirement 2.8"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Requirement 2.8"].Value);
                            }
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFRequirement_sp_2_period_8 (PagedFieldMappings[1][{page}][\"Requirement 2.8\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_2_period_8 (PagedFieldMappings[1][{page}][\"Requirement 2.8\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_2_period_8 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_2_period_8 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFRequirement_sp_2_period_8 (PagedFieldMappings)");
        }
        /// <summary>
        /// Property for "Requirement 2.9".
        /// </summary>
        public String PDFRequirement_sp_2_period_9
        {
            get => GetString("Requirement 2.9");
            set => SaveString(value, "Requirement 2.9");
        }

        /// <summary>
        /// Calls HasValue for "Requirement 2.9".
        /// </summary>
        public bool PDFRequirement_sp_2_period_9_Set => HasValue("Requirement 2.9");

        /// <summary>
        /// Paged write for "Requirement 2.9".
        /// </summary>
        public void Add_PDFRequirement_sp_2_period_9(int page, String value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Exact key "Requirement 2.9"; neighbouring numbered keys are not tried in
                        // its place.
                        if (PagedFieldMappings[1][page].ContainsKey("Requirement 2.9"))
                        {
                            if (PagedFieldMappings[1][page]["Requirement 2.9"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Requirement 2.9"].Value);
                            }
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFRequirement_sp_2_period_9 (PagedFieldMappings[1][{page}][\"Requirement 2.9\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_2_period_9 (PagedFieldMappings[1][{page}][\"Requirement 2.9\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_2_period_9 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_2_period_9 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFRequirement_sp_2_period_9 (PagedFieldMappings)");
        }
        /// <summary>
        /// Property for "Requirement 2.10". Its key differs from "Requirement 2.1" and is stored
        /// separately.
        /// </summary>
        public String PDFRequirement_sp_2_period_10
        {
            get => GetString("Requirement 2.10");
            set => SaveString(value, "Requirement 2.10");
        }

        /// <summary>
        /// Calls HasValue for "Requirement 2.10".
        /// </summary>
        public bool PDFRequirement_sp_2_period_10_Set => HasValue("Requirement 2.10");

        /// <summary>
        /// Paged write for "Requirement 2.10".
        /// </summary>
        public void Add_PDFRequirement_sp_2_period_10(int page, String value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Looks up "Requirement 2.10" as a whole string; a mapping keyed
                        // "Requirement 2.1" does not satisfy it.
                        if (PagedFieldMappings[1][page].ContainsKey("Requirement 2.10"))
                        {
                            if (PagedFieldMappings[1][page]["Requirement 2.10"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Requirement 2.10"].Value);
                            }
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFRequirement_sp_2_period_10 (PagedFieldMappings[1][{page}][\"Requirement 2.10\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_2_period_10 (PagedFieldMappings[1][{page}][\"Requirement 2.10\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_2_period_10 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_2_period_10 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFRequirement_sp_2_period_10 (PagedFieldMappings)");
        }
        /// <summary>
        /// Property for "Requirement 2.11".
        /// </summary>
        public String PDFRequirement_sp_2_period_11
        {
            get => GetString("Requirement 2.11");
            set => SaveString(value, "Requirement 2.11");
        }

        /// <summary>
        /// Calls HasValue for "Requirement 2.11".
        /// </summary>
        public bool PDFRequirement_sp_2_period_11_Set => HasValue("Requirement 2.11");

        /// <summary>
        /// Paged write for "Requirement 2.11".
        /// </summary>
        public void Add_PDFRequirement_sp_2_period_11(int page, String value)
        {
            // The first check guards every later indexer; without it, a null PagedFieldMappings
            // would fail at ContainsKey without the method-specific message.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Requirement 2.11"))
                        {
                            if (PagedFieldMappings[1][page]["Requirement 2.11"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Requirement 2.11"].Value);
                            }
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFRequirement_sp_2_period_11 (PagedFieldMappings[1][{page}][\"Requirement 2.11\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_2_period_11 (PagedFieldMappings[1][{page}][\"Requirement 2.11\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_2_period_11 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_2_period_11 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFRequirement_sp_2_period_11 (PagedFieldMappings)");
        }
        /// <summary>
        /// Property for "Requirement 2.12".
        /// </summary>
        public String PDFRequirement_sp_2_period_12
        {
            get => GetString("Requirement 2.12");
            set => SaveString(value, "Requirement 2.12");
        }

        /// <summary>
        /// Calls HasValue for "Requirement 2.12".
        /// </summary>
        public bool PDFRequirement_sp_2_period_12_Set => HasValue("Requirement 2.12");

        /// <summary>
        /// Paged write for "Requirement 2.12", using the same four-level walk.
        /// </summary>
        public void Add_PDFRequirement_sp_2_period_12(int page, String value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Requirement 2.12"))
                        {
                            if (PagedFieldMappings[1][page]["Requirement 2.12"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Requirement 2.12"].Value);
                            }
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFRequirement_sp_2_period_12 (PagedFieldMappings[1][{page}][\"Requirement 2.12\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_2_period_12 (PagedFieldMappings[1][{page}][\"Requirement 2.12\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_2_period_12 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_2_period_12 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFRequirement_sp_2_period_12 (PagedFieldMappings)");
        }
        /// <summary>
        /// Property for "Requirement 2.1".
        /// </summary>
        public String PDFRequirement_sp_2_period_1
        {
            get => GetString("Requirement 2.1");
            set => SaveString(value, "Requirement 2.1");
        }

        /// <summary>
        /// Calls HasValue for "Requirement 2.1".
        /// </summary>
        public bool PDFRequirement_sp_2_period_1_Set => HasValue("Requirement 2.1");

        /// <summary>
        /// Paged write for "Requirement 2.1". For example, page 1 with the field mapped but its
        /// Value null throws NullReferenceException, and the message names "[1][1]".
        /// </summary>
        public void Add_PDFRequirement_sp_2_period_1(int page, String value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Requirement 2.1"))
                        {
                            // Non-null Value is the last gate before the write.
                            if (PagedFieldMappings[1][page]["Requirement 2.1"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Requirement 2.1"].Value);
                            }
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFRequirement_sp_2_period_1 (PagedFieldMappings[1][{page}][\"Requirement 2.1\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_2_period_1 (PagedFieldMappings[1][{page}][\"Requirement 2.1\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_2_period_1 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_2_period_1 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFRequirement_sp_2_period_1 (PagedFieldMappings)");
        }

        /// <summary>
        /// Property for "Have 2". It reads and writes through GetString and SaveString with the
        /// literal key, like the other plain properties.
        /// </summary>
        public String PDFHave_sp_2
        {
            get => GetString("Have 2");
            set => SaveString(value, "Have 2");
        }
    }
}
