/*
 * Exposes the rating check boxes of sections 11 and 12 of the form, plus the first box of section
 * 13, as bool properties keyed by literal field-name strings. Each box gets members that share one
 * literal: a read-write property that goes through GetBool and SaveBool, and a read-only _Set
 * property that asks HasValue whether anything is stored under that key. The section 11 and 12
 * boxes also get an Add_ method that writes a value for one page. These methods do not store under
 * the literal directly. They walk PagedFieldMappings at outer key 1, then the given page, then the
 * literal, and hand that entry's Value to SaveBool. PagedFieldMappings therefore has to be filled
 * for key 1 and the target page before any Add_ call, or the walk throws at the first level that
 * is absent.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS225 : ICSForm
    {
        //Section: 11
        public bool PDF11_sp_Unacceptable_colon__sp_Knowledge_sp_of_sp_the_sp_Job_fwsl_Professional_sp_Competence
        {
            // Reads through GetBool with the same literal that the setter and the _Set property
            // use. What comes back for a key that was never written is decided inside GetBool, not
            // here.
            get
            {
                // The literal has to stay character-for-character identical in all members of this
                // box, including the Add_ method's checks and messages. If it is edited in one
                // place only, the getter, setter and paged writer end up addressing different
                // entries.
                return GetBool("11 Unacceptable: Knowledge of the Job/Professional Competence");
            }
            set
            {
                // Writes under the literal field name itself. The Add_ method below instead writes
                // under whatever name PagedFieldMappings holds for a page, and that name need not
                // be the same string.
                SaveBool(value, "11 Unacceptable: Knowledge of the Job/Professional Competence");
            }
        }

        /// <summary>
        /// Lets a caller tell an unset box from one stored as false. The bool property cannot show
        /// that difference on its own, because a bool has no third state.
        /// </summary>
        public bool PDF11_sp_Unacceptable_colon__sp_Knowledge_sp_of_sp_the_sp_Job_fwsl_Professional_sp_Competence_Set
        {
            get
            {
                // Asks HasValue about the plain literal only, so a value written through the Add_
                // method under a different mapped name is not seen by this check.
                return HasValue("11 Unacceptable: Knowledge of the Job/Professional Competence");
            }
        }

        /// <summary>
        /// Writes one box's value for a given page by resolving the storage name through
        /// PagedFieldMappings[1][page][literal].Value. Every level is checked before it is indexed,
        /// and each failure throws a distinct exception naming the path that failed. SaveBool is
        /// only reached in the innermost branch, so whenever this method throws, it has written
        /// nothing.
        /// </summary>
        public void Add_PDF11_sp_Unacceptable_colon__sp_Knowledge_sp_of_sp_the_sp_Job_fwsl_Professional_sp_Competence(int page, bool value)
        {
            // A null map is reported as a NullReferenceException carrying this method's name,
            // rather than failing on the first index attempt.
            if (this.PagedFieldMappings != null)
            {
                // The outer key is always the literal 1, whatever page is passed in; only the
                // second level varies with the caller's argument.
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    // The page is not range-checked. It is used purely as a key, so page 3
                    // succeeds only if PagedFieldMappings[1] contains 3, and 0 or a negative
                    // number is handled the same way.
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Testing with ContainsKey before indexing means an absent field is
                        // reported as MissingMemberException, with the page in the message,
                        // instead of whatever the indexer itself would raise.
                        if (this.PagedFieldMappings[1][page].ContainsKey("11 Unacceptable: Knowledge of the Job/Professional Competence"))
                        {
                            // An entry can exist yet hold no Value. That case is treated
                            // separately from an absent entry and ends in a
                            // NullReferenceException, again without any write.
                            if (this.PagedFieldMappings[1][page]["11 Unacceptable: Knowledge of the Job/Professional Competence"].Value != null)
                            {
                                // The mapped Value takes the place where the setter passes the
                                // literal. For example, if page 2 maps this literal to another
                                // field name, that other name receives the value and the literal's
                                // own entry is left as it was.
                                SaveBool(value, this.PagedFieldMappings[1][page]["11 Unacceptable: Knowledge of the Job/Professional Competence"].Value);
                            }
                            else
                            {
                                // The page number is formatted into the message, so a caller
                                // catching this can see which page's mapping held the null.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF11_sp_Unacceptable_colon__sp_Knowledge_sp_of_sp_the_sp_Job_fwsl_Professional_sp_Competence (PagedFieldMappings[1][{0}][\"11 Unacceptable: Knowledge of the Job/Professional Competence\"].Value)", page));
                            }
                        }
                        else
                        {
                            // This is reached when the page exists but has no entry for this box.
                            // Mappings built for some boxes but not others fail here rather than
                            // at the page level.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF11_sp_Unacceptable_colon__sp_Knowledge_sp_of_sp_the_sp_Job_fwsl_Professional_sp_Competence (PagedFieldMappings[1][{0}][\"11 Unacceptable: Knowledge of the Job/Professional Competence\"])", page));
                        }
                    }
                    else
                    {
                        // This is reached when key 1 exists but has no entry for the requested
                        // page.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF11_sp_Unacceptable_colon__sp_Knowledge_sp_of_sp_the_sp_Job_fwsl_Professional_sp_Competence (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // This message has no page placeholder because the failure happens before the
                    // page is looked at.
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF11_sp_Unacceptable_colon__sp_Knowledge_sp_of_sp_the_sp_Job_fwsl_Professional_sp_Competence (PagedFieldMappings[1]"));
                }
            }
            else
            {
                // The map being null is the first thing tested, so this exception is raised before
                // any key lookup is attempted.
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF11_sp_Unacceptable_colon__sp_Knowledge_sp_of_sp_the_sp_Job_fwsl_Professional_sp_Competence (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// This is the second rating box of section 11. It follows the same getter, setter and _Set
        /// pattern with its own literal, which differs from the others only in the rating word.
        /// </summary>
        public bool PDF11_sp_Needs_sp_Improvement_colon__sp_Knowledge_sp_of_sp_the_sp_Job_fwsl_Professional_sp_Competence
        {
            get
            {
                return GetBool("11 Needs Improvement: Knowledge of the Job/Professional Competence");
            }
            set
            {
                // Setting this box does not clear or change the other rating boxes of section 11.
                // Each rating is stored under its own key, so several can be true at once as far
                // as this code is concerned.
                SaveBool(value, "11 Needs Improvement: Knowledge of the Job/Professional Competence");
            }
        }

        /// <summary>
        /// Reports presence only for the plain literal, just like the other _Set properties here.
        /// It says nothing about what the paged writer may have stored under a mapped name.
        /// </summary>
        public bool PDF11_sp_Needs_sp_Improvement_colon__sp_Knowledge_sp_of_sp_the_sp_Job_fwsl_Professional_sp_Competence_Set
        {
            get
            {
                return HasValue("11 Needs Improvement: Knowledge of the Job/Professional Competence");
            }
        }

        /// <summary>
        /// This method uses the same five-level guard as the Unacceptable writer above: null map,
        /// key 1, page, field entry, then a non-null Value. Only a walk that clears all five writes
        /// anything.
        /// </summary>
        public void Add_PDF11_sp_Needs_sp_Improvement_colon__sp_Knowledge_sp_of_sp_the_sp_Job_fwsl_Professional_sp_Competence(int page, bool value)
        {
            if (this.PagedFieldMappings != null)
            {
                // Outer key 1 is hard-coded here as well. A form whose mappings live under any
                // other outer key can never be written through this method.
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The literal below appears five times in this method. Any rename has to
                        // update the ContainsKey test, the null test, the SaveBool call and both
                        // messages together.
                        if (this.PagedFieldMappings[1][page].ContainsKey("11 Needs Improvement: Knowledge of the Job/Professional Competence"))
                        {
                            if (this.PagedFieldMappings[1][page]["11 Needs Improvement: Knowledge of the Job/Professional Competence"].Value != null)
                            {
                                // The Value is read again here rather than stored in a local after
                                // the null test. Each access repeats all three lookups against the
                                // map as it stands at that moment.
                                SaveBool(value, this.PagedFieldMappings[1][page]["11 Needs Improvement: Knowledge of the Job/Professional Competence"].Value);
                            }
                            else
                            {
                                // A caller that only wants to skip pages without a usable mapping
                                // has to catch both NullReferenceException and
                                // MissingMemberException. This method raises both kinds depending
                                // on which level failed.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF11_sp_Needs_sp_Improvement_colon__sp_Knowledge_sp_of_sp_the_sp_Job_fwsl_Professional_sp_Competence (PagedFieldMappings[1][{0}][\"11 Needs Improvement: Knowledge of the Job/Professional Competence\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF11_sp_Needs_sp_Improvement_colon__sp_Knowledge_sp_of_sp_the_sp_Job_fwsl_Professional_sp_Competence (PagedFieldMappings[1][{0}][\"11 Needs Improvement: Knowledge of the Job/Professional Competence\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF11_sp_Needs_sp_Improvement_colon__sp_Knowledge_sp_of_sp_the_sp_Job_fwsl_Professional_sp_Competence (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF11_sp_Needs_sp_Improvement_colon__sp_Knowledge_sp_of_sp_the_sp_Job_fwsl_Professional_sp_Competence (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF11_sp_Needs_sp_Improvement_colon__sp_Knowledge_sp_of_sp_the_sp_Job_fwsl_Professional_sp_Competence (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// This box's literal contains two colon-separated parts, "Met Standards" and "N/A". It has
        /// to be reproduced exactly, since the storage lookup compares the whole string.
        /// </summary>
        public bool PDF11_sp_Met_sp_Standards_colon__sp_N_fwsl_A_colon__sp_Knowledge_sp_of_sp_the_sp_Job_fwsl_Professional_sp_Competence
        {
            get
            {
                return GetBool("11 Met Standards: N/A: Knowledge of the Job/Professional Competence");
            }
            set
            {
                // Same write path as the other setters: the full two-part literal is passed as the
                // name to SaveBool.
                SaveBool(value, "11 Met Standards: N/A: Knowledge of the Job/Professional Competence");
            }
        }

        public bool PDF11_sp_Met_sp_Standards_colon__sp_N_fwsl_A_colon__sp_Knowledge_sp_of_sp_the_sp_Job_fwsl_Professional_sp_Competence_Set
        {
            get
            {
                // This box has its own presence check, so its state is reported independently of
                // the other rating boxes of section 11.
                return HasValue("11 Met Standards: N/A: Knowledge of the Job/Professional Competence");
            }
        }

        /// <summary>
        /// The paged writer for this box keys into the mapping with the same two-part literal used
        /// by the property above. The mapping for each page must therefore contain that exact
        /// string as a key.
        /// </summary>
        public void Add_PDF11_sp_Met_sp_Standards_colon__sp_N_fwsl_A_colon__sp_Knowledge_sp_of_sp_the_sp_Job_fwsl_Professional_sp_Competence(int page, bool value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        // If the page's mapping uses a slightly different spelling of this
                        // two-part name, the lookup misses and a MissingMemberException is raised.
                        if (this.PagedFieldMappings[1][page].ContainsKey("11 Met Standards: N/A: Knowledge of the Job/Professional Competence"))
                        {
                            if (this.PagedFieldMappings[1][page]["11 Met Standards: N/A: Knowledge of the Job/Professional Competence"].Value != null)
                            {
                                // Only the mapped Value decides where the bool lands; the literal
                                // serves only to find the entry.
                                SaveBool(value, this.PagedFieldMappings[1][page]["11 Met Standards: N/A: Knowledge of the Job/Professional Competence"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF11_sp_Met_sp_Standards_colon__sp_N_fwsl_A_colon__sp_Knowledge_sp_of_sp_the_sp_Job_fwsl_Professional_sp_Competence (PagedFieldMappings[1][{0}][\"11 Met Standards: N/A: Knowledge of the Job/Professional Competence\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF11_sp_Met_sp_Standards_colon__sp_N_fwsl_A_colon__sp_Knowledge_sp_of_sp_the_sp_Job_fwsl_Professional_sp_Competence (PagedFieldMappings[1][{0}][\"11 Met Standards: N/A: Knowledge of the Job/Professional Competence\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF11_sp_Met_sp_Standards_colon__sp_N_fwsl_A_colon__sp_Knowledge_sp_of_sp_the_sp_Job_fwsl_Professional_sp_Competence (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF11_sp_Met_sp_Standards_colon__sp_N_fwsl_A_colon__sp_Knowledge_sp_of_sp_the_sp_Job_fwsl_Professional_sp_Competence (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF11_sp_Met_sp_Standards_colon__sp_N_fwsl_A_colon__sp_Knowledge_sp_of_sp_the_sp_Job_fwsl_Professional_sp_Competence (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// This box completes one more rating of section 11 with the same three-member pattern.
        /// Getter and setter share the literal passed to GetBool and SaveBool.
        /// </summary>
        public bool PDF11_sp_Exceeded_sp_Expectations_colon__sp_Knowledge_sp_of_sp_the_sp_Job_fwsl_Professional_sp_Competence
        {
            get
            {
                return GetBool("11 Exceeded Expectations: Knowledge of the Job/Professional Competence");
            }
            set
            {
                SaveBool(value, "11 Exceeded Expectations: Knowledge of the Job/Professional Competence");
            }
        }

        /// <summary>
        /// A fresh form with nothing written would be expected to report false here for every box.
        /// Whether that holds depends on what HasValue treats as a stored value.
        /// </summary>
        public bool PDF11_sp_Exceeded_sp_Expectations_colon__sp_Knowledge_sp_of_sp_the_sp_Job_fwsl_Professional_sp_Competence_Set
        {
            get
            {
                return HasValue("11 Exceeded Expectations: Knowledge of the Job/Professional Competence");
            }
        }

        /// <summary>
        /// This writer has no return value and does no logging. All outcomes other than a plain
        /// write are signalled only by the exceptions below.
        /// </summary>
        public void Add_PDF11_sp_Exceeded_sp_Expectations_colon__sp_Knowledge_sp_of_sp_the_sp_Job_fwsl_Professional_sp_Competence(int page, bool value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    // The page test uses the caller's argument directly. Two calls with the same
                    // page and different values simply write twice, and the later value is the one
                    // passed last to SaveBool.
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("11 Exceeded Expectations: Knowledge of the Job/Professional Competence"))
                        {
                            if (this.PagedFieldMappings[1][page]["11 Exceeded Expectations: Knowledge of the Job/Professional Competence"].Value != null)
                            {
                                // The first argument is the caller's bool, unchanged; no
                                // conversion or defaulting happens before it reaches SaveBool.
                                SaveBool(value, this.PagedFieldMappings[1][page]["11 Exceeded Expectations: Knowledge of the Job/Professional Competence"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF11_sp_Exceeded_sp_Expectations_colon__sp_Knowledge_sp_of_sp_the_sp_Job_fwsl_Professional_sp_Competence (PagedFieldMappings[1][{0}][\"11 Exceeded Expectations: Knowledge of the Job/Professional Competence\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF11_sp_Exceeded_sp_Expectations_colon__sp_Knowledge_sp_of_sp_the_sp_Job_fwsl_Professional_sp_Competence (PagedFieldMappings[1][{0}][\"11 Exceeded Expectations: Knowledge of the Job/Professional Competence\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF11_sp_Exceeded_sp_Expectations_colon__sp_Knowledge_sp_of_sp_the_sp_Job_fwsl_Professional_sp_Competence (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF11_sp_Exceeded_sp_Expectations_colon__sp_Knowledge_sp_of_sp_the_sp_Job_fwsl_Professional_sp_Competence (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF11_sp_Exceeded_sp_Expectations_colon__sp_Knowledge_sp_of_sp_the_sp_Job_fwsl_Professional_sp_Competence (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// This is the last rating box of section 11 in this part of the class, built the same way
        /// as the others, with its own literal.
        /// </summary>
        public bool PDF11_sp_Fully_sp_Successful_colon__sp_Knowledge_sp_of_sp_the_sp_Job_fwsl_Professional_sp_Competence
        {
            get
            {
                return GetBool("11 Fully Successful: Knowledge of the Job/Professional Competence");
            }
            set
            {
                // Writing false stores false under the key through SaveBool. Whether that counts
                // as a value afterwards for the _Set property is decided by HasValue.
                SaveBool(value, "11 Fully Successful: Knowledge of the Job/Professional Competence");
            }
        }

        public bool PDF11_sp_Fully_sp_Successful_colon__sp_Knowledge_sp_of_sp_the_sp_Job_fwsl_Professional_sp_Competence_Set
        {
            get
            {
                // Checks only this literal; it does not look at any other box of section 11.
                return HasValue("11 Fully Successful: Knowledge of the Job/Professional Competence");
            }
        }

        /// <summary>
        /// This paged writer follows the same lookup order as the other Add_ methods. The order
        /// matters, because each later check indexes through the levels that the earlier checks
        /// confirmed.
        /// </summary>
        public void Add_PDF11_sp_Fully_sp_Successful_colon__sp_Knowledge_sp_of_sp_the_sp_Job_fwsl_Professional_sp_Competence(int page, bool value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("11 Fully Successful: Knowledge of the Job/Professional Competence"))
                        {
                            if (this.PagedFieldMappings[1][page]["11 Fully Successful: Knowledge of the Job/Professional Competence"].Value != null)
                            {
                                // SaveBool receives the mapped name, so the same box can land on a
                                // different stored field for each page if the mapping differs per
                                // page.
                                SaveBool(value, this.PagedFieldMappings[1][page]["11 Fully Successful: Knowledge of the Job/Professional Competence"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF11_sp_Fully_sp_Successful_colon__sp_Knowledge_sp_of_sp_the_sp_Job_fwsl_Professional_sp_Competence (PagedFieldMappings[1][{0}][\"11 Fully Successful: Knowledge of the Job/Professional Competence\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF11_sp_Fully_sp_Successful_colon__sp_Knowledge_sp_of_sp_the_sp_Job_fwsl_Professional_sp_Competence (PagedFieldMappings[1][{0}][\"11 Fully Successful: Knowledge of the Job/Professional Competence\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF11_sp_Fully_sp_Successful_colon__sp_Knowledge_sp_of_sp_the_sp_Job_fwsl_Professional_sp_Competence (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF11_sp_Fully_sp_Successful_colon__sp_Knowledge_sp_of_sp_the_sp_Job_fwsl_Professional_sp_Competence (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF11_sp_Fully_sp_Successful_colon__sp_Knowledge_sp_of_sp_the_sp_Job_fwsl_Professional_sp_Competence (PagedFieldMappings)"));
            }
        }

        //Section: 12
        public bool PDF12_sp_N_fwsl_A_sp_Ability_sp_to_sp_obtain_sp_performance_sp_results
        {
            get
            {
                // Unlike the section 11 keys, this section 12 key has no colon after "N/A". Each
                // key must be copied exactly as written, because keys that look alike are still
                // different strings.
                return GetBool("12 N/A Ability to obtain performance results");
            }
            set
            {
                // The setter reuses that colon-less literal exactly, so getter and setter stay
                // aligned on the same stored entry.
                SaveBool(value, "12 N/A Ability to obtain performance results");
            }
        }

        public bool PDF12_sp_N_fwsl_A_sp_Ability_sp_to_sp_obtain_sp_performance_sp_results_Set
        {
            get
            {
                // Presence is checked under the same colon-less key; a value stored under a colon
                // variant would not be found.
                return HasValue("12 N/A Ability to obtain performance results");
            }
        }

        /// <summary>
        /// This paged writer for section 12 still walks outer key 1, the same outer key used by
        /// every section 11 writer. The section number appears only inside the field-name literal,
        /// not in the map path.
        /// </summary>
        public void Add_PDF12_sp_N_fwsl_A_sp_Ability_sp_to_sp_obtain_sp_performance_sp_results(int page, bool value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The inner lookup needs the colon-less spelling as a key in the page's
                        // mapping.
                        if (this.PagedFieldMappings[1][page].ContainsKey("12 N/A Ability to obtain performance results"))
                        {
                            if (this.PagedFieldMappings[1][page]["12 N/A Ability to obtain performance results"].Value != null)
                            {
                                // A successful walk ends in a single SaveBool call; no other state
                                // in this class is touched.
                                SaveBool(value, this.PagedFieldMappings[1][page]["12 N/A Ability to obtain performance results"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF12_sp_N_fwsl_A_sp_Ability_sp_to_sp_obtain_sp_performance_sp_results (PagedFieldMappings[1][{0}][\"12 N/A Ability to obtain performance results\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF12_sp_N_fwsl_A_sp_Ability_sp_to_sp_obtain_sp_performance_sp_results (PagedFieldMappings[1][{0}][\"12 N/A Ability to obtain performance results\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF12_sp_N_fwsl_A_sp_Ability_sp_to_sp_obtain_sp_performance_sp_results (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF12_sp_N_fwsl_A_sp_Ability_sp_to_sp_obtain_sp_performance_sp_results (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF12_sp_N_fwsl_A_sp_Ability_sp_to_sp_obtain_sp_performance_sp_results (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// This section 12 box keeps the colon after the rating word, unlike the N/A box just
        /// above, so neighbouring keys in the same section are punctuated differently.
        /// </summary>
        public bool PDF12_sp_Needs_sp_Improvement_colon__sp_Ability_sp_to_sp_obtain_sp_performance_sp_results
        {
            get
            {
                return GetBool("12 Needs Improvement: Ability to obtain performance results");
            }
            set
            {
                // Stores through SaveBool under this box's own literal, independent of the other
                // section 12 boxes.
                SaveBool(value, "12 Needs Improvement: Ability to obtain performance results");
            }
        }

        public bool PDF12_sp_Needs_sp_Improvement_colon__sp_Ability_sp_to_sp_obtain_sp_performance_sp_results_Set
        {
            get
            {
                return HasValue("12 Needs Improvement: Ability to obtain performance results");
            }
        }

        /// <summary>
        /// The paged writer for this box mirrors the section 11 writers. A missing page for this
        /// box raises the same exception type as a missing page for any other box; only the method
        /// name in the message tells them apart.
        /// </summary>
        public void Add_PDF12_sp_Needs_sp_Improvement_colon__sp_Ability_sp_to_sp_obtain_sp_performance_sp_results(int page, bool value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    // If mappings were built only for some pages, a call for any other page stops
                    // here with no write.
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("12 Needs Improvement: Ability to obtain performance results"))
                        {
                            if (this.PagedFieldMappings[1][page]["12 Needs Improvement: Ability to obtain performance results"].Value != null)
                            {
                                // The caller's value is stored as given; this method does not
                                // check whether another rating box on the same page is already
                                // set.
                                SaveBool(value, this.PagedFieldMappings[1][page]["12 Needs Improvement: Ability to obtain performance results"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF12_sp_Needs_sp_Improvement_colon__sp_Ability_sp_to_sp_obtain_sp_performance_sp_results (PagedFieldMappings[1][{0}][\"12 Needs Improvement: Ability to obtain performance results\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Needs_sp_Improvement_colon__sp_Ability_sp_to_sp_obtain_sp_performance_sp_results (PagedFieldMappings[1][{0}][\"12 Needs Improvement: Ability to obtain performance results\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Needs_sp_Improvement_colon__sp_Ability_sp_to_sp_obtain_sp_performance_sp_results (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Needs_sp_Improvement_colon__sp_Ability_sp_to_sp_obtain_sp_performance_sp_results (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF12_sp_Needs_sp_Improvement_colon__sp_Ability_sp_to_sp_obtain_sp_performance_sp_results (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Same three-member pattern for the Unacceptable rating of section 12, keyed by its own
        /// literal.
        /// </summary>
        public bool PDF12_sp_Unacceptable_colon__sp_Ability_sp_to_sp_obtain_sp_performance_sp_results
        {
            get
            {
                return GetBool("12 Unacceptable: Ability to obtain performance results");
            }
            set
            {
                SaveBool(value, "12 Unacceptable: Ability to obtain performance results");
            }
        }

        public bool PDF12_sp_Unacceptable_colon__sp_Ability_sp_to_sp_obtain_sp_performance_sp_results_Set
        {
            get
            {
                return HasValue("12 Unacceptable: Ability to obtain performance results");
            }
        }

        /// <summary>
        /// Exceptions from this writer propagate unchanged to the caller; nothing here catches or
        /// wraps them.
        /// </summary>
        public void Add_PDF12_sp_Unacceptable_colon__sp_Ability_sp_to_sp_obtain_sp_performance_sp_results(int page, bool value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("12 Unacceptable: Ability to obtain performance results"))
                        {
                            // The null test guards the SaveBool call below, which would otherwise
                            // receive a null name.
                            if (this.PagedFieldMappings[1][page]["12 Unacceptable: Ability to obtain performance results"].Value != null)
                            {
                                SaveBool(value, this.PagedFieldMappings[1][page]["12 Unacceptable: Ability to obtain performance results"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF12_sp_Unacceptable_colon__sp_Ability_sp_to_sp_obtain_sp_performance_sp_results (PagedFieldMappings[1][{0}][\"12 Unacceptable: Ability to obtain performance results\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Unacceptable_colon__sp_Ability_sp_to_sp_obtain_sp_performance_sp_results (PagedFieldMappings[1][{0}][\"12 Unacceptable: Ability to obtain performance results\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Unacceptable_colon__sp_Ability_sp_to_sp_obtain_sp_performance_sp_results (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Unacceptable_colon__sp_Ability_sp_to_sp_obtain_sp_performance_sp_results (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF12_sp_Unacceptable_colon__sp_Ability_sp_to_sp_obtain_sp_performance_sp_results (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// The Met Standards box of section 12 has a single-part literal, unlike the two-part Met
        /// Standards key of section 11. The two sections cannot share key text.
        /// </summary>
        public bool PDF12_sp_Met_sp_Standards_colon__sp_Ability_sp_to_sp_obtain_sp_performance_sp_results
        {
            get
            {
                return GetBool("12 Met Standards: Ability to obtain performance results");
            }
            set
            {
                // Setter and getter pass the same single-part literal.
                SaveBool(value, "12 Met Standards: Ability to obtain performance results");
            }
        }

        public bool PDF12_sp_Met_sp_Standards_colon__sp_Ability_sp_to_sp_obtain_sp_performance_sp_results_Set
        {
            get
            {
                return HasValue("12 Met Standards: Ability to obtain performance results");
            }
        }

        /// <summary>
        /// Same guarded walk as the other writers; the only per-box differences are the literal and
        /// the method name in the messages.
        /// </summary>
        public void Add_PDF12_sp_Met_sp_Standards_colon__sp_Ability_sp_to_sp_obtain_sp_performance_sp_results(int page, bool value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("12 Met Standards: Ability to obtain performance results"))
                        {
                            if (this.PagedFieldMappings[1][page]["12 Met Standards: Ability to obtain performance results"].Value != null)
                            {
                                // The value is written under the mapped name for the requested
                                // page only; other pages' mappings are not visited.
                                SaveBool(value, this.PagedFieldMappings[1][page]["12 Met Standards: Ability to obtain performance results"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF12_sp_Met_sp_Standards_colon__sp_Ability_sp_to_sp_obtain_sp_performance_sp_results (PagedFieldMappings[1][{0}][\"12 Met Standards: Ability to obtain performance results\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Met_sp_Standards_colon__sp_Ability_sp_to_sp_obtain_sp_performance_sp_results (PagedFieldMappings[1][{0}][\"12 Met Standards: Ability to obtain performance results\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Met_sp_Standards_colon__sp_Ability_sp_to_sp_obtain_sp_performance_sp_results (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Met_sp_Standards_colon__sp_Ability_sp_to_sp_obtain_sp_performance_sp_results (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF12_sp_Met_sp_Standards_colon__sp_Ability_sp_to_sp_obtain_sp_performance_sp_results (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// The Fully Successful box of section 12 follows the same pattern; its literal differs
        /// from the section 11 one in both the number prefix and the trailing text.
        /// </summary>
        public bool PDF12_sp_Fully_sp_Successful_colon__sp_Ability_sp_to_sp_obtain_sp_performance_sp_results
        {
            get
            {
                return GetBool("12 Fully Successful: Ability to obtain performance results");
            }
            set
            {
                SaveBool(value, "12 Fully Successful: Ability to obtain performance results");
            }
        }

        public bool PDF12_sp_Fully_sp_Successful_colon__sp_Ability_sp_to_sp_obtain_sp_performance_sp_results_Set
        {
            get
            {
                return HasValue("12 Fully Successful: Ability to obtain performance results");
            }
        }

        /// <summary>
        /// Like every Add_ method here, this one can be called only after PagedFieldMappings has
        /// entries at key 1 for the page, and an entry for this literal on that page.
        /// </summary>
        public void Add_PDF12_sp_Fully_sp_Successful_colon__sp_Ability_sp_to_sp_obtain_sp_performance_sp_results(int page, bool value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("12 Fully Successful: Ability to obtain performance results"))
                        {
                            if (this.PagedFieldMappings[1][page]["12 Fully Successful: Ability to obtain performance results"].Value != null)
                            {
                                // This is reached only when every earlier lookup succeeded and the
                                // mapped Value is non-null.
                                SaveBool(value, this.PagedFieldMappings[1][page]["12 Fully Successful: Ability to obtain performance results"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF12_sp_Fully_sp_Successful_colon__sp_Ability_sp_to_sp_obtain_sp_performance_sp_results (PagedFieldMappings[1][{0}][\"12 Fully Successful: Ability to obtain performance results\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Fully_sp_Successful_colon__sp_Ability_sp_to_sp_obtain_sp_performance_sp_results (PagedFieldMappings[1][{0}][\"12 Fully Successful: Ability to obtain performance results\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Fully_sp_Successful_colon__sp_Ability_sp_to_sp_obtain_sp_performance_sp_results (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Fully_sp_Successful_colon__sp_Ability_sp_to_sp_obtain_sp_performance_sp_results (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF12_sp_Fully_sp_Successful_colon__sp_Ability_sp_to_sp_obtain_sp_performance_sp_results (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// The Exceeded Expectations box of section 12 uses the same pattern with its own literal.
        /// </summary>
        public bool PDF12_sp_Exceeded_sp_Expectations_colon__sp_Ability_sp_to_sp_obtain_sp_performance_sp_results
        {
            get
            {
                return GetBool("12 Exceeded Expectations: Ability to obtain performance results");
            }
            set
            {
                SaveBool(value, "12 Exceeded Expectations: Ability to obtain performance results");
            }
        }

        public bool PDF12_sp_Exceeded_sp_Expectations_colon__sp_Ability_sp_to_sp_obtain_sp_performance_sp_results_Set
        {
            get
            {
                return HasValue("12 Exceeded Expectations: Ability to obtain performance results");
            }
        }

        /// <summary>
        /// This is the last paged writer here; it works exactly like the others and throws the same
        /// five kinds of failure.
        /// </summary>
        public void Add_PDF12_sp_Exceeded_sp_Expectations_colon__sp_Ability_sp_to_sp_obtain_sp_performance_sp_results(int page, bool value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("12 Exceeded Expectations: Ability to obtain performance results"))
                        {
                            if (this.PagedFieldMappings[1][page]["12 Exceeded Expectations: Ability to obtain performance results"].Value != null)
                            {
                                // The mapped name for this page is the target of the write; the
                                // literal itself is not written by this method.
                                SaveBool(value, this.PagedFieldMappings[1][page]["12 Exceeded Expectations: Ability to obtain performance results"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF12_sp_Exceeded_sp_Expectations_colon__sp_Ability_sp_to_sp_obtain_sp_performance_sp_results (PagedFieldMappings[1][{0}][\"12 Exceeded Expectations: Ability to obtain performance results\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Exceeded_sp_Expectations_colon__sp_Ability_sp_to_sp_obtain_sp_performance_sp_results (PagedFieldMappings[1][{0}][\"12 Exceeded Expectations: Ability to obtain performance results\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Exceeded_sp_Expectations_colon__sp_Ability_sp_to_sp_obtain_sp_performance_sp_results (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Exceeded_sp_Expectations_colon__sp_Ability_sp_to_sp_obtain_sp_performance_sp_results (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF12_sp_Exceeded_sp_Expectations_colon__sp_Ability_sp_to_sp_obtain_sp_performance_sp_results (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// The first box of section 13 gets a getter, setter and _Set property only. Writes to it
        /// go through the setter under the literal, not through a paged mapping.
        /// </summary>
        public bool PDF13_sp_N_fwsl_A_colon__sp_Planning_fwsl_Preparedness
        {
            get
            {
                return GetBool("13 N/A: Planning/Preparedness");
            }
            set
            {
                // This section 13 key has a colon after "N/A", unlike the section 12 N/A key, so
                // the spelling must be copied exactly.
                SaveBool(value, "13 N/A: Planning/Preparedness");
            }
        }

        public bool PDF13_sp_N_fwsl_A_colon__sp_Planning_fwsl_Preparedness_Set
        {
            get
            {
                // Presence for this box is checked under the same literal that the setter writes,
                // so the two stay consistent.
                return HasValue("13 N/A: Planning/Preparedness");
            }
        }
    }
}
