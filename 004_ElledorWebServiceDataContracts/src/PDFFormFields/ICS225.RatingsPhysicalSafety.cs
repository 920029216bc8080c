/*
 * Exposes boolean PDF form fields of ICS225 for three rating rows: 21 Initiative, 22 Physical
 * ability for the job and 23 Adherence to safety. They are built on the GetBool, SaveBool and
 * HasValue helpers available to the class. Most fields come as a trio: a property that reads and
 * writes under the field's literal name, a read-only _Set property that asks HasValue about that
 * same name, and an Add_ method that writes for one page. An Add_ method walks PagedFieldMappings
 * by the fixed key 2, then the page number, then the literal name, and hands the entry's Value to
 * SaveBool in place of the name. Any absent key or null along that path ends the call with an
 * exception before anything is saved, so the mapping for a page must be filled before its Add_
 * calls.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS225 : ICSForm
    {
		/// <summary>
		/// Writes the 21 Met Standards: Initiative checkbox for a single page, through the page
		/// mapping rather than the literal name. The nested checks run from the outermost container
		/// inward, and SaveBool sits only in the innermost branch. Any failing check throws and
		/// nothing is written, and the first check that fails decides which exception and message
		/// the caller sees.
		/// </summary>
		public void Add_PDF21_sp_Met_sp_Standards_colon__sp_Initiative(int page, bool value)
        {
            // A null PagedFieldMappings is caught here, before any key lookup, and ends in the
            // outermost else with a NullReferenceException whose message names only
            // PagedFieldMappings.
            if (PagedFieldMappings != null)
            {
                // Key 2 is the same fixed outer key in every Add_ method here. If it is absent,
                // the MissingMemberException carries no page number, since no page has been looked
                // at yet.
                if (PagedFieldMappings.ContainsKey(2))
                {
                    // The page is used as a key exactly as passed, with no range check. Page 0 or
                    // a negative page succeeds only if such a key was put into
                    // PagedFieldMappings[2], and any other absent page throws with that page
                    // number in the message.
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // Each place spells out the field name on its own, so this name must match
                        // the literal in the messages and in the other members for this field
                        // character for character. A change to the PDF field name means changing
                        // every copy.
                        if (PagedFieldMappings[2][page].ContainsKey("21 Met Standards: Initiative"))
                        {
                            // A mapped name is not enough: the entry's Value must be non-null too,
                            // because that Value, not the literal name, is what SaveBool receives.
                            if (PagedFieldMappings[2][page]["21 Met Standards: Initiative"].Value != null)
                            {
                                // Worked trace: for page 3 and value true,
                                // PagedFieldMappings[2][3]["21 Met Standards: Initiative"].Value
                                // is fetched and SaveBool(true, thatValue) runs. The mapped Value
                                // takes the argument position where the properties pass their
                                // literal name.
                                SaveBool(value, PagedFieldMappings[2][page]["21 Met Standards: Initiative"].Value);
                            }
                            else
                            {
                                // The page is formatted into the message through {0}, so for page
                                // 3 the text shows PagedFieldMappings[2][3] and points at the
                                // exact entry whose Value was null.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF21_sp_Met_sp_Standards_colon__sp_Initiative (PagedFieldMappings[2][{0}][\"21 Met Standards: Initiative\"].Value)", page));
                            }
                        }
                        else
                        {
                            // Absent keys raise MissingMemberException while null values raise
                            // NullReferenceException. This lets a caller tell a page that does not
                            // list this field apart from one that lists it with no Value.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF21_sp_Met_sp_Standards_colon__sp_Initiative (PagedFieldMappings[2][{0}][\"21 Met Standards: Initiative\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF21_sp_Met_sp_Standards_colon__sp_Initiative (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF21_sp_Met_sp_Standards_colon__sp_Initiative (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF21_sp_Met_sp_Standards_colon__sp_Initiative (PagedFieldMappings)"));
            }
        }

		/// <summary>
		/// Reads and writes 21 Fully Successful: Initiative under its literal name, with no page
		/// involved. The getter returns what GetBool gives for that name, and the setter passes the
		/// assigned value and the same name to SaveBool.
		/// </summary>
		public bool PDF21_sp_Fully_sp_Successful_colon__sp_Initiative
        { 
            get {
                return GetBool("21 Fully Successful: Initiative"); } 
            set { 
                    SaveBool(value, "21 Fully Successful: Initiative"); } }

		/// <summary>
		/// Read-only companion that reports HasValue for the same literal name, so whether the
		/// field has been recorded can be checked apart from the boolean the getter returns.
		/// </summary>
		public bool PDF21_sp_Fully_sp_Successful_colon__sp_Initiative_Set
        { 
            get {
                return HasValue("21 Fully Successful: Initiative"); } }
		
		/// <summary>
		/// Page-based write for the same checkbox as the property above. It saves under the mapped
		/// Value instead of the literal name, so this method and the setter address the same field
		/// only when the mapping's Value equals that literal name.
		/// </summary>
		public void Add_PDF21_sp_Fully_sp_Successful_colon__sp_Initiative(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("21 Fully Successful: Initiative"))
                        {
                            // Example: if page 2 lists "21 Fully Successful: Initiative" but its
                            // Value is null, the call throws NullReferenceException mentioning
                            // PagedFieldMappings[2][2]. Nothing is saved, even though every key
                            // was found.
                            if (PagedFieldMappings[2][page]["21 Fully Successful: Initiative"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[2][page]["21 Fully Successful: Initiative"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF21_sp_Fully_sp_Successful_colon__sp_Initiative (PagedFieldMappings[2][{0}][\"21 Fully Successful: Initiative\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF21_sp_Fully_sp_Successful_colon__sp_Initiative (PagedFieldMappings[2][{0}][\"21 Fully Successful: Initiative\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF21_sp_Fully_sp_Successful_colon__sp_Initiative (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF21_sp_Fully_sp_Successful_colon__sp_Initiative (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF21_sp_Fully_sp_Successful_colon__sp_Initiative (PagedFieldMappings)"));
            }
        }

		/// <summary>
		/// Third rating of row 21 here. Each rating is its own boolean field and neither accessor
		/// refers to the sibling ratings, so keeping one rating per row is not handled by these
		/// members.
		/// </summary>
		public bool PDF21_sp_Exceeded_sp_Expectations_colon__sp_Initiative
        { 
            get {
                return GetBool("21 Exceeded Expectations: Initiative"); } 
            set { 
                    SaveBool(value, "21 Exceeded Expectations: Initiative"); } }

		/// <summary>
		/// Has only a getter. It reports through HasValue whether the Exceeded Expectations field
		/// of row 21 has been recorded, apart from its true or false value.
		/// </summary>
		public bool PDF21_sp_Exceeded_sp_Expectations_colon__sp_Initiative_Set
        { 
            get {
                return HasValue("21 Exceeded Expectations: Initiative"); } }
		
		/// <summary>
		/// Same guarded chain as the other Add_ methods, differing only in the field name. That
		/// name appears in the lookup, the Value check, the SaveBool call and every message, so all
		/// copies must stay identical for the errors to name the field actually searched.
		/// </summary>
		public void Add_PDF21_sp_Exceeded_sp_Expectations_colon__sp_Initiative(int page, bool value)
        {
            // PagedFieldMappings is checked again on every call and nothing is cached between
            // calls. Entries added to the mapping after an earlier failure take effect on the next
            // call.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("21 Exceeded Expectations: Initiative"))
                        {
                            if (PagedFieldMappings[2][page]["21 Exceeded Expectations: Initiative"].Value != null)
                            {
                                // Example: a call with page 5 and value false, where page 5 maps
                                // this field to a non-null Value, still writes false. The value is
                                // passed through unchanged and is never used to decide whether to
                                // write.
                                SaveBool(value, PagedFieldMappings[2][page]["21 Exceeded Expectations: Initiative"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF21_sp_Exceeded_sp_Expectations_colon__sp_Initiative (PagedFieldMappings[2][{0}][\"21 Exceeded Expectations: Initiative\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF21_sp_Exceeded_sp_Expectations_colon__sp_Initiative (PagedFieldMappings[2][{0}][\"21 Exceeded Expectations: Initiative\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF21_sp_Exceeded_sp_Expectations_colon__sp_Initiative (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF21_sp_Exceeded_sp_Expectations_colon__sp_Initiative (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF21_sp_Exceeded_sp_Expectations_colon__sp_Initiative (PagedFieldMappings)"));
            }
        }

		/// <summary>
		/// Opens row 22, which has six rating fields here, N/A among them. The N/A setter does
		/// nothing beyond saving its own name, so it is recorded like any other rating of the row.
		/// </summary>
		public bool PDF22_sp_N_fwsl_A_colon__sp_Physical_sp_ability_sp_for_sp_the_sp_job
        { 
            get {
                // The literal contains a slash, a colon and spaces. It must match the copies in
                // the _Set property and the Add_ method below exactly, because each member passes
                // its own copy to the helpers.
                return GetBool("22 N/A: Physical ability for the job"); } 
            set { 
                    SaveBool(value, "22 N/A: Physical ability for the job"); } }

		public bool PDF22_sp_N_fwsl_A_colon__sp_Physical_sp_ability_sp_for_sp_the_sp_job_Set
        { 
            get {
                return HasValue("22 N/A: Physical ability for the job"); } }
		
		/// <summary>
		/// Works only for pages listed under key 2. For example, with pages 1 and 2 mapped, a call
		/// for page 3 throws MissingMemberException mentioning PagedFieldMappings[2][3] before the
		/// field name is ever looked up.
		/// </summary>
		public void Add_PDF22_sp_N_fwsl_A_colon__sp_Physical_sp_ability_sp_for_sp_the_sp_job(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The ContainsKey test comes before the indexer, so a page lacking this
                        // field is reported with this method's own message naming the page and
                        // field.
                        if (PagedFieldMappings[2][page].ContainsKey("22 N/A: Physical ability for the job"))
                        {
                            if (PagedFieldMappings[2][page]["22 N/A: Physical ability for the job"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[2][page]["22 N/A: Physical ability for the job"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF22_sp_N_fwsl_A_colon__sp_Physical_sp_ability_sp_for_sp_the_sp_job (PagedFieldMappings[2][{0}][\"22 N/A: Physical ability for the job\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF22_sp_N_fwsl_A_colon__sp_Physical_sp_ability_sp_for_sp_the_sp_job (PagedFieldMappings[2][{0}][\"22 N/A: Physical ability for the job\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF22_sp_N_fwsl_A_colon__sp_Physical_sp_ability_sp_for_sp_the_sp_job (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF22_sp_N_fwsl_A_colon__sp_Physical_sp_ability_sp_for_sp_the_sp_job (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF22_sp_N_fwsl_A_colon__sp_Physical_sp_ability_sp_for_sp_the_sp_job (PagedFieldMappings)"));
            }
        }

		/// <summary>
		/// Unacceptable rating of row 22. This setter passes only its own name to SaveBool and
		/// never refers to the other five ratings of the row, so choosing one rating per row is
		/// left to the caller.
		/// </summary>
		public bool PDF22_sp_Unacceptable_colon__sp_Physical_sp_ability_sp_for_sp_the_sp_job
        { 
            get {
                return GetBool("22 Unacceptable: Physical ability for the job"); } 
            set { 
                    SaveBool(value, "22 Unacceptable: Physical ability for the job"); } }

		public bool PDF22_sp_Unacceptable_colon__sp_Physical_sp_ability_sp_for_sp_the_sp_job_Set
        { 
            get {
                return HasValue("22 Unacceptable: Physical ability for the job"); } }
		
		/// <summary>
		/// The order of the checks matters. The null test on PagedFieldMappings must come first
		/// because every later test indexes into it, and each ContainsKey guards the indexer that
		/// follows it.
		/// </summary>
		public void Add_PDF22_sp_Unacceptable_colon__sp_Physical_sp_ability_sp_for_sp_the_sp_job(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("22 Unacceptable: Physical ability for the job"))
                        {
                            if (PagedFieldMappings[2][page]["22 Unacceptable: Physical ability for the job"].Value != null)
                            {
                                // Example: page 1, with this field mapped to a non-null Value and
                                // value true, saves true under that Value. The same call for page
                                // 4, if page 4 is not under key 2, throws before SaveBool is
                                // reached.
                                SaveBool(value, PagedFieldMappings[2][page]["22 Unacceptable: Physical ability for the job"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF22_sp_Unacceptable_colon__sp_Physical_sp_ability_sp_for_sp_the_sp_job (PagedFieldMappings[2][{0}][\"22 Unacceptable: Physical ability for the job\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF22_sp_Unacceptable_colon__sp_Physical_sp_ability_sp_for_sp_the_sp_job (PagedFieldMappings[2][{0}][\"22 Unacceptable: Physical ability for the job\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF22_sp_Unacceptable_colon__sp_Physical_sp_ability_sp_for_sp_the_sp_job (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF22_sp_Unacceptable_colon__sp_Physical_sp_ability_sp_for_sp_the_sp_job (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF22_sp_Unacceptable_colon__sp_Physical_sp_ability_sp_for_sp_the_sp_job (PagedFieldMappings)"));
            }
        }

		/// <summary>
		/// Needs Improvement rating of row 22, read and written by literal name like the other
		/// properties. Only the Add_ method below depends on PagedFieldMappings; the property never
		/// consults it.
		/// </summary>
		public bool PDF22_sp_Needs_sp_Improvement_colon__sp_Physical_sp_ability_sp_for_sp_the_sp_job
        { 
            get {
                return GetBool("22 Needs Improvement: Physical ability for the job"); } 
            set { 
                    SaveBool(value, "22 Needs Improvement: Physical ability for the job"); } }

		/// <summary>
		/// Asks HasValue rather than GetBool, so it does not tell whether the box is checked, only
		/// whether a value exists for the name.
		/// </summary>
		public bool PDF22_sp_Needs_sp_Improvement_colon__sp_Physical_sp_ability_sp_for_sp_the_sp_job_Set
        { 
            get {
                return HasValue("22 Needs Improvement: Physical ability for the job"); } }
		
		/// <summary>
		/// The page only selects which mapping entry supplies the name to save under. It is not
		/// itself passed to SaveBool, so any page distinction has to be carried by the mapped
		/// Value.
		/// </summary>
		public void Add_PDF22_sp_Needs_sp_Improvement_colon__sp_Physical_sp_ability_sp_for_sp_the_sp_job(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("22 Needs Improvement: Physical ability for the job"))
                        {
                            if (PagedFieldMappings[2][page]["22 Needs Improvement: Physical ability for the job"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[2][page]["22 Needs Improvement: Physical ability for the job"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF22_sp_Needs_sp_Improvement_colon__sp_Physical_sp_ability_sp_for_sp_the_sp_job (PagedFieldMappings[2][{0}][\"22 Needs Improvement: Physical ability for the job\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF22_sp_Needs_sp_Improvement_colon__sp_Physical_sp_ability_sp_for_sp_the_sp_job (PagedFieldMappings[2][{0}][\"22 Needs Improvement: Physical ability for the job\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF22_sp_Needs_sp_Improvement_colon__sp_Physical_sp_ability_sp_for_sp_the_sp_job (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF22_sp_Needs_sp_Improvement_colon__sp_Physical_sp_ability_sp_for_sp_the_sp_job (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF22_sp_Needs_sp_Improvement_colon__sp_Physical_sp_ability_sp_for_sp_the_sp_job (PagedFieldMappings)"));
            }
        }

		/// <summary>
		/// Fully Successful rating of row 22. Like every property here, the getter and setter each
		/// spell out the same literal, so a typo in either one would make reads and writes address
		/// different fields.
		/// </summary>
		public bool PDF22_sp_Fully_sp_Successful_colon__sp_Physical_sp_ability_sp_for_sp_the_sp_job
        { 
            get {
                return GetBool("22 Fully Successful: Physical ability for the job"); } 
            set { 
                    SaveBool(value, "22 Fully Successful: Physical ability for the job"); } }

		public bool PDF22_sp_Fully_sp_Successful_colon__sp_Physical_sp_ability_sp_for_sp_the_sp_job_Set
        { 
            get {
                return HasValue("22 Fully Successful: Physical ability for the job"); } }
		
		/// <summary>
		/// Nothing here trims or changes the case of the name before ContainsKey, so the mapping's
		/// keys must be spelled as below unless the mapping's own comparer allows otherwise.
		/// </summary>
		public void Add_PDF22_sp_Fully_sp_Successful_colon__sp_Physical_sp_ability_sp_for_sp_the_sp_job(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("22 Fully Successful: Physical ability for the job"))
                        {
                            if (PagedFieldMappings[2][page]["22 Fully Successful: Physical ability for the job"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[2][page]["22 Fully Successful: Physical ability for the job"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF22_sp_Fully_sp_Successful_colon__sp_Physical_sp_ability_sp_for_sp_the_sp_job (PagedFieldMappings[2][{0}][\"22 Fully Successful: Physical ability for the job\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF22_sp_Fully_sp_Successful_colon__sp_Physical_sp_ability_sp_for_sp_the_sp_job (PagedFieldMappings[2][{0}][\"22 Fully Successful: Physical ability for the job\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF22_sp_Fully_sp_Successful_colon__sp_Physical_sp_ability_sp_for_sp_the_sp_job (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF22_sp_Fully_sp_Successful_colon__sp_Physical_sp_ability_sp_for_sp_the_sp_job (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF22_sp_Fully_sp_Successful_colon__sp_Physical_sp_ability_sp_for_sp_the_sp_job (PagedFieldMappings)"));
            }
        }

		/// <summary>
		/// Exceeded Expectations rating of row 22, stored and read under its literal name through
		/// SaveBool and GetBool.
		/// </summary>
		public bool PDF22_sp_Exceeded_sp_Expectations_colon__sp_Physical_sp_ability_sp_for_sp_the_sp_job
        { 
            get {
                return GetBool("22 Exceeded Expectations: Physical ability for the job"); } 
            set { 
                    SaveBool(value, "22 Exceeded Expectations: Physical ability for the job"); } }

		public bool PDF22_sp_Exceeded_sp_Expectations_colon__sp_Physical_sp_ability_sp_for_sp_the_sp_job_Set
        { 
            get {
                return HasValue("22 Exceeded Expectations: Physical ability for the job"); } }
		
		/// <summary>
		/// Exceptions are not caught here. A caller looping over pages stops at the first page
		/// whose mapping lacks this field, unless it catches MissingMemberException or
		/// NullReferenceException itself.
		/// </summary>
		public void Add_PDF22_sp_Exceeded_sp_Expectations_colon__sp_Physical_sp_ability_sp_for_sp_the_sp_job(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("22 Exceeded Expectations: Physical ability for the job"))
                        {
                            if (PagedFieldMappings[2][page]["22 Exceeded Expectations: Physical ability for the job"].Value != null)
                            {
                                // Reached only after five checks pass: the mapping is non-null,
                                // key 2 is present, the page is present, the field name is present
                                // and the Value is non-null.
                                SaveBool(value, PagedFieldMappings[2][page]["22 Exceeded Expectations: Physical ability for the job"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF22_sp_Exceeded_sp_Expectations_colon__sp_Physical_sp_ability_sp_for_sp_the_sp_job (PagedFieldMappings[2][{0}][\"22 Exceeded Expectations: Physical ability for the job\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF22_sp_Exceeded_sp_Expectations_colon__sp_Physical_sp_ability_sp_for_sp_the_sp_job (PagedFieldMappings[2][{0}][\"22 Exceeded Expectations: Physical ability for the job\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF22_sp_Exceeded_sp_Expectations_colon__sp_Physical_sp_ability_sp_for_sp_the_sp_job (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF22_sp_Exceeded_sp_Expectations_colon__sp_Physical_sp_ability_sp_for_sp_the_sp_job (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF22_sp_Exceeded_sp_Expectations_colon__sp_Physical_sp_ability_sp_for_sp_the_sp_job (PagedFieldMappings)"));
            }
        }

		/// <summary>
		/// Met Standards rating of row 22, keyed like the other row 22 fields by its full literal
		/// name, so it stays separate from the Met Standards fields of the other rows.
		/// </summary>
		public bool PDF22_sp_Met_sp_Standards_colon__sp_Physical_sp_ability_sp_for_sp_the_sp_job
        { 
            get {
                return GetBool("22 Met Standards: Physical ability for the job"); } 
            set { 
                    SaveBool(value, "22 Met Standards: Physical ability for the job"); } }

		public bool PDF22_sp_Met_sp_Standards_colon__sp_Physical_sp_ability_sp_for_sp_the_sp_job_Set
        { 
            get {
                return HasValue("22 Met Standards: Physical ability for the job"); } }
		
		/// <summary>
		/// A bad page can produce two exception types: MissingMemberException when the page or
		/// field is absent, and NullReferenceException when the field's Value is null. Callers
		/// handling only one type will see the other propagate.
		/// </summary>
		public void Add_PDF22_sp_Met_sp_Standards_colon__sp_Physical_sp_ability_sp_for_sp_the_sp_job(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("22 Met Standards: Physical ability for the job"))
                        {
                            if (PagedFieldMappings[2][page]["22 Met Standards: Physical ability for the job"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[2][page]["22 Met Standards: Physical ability for the job"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF22_sp_Met_sp_Standards_colon__sp_Physical_sp_ability_sp_for_sp_the_sp_job (PagedFieldMappings[2][{0}][\"22 Met Standards: Physical ability for the job\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF22_sp_Met_sp_Standards_colon__sp_Physical_sp_ability_sp_for_sp_the_sp_job (PagedFieldMappings[2][{0}][\"22 Met Standards: Physical ability for the job\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF22_sp_Met_sp_Standards_colon__sp_Physical_sp_ability_sp_for_sp_the_sp_job (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF22_sp_Met_sp_Standards_colon__sp_Physical_sp_ability_sp_for_sp_the_sp_job (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF22_sp_Met_sp_Standards_colon__sp_Physical_sp_ability_sp_for_sp_the_sp_job (PagedFieldMappings)"));
            }
        }

		/// <summary>
		/// Opens row 23, Adherence to safety, with the same property, _Set and Add_ pattern. Its
		/// N/A option is a separate field from the row 22 N/A, told apart only by the number at the
		/// start of the literal.
		/// </summary>
		public bool PDF23_sp_N_fwsl_A_colon__sp_Adherence_sp_to_sp_safety
        { 
            get {
                return GetBool("23 N/A: Adherence to safety"); } 
            set { 
                    SaveBool(value, "23 N/A: Adherence to safety"); } }

		public bool PDF23_sp_N_fwsl_A_colon__sp_Adherence_sp_to_sp_safety_Set
        { 
            get {
                return HasValue("23 N/A: Adherence to safety"); } }
		
		/// <summary>
		/// Row 23 uses the same outer key 2 as rows 21 and 22, so the fields of all three rows are
		/// looked up per page in the one PagedFieldMappings[2] table.
		/// </summary>
		public void Add_PDF23_sp_N_fwsl_A_colon__sp_Adherence_sp_to_sp_safety(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("23 N/A: Adherence to safety"))
                        {
                            if (PagedFieldMappings[2][page]["23 N/A: Adherence to safety"].Value != null)
                            {
                                // Example: for page 2 and value true, with a non-null mapped
                                // Value, SaveBool(true, mappedValue) runs once and the method
                                // returns with no result.
                                SaveBool(value, PagedFieldMappings[2][page]["23 N/A: Adherence to safety"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF23_sp_N_fwsl_A_colon__sp_Adherence_sp_to_sp_safety (PagedFieldMappings[2][{0}][\"23 N/A: Adherence to safety\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF23_sp_N_fwsl_A_colon__sp_Adherence_sp_to_sp_safety (PagedFieldMappings[2][{0}][\"23 N/A: Adherence to safety\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF23_sp_N_fwsl_A_colon__sp_Adherence_sp_to_sp_safety (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF23_sp_N_fwsl_A_colon__sp_Adherence_sp_to_sp_safety (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF23_sp_N_fwsl_A_colon__sp_Adherence_sp_to_sp_safety (PagedFieldMappings)"));
            }
        }

		/// <summary>
		/// Unacceptable rating of row 23. As in row 22, these accessors name only their own field
		/// and never the other ratings of the row.
		/// </summary>
		public bool PDF23_sp_Unacceptable_colon__sp_Adherence_sp_to_sp_safety
        { 
            get {
                return GetBool("23 Unacceptable: Adherence to safety"); } 
            set { 
                    SaveBool(value, "23 Unacceptable: Adherence to safety"); } }

		public bool PDF23_sp_Unacceptable_colon__sp_Adherence_sp_to_sp_safety_Set
        { 
            get {
                return HasValue("23 Unacceptable: Adherence to safety"); } }
		
		/// <summary>
		/// The null test on PagedFieldMappings is inside the method, so calling any Add_ method
		/// before the mapping exists throws a NullReferenceException whose message names
		/// PagedFieldMappings.
		/// </summary>
		public void Add_PDF23_sp_Unacceptable_colon__sp_Adherence_sp_to_sp_safety(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("23 Unacceptable: Adherence to safety"))
                        {
                            if (PagedFieldMappings[2][page]["23 Unacceptable: Adherence to safety"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[2][page]["23 Unacceptable: Adherence to safety"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF23_sp_Unacceptable_colon__sp_Adherence_sp_to_sp_safety (PagedFieldMappings[2][{0}][\"23 Unacceptable: Adherence to safety\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF23_sp_Unacceptable_colon__sp_Adherence_sp_to_sp_safety (PagedFieldMappings[2][{0}][\"23 Unacceptable: Adherence to safety\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF23_sp_Unacceptable_colon__sp_Adherence_sp_to_sp_safety (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF23_sp_Unacceptable_colon__sp_Adherence_sp_to_sp_safety (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF23_sp_Unacceptable_colon__sp_Adherence_sp_to_sp_safety (PagedFieldMappings)"));
            }
        }

		/// <summary>
		/// Needs Improvement rating of row 23, read and written by its literal name.
		/// </summary>
		public bool PDF23_sp_Needs_sp_Improvement_colon__sp_Adherence_sp_to_sp_safety
        { 
            get {
                return GetBool("23 Needs Improvement: Adherence to safety"); } 
            set { 
                    SaveBool(value, "23 Needs Improvement: Adherence to safety"); } }

		/// <summary>
		/// Does not consult PagedFieldMappings. It asks about the literal name even after an Add_
		/// call that saved under a different mapped Value.
		/// </summary>
		public bool PDF23_sp_Needs_sp_Improvement_colon__sp_Adherence_sp_to_sp_safety_Set
        { 
            get {
                return HasValue("23 Needs Improvement: Adherence to safety"); } }
		
		/// <summary>
		/// Returns nothing, so success is shown only by the absence of an exception. Callers that
		/// need to know whether a page supports this field must check the mapping first or catch
		/// the exceptions.
		/// </summary>
		public void Add_PDF23_sp_Needs_sp_Improvement_colon__sp_Adherence_sp_to_sp_safety(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("23 Needs Improvement: Adherence to safety"))
                        {
                            if (PagedFieldMappings[2][page]["23 Needs Improvement: Adherence to safety"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[2][page]["23 Needs Improvement: Adherence to safety"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF23_sp_Needs_sp_Improvement_colon__sp_Adherence_sp_to_sp_safety (PagedFieldMappings[2][{0}][\"23 Needs Improvement: Adherence to safety\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF23_sp_Needs_sp_Improvement_colon__sp_Adherence_sp_to_sp_safety (PagedFieldMappings[2][{0}][\"23 Needs Improvement: Adherence to safety\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF23_sp_Needs_sp_Improvement_colon__sp_Adherence_sp_to_sp_safety (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF23_sp_Needs_sp_Improvement_colon__sp_Adherence_sp_to_sp_safety (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF23_sp_Needs_sp_Improvement_colon__sp_Adherence_sp_to_sp_safety (PagedFieldMappings)"));
            }
        }

		/// <summary>
		/// Met Standards rating of row 23, kept under its own literal so it stays separate from the
		/// Met Standards fields of rows 21 and 22.
		/// </summary>
		public bool PDF23_sp_Met_sp_Standards_colon__sp_Adherence_sp_to_sp_safety
        { 
            get {
                return GetBool("23 Met Standards: Adherence to safety"); } 
            set { 
                    SaveBool(value, "23 Met Standards: Adherence to safety"); } }

		public bool PDF23_sp_Met_sp_Standards_colon__sp_Adherence_sp_to_sp_safety_Set
        { 
            get {
                return HasValue("23 Met Standards: Adherence to safety"); } }
		
		/// <summary>
		/// The page must be present on every call, even if the field maps alike on all pages. When
		/// a page is missing, there is no fallback to another page or to the literal name.
		/// </summary>
		public void Add_PDF23_sp_Met_sp_Standards_colon__sp_Adherence_sp_to_sp_safety(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("23 Met Standards: Adherence to safety"))
                        {
                            if (PagedFieldMappings[2][page]["23 Met Standards: Adherence to safety"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[2][page]["23 Met Standards: Adherence to safety"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF23_sp_Met_sp_Standards_colon__sp_Adherence_sp_to_sp_safety (PagedFieldMappings[2][{0}][\"23 Met Standards: Adherence to safety\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF23_sp_Met_sp_Standards_colon__sp_Adherence_sp_to_sp_safety (PagedFieldMappings[2][{0}][\"23 Met Standards: Adherence to safety\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF23_sp_Met_sp_Standards_colon__sp_Adherence_sp_to_sp_safety (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF23_sp_Met_sp_Standards_colon__sp_Adherence_sp_to_sp_safety (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF23_sp_Met_sp_Standards_colon__sp_Adherence_sp_to_sp_safety (PagedFieldMappings)"));
            }
        }

		/// <summary>
		/// Fully Successful rating of row 23. Its getter and setter use the literal name like every
		/// other property here.
		/// </summary>
		public bool PDF23_sp_Fully_sp_Successful_colon__sp_Adherence_sp_to_sp_safety
        { 
            get {
                return GetBool("23 Fully Successful: Adherence to safety"); } 
            set { 
                    SaveBool(value, "23 Fully Successful: Adherence to safety"); } }

		/// <summary>
		/// Reports HasValue for "23 Fully Successful: Adherence to safety", the same literal as the
		/// property above, so the presence check and the value refer to one name.
		/// </summary>
		public bool PDF23_sp_Fully_sp_Successful_colon__sp_Adherence_sp_to_sp_safety_Set
        { 
            get {
                return HasValue("23 Fully Successful: Adherence to safety"); } }
		
    }
}
