/*
 * Maps boolean fields of the ICS225 form to fixed field-name strings made of an item number and a
 * rating label. Each field has a bool property whose getter calls GetBool and whose setter calls
 * SaveBool with the literal name, a _Set property that returns HasValue for that name, and in most
 * cases an Add_ method that takes a page number. The Add_ methods do not save under the literal
 * name. They look the name up in PagedFieldMappings under a fixed outer key and the given page,
 * and pass the mapped Value to SaveBool, so that map must be filled first.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS225 : ICSForm
    {
        /// <summary>
        /// Saves value for the item 15 Fully Successful field on one page by resolving the field
        /// through PagedFieldMappings[1][page] instead of using its name directly. The guards run
        /// from the outermost level inward, and the first one that fails decides the exception, so
        /// the exception type and message show how far the lookup got. For example, with page 2, if
        /// outer key 1 and page 2 exist but this field name is absent under page 2, a
        /// MissingMemberException naming [1][2] is thrown and nothing is saved.
        /// </summary>
        public void Add_PDF15_sp_Fully_sp_Successful_colon__sp_Adaptability_fwsl_Attitude(int page, bool value)
        {
            // A null map is not dereferenced. It falls through to the NullReferenceException at
            // the end of the method, whose message names PagedFieldMappings itself.
            if (PagedFieldMappings != null)
            {
                // Outer key 1 is hard-coded here and does not depend on the page argument. The
                // Add_ methods for items 14, 15 and 16 in this file use 1, while those for item 17
                // use 2, so each group needs its own outer entry in the map.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // The page number is used only as a dictionary key and is not range-checked.
                    // Zero, negative or very large pages simply fail this test and end in the
                    // MissingMemberException below, whose message includes that page number.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The inner key is the same full field-name string that the neighbouring
                        // properties use, including spaces, colon and slash. The map has to be
                        // filled under exactly this text for the lookup to succeed.
                        if (PagedFieldMappings[1][page].ContainsKey("15 Fully Successful: Adaptability/Attitude"))
                        {
                            // A present entry whose Value is null is kept apart from a missing
                            // entry. It raises NullReferenceException rather than
                            // MissingMemberException, so the two failures can be told apart by
                            // exception type alone.
                            if (PagedFieldMappings[1][page]["15 Fully Successful: Adaptability/Attitude"].Value != null)
                            {
                                // SaveBool receives the mapped Value in the argument position
                                // where the property setters pass the literal field name, so the
                                // write goes wherever the mapping for this page points. The bool
                                // is passed through unchanged, so false is written just as true
                                // is.
                                SaveBool(value, PagedFieldMappings[1][page]["15 Fully Successful: Adaptability/Attitude"].Value);
                                // This return is the method's only successful exit. Without it,
                                // control would fall into the throw statements that follow each
                                // guarded block, and every successful save would still end in an
                                // exception.
                                return;
                            }
                            // The message is built with string.Format from the page number, so the
                            // failing path appears in the text. For example, a null Value on page
                            // 4 yields a message containing PagedFieldMappings[1][4] and the field
                            // name followed by .Value.
                            throw new System.NullReferenceException(string.Format("ICS201.Add_PDF15_sp_Fully_sp_Successful_colon__sp_Adaptability_fwsl_Attitude (PagedFieldMappings[1][{0}][\"15 Fully Successful: Adaptability/Attitude\"].Value)", page));
                        }
                        // This is reached when outer key 1 and the page both exist but the page's
                        // inner map has no entry for this field name. The message includes the
                        // page number.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF15_sp_Fully_sp_Successful_colon__sp_Adaptability_fwsl_Attitude (PagedFieldMappings[1][{0}][\"15 Fully Successful: Adaptability/Attitude\"])", page));
                    }
                    // This is reached when outer key 1 exists but has no entry for the requested
                    // page. The page is placed in the message so the missing page can be
                    // identified.
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF15_sp_Fully_sp_Successful_colon__sp_Adaptability_fwsl_Attitude (PagedFieldMappings[1][{0}])", page));
                }
                // At this level the page has not been checked yet, so the format string has no
                // placeholder and the page number does not appear in the message.
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDF15_sp_Fully_sp_Successful_colon__sp_Adaptability_fwsl_Attitude (PagedFieldMappings[1]"));
            }
            throw new System.NullReferenceException(string.Format("ICS201.Add_PDF15_sp_Fully_sp_Successful_colon__sp_Adaptability_fwsl_Attitude (PagedFieldMappings)"));
        }

        /// <summary>
        /// Accesses the item 15 Exceeded Expectations field independently of any page. Both
        /// accessors pass the literal name straight to GetBool or SaveBool and skip the
        /// PagedFieldMappings checks that the Add_ methods perform.
        /// </summary>
        public bool PDF15_sp_Exceeded_sp_Expectations_colon__sp_Adaptability_fwsl_Attitude
        {
            get { return GetBool("15 Exceeded Expectations: Adaptability/Attitude"); }
            set { SaveBool(value, "15 Exceeded Expectations: Adaptability/Attitude"); }
        }
        /// <summary>
        /// Returns HasValue for the same literal string as the property above. Keeping the two
        /// strings identical is what ties this flag to that property's getter and setter.
        /// </summary>
        public bool PDF15_sp_Exceeded_sp_Expectations_colon__sp_Adaptability_fwsl_Attitude_Set
        {
            get { return HasValue("15 Exceeded Expectations: Adaptability/Attitude"); }
        }
        /// <summary>
        /// Uses the same five-stage lookup as the Add_ method above, with this field's name as the
        /// inner key. Trace of a call with page 1 and false: PagedFieldMappings is non-null, has
        /// key 1, PagedFieldMappings[1] has key 1, that page has this field, and its Value is
        /// non-null. Only then does SaveBool(false, Value) run, once, followed by the return.
        /// </summary>
        public void Add_PDF15_sp_Exceeded_sp_Expectations_colon__sp_Adaptability_fwsl_Attitude(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("15 Exceeded Expectations: Adaptability/Attitude"))
                        {
                            if (PagedFieldMappings[1][page]["15 Exceeded Expectations: Adaptability/Attitude"].Value != null)
                            {
                                // Only this field's mapped entry is written. The other rating
                                // fields of item 15 are not read or changed by this method.
                                SaveBool(value, PagedFieldMappings[1][page]["15 Exceeded Expectations: Adaptability/Attitude"].Value);
                                return;
                            }
                            throw new System.NullReferenceException(string.Format("ICS201.Add_PDF15_sp_Exceeded_sp_Expectations_colon__sp_Adaptability_fwsl_Attitude (PagedFieldMappings[1][{0}][\"15 Exceeded Expectations: Adaptability/Attitude\"].Value)", page));
                        }
                        // Because every level is checked with ContainsKey before the indexer is
                        // used, a missing key is reported through this explicit exception with its
                        // own message rather than through the indexer.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF15_sp_Exceeded_sp_Expectations_colon__sp_Adaptability_fwsl_Attitude (PagedFieldMappings[1][{0}][\"15 Exceeded Expectations: Adaptability/Attitude\"])", page));
                    }
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF15_sp_Exceeded_sp_Expectations_colon__sp_Adaptability_fwsl_Attitude (PagedFieldMappings[1][{0}])", page));
                }
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDF15_sp_Exceeded_sp_Expectations_colon__sp_Adaptability_fwsl_Attitude (PagedFieldMappings[1]"));
            }
            throw new System.NullReferenceException(string.Format("ICS201.Add_PDF15_sp_Exceeded_sp_Expectations_colon__sp_Adaptability_fwsl_Attitude (PagedFieldMappings)"));
        }

        /// <summary>
        /// Accesses the item 15 N/A field by its literal name. Like every bool property in this
        /// file, it does not depend on a page or on PagedFieldMappings.
        /// </summary>
        public bool PDF15_sp_N_fwsl_A_colon__sp_Adaptability_fwsl_Attitude
        {
            get { return GetBool("15 N/A: Adaptability/Attitude"); }
            set { SaveBool(value, "15 N/A: Adaptability/Attitude"); }
        }
        /// <summary>
        /// Reports HasValue for the item 15 N/A name. Callers that need to know whether this field
        /// was written at all check this flag rather than the bool property.
        /// </summary>
        public bool PDF15_sp_N_fwsl_A_colon__sp_Adaptability_fwsl_Attitude_Set
        {
            get { return HasValue("15 N/A: Adaptability/Attitude"); }
        }
        /// <summary>
        /// Same lookup as the other Add_ methods, with only the inner field key changed. A change
        /// to the lookup rules or messages has to be repeated in each of these methods to keep them
        /// consistent.
        /// </summary>
        public void Add_PDF15_sp_N_fwsl_A_colon__sp_Adaptability_fwsl_Attitude(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("15 N/A: Adaptability/Attitude"))
                        {
                            // The Value check follows the ContainsKey check because the entry must
                            // exist before its Value can be read. Reversing the order would index
                            // an absent key.
                            if (PagedFieldMappings[1][page]["15 N/A: Adaptability/Attitude"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["15 N/A: Adaptability/Attitude"].Value);
                                return;
                            }
                            // NullReferenceException is used for a null map or a null Value, and
                            // MissingMemberException for an absent key at any level. The same
                            // pairing holds in every Add_ method here.
                            throw new System.NullReferenceException(string.Format("ICS201.Add_PDF15_sp_N_fwsl_A_colon__sp_Adaptability_fwsl_Attitude (PagedFieldMappings[1][{0}][\"15 N/A: Adaptability/Attitude\"].Value)", page));
                        }
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF15_sp_N_fwsl_A_colon__sp_Adaptability_fwsl_Attitude (PagedFieldMappings[1][{0}][\"15 N/A: Adaptability/Attitude\"])", page));
                    }
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF15_sp_N_fwsl_A_colon__sp_Adaptability_fwsl_Attitude (PagedFieldMappings[1][{0}])", page));
                }
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDF15_sp_N_fwsl_A_colon__sp_Adaptability_fwsl_Attitude (PagedFieldMappings[1]"));
            }
            throw new System.NullReferenceException(string.Format("ICS201.Add_PDF15_sp_N_fwsl_A_colon__sp_Adaptability_fwsl_Attitude (PagedFieldMappings)"));
        }

        /// <summary>
        /// Accesses the item 15 Unacceptable field by its literal name. Setting it through this
        /// property does not change the other item 15 fields.
        /// </summary>
        public bool PDF15_sp_Unacceptable_colon__sp_Adaptability_fwsl_Attitude
        {
            get { return GetBool("15 Unacceptable: Adaptability/Attitude"); }
            set { SaveBool(value, "15 Unacceptable: Adaptability/Attitude"); }
        }
        public bool PDF15_sp_Unacceptable_colon__sp_Adaptability_fwsl_Attitude_Set
        {
            get { return HasValue("15 Unacceptable: Adaptability/Attitude"); }
        }
        /// <summary>
        /// Writes item 15 Unacceptable for one page through outer key 1. For example, if page 5
        /// maps this name to a non-null Value, SaveBool(value, that Value) runs; if page 5 is
        /// absent under key 1, a MissingMemberException mentioning [1][5] is thrown.
        /// </summary>
        public void Add_PDF15_sp_Unacceptable_colon__sp_Adaptability_fwsl_Attitude(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("15 Unacceptable: Adaptability/Attitude"))
                        {
                            // An entry that exists with a null Value stops the save here. The call
                            // then ends in the NullReferenceException just below, not in a silent
                            // no-op.
                            if (PagedFieldMappings[1][page]["15 Unacceptable: Adaptability/Attitude"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["15 Unacceptable: Adaptability/Attitude"].Value);
                                return;
                            }
                            throw new System.NullReferenceException(string.Format("ICS201.Add_PDF15_sp_Unacceptable_colon__sp_Adaptability_fwsl_Attitude (PagedFieldMappings[1][{0}][\"15 Unacceptable: Adaptability/Attitude\"].Value)", page));
                        }
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF15_sp_Unacceptable_colon__sp_Adaptability_fwsl_Attitude (PagedFieldMappings[1][{0}][\"15 Unacceptable: Adaptability/Attitude\"])", page));
                    }
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF15_sp_Unacceptable_colon__sp_Adaptability_fwsl_Attitude (PagedFieldMappings[1][{0}])", page));
                }
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDF15_sp_Unacceptable_colon__sp_Adaptability_fwsl_Attitude (PagedFieldMappings[1]"));
            }
            throw new System.NullReferenceException(string.Format("ICS201.Add_PDF15_sp_Unacceptable_colon__sp_Adaptability_fwsl_Attitude (PagedFieldMappings)"));
        }

        /// <summary>
        /// Accesses the item 14 Exceeded Expectations field. Even though it is numbered lower than
        /// item 15, its Add_ method still uses outer key 1, so the outer key does not follow the
        /// item number.
        /// </summary>
        public bool PDF14_sp_Exceeded_sp_Expectations_colon__sp_Using_sp_Resources
        {
            get { return GetBool("14 Exceeded Expectations: Using Resources"); }
            set { SaveBool(value, "14 Exceeded Expectations: Using Resources"); }
        }
        public bool PDF14_sp_Exceeded_sp_Expectations_colon__sp_Using_sp_Resources_Set
        {
            get { return HasValue("14 Exceeded Expectations: Using Resources"); }
        }
        /// <summary>
        /// Resolves item 14 Exceeded Expectations for the given page under outer key 1. A map
        /// filled only under outer key 2 makes this throw at the second guard, whatever the page.
        /// </summary>
        public void Add_PDF14_sp_Exceeded_sp_Expectations_colon__sp_Using_sp_Resources(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("14 Exceeded Expectations: Using Resources"))
                        {
                            if (PagedFieldMappings[1][page]["14 Exceeded Expectations: Using Resources"].Value != null)
                            {
                                // The save happens at most once per call. Calling again with the
                                // same page and a different bool passes the same mapped Value to
                                // SaveBool again with the new bool.
                                SaveBool(value, PagedFieldMappings[1][page]["14 Exceeded Expectations: Using Resources"].Value);
                                return;
                            }
                            throw new System.NullReferenceException(string.Format("ICS201.Add_PDF14_sp_Exceeded_sp_Expectations_colon__sp_Using_sp_Resources (PagedFieldMappings[1][{0}][\"14 Exceeded Expectations: Using Resources\"].Value)", page));
                        }
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF14_sp_Exceeded_sp_Expectations_colon__sp_Using_sp_Resources (PagedFieldMappings[1][{0}][\"14 Exceeded Expectations: Using Resources\"])", page));
                    }
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF14_sp_Exceeded_sp_Expectations_colon__sp_Using_sp_Resources (PagedFieldMappings[1][{0}])", page));
                }
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDF14_sp_Exceeded_sp_Expectations_colon__sp_Using_sp_Resources (PagedFieldMappings[1]"));
            }
            throw new System.NullReferenceException(string.Format("ICS201.Add_PDF14_sp_Exceeded_sp_Expectations_colon__sp_Using_sp_Resources (PagedFieldMappings)"));
        }

        /// <summary>
        /// Item 16 begins here. In this file its N/A, Needs Improvement, Unacceptable, Met
        /// Standards, Fully Successful and Exceeded Expectations fields each have a property, a
        /// _Set flag and an Add_ method.
        /// </summary>
        public bool PDF16_sp_N_fwsl_A_colon__sp_Communication_sp_Skills
        {
            get { return GetBool("16 N/A: Communication Skills"); }
            set { SaveBool(value, "16 N/A: Communication Skills"); }
        }
        public bool PDF16_sp_N_fwsl_A_colon__sp_Communication_sp_Skills_Set
        {
            get { return HasValue("16 N/A: Communication Skills"); }
        }
        /// <summary>
        /// Writes item 16 N/A for one page. It needs the same preconditions as the item 15 methods:
        /// a non-null map, outer key 1, the page, this exact name, and a non-null Value.
        /// </summary>
        public void Add_PDF16_sp_N_fwsl_A_colon__sp_Communication_sp_Skills(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("16 N/A: Communication Skills"))
                        {
                            // As in the other Add_ methods, reaching this check means all three
                            // dictionary levels were found. Only the Value itself is still
                            // unverified.
                            if (PagedFieldMappings[1][page]["16 N/A: Communication Skills"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["16 N/A: Communication Skills"].Value);
                                return;
                            }
                            throw new System.NullReferenceException(string.Format("ICS201.Add_PDF16_sp_N_fwsl_A_colon__sp_Communication_sp_Skills (PagedFieldMappings[1][{0}][\"16 N/A: Communication Skills\"].Value)", page));
                        }
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF16_sp_N_fwsl_A_colon__sp_Communication_sp_Skills (PagedFieldMappings[1][{0}][\"16 N/A: Communication Skills\"])", page));
                    }
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF16_sp_N_fwsl_A_colon__sp_Communication_sp_Skills (PagedFieldMappings[1][{0}])", page));
                }
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDF16_sp_N_fwsl_A_colon__sp_Communication_sp_Skills (PagedFieldMappings[1]"));
            }
            throw new System.NullReferenceException(string.Format("ICS201.Add_PDF16_sp_N_fwsl_A_colon__sp_Communication_sp_Skills (PagedFieldMappings)"));
        }

        /// <summary>
        /// Accesses the item 16 Needs Improvement field by its literal name. The getter's result
        /// comes entirely from GetBool for that string.
        /// </summary>
        public bool PDF16_sp_Needs_sp_Improvement_colon__sp_Communication_sp_Skills
        {
            get { return GetBool("16 Needs Improvement: Communication Skills"); }
            set { SaveBool(value, "16 Needs Improvement: Communication Skills"); }
        }
        public bool PDF16_sp_Needs_sp_Improvement_colon__sp_Communication_sp_Skills_Set
        {
            get { return HasValue("16 Needs Improvement: Communication Skills"); }
        }
        /// <summary>
        /// Writes item 16 Needs Improvement for one page under outer key 1. For example, a page of
        /// 0 is accepted only if the map actually has a page 0 entry under key 1.
        /// </summary>
        public void Add_PDF16_sp_Needs_sp_Improvement_colon__sp_Communication_sp_Skills(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("16 Needs Improvement: Communication Skills"))
                        {
                            if (PagedFieldMappings[1][page]["16 Needs Improvement: Communication Skills"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["16 Needs Improvement: Communication Skills"].Value);
                                return;
                            }
                            // The message carries the page number in the bracketed path, so a null
                            // Value on page 3 and one on page 7 produce different texts for the
                            // same field.
                            throw new System.NullReferenceException(string.Format("ICS201.Add_PDF16_sp_Needs_sp_Improvement_colon__sp_Communication_sp_Skills (PagedFieldMappings[1][{0}][\"16 Needs Improvement: Communication Skills\"].Value)", page));
                        }
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF16_sp_Needs_sp_Improvement_colon__sp_Communication_sp_Skills (PagedFieldMappings[1][{0}][\"16 Needs Improvement: Communication Skills\"])", page));
                    }
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF16_sp_Needs_sp_Improvement_colon__sp_Communication_sp_Skills (PagedFieldMappings[1][{0}])", page));
                }
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDF16_sp_Needs_sp_Improvement_colon__sp_Communication_sp_Skills (PagedFieldMappings[1]"));
            }
            throw new System.NullReferenceException(string.Format("ICS201.Add_PDF16_sp_Needs_sp_Improvement_colon__sp_Communication_sp_Skills (PagedFieldMappings)"));
        }

        /// <summary>
        /// Accesses the item 16 Unacceptable field by its literal name, without any page.
        /// </summary>
        public bool PDF16_sp_Unacceptable_colon__sp_Communication_sp_Skills
        {
            get { return GetBool("16 Unacceptable: Communication Skills"); }
            set { SaveBool(value, "16 Unacceptable: Communication Skills"); }
        }
        public bool PDF16_sp_Unacceptable_colon__sp_Communication_sp_Skills_Set
        {
            get { return HasValue("16 Unacceptable: Communication Skills"); }
        }
        /// <summary>
        /// Writes item 16 Unacceptable for one page. It shares outer key 1 and the per-page inner
        /// maps with all other item 14 to 16 fields, so one page entry can serve several fields.
        /// </summary>
        public void Add_PDF16_sp_Unacceptable_colon__sp_Communication_sp_Skills(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("16 Unacceptable: Communication Skills"))
                        {
                            // The Value is read through the full index path twice, once for this
                            // check and once in the call below. The map therefore must not change
                            // between these two lines for the save to use the checked entry.
                            if (PagedFieldMappings[1][page]["16 Unacceptable: Communication Skills"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["16 Unacceptable: Communication Skills"].Value);
                                return;
                            }
                            throw new System.NullReferenceException(string.Format("ICS201.Add_PDF16_sp_Unacceptable_colon__sp_Communication_sp_Skills (PagedFieldMappings[1][{0}][\"16 Unacceptable: Communication Skills\"].Value)", page));
                        }
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF16_sp_Unacceptable_colon__sp_Communication_sp_Skills (PagedFieldMappings[1][{0}][\"16 Unacceptable: Communication Skills\"])", page));
                    }
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF16_sp_Unacceptable_colon__sp_Communication_sp_Skills (PagedFieldMappings[1][{0}])", page));
                }
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDF16_sp_Unacceptable_colon__sp_Communication_sp_Skills (PagedFieldMappings[1]"));
            }
            throw new System.NullReferenceException(string.Format("ICS201.Add_PDF16_sp_Unacceptable_colon__sp_Communication_sp_Skills (PagedFieldMappings)"));
        }

        /// <summary>
        /// Accesses the item 16 Met Standards field by its literal name.
        /// </summary>
        public bool PDF16_sp_Met_sp_Standards_colon__sp_Communication_sp_Skills
        {
            get { return GetBool("16 Met Standards: Communication Skills"); }
            set { SaveBool(value, "16 Met Standards: Communication Skills"); }
        }
        public bool PDF16_sp_Met_sp_Standards_colon__sp_Communication_sp_Skills_Set
        {
            get { return HasValue("16 Met Standards: Communication Skills"); }
        }
        /// <summary>
        /// Writes item 16 Met Standards for one page through PagedFieldMappings[1][page] and this
        /// field's name, throwing at the first level that is missing or null.
        /// </summary>
        public void Add_PDF16_sp_Met_sp_Standards_colon__sp_Communication_sp_Skills(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("16 Met Standards: Communication Skills"))
                        {
                            // A non-null Value is the only condition left before saving. Any value
                            // that passes this check, whatever it holds, is handed to SaveBool as
                            // is.
                            if (PagedFieldMappings[1][page]["16 Met Standards: Communication Skills"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["16 Met Standards: Communication Skills"].Value);
                                return;
                            }
                            throw new System.NullReferenceException(string.Format("ICS201.Add_PDF16_sp_Met_sp_Standards_colon__sp_Communication_sp_Skills (PagedFieldMappings[1][{0}][\"16 Met Standards: Communication Skills\"].Value)", page));
                        }
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF16_sp_Met_sp_Standards_colon__sp_Communication_sp_Skills (PagedFieldMappings[1][{0}][\"16 Met Standards: Communication Skills\"])", page));
                    }
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF16_sp_Met_sp_Standards_colon__sp_Communication_sp_Skills (PagedFieldMappings[1][{0}])", page));
                }
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDF16_sp_Met_sp_Standards_colon__sp_Communication_sp_Skills (PagedFieldMappings[1]"));
            }
            throw new System.NullReferenceException(string.Format("ICS201.Add_PDF16_sp_Met_sp_Standards_colon__sp_Communication_sp_Skills (PagedFieldMappings)"));
        }

        /// <summary>
        /// Accesses the item 16 Fully Successful field by its literal name.
        /// </summary>
        public bool PDF16_sp_Fully_sp_Successful_colon__sp_Communication_sp_Skills
        {
            get { return GetBool("16 Fully Successful: Communication Skills"); }
            set { SaveBool(value, "16 Fully Successful: Communication Skills"); }
        }
        public bool PDF16_sp_Fully_sp_Successful_colon__sp_Communication_sp_Skills_Set
        {
            get { return HasValue("16 Fully Successful: Communication Skills"); }
        }
        /// <summary>
        /// Writes item 16 Fully Successful for one page. For example, with page 2 and true, once
        /// all guards pass the only effect is SaveBool(true, mapped Value) followed by the return.
        /// </summary>
        public void Add_PDF16_sp_Fully_sp_Successful_colon__sp_Communication_sp_Skills(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("16 Fully Successful: Communication Skills"))
                        {
                            if (PagedFieldMappings[1][page]["16 Fully Successful: Communication Skills"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["16 Fully Successful: Communication Skills"].Value);
                                return;
                            }
                            throw new System.NullReferenceException(string.Format("ICS201.Add_PDF16_sp_Fully_sp_Successful_colon__sp_Communication_sp_Skills (PagedFieldMappings[1][{0}][\"16 Fully Successful: Communication Skills\"].Value)", page));
                        }
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF16_sp_Fully_sp_Successful_colon__sp_Communication_sp_Skills (PagedFieldMappings[1][{0}][\"16 Fully Successful: Communication Skills\"])", page));
                    }
                    // Reached when outer key 1 exists but the requested page does not. Adding the
                    // page under key 1, even with an empty inner map, moves the failure to the
                    // field-name check instead.
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF16_sp_Fully_sp_Successful_colon__sp_Communication_sp_Skills (PagedFieldMappings[1][{0}])", page));
                }
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDF16_sp_Fully_sp_Successful_colon__sp_Communication_sp_Skills (PagedFieldMappings[1]"));
            }
            throw new System.NullReferenceException(string.Format("ICS201.Add_PDF16_sp_Fully_sp_Successful_colon__sp_Communication_sp_Skills (PagedFieldMappings)"));
        }

        public bool PDF16_sp_Exceeded_sp_Expectations_colon__sp_Communication_sp_Skills
        {
            get { return GetBool("16 Exceeded Expectations: Communication Skills"); }
            set { SaveBool(value, "16 Exceeded Expectations: Communication Skills"); }
        }
        public bool PDF16_sp_Exceeded_sp_Expectations_colon__sp_Communication_sp_Skills_Set
        {
            get { return HasValue("16 Exceeded Expectations: Communication Skills"); }
        }
        /// <summary>
        /// Writes item 16 Exceeded Expectations for one page under outer key 1, following the same
        /// guard order as every Add_ method in this file.
        /// </summary>
        public void Add_PDF16_sp_Exceeded_sp_Expectations_colon__sp_Communication_sp_Skills(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("16 Exceeded Expectations: Communication Skills"))
                        {
                            // If this field is listed under the page but its Value was left null,
                            // the save is refused with a NullReferenceException rather than
                            // falling back to the literal name.
                            if (PagedFieldMappings[1][page]["16 Exceeded Expectations: Communication Skills"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["16 Exceeded Expectations: Communication Skills"].Value);
                                return;
                            }
                            throw new System.NullReferenceException(string.Format("ICS201.Add_PDF16_sp_Exceeded_sp_Expectations_colon__sp_Communication_sp_Skills (PagedFieldMappings[1][{0}][\"16 Exceeded Expectations: Communication Skills\"].Value)", page));
                        }
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF16_sp_Exceeded_sp_Expectations_colon__sp_Communication_sp_Skills (PagedFieldMappings[1][{0}][\"16 Exceeded Expectations: Communication Skills\"])", page));
                    }
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF16_sp_Exceeded_sp_Expectations_colon__sp_Communication_sp_Skills (PagedFieldMappings[1][{0}])", page));
                }
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDF16_sp_Exceeded_sp_Expectations_colon__sp_Communication_sp_Skills (PagedFieldMappings[1]"));
            }
            throw new System.NullReferenceException(string.Format("ICS201.Add_PDF16_sp_Exceeded_sp_Expectations_colon__sp_Communication_sp_Skills (PagedFieldMappings)"));
        }

        /// <summary>
        /// Item 17 begins here. Its properties still use literal names, but its Add_ methods read a
        /// different outer level of PagedFieldMappings from the items above.
        /// </summary>
        public bool PDF17_sp_N_fwsl_A_colon__sp_Ability_sp_to_sp_work_sp_on_sp_a_sp_team
        {
            get { return GetBool("17 N/A: Ability to work on a team"); }
            set { SaveBool(value, "17 N/A: Ability to work on a team"); }
        }
        public bool PDF17_sp_N_fwsl_A_colon__sp_Ability_sp_to_sp_work_sp_on_sp_a_sp_team_Set
        {
            get { return HasValue("17 N/A: Ability to work on a team"); }
        }
        /// <summary>
        /// Writes item 17 N/A for one page using outer key 2 instead of 1. The same page number can
        /// therefore resolve to a different inner map than it does for items 14 to 16.
        /// </summary>
        public void Add_PDF17_sp_N_fwsl_A_colon__sp_Ability_sp_to_sp_work_sp_on_sp_a_sp_team(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                // Outer key 2 is hard-coded. A map filled only under key 1 makes this throw
                // MissingMemberException at this level, even if that page and field name exist
                // under key 1.
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("17 N/A: Ability to work on a team"))
                        {
                            if (PagedFieldMappings[2][page]["17 N/A: Ability to work on a team"].Value != null)
                            {
                                // As in the key 1 methods, the mapped Value from the key 2 entry
                                // replaces the literal name as SaveBool's target, and the method
                                // returns right after.
                                SaveBool(value, PagedFieldMappings[2][page]["17 N/A: Ability to work on a team"].Value);
                                return;
                            }
                            throw new System.NullReferenceException(string.Format("ICS201.Add_PDF17_sp_N_fwsl_A_colon__sp_Ability_sp_to_sp_work_sp_on_sp_a_sp_team (PagedFieldMappings[2][{0}][\"17 N/A: Ability to work on a team\"].Value)", page));
                        }
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF17_sp_N_fwsl_A_colon__sp_Ability_sp_to_sp_work_sp_on_sp_a_sp_team (PagedFieldMappings[2][{0}][\"17 N/A: Ability to work on a team\"])", page));
                    }
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF17_sp_N_fwsl_A_colon__sp_Ability_sp_to_sp_work_sp_on_sp_a_sp_team (PagedFieldMappings[2][{0}])", page));
                }
                // The message names PagedFieldMappings[2] to match the key checked by this method.
                // A failure here therefore points at the second outer entry, not the first.
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDF17_sp_N_fwsl_A_colon__sp_Ability_sp_to_sp_work_sp_on_sp_a_sp_team (PagedFieldMappings[2]"));
            }
            throw new System.NullReferenceException(string.Format("ICS201.Add_PDF17_sp_N_fwsl_A_colon__sp_Ability_sp_to_sp_work_sp_on_sp_a_sp_team (PagedFieldMappings)"));
        }

        /// <summary>
        /// Accesses the item 17 Needs Improvement field by its literal name, independently of the
        /// outer key used by its Add_ method.
        /// </summary>
        public bool PDF17_sp_Needs_sp_Improvement_colon__sp_Ability_sp_to_sp_work_sp_on_sp_a_sp_team
        {
            get { return GetBool("17 Needs Improvement: Ability to work on a team"); }
            set { SaveBool(value, "17 Needs Improvement: Ability to work on a team"); }
        }
        public bool PDF17_sp_Needs_sp_Improvement_colon__sp_Ability_sp_to_sp_work_sp_on_sp_a_sp_team_Set
        {
            get { return HasValue("17 Needs Improvement: Ability to work on a team"); }
        }
        /// <summary>
        /// Writes item 17 Needs Improvement for one page through PagedFieldMappings[2][page]. For
        /// example, page 1 must exist under key 2, not just under key 1.
        /// </summary>
        public void Add_PDF17_sp_Needs_sp_Improvement_colon__sp_Ability_sp_to_sp_work_sp_on_sp_a_sp_team(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("17 Needs Improvement: Ability to work on a team"))
                        {
                            // The null check applies to the entry under outer key 2. A non-null
                            // Value for the same name under key 1 does not satisfy it.
                            if (PagedFieldMappings[2][page]["17 Needs Improvement: Ability to work on a team"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[2][page]["17 Needs Improvement: Ability to work on a team"].Value);
                                return;
                            }
                            throw new System.NullReferenceException(string.Format("ICS201.Add_PDF17_sp_Needs_sp_Improvement_colon__sp_Ability_sp_to_sp_work_sp_on_sp_a_sp_team (PagedFieldMappings[2][{0}][\"17 Needs Improvement: Ability to work on a team\"].Value)", page));
                        }
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF17_sp_Needs_sp_Improvement_colon__sp_Ability_sp_to_sp_work_sp_on_sp_a_sp_team (PagedFieldMappings[2][{0}][\"17 Needs Improvement: Ability to work on a team\"])", page));
                    }
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF17_sp_Needs_sp_Improvement_colon__sp_Ability_sp_to_sp_work_sp_on_sp_a_sp_team (PagedFieldMappings[2][{0}])", page));
                }
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDF17_sp_Needs_sp_Improvement_colon__sp_Ability_sp_to_sp_work_sp_on_sp_a_sp_team (PagedFieldMappings[2]"));
            }
            throw new System.NullReferenceException(string.Format("ICS201.Add_PDF17_sp_Needs_sp_Improvement_colon__sp_Ability_sp_to_sp_work_sp_on_sp_a_sp_team (PagedFieldMappings)"));
        }

        /// <summary>
        /// Accesses the item 17 Met Standards field by its literal name, with the same GetBool and
        /// SaveBool pairing as every property in this file.
        /// </summary>
        public bool PDF17_sp_Met_sp_Standards_colon__sp_Ability_sp_to_sp_work_sp_on_sp_a_sp_team
        {
            get { return GetBool("17 Met Standards: Ability to work on a team"); }
            set { SaveBool(value, "17 Met Standards: Ability to work on a team"); }
        }
        /// <summary>
        /// Returns HasValue for the item 17 Met Standards name. It uses exactly the same string as
        /// the property above, so the flag describes that property's field.
        /// </summary>
        public bool PDF17_sp_Met_sp_Standards_colon__sp_Ability_sp_to_sp_work_sp_on_sp_a_sp_team_Set
        {
            get { return HasValue("17 Met Standards: Ability to work on a team"); }
        }
    }
}
