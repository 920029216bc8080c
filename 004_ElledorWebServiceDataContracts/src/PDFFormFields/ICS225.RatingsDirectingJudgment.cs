/*
 * Reads and writes the bool check-box fields of the ICS225 form that hold the ratings for items
 * 19, 20 and 21. It builds on the GetBool, SaveBool and HasValue helpers and the
 * PagedFieldMappings table, which this partial class reaches from elsewhere. A field can have up
 * to three members: a bool property that reads and writes by the field's literal name, a _Set
 * property that passes that same name to HasValue, and an Add_ method that writes one page's copy
 * of the field. Each Add_ method walks PagedFieldMappings by the fixed key 2, then the caller's
 * page, then the literal field name, and hands the Value it finds there to SaveBool. The table
 * must already hold the page and field before any Add_ call, because a gap at any level throws and
 * nothing is created.
 */
using Newtonsoft.Json;
using Elledor.Web.Service.DataContracts.PDFFormFields;
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS225 : ICSForm
    {
        /// <summary>
        /// Writes value to the page-specific copy of the 19 Needs Improvement box instead of the
        /// field named by the literal string. It checks each level in turn: the table, key 2, the
        /// page, the field name, and then the entry's Value. It throws at the first level that is
        /// absent, so SaveBool is reached only when every level is present. For example, page 3
        /// with only pages 1 and 2 mapped under key 2 ends in the page-level MissingMemberException
        /// and writes nothing.
        /// </summary>
        public void Add_PDF19_sp_Needs_sp_Improvement_colon__sp_Directing_sp_others(int page, bool value)
        {
            // A null table is reported with its own NullReferenceException and a message naming
            // the method and the path. Otherwise the ContainsKey call below would fail on null
            // with only the runtime's generic message.
            if (PagedFieldMappings != null)
            {
                // Every Add_ method shown looks under the same outer key 2. If that key is absent,
                // no page of any of these fields can be written through these methods.
                if (PagedFieldMappings.ContainsKey(2))
                {
                    // The page argument is used only as a lookup key. Zero, negative or very large
                    // numbers are not rejected up front; they simply fail here when the table has
                    // no such key.
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The key must equal this literal exactly. The same string is repeated in
                        // the Value check, the SaveBool call and two of the messages, so renaming
                        // the field means changing all of them together.
                        if (PagedFieldMappings[2][page].ContainsKey("19 Needs Improvement: Directing others"))
                        {
                            // An entry can exist while its Value is null. That case gets a
                            // separate NullReferenceException, so it can be told apart from an
                            // entry that is missing.
                            if (PagedFieldMappings[2][page]["19 Needs Improvement: Directing others"].Value != null)
                            {
                                // The property setters pass SaveBool the literal field name, but
                                // this call passes the mapped Value, so the page's entry decides
                                // where the write goes.
                                SaveBool(value, PagedFieldMappings[2][page]["19 Needs Improvement: Directing others"].Value);
                                // This ends the method on its one non-throwing path; every other
                                // branch in the chain throws.
                                return;
                            }
                            else
                            {
                                // The message embeds the page number and the full lookup path.
                                // With page 5 the path reads PagedFieldMappings[2][5]["19 Needs
                                // Improvement: Directing others"].Value, which shows which level
                                // was null.
                                throw new NullReferenceException($"ICS201.Add_PDF19_sp_Needs_sp_Improvement_colon__sp_Directing_sp_others (PagedFieldMappings[2][{page}][\"19 Needs Improvement: Directing others\"].Value)");
                            }
                        }
                        else
                        {
                            // Absent keys raise MissingMemberException and null values raise
                            // NullReferenceException, so a caller can catch the two kinds of gap
                            // separately.
                            throw new System.MissingMemberException($"ICS201.Add_PDF19_sp_Needs_sp_Improvement_colon__sp_Directing_sp_others (PagedFieldMappings[2][{page}][\"19 Needs Improvement: Directing others\"])");
                        }
                    }
                    else
                    {
                        // Reached when key 2 exists but holds no entry for the requested page.
                        throw new System.MissingMemberException($"ICS201.Add_PDF19_sp_Needs_sp_Improvement_colon__sp_Directing_sp_others (PagedFieldMappings[2][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDF19_sp_Needs_sp_Improvement_colon__sp_Directing_sp_others (PagedFieldMappings[2]");
                }
            }
            else
            {
                // Thrown before any lookup when the table itself is null.
                throw new System.NullReferenceException($"ICS201.Add_PDF19_sp_Needs_sp_Improvement_colon__sp_Directing_sp_others (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Reads and writes the item 19 Met Standards box by its literal name, with no page
        /// involved. The Add_ method below is the page-aware way to write the same box through
        /// PagedFieldMappings.
        /// </summary>
        public bool PDF19_sp_Met_sp_Standards_colon__sp_Directing_sp_others
        {
            // Returns whatever GetBool yields for this name; no default or conversion is applied
            // here.
            get { return GetBool("19 Met Standards: Directing others"); }
            // The property keeps no state of its own, and each assignment goes straight to
            // SaveBool.
            set { SaveBool(value, "19 Met Standards: Directing others"); }
        }
        /// <summary>
        /// Shares its literal name with the property above. If only one of the two is renamed, this
        /// flag will describe a different field.
        /// </summary>
        public bool PDF19_sp_Met_sp_Standards_colon__sp_Directing_sp_others_Set
        {
            get { return HasValue("19 Met Standards: Directing others"); }
        }
        /// <summary>
        /// Runs the same five-step lookup with the 19 Met Standards name. Suppose
        /// PagedFieldMappings[2] holds page 1, and page 1's entry for this name has a non-null
        /// Value. A call with page 1 and true passes that Value and true to SaveBool and returns.
        /// The same call with page 2 throws MissingMemberException naming PagedFieldMappings[2][2].
        /// </summary>
        public void Add_PDF19_sp_Met_sp_Standards_colon__sp_Directing_sp_others(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("19 Met Standards: Directing others"))
                        {
                            // Only a null Value stops the write; any non-null entry is passed
                            // along as it is.
                            if (PagedFieldMappings[2][page]["19 Met Standards: Directing others"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[2][page]["19 Met Standards: Directing others"].Value);
                                return;
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDF19_sp_Met_sp_Standards_colon__sp_Directing_sp_others (PagedFieldMappings[2][{page}][\"19 Met Standards: Directing others\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($"ICS201.Add_PDF19_sp_Met_sp_Standards_colon__sp_Directing_sp_others (PagedFieldMappings[2][{page}][\"19 Met Standards: Directing others\"])");
                        }
                    }
                    else
                    {
                        // A missing page is not added on the fly, so the caller has to register
                        // the page in the mapping first.
                        throw new System.MissingMemberException($"ICS201.Add_PDF19_sp_Met_sp_Standards_colon__sp_Directing_sp_others (PagedFieldMappings[2][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDF19_sp_Met_sp_Standards_colon__sp_Directing_sp_others (PagedFieldMappings[2]");
                }
            }
            else
            {
                // Because this throws, a caller that treats a missing table as optional has to
                // check PagedFieldMappings for null itself before calling.
                throw new System.NullReferenceException($"ICS201.Add_PDF19_sp_Met_sp_Standards_colon__sp_Directing_sp_others (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Item 19 Fully Successful box, addressed by its literal name. The getter and setter do
        /// not touch PagedFieldMappings themselves, so their behaviour does not depend on whether
        /// that table is filled.
        /// </summary>
        public bool PDF19_sp_Fully_sp_Successful_colon__sp_Directing_sp_others
        {
            get { return GetBool("19 Fully Successful: Directing others"); }
            set { SaveBool(value, "19 Fully Successful: Directing others"); }
        }
        /// <summary>
        /// Returns HasValue for the same literal name as the property above.
        /// </summary>
        public bool PDF19_sp_Fully_sp_Successful_colon__sp_Directing_sp_others_Set
        {
            get { return HasValue("19 Fully Successful: Directing others"); }
        }
        /// <summary>
        /// Page-aware writer for the item 19 Fully Successful box. It reports every failure by
        /// throwing rather than returning a status, so a caller that wants to skip absent pages
        /// must test the table itself before calling.
        /// </summary>
        public void Add_PDF19_sp_Fully_sp_Successful_colon__sp_Directing_sp_others(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // A field can be mapped on one page and not on another. Each call
                        // therefore checks the name under the given page only, not across all
                        // pages.
                        if (PagedFieldMappings[2][page].ContainsKey("19 Fully Successful: Directing others"))
                        {
                            if (PagedFieldMappings[2][page]["19 Fully Successful: Directing others"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[2][page]["19 Fully Successful: Directing others"].Value);
                                return;
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDF19_sp_Fully_sp_Successful_colon__sp_Directing_sp_others (PagedFieldMappings[2][{page}][\"19 Fully Successful: Directing others\"].Value)");
                            }
                        }
                        else
                        {
                            // Raised when the page exists under key 2 but has no entry for this
                            // field.
                            throw new System.MissingMemberException($"ICS201.Add_PDF19_sp_Fully_sp_Successful_colon__sp_Directing_sp_others (PagedFieldMappings[2][{page}][\"19 Fully Successful: Directing others\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDF19_sp_Fully_sp_Successful_colon__sp_Directing_sp_others (PagedFieldMappings[2][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDF19_sp_Fully_sp_Successful_colon__sp_Directing_sp_others (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDF19_sp_Fully_sp_Successful_colon__sp_Directing_sp_others (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Item 19 Exceeded Expectations box, read and written by its literal name through the same
        /// helpers as its siblings.
        /// </summary>
        public bool PDF19_sp_Exceeded_sp_Expectations_colon__sp_Directing_sp_others
        {
            get { return GetBool("19 Exceeded Expectations: Directing others"); }
            set { SaveBool(value, "19 Exceeded Expectations: Directing others"); }
        }
        /// <summary>
        /// Returns HasValue for the same literal name as the property above.
        /// </summary>
        public bool PDF19_sp_Exceeded_sp_Expectations_colon__sp_Directing_sp_others_Set
        {
            get { return HasValue("19 Exceeded Expectations: Directing others"); }
        }
        /// <summary>
        /// Page-aware writer for the 19 Exceeded Expectations box. Calling it twice with the same
        /// page and different values makes two SaveBool calls on the same mapped Value, in call
        /// order.
        /// </summary>
        public void Add_PDF19_sp_Exceeded_sp_Expectations_colon__sp_Directing_sp_others(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("19 Exceeded Expectations: Directing others"))
                        {
                            // If this entry is present but its Value is null, the method throws
                            // below rather than falling back to the literal field name.
                            if (PagedFieldMappings[2][page]["19 Exceeded Expectations: Directing others"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[2][page]["19 Exceeded Expectations: Directing others"].Value);
                                return;
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDF19_sp_Exceeded_sp_Expectations_colon__sp_Directing_sp_others (PagedFieldMappings[2][{page}][\"19 Exceeded Expectations: Directing others\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($"ICS201.Add_PDF19_sp_Exceeded_sp_Expectations_colon__sp_Directing_sp_others (PagedFieldMappings[2][{page}][\"19 Exceeded Expectations: Directing others\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDF19_sp_Exceeded_sp_Expectations_colon__sp_Directing_sp_others (PagedFieldMappings[2][{page}])");
                    }
                }
                else
                {
                    // The outer-key message names only PagedFieldMappings[2], because the page has
                    // not been looked at yet when this branch is taken.
                    throw new System.MissingMemberException($"ICS201.Add_PDF19_sp_Exceeded_sp_Expectations_colon__sp_Directing_sp_others (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDF19_sp_Exceeded_sp_Expectations_colon__sp_Directing_sp_others (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Item 20 N/A box, by literal name. From here the names contain a slash, and that
        /// character must be kept in the string wherever it is used.
        /// </summary>
        public bool PDF20_sp_N_fwsl_A_colon__sp_Judgment_fwsl_Decisions_sp_under_sp_stress
        {
            get { return GetBool("20 N/A: Judgment/Decisions under stress"); }
            set { SaveBool(value, "20 N/A: Judgment/Decisions under stress"); }
        }
        /// <summary>
        /// Returns HasValue for the same slash-containing literal as the property above.
        /// </summary>
        public bool PDF20_sp_N_fwsl_A_colon__sp_Judgment_fwsl_Decisions_sp_under_sp_stress_Set
        {
            get { return HasValue("20 N/A: Judgment/Decisions under stress"); }
        }
        /// <summary>
        /// Writes the 20 N/A box for one page. The lookup order is fixed: outer key, then page,
        /// then name, then Value. The exception type and message therefore tell which level was
        /// missing first, even if later levels are missing too.
        /// </summary>
        public void Add_PDF20_sp_N_fwsl_A_colon__sp_Judgment_fwsl_Decisions_sp_under_sp_stress(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // Because the slash is part of the key, a table built with a different
                        // separator would fail this check and throw.
                        if (PagedFieldMappings[2][page].ContainsKey("20 N/A: Judgment/Decisions under stress"))
                        {
                            if (PagedFieldMappings[2][page]["20 N/A: Judgment/Decisions under stress"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[2][page]["20 N/A: Judgment/Decisions under stress"].Value);
                                return;
                            }
                            else
                            {
                                // The page number in the message is the raw argument, so a
                                // negative page such as -1 appears as [-1] in the path.
                                throw new NullReferenceException($"ICS201.Add_PDF20_sp_N_fwsl_A_colon__sp_Judgment_fwsl_Decisions_sp_under_sp_stress (PagedFieldMappings[2][{page}][\"20 N/A: Judgment/Decisions under stress\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($"ICS201.Add_PDF20_sp_N_fwsl_A_colon__sp_Judgment_fwsl_Decisions_sp_under_sp_stress (PagedFieldMappings[2][{page}][\"20 N/A: Judgment/Decisions under stress\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDF20_sp_N_fwsl_A_colon__sp_Judgment_fwsl_Decisions_sp_under_sp_stress (PagedFieldMappings[2][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDF20_sp_N_fwsl_A_colon__sp_Judgment_fwsl_Decisions_sp_under_sp_stress (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDF20_sp_N_fwsl_A_colon__sp_Judgment_fwsl_Decisions_sp_under_sp_stress (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Item 20 Unacceptable box by literal name; same pattern as the other rating properties.
        /// </summary>
        public bool PDF20_sp_Unacceptable_colon__sp_Judgment_fwsl_Decisions_sp_under_sp_stress
        {
            get { return GetBool("20 Unacceptable: Judgment/Decisions under stress"); }
            set { SaveBool(value, "20 Unacceptable: Judgment/Decisions under stress"); }
        }
        /// <summary>
        /// Returns HasValue for the same literal name as the property above.
        /// </summary>
        public bool PDF20_sp_Unacceptable_colon__sp_Judgment_fwsl_Decisions_sp_under_sp_stress_Set
        {
            get { return HasValue("20 Unacceptable: Judgment/Decisions under stress"); }
        }
        /// <summary>
        /// Page-aware writer for the 20 Unacceptable box. It makes only reads and one SaveBool
        /// call, and does not change PagedFieldMappings itself.
        /// </summary>
        public void Add_PDF20_sp_Unacceptable_colon__sp_Judgment_fwsl_Decisions_sp_under_sp_stress(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The field name is looked up inside this page's own map, so each page
                        // needs its own entry for this box.
                        if (PagedFieldMappings[2][page].ContainsKey("20 Unacceptable: Judgment/Decisions under stress"))
                        {
                            if (PagedFieldMappings[2][page]["20 Unacceptable: Judgment/Decisions under stress"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[2][page]["20 Unacceptable: Judgment/Decisions under stress"].Value);
                                return;
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDF20_sp_Unacceptable_colon__sp_Judgment_fwsl_Decisions_sp_under_sp_stress (PagedFieldMappings[2][{page}][\"20 Unacceptable: Judgment/Decisions under stress\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($"ICS201.Add_PDF20_sp_Unacceptable_colon__sp_Judgment_fwsl_Decisions_sp_under_sp_stress (PagedFieldMappings[2][{page}][\"20 Unacceptable: Judgment/Decisions under stress\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDF20_sp_Unacceptable_colon__sp_Judgment_fwsl_Decisions_sp_under_sp_stress (PagedFieldMappings[2][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDF20_sp_Unacceptable_colon__sp_Judgment_fwsl_Decisions_sp_under_sp_stress (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDF20_sp_Unacceptable_colon__sp_Judgment_fwsl_Decisions_sp_under_sp_stress (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Item 20 Needs Improvement box by literal name.
        /// </summary>
        public bool PDF20_sp_Needs_sp_Improvement_colon__sp_Judgment_fwsl_Decisions_sp_under_sp_stress
        {
            get { return GetBool("20 Needs Improvement: Judgment/Decisions under stress"); }
            set { SaveBool(value, "20 Needs Improvement: Judgment/Decisions under stress"); }
        }
        /// <summary>
        /// Returns HasValue for the same literal name as the property above.
        /// </summary>
        public bool PDF20_sp_Needs_sp_Improvement_colon__sp_Judgment_fwsl_Decisions_sp_under_sp_stress_Set
        {
            get { return HasValue("20 Needs Improvement: Judgment/Decisions under stress"); }
        }
        /// <summary>
        /// Page-aware writer for the 20 Needs Improvement box. With key 2 missing entirely, any
        /// page argument ends in the same outer-key MissingMemberException, and the page is not
        /// named in that message.
        /// </summary>
        public void Add_PDF20_sp_Needs_sp_Improvement_colon__sp_Judgment_fwsl_Decisions_sp_under_sp_stress(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("20 Needs Improvement: Judgment/Decisions under stress"))
                        {
                            if (PagedFieldMappings[2][page]["20 Needs Improvement: Judgment/Decisions under stress"].Value != null)
                            {
                                // The bool argument is passed through unchanged, so false is
                                // written as well as true, not skipped.
                                SaveBool(value, PagedFieldMappings[2][page]["20 Needs Improvement: Judgment/Decisions under stress"].Value);
                                return;
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDF20_sp_Needs_sp_Improvement_colon__sp_Judgment_fwsl_Decisions_sp_under_sp_stress (PagedFieldMappings[2][{page}][\"20 Needs Improvement: Judgment/Decisions under stress\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($"ICS201.Add_PDF20_sp_Needs_sp_Improvement_colon__sp_Judgment_fwsl_Decisions_sp_under_sp_stress (PagedFieldMappings[2][{page}][\"20 Needs Improvement: Judgment/Decisions under stress\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDF20_sp_Needs_sp_Improvement_colon__sp_Judgment_fwsl_Decisions_sp_under_sp_stress (PagedFieldMappings[2][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDF20_sp_Needs_sp_Improvement_colon__sp_Judgment_fwsl_Decisions_sp_under_sp_stress (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDF20_sp_Needs_sp_Improvement_colon__sp_Judgment_fwsl_Decisions_sp_under_sp_stress (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Item 20 Met Standards box by literal name.
        /// </summary>
        public bool PDF20_sp_Met_sp_Standards_colon__sp_Judgment_fwsl_Decisions_sp_under_sp_stress
        {
            get { return GetBool("20 Met Standards: Judgment/Decisions under stress"); }
            set { SaveBool(value, "20 Met Standards: Judgment/Decisions under stress"); }
        }
        /// <summary>
        /// Returns HasValue for the same literal name as the property above.
        /// </summary>
        public bool PDF20_sp_Met_sp_Standards_colon__sp_Judgment_fwsl_Decisions_sp_under_sp_stress_Set
        {
            get { return HasValue("20 Met Standards: Judgment/Decisions under stress"); }
        }
        /// <summary>
        /// Page-aware writer for the 20 Met Standards box. It follows the same guard chain, and
        /// every branch but the SaveBool one throws.
        /// </summary>
        public void Add_PDF20_sp_Met_sp_Standards_colon__sp_Judgment_fwsl_Decisions_sp_under_sp_stress(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("20 Met Standards: Judgment/Decisions under stress"))
                        {
                            if (PagedFieldMappings[2][page]["20 Met Standards: Judgment/Decisions under stress"].Value != null)
                            {
                                // Reached only after all five checks pass, so the Value handed
                                // over here is never null.
                                SaveBool(value, PagedFieldMappings[2][page]["20 Met Standards: Judgment/Decisions under stress"].Value);
                                return;
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDF20_sp_Met_sp_Standards_colon__sp_Judgment_fwsl_Decisions_sp_under_sp_stress (PagedFieldMappings[2][{page}][\"20 Met Standards: Judgment/Decisions under stress\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($"ICS201.Add_PDF20_sp_Met_sp_Standards_colon__sp_Judgment_fwsl_Decisions_sp_under_sp_stress (PagedFieldMappings[2][{page}][\"20 Met Standards: Judgment/Decisions under stress\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDF20_sp_Met_sp_Standards_colon__sp_Judgment_fwsl_Decisions_sp_under_sp_stress (PagedFieldMappings[2][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDF20_sp_Met_sp_Standards_colon__sp_Judgment_fwsl_Decisions_sp_under_sp_stress (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDF20_sp_Met_sp_Standards_colon__sp_Judgment_fwsl_Decisions_sp_under_sp_stress (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Item 20 Fully Successful box by literal name.
        /// </summary>
        public bool PDF20_sp_Fully_sp_Successful_colon__sp_Judgment_fwsl_Decisions_sp_under_sp_stress
        {
            get { return GetBool("20 Fully Successful: Judgment/Decisions under stress"); }
            set { SaveBool(value, "20 Fully Successful: Judgment/Decisions under stress"); }
        }
        /// <summary>
        /// Returns HasValue for the same literal name as the property above.
        /// </summary>
        public bool PDF20_sp_Fully_sp_Successful_colon__sp_Judgment_fwsl_Decisions_sp_under_sp_stress_Set
        {
            get { return HasValue("20 Fully Successful: Judgment/Decisions under stress"); }
        }
        /// <summary>
        /// Page-aware writer for the 20 Fully Successful box. For example, page 2 mapped under key
        /// 2 but lacking this name throws MissingMemberException naming PagedFieldMappings[2][2]
        /// and the field string.
        /// </summary>
        public void Add_PDF20_sp_Fully_sp_Successful_colon__sp_Judgment_fwsl_Decisions_sp_under_sp_stress(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("20 Fully Successful: Judgment/Decisions under stress"))
                        {
                            if (PagedFieldMappings[2][page]["20 Fully Successful: Judgment/Decisions under stress"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[2][page]["20 Fully Successful: Judgment/Decisions under stress"].Value);
                                return;
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDF20_sp_Fully_sp_Successful_colon__sp_Judgment_fwsl_Decisions_sp_under_sp_stress (PagedFieldMappings[2][{page}][\"20 Fully Successful: Judgment/Decisions under stress\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($"ICS201.Add_PDF20_sp_Fully_sp_Successful_colon__sp_Judgment_fwsl_Decisions_sp_under_sp_stress (PagedFieldMappings[2][{page}][\"20 Fully Successful: Judgment/Decisions under stress\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDF20_sp_Fully_sp_Successful_colon__sp_Judgment_fwsl_Decisions_sp_under_sp_stress (PagedFieldMappings[2][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDF20_sp_Fully_sp_Successful_colon__sp_Judgment_fwsl_Decisions_sp_under_sp_stress (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDF20_sp_Fully_sp_Successful_colon__sp_Judgment_fwsl_Decisions_sp_under_sp_stress (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Item 20 Exceeded Expectations box by literal name.
        /// </summary>
        public bool PDF20_sp_Exceeded_sp_Expectations_colon__sp_Judgment_fwsl_Decisions_sp_under_sp_stress
        {
            get { return GetBool("20 Exceeded Expectations: Judgment/Decisions under stress"); }
            set { SaveBool(value, "20 Exceeded Expectations: Judgment/Decisions under stress"); }
        }
        /// <summary>
        /// Returns HasValue for the same literal name as the property above.
        /// </summary>
        public bool PDF20_sp_Exceeded_sp_Expectations_colon__sp_Judgment_fwsl_Decisions_sp_under_sp_stress_Set
        {
            get { return HasValue("20 Exceeded Expectations: Judgment/Decisions under stress"); }
        }
        /// <summary>
        /// Page-aware writer for the 20 Exceeded Expectations box, using the same key-2, page and
        /// name lookup as the other Add_ methods.
        /// </summary>
        public void Add_PDF20_sp_Exceeded_sp_Expectations_colon__sp_Judgment_fwsl_Decisions_sp_under_sp_stress(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("20 Exceeded Expectations: Judgment/Decisions under stress"))
                        {
                            // A present entry with a null Value is refused here instead of being
                            // passed on to SaveBool.
                            if (PagedFieldMappings[2][page]["20 Exceeded Expectations: Judgment/Decisions under stress"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[2][page]["20 Exceeded Expectations: Judgment/Decisions under stress"].Value);
                                return;
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDF20_sp_Exceeded_sp_Expectations_colon__sp_Judgment_fwsl_Decisions_sp_under_sp_stress (PagedFieldMappings[2][{page}][\"20 Exceeded Expectations: Judgment/Decisions under stress\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($"ICS201.Add_PDF20_sp_Exceeded_sp_Expectations_colon__sp_Judgment_fwsl_Decisions_sp_under_sp_stress (PagedFieldMappings[2][{page}][\"20 Exceeded Expectations: Judgment/Decisions under stress\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDF20_sp_Exceeded_sp_Expectations_colon__sp_Judgment_fwsl_Decisions_sp_under_sp_stress (PagedFieldMappings[2][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDF20_sp_Exceeded_sp_Expectations_colon__sp_Judgment_fwsl_Decisions_sp_under_sp_stress (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDF20_sp_Exceeded_sp_Expectations_colon__sp_Judgment_fwsl_Decisions_sp_under_sp_stress (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Item 21 N/A box by literal name. The item 21 names have no slash after the colon, so the
        /// key is just the number, the rating and the heading.
        /// </summary>
        public bool PDF21_sp_N_fwsl_A_colon__sp_Initiative
        {
            get { return GetBool("21 N/A: Initiative"); }
            set { SaveBool(value, "21 N/A: Initiative"); }
        }
        /// <summary>
        /// Returns HasValue for the same literal name as the property above.
        /// </summary>
        public bool PDF21_sp_N_fwsl_A_colon__sp_Initiative_Set
        {
            get { return HasValue("21 N/A: Initiative"); }
        }
        /// <summary>
        /// Page-aware writer for the 21 N/A box. Here the field string is short enough that the
        /// messages show the whole path on one line, which makes a missing level easy to read off.
        /// </summary>
        public void Add_PDF21_sp_N_fwsl_A_colon__sp_Initiative(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("21 N/A: Initiative"))
                        {
                            if (PagedFieldMappings[2][page]["21 N/A: Initiative"].Value != null)
                            {
                                // The mapped Value, not the literal name, is what SaveBool
                                // receives, as in every other Add_ method here.
                                SaveBool(value, PagedFieldMappings[2][page]["21 N/A: Initiative"].Value);
                                return;
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDF21_sp_N_fwsl_A_colon__sp_Initiative (PagedFieldMappings[2][{page}][\"21 N/A: Initiative\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($"ICS201.Add_PDF21_sp_N_fwsl_A_colon__sp_Initiative (PagedFieldMappings[2][{page}][\"21 N/A: Initiative\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDF21_sp_N_fwsl_A_colon__sp_Initiative (PagedFieldMappings[2][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDF21_sp_N_fwsl_A_colon__sp_Initiative (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDF21_sp_N_fwsl_A_colon__sp_Initiative (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Item 21 Unacceptable box by literal name.
        /// </summary>
        public bool PDF21_sp_Unacceptable_colon__sp_Initiative
        {
            get { return GetBool("21 Unacceptable: Initiative"); }
            set { SaveBool(value, "21 Unacceptable: Initiative"); }
        }
        /// <summary>
        /// Returns HasValue for the same literal name as the property above.
        /// </summary>
        public bool PDF21_sp_Unacceptable_colon__sp_Initiative_Set
        {
            get { return HasValue("21 Unacceptable: Initiative"); }
        }
        /// <summary>
        /// Page-aware writer for the 21 Unacceptable box. Each failure branch throws a new
        /// exception, so nothing is partly written before it.
        /// </summary>
        public void Add_PDF21_sp_Unacceptable_colon__sp_Initiative(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("21 Unacceptable: Initiative"))
                        {
                            // Only this null check separates a usable entry from the
                            // NullReferenceException branch.
                            if (PagedFieldMappings[2][page]["21 Unacceptable: Initiative"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[2][page]["21 Unacceptable: Initiative"].Value);
                                return;
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDF21_sp_Unacceptable_colon__sp_Initiative (PagedFieldMappings[2][{page}][\"21 Unacceptable: Initiative\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($"ICS201.Add_PDF21_sp_Unacceptable_colon__sp_Initiative (PagedFieldMappings[2][{page}][\"21 Unacceptable: Initiative\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDF21_sp_Unacceptable_colon__sp_Initiative (PagedFieldMappings[2][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDF21_sp_Unacceptable_colon__sp_Initiative (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDF21_sp_Unacceptable_colon__sp_Initiative (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Item 21 Needs Improvement box by literal name.
        /// </summary>
        public bool PDF21_sp_Needs_sp_Improvement_colon__sp_Initiative
        {
            get { return GetBool("21 Needs Improvement: Initiative"); }
            set { SaveBool(value, "21 Needs Improvement: Initiative"); }
        }
        /// <summary>
        /// Returns HasValue for the same literal name as the property above.
        /// </summary>
        public bool PDF21_sp_Needs_sp_Improvement_colon__sp_Initiative_Set
        {
            get { return HasValue("21 Needs Improvement: Initiative"); }
        }
        /// <summary>
        /// Page-aware writer for the 21 Needs Improvement box. For example, a null
        /// PagedFieldMappings makes this throw NullReferenceException with the path
        /// (PagedFieldMappings) before any key is checked.
        /// </summary>
        public void Add_PDF21_sp_Needs_sp_Improvement_colon__sp_Initiative(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("21 Needs Improvement: Initiative"))
                        {
                            if (PagedFieldMappings[2][page]["21 Needs Improvement: Initiative"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[2][page]["21 Needs Improvement: Initiative"].Value);
                                return;
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDF21_sp_Needs_sp_Improvement_colon__sp_Initiative (PagedFieldMappings[2][{page}][\"21 Needs Improvement: Initiative\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($"ICS201.Add_PDF21_sp_Needs_sp_Improvement_colon__sp_Initiative (PagedFieldMappings[2][{page}][\"21 Needs Improvement: Initiative\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDF21_sp_Needs_sp_Improvement_colon__sp_Initiative (PagedFieldMappings[2][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDF21_sp_Needs_sp_Improvement_colon__sp_Initiative (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDF21_sp_Needs_sp_Improvement_colon__sp_Initiative (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Item 21 Met Standards box by literal name. The getter reads through GetBool and the
        /// setter writes through SaveBool, with no page involved.
        /// </summary>
        public bool PDF21_sp_Met_sp_Standards_colon__sp_Initiative
        {
            get { return GetBool("21 Met Standards: Initiative"); }
            set { SaveBool(value, "21 Met Standards: Initiative"); }
        }
        /// <summary>
        /// Returns HasValue for the same literal name as the property above, so renaming the field
        /// means changing both strings together.
        /// </summary>
        public bool PDF21_sp_Met_sp_Standards_colon__sp_Initiative_Set
        {
            get { return HasValue("21 Met Standards: Initiative"); }
        }
    }
}
