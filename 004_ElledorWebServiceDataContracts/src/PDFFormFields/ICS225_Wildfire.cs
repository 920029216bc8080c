/*
 * Exposes the yes/no rating boxes of items 13, 14 and 15 on this form as bool members that store
 * through the helpers SaveBool, GetBool and HasValue. A field is reached in one or both of two
 * ways. A property reads or writes it by its fixed key text. An Add_ method looks that key up for
 * a given page in PagedFieldMappings under outer key 1 and passes the entry's Value to SaveBool.
 * The Add_ methods need PagedFieldMappings filled with entries for the page and key before they
 * are called, or they throw; a companion _Set property reports through HasValue whether a key
 * holds a value.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS225 : ICSForm
    {
        #region Rating - Mission & Firefighter Safety Forest Planning and Managment Plans, Existing Agreements, Policies, Guides

        #region N/A: Planning/Preparedness
        /// <summary>
        /// Stores the N/A box of item 13 for one page by walking PagedFieldMappings[1][page]["13
        /// N/A: Planning/Preparedness"] and passing that entry's Value, not the key text, to
        /// SaveBool. For example, page 2 with value true succeeds only when page 2 is mapped under
        /// outer key 1 and its entry has a non-null Value; then it calls SaveBool(true, that
        /// Value).
        /// </summary>
        public void Add_PDF13_sp_N_fwsl_A_colon__sp_Planning_fwsl_Preparedness(int page, bool value)
        {
            // A null table is reported here as a NullReferenceException with a message naming the
            // lookup path, rather than failing on the first indexer access with no context.
            if (PagedFieldMappings != null)
            {
                // Convert.ToInt32(1) is just the int 1. Every Add_ method in this file uses outer
                // key 1, so the page tables they rely on must all sit under that single key.
                if (PagedFieldMappings.ContainsKey(Convert.ToInt32(1)))
                {
                    // The page number is the second key and is not range-checked. Any page without
                    // an entry throws MissingMemberException with the page inserted through the
                    // {0} placeholder, for example page 5 when only pages 1 and 2 are mapped.
                    if (PagedFieldMappings[Convert.ToInt32(1)].ContainsKey(page))
                    {
                        // The field key must be present in the page's entry; the text here is the
                        // only spelling this method tries. If the key is absent, the method throws
                        // rather than falling back to the unpaged property.
                        if (PagedFieldMappings[Convert.ToInt32(1)][page].ContainsKey("13 N/A: Planning/Preparedness"))
                        {
                            // A mapped entry whose Value is null counts as a broken mapping. The
                            // method throws NullReferenceException instead of passing null on to
                            // SaveBool.
                            if (null != PagedFieldMappings[Convert.ToInt32(1)][page]["13 N/A: Planning/Preparedness"].Value)
                            {
                                // SaveBool runs only after all five checks pass, so a failure at
                                // any level leaves nothing written by this call. False is saved
                                // just as true is, not skipped, and none of the exceptions above
                                // is caught here.
                                SaveBool(value, PagedFieldMappings[Convert.ToInt32(1)][page]["13 N/A: Planning/Preparedness"].Value);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDF13_sp_N_fwsl_A_colon__sp_Planning_fwsl_Preparedness (PagedFieldMappings[1][{0}][\"13 N/A: Planning/Preparedness\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDF13_sp_N_fwsl_A_colon__sp_Planning_fwsl_Preparedness (PagedFieldMappings[1][{0}][\"13 N/A: Planning/Preparedness\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDF13_sp_N_fwsl_A_colon__sp_Planning_fwsl_Preparedness (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDF13_sp_N_fwsl_A_colon__sp_Planning_fwsl_Preparedness (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(string.Format("ICS201.Add_PDF13_sp_N_fwsl_A_colon__sp_Planning_fwsl_Preparedness (PagedFieldMappings)")); }
        }
        #endregion
        #region Unacceptable: Planning/Preparedness
        /// <summary>
        /// Same five-step lookup as the other Add_ methods, here for the Unacceptable box of item
        /// 13. The exception type shows which level failed: NullReferenceException means a null
        /// table or null Value, and MissingMemberException means an absent outer key, page or field
        /// key.
        /// </summary>
        public void Add_PDF13_sp_Unacceptable_colon__sp_Planning_fwsl_Preparedness(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(Convert.ToInt32(1)))
                {
                    if (PagedFieldMappings[Convert.ToInt32(1)].ContainsKey(page))
                    {
                        // The key text here matches the one used by the property pair below, so
                        // renaming the field means changing it in all four places in this region.
                        if (PagedFieldMappings[Convert.ToInt32(1)][page].ContainsKey("13 Unacceptable: Planning/Preparedness"))
                        {
                            if (null != PagedFieldMappings[Convert.ToInt32(1)][page]["13 Unacceptable: Planning/Preparedness"].Value)
                            {
                                // The property setter below passes the key text itself to
                                // SaveBool, but this line passes the mapped Value. The two paths
                                // therefore hand SaveBool different arguments unless the mapping's
                                // Value equals the key.
                                SaveBool(value, PagedFieldMappings[Convert.ToInt32(1)][page]["13 Unacceptable: Planning/Preparedness"].Value);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDF13_sp_Unacceptable_colon__sp_Planning_fwsl_Preparedness (PagedFieldMappings[1][{0}][\"13 Unacceptable: Planning/Preparedness\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDF13_sp_Unacceptable_colon__sp_Planning_fwsl_Preparedness (PagedFieldMappings[1][{0}][\"13 Unacceptable: Planning/Preparedness\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDF13_sp_Unacceptable_colon__sp_Planning_fwsl_Preparedness (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDF13_sp_Unacceptable_colon__sp_Planning_fwsl_Preparedness (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(string.Format("ICS201.Add_PDF13_sp_Unacceptable_colon__sp_Planning_fwsl_Preparedness (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Reads and writes the box by key text, with no page number and no PagedFieldMappings
        /// lookup. The getter and setter share one literal, and the _Set property below repeats it,
        /// so all three must change together.
        /// </summary>
        public bool PDF13_sp_Unacceptable_colon__sp_Planning_fwsl_Preparedness { get { return GetBool("13 Unacceptable: Planning/Preparedness"); } set { SaveBool(value, "13 Unacceptable: Planning/Preparedness"); } }
        /// <summary>
        /// Returns HasValue for the same key. This is a separate check from the bool reading above,
        /// which on its own yields only true or false.
        /// </summary>
        public bool PDF13_sp_Unacceptable_colon__sp_Planning_fwsl_Preparedness_Set { get { return HasValue("13 Unacceptable: Planning/Preparedness"); } }
        #endregion
        #region Needs Improvement: Planning/Preparedness
        /// <summary>
        /// Needs Improvement box of item 13 for one page. For example, page 3 when
        /// PagedFieldMappings[1] holds only pages 1 and 2 fails at the page check and throws before
        /// the field key is consulted.
        /// </summary>
        public void Add_PDF13_sp_Needs_sp_Improvement_colon__sp_Planning_fwsl_Preparedness(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(Convert.ToInt32(1)))
                {
                    if (PagedFieldMappings[Convert.ToInt32(1)].ContainsKey(page))
                    {
                        // This lookup happens only after outer key 1 and the page are both
                        // confirmed, so its MissingMemberException always means the page exists
                        // but lacks this one field.
                        if (PagedFieldMappings[Convert.ToInt32(1)][page].ContainsKey("13 Needs Improvement: Planning/Preparedness"))
                        {
                            if (null != PagedFieldMappings[Convert.ToInt32(1)][page]["13 Needs Improvement: Planning/Preparedness"].Value)
                            {
                                // The indexer chain is evaluated again here after the checks
                                // above. Each level is read twice per call, and that is safe only
                                // if the table is not changed between the check and this line.
                                SaveBool(value, PagedFieldMappings[Convert.ToInt32(1)][page]["13 Needs Improvement: Planning/Preparedness"].Value);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDF13_sp_Needs_sp_Improvement_colon__sp_Planning_fwsl_Preparedness (PagedFieldMappings[1][{0}][\"13 Needs Improvement: Planning/Preparedness\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDF13_sp_Needs_sp_Improvement_colon__sp_Planning_fwsl_Preparedness (PagedFieldMappings[1][{0}][\"13 Needs Improvement: Planning/Preparedness\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDF13_sp_Needs_sp_Improvement_colon__sp_Planning_fwsl_Preparedness (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDF13_sp_Needs_sp_Improvement_colon__sp_Planning_fwsl_Preparedness (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(string.Format("ICS201.Add_PDF13_sp_Needs_sp_Improvement_colon__sp_Planning_fwsl_Preparedness (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Unpaged access to the same Needs Improvement box. Setting it needs no page and throws
        /// none of the Add_ method's lookup exceptions, since it goes straight to SaveBool with the
        /// key.
        /// </summary>
        public bool PDF13_sp_Needs_sp_Improvement_colon__sp_Planning_fwsl_Preparedness { get { return GetBool("13 Needs Improvement: Planning/Preparedness"); } set { SaveBool(value, "13 Needs Improvement: Planning/Preparedness"); } }
        /// <summary>
        /// Reports presence for the Needs Improvement key only. A caller that wants to know whether
        /// any item 13 rating was chosen must check each _Set property in the group.
        /// </summary>
        public bool PDF13_sp_Needs_sp_Improvement_colon__sp_Planning_fwsl_Preparedness_Set { get { return HasValue("13 Needs Improvement: Planning/Preparedness"); } }
        #endregion
        #region Met Standards: Planning/Preparedness
        /// <summary>
        /// Met Standards box of item 13, paged form. Calling it with page 1 and false stores false
        /// through the mapped Value, exactly as true would be stored.
        /// </summary>
        public void Add_PDF13_sp_Met_sp_Standards_colon__sp_Planning_fwsl_Preparedness(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(Convert.ToInt32(1)))
                {
                    if (PagedFieldMappings[Convert.ToInt32(1)].ContainsKey(page))
                    {
                        // Field keys in this group all begin with the item number 13 and a space,
                        // then the rating label, a colon and the section label.
                        if (PagedFieldMappings[Convert.ToInt32(1)][page].ContainsKey("13 Met Standards: Planning/Preparedness"))
                        {
                            if (null != PagedFieldMappings[Convert.ToInt32(1)][page]["13 Met Standards: Planning/Preparedness"].Value)
                            {
                                // Reached only when the table, outer key 1, the page, the key and
                                // a non-null Value all exist. Any earlier failure branch throws
                                // instead of reaching this line.
                                SaveBool(value, PagedFieldMappings[Convert.ToInt32(1)][page]["13 Met Standards: Planning/Preparedness"].Value);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDF13_sp_Met_sp_Standards_colon__sp_Planning_fwsl_Preparedness (PagedFieldMappings[1][{0}][\"13 Met Standards: Planning/Preparedness\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDF13_sp_Met_sp_Standards_colon__sp_Planning_fwsl_Preparedness (PagedFieldMappings[1][{0}][\"13 Met Standards: Planning/Preparedness\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDF13_sp_Met_sp_Standards_colon__sp_Planning_fwsl_Preparedness (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDF13_sp_Met_sp_Standards_colon__sp_Planning_fwsl_Preparedness (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(string.Format("ICS201.Add_PDF13_sp_Met_sp_Standards_colon__sp_Planning_fwsl_Preparedness (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Unpaged Met Standards accessor. Its literal must match the key used in the Add_ method
        /// above, or the two paths will address different fields.
        /// </summary>
        public bool PDF13_sp_Met_sp_Standards_colon__sp_Planning_fwsl_Preparedness { get { return GetBool("13 Met Standards: Planning/Preparedness"); } set { SaveBool(value, "13 Met Standards: Planning/Preparedness"); } }
        /// <summary>
        /// Presence check for the Met Standards key through HasValue, independent of its current
        /// true or false reading.
        /// </summary>
        public bool PDF13_sp_Met_sp_Standards_colon__sp_Planning_fwsl_Preparedness_Set { get { return HasValue("13 Met Standards: Planning/Preparedness"); } }
        #endregion
        #region Fully Successful: Planning/Preparedness
        /// <summary>
        /// Fully Successful box of item 13, paged form, with the same throw-or-save behaviour as
        /// its siblings. Each box is stored on its own, so setting this one leaves the other
        /// ratings of item 13 unchanged.
        /// </summary>
        public void Add_PDF13_sp_Fully_sp_Successful_colon__sp_Planning_fwsl_Preparedness(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(Convert.ToInt32(1)))
                {
                    if (PagedFieldMappings[Convert.ToInt32(1)].ContainsKey(page))
                    {
                        // As in every Add_ method, a missing key here throws
                        // MissingMemberException. Adding a new page to the mapping requires an
                        // entry for each box a caller will write on that page.
                        if (PagedFieldMappings[Convert.ToInt32(1)][page].ContainsKey("13 Fully Successful: Planning/Preparedness"))
                        {
                            if (null != PagedFieldMappings[Convert.ToInt32(1)][page]["13 Fully Successful: Planning/Preparedness"].Value)
                            {
                                // The Value from the mapping is passed on as is; no conversion or
                                // trimming is applied before SaveBool.
                                SaveBool(value, PagedFieldMappings[Convert.ToInt32(1)][page]["13 Fully Successful: Planning/Preparedness"].Value);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDF13_sp_Fully_sp_Successful_colon__sp_Planning_fwsl_Preparedness (PagedFieldMappings[1][{0}][\"13 Fully Successful: Planning/Preparedness\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDF13_sp_Fully_sp_Successful_colon__sp_Planning_fwsl_Preparedness (PagedFieldMappings[1][{0}][\"13 Fully Successful: Planning/Preparedness\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDF13_sp_Fully_sp_Successful_colon__sp_Planning_fwsl_Preparedness (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDF13_sp_Fully_sp_Successful_colon__sp_Planning_fwsl_Preparedness (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(string.Format("ICS201.Add_PDF13_sp_Fully_sp_Successful_colon__sp_Planning_fwsl_Preparedness (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Getter and setter for Fully Successful use GetBool and SaveBool with the key text,
        /// bypassing page lookup entirely.
        /// </summary>
        public bool PDF13_sp_Fully_sp_Successful_colon__sp_Planning_fwsl_Preparedness { get { return GetBool("13 Fully Successful: Planning/Preparedness"); } set { SaveBool(value, "13 Fully Successful: Planning/Preparedness"); } }
        /// <summary>
        /// HasValue on the same key tells a caller whether Fully Successful holds a value, apart
        /// from its true or false reading.
        /// </summary>
        public bool PDF13_sp_Fully_sp_Successful_colon__sp_Planning_fwsl_Preparedness_Set { get { return HasValue("13 Fully Successful: Planning/Preparedness"); } }
        #endregion
        #region Exceeded Expectations: Planning/Preparedness
        /// <summary>
        /// Exceeded Expectations box of item 13, paged. For example, page 4 mapped with the key
        /// present but a null Value throws NullReferenceException from the innermost check, and
        /// SaveBool is not called.
        /// </summary>
        public void Add_PDF13_sp_Exceeded_sp_Expectations_colon__sp_Planning_fwsl_Preparedness(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(Convert.ToInt32(1)))
                {
                    if (PagedFieldMappings[Convert.ToInt32(1)].ContainsKey(page))
                    {
                        // Last rating key of item 13. Like the rest, it is looked up only in the
                        // page's entry, never in other pages.
                        if (PagedFieldMappings[Convert.ToInt32(1)][page].ContainsKey("13 Exceeded Expectations: Planning/Preparedness"))
                        {
                            if (null != PagedFieldMappings[Convert.ToInt32(1)][page]["13 Exceeded Expectations: Planning/Preparedness"].Value)
                            {
                                // Writes through the mapped Value, like every other Add_ method in
                                // this file.
                                SaveBool(value, PagedFieldMappings[Convert.ToInt32(1)][page]["13 Exceeded Expectations: Planning/Preparedness"].Value);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDF13_sp_Exceeded_sp_Expectations_colon__sp_Planning_fwsl_Preparedness (PagedFieldMappings[1][{0}][\"13 Exceeded Expectations: Planning/Preparedness\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDF13_sp_Exceeded_sp_Expectations_colon__sp_Planning_fwsl_Preparedness (PagedFieldMappings[1][{0}][\"13 Exceeded Expectations: Planning/Preparedness\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDF13_sp_Exceeded_sp_Expectations_colon__sp_Planning_fwsl_Preparedness (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDF13_sp_Exceeded_sp_Expectations_colon__sp_Planning_fwsl_Preparedness (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(string.Format("ICS201.Add_PDF13_sp_Exceeded_sp_Expectations_colon__sp_Planning_fwsl_Preparedness (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Unpaged accessor for Exceeded Expectations, sharing its key literal with the Add_ method
        /// and the _Set property.
        /// </summary>
        public bool PDF13_sp_Exceeded_sp_Expectations_colon__sp_Planning_fwsl_Preparedness { get { return GetBool("13 Exceeded Expectations: Planning/Preparedness"); } set { SaveBool(value, "13 Exceeded Expectations: Planning/Preparedness"); } }
        /// <summary>
        /// HasValue for the Exceeded Expectations key; a false reading from the property above does
        /// not by itself show whether a value was ever saved.
        /// </summary>
        public bool PDF13_sp_Exceeded_sp_Expectations_colon__sp_Planning_fwsl_Preparedness_Set { get { return HasValue("13 Exceeded Expectations: Planning/Preparedness"); } }
        #endregion
        #endregion

        #region Rating - Use of Preparedness Plans

        #region N/A: Using Resources
        /// <summary>
        /// N/A box of item 14 for one page. The lookup is PagedFieldMappings[1][page]["14 N/A:
        /// Using Resources"], and SaveBool gets the entry's Value once all checks pass.
        /// </summary>
        public void Add_PDF14_sp_N_fwsl_A_colon__sp_Using_sp_Resources(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(Convert.ToInt32(1)))
                {
                    if (PagedFieldMappings[Convert.ToInt32(1)].ContainsKey(page))
                    {
                        // Item 14 keys end with the section label Using Resources. They share
                        // outer key 1 and the same page entries as item 13's keys.
                        if (PagedFieldMappings[Convert.ToInt32(1)][page].ContainsKey("14 N/A: Using Resources"))
                        {
                            if (null != PagedFieldMappings[Convert.ToInt32(1)][page]["14 N/A: Using Resources"].Value)
                            {
                                // Reached only after every lookup level has succeeded, so a partly
                                // filled mapping never produces a partial write.
                                SaveBool(value, PagedFieldMappings[Convert.ToInt32(1)][page]["14 N/A: Using Resources"].Value);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDF14_sp_N_fwsl_A_colon__sp_Using_sp_Resources (PagedFieldMappings[1][{0}][\"14 N/A: Using Resources\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDF14_sp_N_fwsl_A_colon__sp_Using_sp_Resources (PagedFieldMappings[1][{0}][\"14 N/A: Using Resources\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDF14_sp_N_fwsl_A_colon__sp_Using_sp_Resources (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDF14_sp_N_fwsl_A_colon__sp_Using_sp_Resources (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(string.Format("ICS201.Add_PDF14_sp_N_fwsl_A_colon__sp_Using_sp_Resources (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Key-based accessor for the item 14 N/A box. It does not depend on page or mapping data.
        /// </summary>
        public bool PDF14_sp_N_fwsl_A_colon__sp_Using_sp_Resources { get { return GetBool("14 N/A: Using Resources"); } set { SaveBool(value, "14 N/A: Using Resources"); } }
        /// <summary>
        /// Presence check for the item 14 N/A key via HasValue.
        /// </summary>
        public bool PDF14_sp_N_fwsl_A_colon__sp_Using_sp_Resources_Set { get { return HasValue("14 N/A: Using Resources"); } }
        #endregion
        #region Needs Improvement: Using Resources
        /// <summary>
        /// Needs Improvement box of item 14, paged. Page 1 with value true calls SaveBool(true,
        /// Value of PagedFieldMappings[1][1]["14 Needs Improvement: Using Resources"]).
        /// </summary>
        public void Add_PDF14_sp_Needs_sp_Improvement_colon__sp_Using_sp_Resources(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(Convert.ToInt32(1)))
                {
                    if (PagedFieldMappings[Convert.ToInt32(1)].ContainsKey(page))
                    {
                        if (PagedFieldMappings[Convert.ToInt32(1)][page].ContainsKey("14 Needs Improvement: Using Resources"))
                        {
                            if (null != PagedFieldMappings[Convert.ToInt32(1)][page]["14 Needs Improvement: Using Resources"].Value)
                            {
                                // Same deferred write as the other Add_ methods: nothing is stored
                                // unless the entry and its Value both exist.
                                SaveBool(value, PagedFieldMappings[Convert.ToInt32(1)][page]["14 Needs Improvement: Using Resources"].Value);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDF14_sp_Needs_sp_Improvement_colon__sp_Using_sp_Resources (PagedFieldMappings[1][{0}][\"14 Needs Improvement: Using Resources\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDF14_sp_Needs_sp_Improvement_colon__sp_Using_sp_Resources (PagedFieldMappings[1][{0}][\"14 Needs Improvement: Using Resources\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDF14_sp_Needs_sp_Improvement_colon__sp_Using_sp_Resources (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDF14_sp_Needs_sp_Improvement_colon__sp_Using_sp_Resources (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(string.Format("ICS201.Add_PDF14_sp_Needs_sp_Improvement_colon__sp_Using_sp_Resources (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Unpaged accessor for item 14 Needs Improvement. Its getter and setter use the identical
        /// literal key.
        /// </summary>
        public bool PDF14_sp_Needs_sp_Improvement_colon__sp_Using_sp_Resources { get { return GetBool("14 Needs Improvement: Using Resources"); } set { SaveBool(value, "14 Needs Improvement: Using Resources"); } }
        /// <summary>
        /// HasValue for the item 14 Needs Improvement key.
        /// </summary>
        public bool PDF14_sp_Needs_sp_Improvement_colon__sp_Using_sp_Resources_Set { get { return HasValue("14 Needs Improvement: Using Resources"); } }
        #endregion
        #region Unacceptable: Using Resources
        /// <summary>
        /// Unacceptable box of item 14, paged. Its method name and key text both have no space
        /// between 14 and Unacceptable, unlike the other item 14 keys.
        /// </summary>
        public void Add_PDF14Unacceptable_colon__sp_Using_sp_Resources(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(Convert.ToInt32(1)))
                {
                    if (PagedFieldMappings[Convert.ToInt32(1)].ContainsKey(page))
                    {
                        // Because this exact spelling is what is looked up, any mapping entry for
                        // this box must use "14Unacceptable: Using Resources" to be found. With a
                        // space it counts as missing and throws MissingMemberException.
                        if (PagedFieldMappings[Convert.ToInt32(1)][page].ContainsKey("14Unacceptable: Using Resources"))
                        {
                            if (null != PagedFieldMappings[Convert.ToInt32(1)][page]["14Unacceptable: Using Resources"].Value)
                            {
                                // Saves through the mapped Value, in the same way as the Add_
                                // methods in the other regions.
                                SaveBool(value, PagedFieldMappings[Convert.ToInt32(1)][page]["14Unacceptable: Using Resources"].Value);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDF14Unacceptable_colon__sp_Using_sp_Resources (PagedFieldMappings[1][{0}][\"14Unacceptable: Using Resources\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDF14Unacceptable_colon__sp_Using_sp_Resources (PagedFieldMappings[1][{0}][\"14Unacceptable: Using Resources\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDF14Unacceptable_colon__sp_Using_sp_Resources (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDF14Unacceptable_colon__sp_Using_sp_Resources (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(string.Format("ICS201.Add_PDF14Unacceptable_colon__sp_Using_sp_Resources (PagedFieldMappings)")); }
        }

        /// <summary>
        /// The property uses the same unspaced key text as the Add_ method above, so the paged and
        /// unpaged paths name the same field.
        /// </summary>
        public bool PDF14Unacceptable_colon__sp_Using_sp_Resources { get { return GetBool("14Unacceptable: Using Resources"); } set { SaveBool(value, "14Unacceptable: Using Resources"); } }
        /// <summary>
        /// Presence check for the unspaced Unacceptable key through HasValue.
        /// </summary>
        public bool PDF14Unacceptable_colon__sp_Using_sp_Resources_Set { get { return HasValue("14Unacceptable: Using Resources"); } }
        #endregion
        #region Met Standards: Using Resources
        /// <summary>
        /// Met Standards box of item 14, paged. A null PagedFieldMappings throws at the first
        /// check, whatever page is passed.
        /// </summary>
        public void Add_PDF14_sp_Met_sp_Standards_colon__sp_Using_sp_Resources(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(Convert.ToInt32(1)))
                {
                    if (PagedFieldMappings[Convert.ToInt32(1)].ContainsKey(page))
                    {
                        // The key must exist in the page's entry under outer key 1; other outer
                        // keys are never searched.
                        if (PagedFieldMappings[Convert.ToInt32(1)][page].ContainsKey("14 Met Standards: Using Resources"))
                        {
                            if (null != PagedFieldMappings[Convert.ToInt32(1)][page]["14 Met Standards: Using Resources"].Value)
                            {
                                // The mapped Value goes to SaveBool together with the caller's
                                // bool, unchanged.
                                SaveBool(value, PagedFieldMappings[Convert.ToInt32(1)][page]["14 Met Standards: Using Resources"].Value);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDF14_sp_Met_sp_Standards_colon__sp_Using_sp_Resources (PagedFieldMappings[1][{0}][\"14 Met Standards: Using Resources\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDF14_sp_Met_sp_Standards_colon__sp_Using_sp_Resources (PagedFieldMappings[1][{0}][\"14 Met Standards: Using Resources\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDF14_sp_Met_sp_Standards_colon__sp_Using_sp_Resources (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDF14_sp_Met_sp_Standards_colon__sp_Using_sp_Resources (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(string.Format("ICS201.Add_PDF14_sp_Met_sp_Standards_colon__sp_Using_sp_Resources (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Unpaged Met Standards accessor for item 14, addressed by key text alone.
        /// </summary>
        public bool PDF14_sp_Met_sp_Standards_colon__sp_Using_sp_Resources { get { return GetBool("14 Met Standards: Using Resources"); } set { SaveBool(value, "14 Met Standards: Using Resources"); } }
        /// <summary>
        /// HasValue for the item 14 Met Standards key.
        /// </summary>
        public bool PDF14_sp_Met_sp_Standards_colon__sp_Using_sp_Resources_Set { get { return HasValue("14 Met Standards: Using Resources"); } }
        #endregion
        #region Fully Successful: Using Resources
        /// <summary>
        /// Fully Successful box of item 14, paged. Its failure cases and messages follow the same
        /// five levels as every other Add_ method here.
        /// </summary>
        public void Add_PDF14_sp_Fully_sp_Successful_colon__sp_Using_sp_Resources(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(Convert.ToInt32(1)))
                {
                    if (PagedFieldMappings[Convert.ToInt32(1)].ContainsKey(page))
                    {
                        // A page entry holding only some item 14 keys works for those keys and
                        // throws for the rest, one call at a time.
                        if (PagedFieldMappings[Convert.ToInt32(1)][page].ContainsKey("14 Fully Successful: Using Resources"))
                        {
                            if (null != PagedFieldMappings[Convert.ToInt32(1)][page]["14 Fully Successful: Using Resources"].Value)
                            {
                                // SaveBool is the only write in the method, and it runs last.
                                SaveBool(value, PagedFieldMappings[Convert.ToInt32(1)][page]["14 Fully Successful: Using Resources"].Value);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDF14_sp_Fully_sp_Successful_colon__sp_Using_sp_Resources (PagedFieldMappings[1][{0}][\"14 Fully Successful: Using Resources\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDF14_sp_Fully_sp_Successful_colon__sp_Using_sp_Resources (PagedFieldMappings[1][{0}][\"14 Fully Successful: Using Resources\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDF14_sp_Fully_sp_Successful_colon__sp_Using_sp_Resources (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDF14_sp_Fully_sp_Successful_colon__sp_Using_sp_Resources (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(string.Format("ICS201.Add_PDF14_sp_Fully_sp_Successful_colon__sp_Using_sp_Resources (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Key-based accessor for item 14 Fully Successful. The setter stores the bool directly
        /// through SaveBool with the key.
        /// </summary>
        public bool PDF14_sp_Fully_sp_Successful_colon__sp_Using_sp_Resources { get { return GetBool("14 Fully Successful: Using Resources"); } set { SaveBool(value, "14 Fully Successful: Using Resources"); } }
        /// <summary>
        /// Presence check for the item 14 Fully Successful key.
        /// </summary>
        public bool PDF14_sp_Fully_sp_Successful_colon__sp_Using_sp_Resources_Set { get { return HasValue("14 Fully Successful: Using Resources"); } }
        #endregion
        #endregion

        #region Rating - Adaptability/Attitude

        #region Needs Improvement: Adaptability/Attitude
        /// <summary>
        /// Needs Improvement box of item 15, paged. Item 15 keys end with Adaptability/Attitude and
        /// follow the same lookup under outer key 1.
        /// </summary>
        public void Add_PDF15_sp_Needs_sp_Improvement_colon__sp_Adaptability_fwsl_Attitude(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(Convert.ToInt32(1)))
                {
                    if (PagedFieldMappings[Convert.ToInt32(1)].ContainsKey(page))
                    {
                        // The slash in Adaptability/Attitude is part of the key text. The lookup
                        // treats it as an ordinary character, not a path separator.
                        if (PagedFieldMappings[Convert.ToInt32(1)][page].ContainsKey("15 Needs Improvement: Adaptability/Attitude"))
                        {
                            if (null != PagedFieldMappings[Convert.ToInt32(1)][page]["15 Needs Improvement: Adaptability/Attitude"].Value)
                            {
                                // Saves the caller's bool through the mapped Value once every
                                // level is confirmed.
                                SaveBool(value, PagedFieldMappings[Convert.ToInt32(1)][page]["15 Needs Improvement: Adaptability/Attitude"].Value);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDF15_sp_Needs_sp_Improvement_colon__sp_Adaptability_fwsl_Attitude (PagedFieldMappings[1][{0}][\"15 Needs Improvement: Adaptability/Attitude\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDF15_sp_Needs_sp_Improvement_colon__sp_Adaptability_fwsl_Attitude (PagedFieldMappings[1][{0}][\"15 Needs Improvement: Adaptability/Attitude\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDF15_sp_Needs_sp_Improvement_colon__sp_Adaptability_fwsl_Attitude (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDF15_sp_Needs_sp_Improvement_colon__sp_Adaptability_fwsl_Attitude (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(string.Format("ICS201.Add_PDF15_sp_Needs_sp_Improvement_colon__sp_Adaptability_fwsl_Attitude (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Unpaged accessor for item 15 Needs Improvement. Its literal is shared with the Add_
        /// method and the _Set property.
        /// </summary>
        public bool PDF15_sp_Needs_sp_Improvement_colon__sp_Adaptability_fwsl_Attitude { get { return GetBool("15 Needs Improvement: Adaptability/Attitude"); } set { SaveBool(value, "15 Needs Improvement: Adaptability/Attitude"); } }
        /// <summary>
        /// HasValue for the item 15 Needs Improvement key.
        /// </summary>
        public bool PDF15_sp_Needs_sp_Improvement_colon__sp_Adaptability_fwsl_Attitude_Set { get { return HasValue("15 Needs Improvement: Adaptability/Attitude"); } }
        #endregion
        #region Met Standards: Adaptability/Attitude
        /// <summary>
        /// Met Standards box of item 15, paged. For example, page 2 with the key present and a
        /// non-null Value calls SaveBool(value, that Value) and returns normally.
        /// </summary>
        public void Add_PDF15_sp_Met_sp_Standards_colon__sp_Adaptability_fwsl_Attitude(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(Convert.ToInt32(1)))
                {
                    if (PagedFieldMappings[Convert.ToInt32(1)].ContainsKey(page))
                    {
                        // Lookup of the item 15 Met Standards key in the page's entry. An absent
                        // key throws MissingMemberException naming page and key.
                        if (PagedFieldMappings[Convert.ToInt32(1)][page].ContainsKey("15 Met Standards: Adaptability/Attitude"))
                        {
                            if (null != PagedFieldMappings[Convert.ToInt32(1)][page]["15 Met Standards: Adaptability/Attitude"].Value)
                            {
                                // As elsewhere, SaveBool receives the mapping's Value, not the
                                // literal key.
                                SaveBool(value, PagedFieldMappings[Convert.ToInt32(1)][page]["15 Met Standards: Adaptability/Attitude"].Value);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDF15_sp_Met_sp_Standards_colon__sp_Adaptability_fwsl_Attitude (PagedFieldMappings[1][{0}][\"15 Met Standards: Adaptability/Attitude\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDF15_sp_Met_sp_Standards_colon__sp_Adaptability_fwsl_Attitude (PagedFieldMappings[1][{0}][\"15 Met Standards: Adaptability/Attitude\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDF15_sp_Met_sp_Standards_colon__sp_Adaptability_fwsl_Attitude (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDF15_sp_Met_sp_Standards_colon__sp_Adaptability_fwsl_Attitude (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(string.Format("ICS201.Add_PDF15_sp_Met_sp_Standards_colon__sp_Adaptability_fwsl_Attitude (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Unpaged accessor for item 15 Met Standards, reading and writing by key text.
        /// </summary>
        public bool PDF15_sp_Met_sp_Standards_colon__sp_Adaptability_fwsl_Attitude { get { return GetBool("15 Met Standards: Adaptability/Attitude"); } set { SaveBool(value, "15 Met Standards: Adaptability/Attitude"); } }
        /// <summary>
        /// HasValue for the item 15 Met Standards key.
        /// </summary>
        public bool PDF15_sp_Met_sp_Standards_colon__sp_Adaptability_fwsl_Attitude_Set { get { return HasValue("15 Met Standards: Adaptability/Attitude"); } }
        #endregion
        #region Fully Successful: Adaptability/Attitude
        /// <summary>
        /// Item 15 Fully Successful is reached here by key text through GetBool and SaveBool.
        /// Callers that work per page cannot set it through PagedFieldMappings from this file.
        /// </summary>
        public bool PDF15_sp_Fully_sp_Successful_colon__sp_Adaptability_fwsl_Attitude { get { return GetBool("15 Fully Successful: Adaptability/Attitude"); } set { SaveBool(value, "15 Fully Successful: Adaptability/Attitude"); } }
        /// <summary>
        /// Presence check for the item 15 Fully Successful key via HasValue, separate from its bool
        /// reading.
        /// </summary>
        public bool PDF15_sp_Fully_sp_Successful_colon__sp_Adaptability_fwsl_Attitude_Set { get { return HasValue("15 Fully Successful: Adaptability/Attitude"); } }
        #endregion
        #endregion
    }
}
