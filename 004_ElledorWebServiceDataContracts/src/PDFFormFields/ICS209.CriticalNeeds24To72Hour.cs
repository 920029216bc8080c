/*
 * Exposes the field 39 critical-resource-need entries for the 24-, 48- and 72-hour periods as
 * string properties, each paired with a boolean check, plus Add_ methods that write a value for
 * one page. The properties read, write and test through GetString, SaveString and HasValue, using
 * the field's literal name as the key. Each Add_ method instead walks PagedFieldMappings (outer
 * key 3, then the page number, then the field name) and passes the mapped entry's Value to the
 * three-argument SaveString as the target name. Any level that is missing throws, so
 * PagedFieldMappings must be filled for that page before an Add_ call. The 12-hour long-title
 * entry is reached in this file only through its Add_ method.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS209 : ICSForm {

        /// <summary>
        /// From NWCG ISC209 PDF field 39.Critical Resource Needs in 12-hour timeframes and beyond to meet critical incident
        /// objectives. List resource category, kind, and/or type, and amount needed, in priority order:
        /// 12-hour
        /// </summary>
        public void Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_12_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives_period__sp_List_sp_resource_sp_category_comma__sp_kind_comma__sp_and_fwsl_or_sp_type_comma__sp_and_sp_amount_sp_needed_comma__sp_in_sp_priority_sp_order_colon_(int page, string value)
        {
            // Each level is tested before it is indexed, so a missing piece surfaces as the
            // exception chosen for that level rather than failing inside an indexer. A null
            // PagedFieldMappings ends in a NullReferenceException with a fixed message and nothing
            // is saved.
            if (PagedFieldMappings != null)
            {
                // Every Add_ method in this file looks only under outer key 3. If that key is
                // absent, the call throws MissingMemberException before the page is even examined.
                if (PagedFieldMappings.ContainsKey(3))
                {
                    // page is the caller's argument and is not range-checked. Any int that is not
                    // a key under [3], for example 0 or -1, throws MissingMemberException, and
                    // string.Format writes that page number into the message.
                    if (PagedFieldMappings[3].ContainsKey(page))
                    {
                        // The lookup key is the full 12-hour long title, including the trailing
                        // colon. Any difference in wording or punctuation from the stored key
                        // fails this test and throws MissingMemberException.
                        if (PagedFieldMappings[3][page].ContainsKey("39.Critical Resource Needs in 12-hour timeframes and beyond to meet critical incident objectives. List resource category, kind, and/or type, and amount needed, in priority order:"))
                        {
                            // The entry can exist with a null Value, and that case throws
                            // NullReferenceException instead of handing null on. Otherwise the
                            // mapped Value, not the key, becomes the target name, with null as
                            // SaveString's third argument. Example: page 2 writes value under
                            // PagedFieldMappings[3][2][key].Value.
                            if (PagedFieldMappings[3][page]["39.Critical Resource Needs in 12-hour timeframes and beyond to meet critical incident objectives. List resource category, kind, and/or type, and amount needed, in priority order:"].Value != null)
                                SaveString(value, PagedFieldMappings[3][page]["39.Critical Resource Needs in 12-hour timeframes and beyond to meet critical incident objectives. List resource category, kind, and/or type, and amount needed, in priority order:"].Value, null);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_12_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives_period__sp_List_sp_resource_sp_category_comma__sp_kind_comma__sp_and_fwsl_or_sp_type_comma__sp_and_sp_amount_sp_needed_comma__sp_in_sp_priority_sp_order_colon_ (PagedFieldMappings[3][{0}][\"39.Critical Resource Needs in 12-hour timeframes and beyond to meet critical incident objectives. List resource category, kind, and/or type, and amount needed, in priority order:\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_12_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives_period__sp_List_sp_resource_sp_category_comma__sp_kind_comma__sp_and_fwsl_or_sp_type_comma__sp_and_sp_amount_sp_needed_comma__sp_in_sp_priority_sp_order_colon_ (PagedFieldMappings[3][{0}][\"39.Critical Resource Needs in 12-hour timeframes and beyond to meet critical incident objectives. List resource category, kind, and/or type, and amount needed, in priority order:\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_12_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives_period__sp_List_sp_resource_sp_category_comma__sp_kind_comma__sp_and_fwsl_or_sp_type_comma__sp_and_sp_amount_sp_needed_comma__sp_in_sp_priority_sp_order_colon_ (PagedFieldMappings[3][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_12_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives_period__sp_List_sp_resource_sp_category_comma__sp_kind_comma__sp_and_fwsl_or_sp_type_comma__sp_and_sp_amount_sp_needed_comma__sp_in_sp_priority_sp_order_colon_ (PagedFieldMappings[3]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_12_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives_period__sp_List_sp_resource_sp_category_comma__sp_kind_comma__sp_and_fwsl_or_sp_type_comma__sp_and_sp_amount_sp_needed_comma__sp_in_sp_priority_sp_order_colon_ (PagedFieldMappings)");
        }

        #region PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_24_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives
        // Periods, dashes and spaces translate to "_period_", "_dash_" and "_sp_" in member names

        /// <summary>
        /// From NWCG ISC209 PDF field 39."Critical Resource Needs in 24-hour timeframes and beyond to meet critical incident objectives".
        /// 24-hour
        /// </summary>
        public string PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_24_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives //39."Critical Resource Needs in 24-hour timeframes and beyond to meet critical incident objectives"
        {
            // The getter reads by the literal short field name and does not involve page or
            // PagedFieldMappings. It therefore sees what was stored under that exact name, not
            // what an Add_ call stored under a page-mapped name.
            get { return GetString("39.Critical Resource Needs in 24-hour timeframes and beyond to meet critical incident objectives"); }
            // The setter uses the two-argument SaveString with the same literal the getter reads.
            // The two strings must stay identical, or reads will not see writes.
            set { SaveString(value, "39.Critical Resource Needs in 24-hour timeframes and beyond to meet critical incident objectives"); }
        }

        //Detects if PDFMapping exists and has a value
        public bool PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_24_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives_Set
        {
            // This tests the same literal name as the getter and setter above. It is separate from
            // the long-title 24-hour entry further down, so one can be set while the other is not.
            get { return HasValue("39.Critical Resource Needs in 24-hour timeframes and beyond to meet critical incident objectives"); }
        }

        /// <summary>
        /// Writes the 24-hour short-title entry for a single page. value itself is not checked;
        /// once every mapping level is found it goes to SaveString unchanged. The caller must have
        /// populated [3][page][short title] with a non-null Value.
        /// </summary>
        public void Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_24_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives(int page, string value)
        {
            // This is the same five-step descent as the other Add_ methods: map not null, key 3,
            // page, field name, non-null Value. Any failure throws before SaveString runs, so a
            // failed call writes nothing.
            if (PagedFieldMappings != null)
            {
                // The outer key is fixed at 3 here as well. Callers cannot pick another branch of
                // PagedFieldMappings through this method.
                if (PagedFieldMappings.ContainsKey(3))
                {
                    // Example: with only pages 1 and 2 mapped under [3], a call with page 3 throws
                    // MissingMemberException whose message contains "[3][3]".
                    if (PagedFieldMappings[3].ContainsKey(page))
                    {
                        // The key here is the short title, without the "List resource category..."
                        // suffix. A page mapped only for the long title fails at this step and
                        // throws MissingMemberException.
                        if (PagedFieldMappings[3][page].ContainsKey("39.Critical Resource Needs in 24-hour timeframes and beyond to meet critical incident objectives"))
                        {
                            // A null mapped Value throws NullReferenceException. A non-null one
                            // routes the write to the mapped name through SaveString(value,
                            // mapped, null), which may differ from the name the property setter
                            // uses.
                            if (PagedFieldMappings[3][page]["39.Critical Resource Needs in 24-hour timeframes and beyond to meet critical incident objectives"].Value != null)
                                SaveString(value, PagedFieldMappings[3][page]["39.Critical Resource Needs in 24-hour timeframes and beyond to meet critical incident objectives"].Value, null);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_24_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives (PagedFieldMappings[3][{0}][\"39.Critical Resource Needs in 24-hour timeframes and beyond to meet critical incident objectives\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_24_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives (PagedFieldMappings[3][{0}][\"39.Critical Resource Needs in 24-hour timeframes and beyond to meet critical incident objectives\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_24_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives (PagedFieldMappings[3][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_24_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives (PagedFieldMappings[3]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_24_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives (PagedFieldMappings)");
        }
        #endregion

        /// <summary>
        /// From NWCG ISC209 PDF field 39.Critical Resource Needs in 24-hour timeframes and beyond to meet critical incident
        /// objectives. List resource category, kind, and/or type, and amount needed, in priority order:
        /// 24-hour
        /// </summary>
        public string PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_24_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives_period__sp_List_sp_resource_sp_category_comma__sp_kind_comma__sp_and_fwsl_or_sp_type_comma__sp_and_sp_amount_sp_needed_comma__sp_in_sp_priority_sp_order_colon_ //39.Critical Resource Needs in 24-hour timeframes and beyond to meet critical incident objectives. List resource category, kind, and/or type, and amount needed, in priority order:
        {
            // This is the long-title getter. Its key differs from the short title only by the
            // appended instruction text, so the two are separate stored entries with separate
            // values.
            get { return GetString("39.Critical Resource Needs in 24-hour timeframes and beyond to meet critical incident objectives. List resource category, kind, and/or type, and amount needed, in priority order:"); }
            // Assigning here writes only the long-title key. Going by the shown code, the
            // short-title 24-hour property is not updated by this setter.
            set { SaveString(value, "39.Critical Resource Needs in 24-hour timeframes and beyond to meet critical incident objectives. List resource category, kind, and/or type, and amount needed, in priority order:"); }
        }

        //Detects if PDFMapping exists and has a value
        public bool PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_24_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives_period__sp_List_sp_resource_sp_category_comma__sp_kind_comma__sp_and_fwsl_or_sp_type_comma__sp_and_sp_amount_sp_needed_comma__sp_in_sp_priority_sp_order_colon__Set
        {
            // Uses HasValue on the long-title key, matching the getter and setter above character
            // for character.
            get { return HasValue("39.Critical Resource Needs in 24-hour timeframes and beyond to meet critical incident objectives. List resource category, kind, and/or type, and amount needed, in priority order:"); }
        }

        /// <summary>
        /// From NWCG ISC209 PDF field 39.Critical Resource Needs in 24-hour timeframes and beyond to meet critical incident
        /// objectives. List resource category, kind, and/or type, and amount needed, in priority order:
        /// 24-hour
        /// </summary>
        public void Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_24_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives_period__sp_List_sp_resource_sp_category_comma__sp_kind_comma__sp_and_fwsl_or_sp_type_comma__sp_and_sp_amount_sp_needed_comma__sp_in_sp_priority_sp_order_colon_(int page, string value)
        {
            // Adds the 24-hour long-title entry for one page. It follows the same sequence and
            // exceptions as the short-title Add_ method, differing only in the field-name key it
            // searches for.
            if (PagedFieldMappings != null)
            {
                // Missing outer key 3 throws MissingMemberException, and at that point the page
                // argument has not been examined.
                if (PagedFieldMappings.ContainsKey(3))
                {
                    // An unmapped page throws MissingMemberException, and the page number is
                    // formatted into the message to show which page was missing.
                    if (PagedFieldMappings[3].ContainsKey(page))
                    {
                        // The key must be the full long title ending in the colon. A page that
                        // holds only the short-title mapping fails here.
                        if (PagedFieldMappings[3][page].ContainsKey("39.Critical Resource Needs in 24-hour timeframes and beyond to meet critical incident objectives. List resource category, kind, and/or type, and amount needed, in priority order:"))
                        {
                            // A null Value throws NullReferenceException. Otherwise the mapped
                            // Value is the name handed to SaveString, together with the caller's
                            // value and a null third argument.
                            if (PagedFieldMappings[3][page]["39.Critical Resource Needs in 24-hour timeframes and beyond to meet critical incident objectives. List resource category, kind, and/or type, and amount needed, in priority order:"].Value != null)
                                SaveString(value, PagedFieldMappings[3][page]["39.Critical Resource Needs in 24-hour timeframes and beyond to meet critical incident objectives. List resource category, kind, and/or type, and amount needed, in priority order:"].Value, null);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_24_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives_period__sp_List_sp_resource_sp_category_comma__sp_kind_comma__sp_and_fwsl_or_sp_type_comma__sp_and_sp_amount_sp_needed_comma__sp_in_sp_priority_sp_order_colon_ (PagedFieldMappings[3][{0}][\"39.Critical Resource Needs in 24-hour timeframes and beyond to meet critical incident objectives. List resource category, kind, and/or type, and amount needed, in priority order:\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_24_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives_period__sp_List_sp_resource_sp_category_comma__sp_kind_comma__sp_and_fwsl_or_sp_type_comma__sp_and_sp_amount_sp_needed_comma__sp_in_sp_priority_sp_order_colon_ (PagedFieldMappings[3][{0}][\"39.Critical Resource Needs in 24-hour timeframes and beyond to meet critical incident objectives. List resource category, kind, and/or type, and amount needed, in priority order:\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_24_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives_period__sp_List_sp_resource_sp_category_comma__sp_kind_comma__sp_and_fwsl_or_sp_type_comma__sp_and_sp_amount_sp_needed_comma__sp_in_sp_priority_sp_order_colon_ (PagedFieldMappings[3][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_24_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives_period__sp_List_sp_resource_sp_category_comma__sp_kind_comma__sp_and_fwsl_or_sp_type_comma__sp_and_sp_amount_sp_needed_comma__sp_in_sp_priority_sp_order_colon_ (PagedFieldMappings[3]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_24_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives_period__sp_List_sp_resource_sp_category_comma__sp_kind_comma__sp_and_fwsl_or_sp_type_comma__sp_and_sp_amount_sp_needed_comma__sp_in_sp_priority_sp_order_colon_ (PagedFieldMappings)");
        }

        #region PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_48_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives
        // Periods, dashes and spaces translate to "_period_", "_dash_" and "_sp_" in member names

        /// <summary>
        /// From NWCG ISC209 PDF field 39."Critical Resource Needs in 48-hour timeframes and beyond to meet critical incident objectives".
        /// 48-hour
        /// </summary>
        public string PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_48_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives //39."Critical Resource Needs in 48-hour timeframes and beyond to meet critical incident objectives"
        {
            // The 48-hour short-title getter reads directly by its literal name. Only the "48"
            // distinguishes this key from the 24- and 72-hour keys.
            get { return GetString("39.Critical Resource Needs in 48-hour timeframes and beyond to meet critical incident objectives"); }
            // The setter writes under the same literal name through the two-argument SaveString.
            // Editing one of the two strings without the other would split reads from writes.
            set { SaveString(value, "39.Critical Resource Needs in 48-hour timeframes and beyond to meet critical incident objectives"); }
        }

        //Detects if PDFMapping exists and has a value
        public bool PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_48_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives_Set
        {
            // Reports through HasValue for the 48-hour short-title key only. The long-title
            // 48-hour entry has its own check below.
            get { return HasValue("39.Critical Resource Needs in 48-hour timeframes and beyond to meet critical incident objectives"); }
        }

        /// <summary>
        /// Writes the 48-hour short-title entry for one page via PagedFieldMappings[3][page]. It
        /// throws at the first missing level and calls SaveString only when all levels resolve.
        /// </summary>
        public void Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_48_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives(int page, string value)
        {
            // The null check on PagedFieldMappings comes first, so the ContainsKey calls below
            // never run on a null map.
            if (PagedFieldMappings != null)
            {
                // As elsewhere in this file, only outer key 3 is searched, whatever period or
                // title this method targets.
                if (PagedFieldMappings.ContainsKey(3))
                {
                    // Pages are looked up as given, with no offset or clamping. A page of 1 must
                    // appear under [3] exactly as key 1.
                    if (PagedFieldMappings[3].ContainsKey(page))
                    {
                        // The key is the 48-hour short title, and a mismatch throws
                        // MissingMemberException with the page in its message.
                        if (PagedFieldMappings[3][page].ContainsKey("39.Critical Resource Needs in 48-hour timeframes and beyond to meet critical incident objectives"))
                        {
                            // A non-null mapped Value becomes SaveString's target name. A null
                            // Value throws NullReferenceException instead of attempting a save.
                            if (PagedFieldMappings[3][page]["39.Critical Resource Needs in 48-hour timeframes and beyond to meet critical incident objectives"].Value != null)
                                SaveString(value, PagedFieldMappings[3][page]["39.Critical Resource Needs in 48-hour timeframes and beyond to meet critical incident objectives"].Value, null);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_48_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives (PagedFieldMappings[3][{0}][\"39.Critical Resource Needs in 48-hour timeframes and beyond to meet critical incident objectives\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_48_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives (PagedFieldMappings[3][{0}][\"39.Critical Resource Needs in 48-hour timeframes and beyond to meet critical incident objectives\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_48_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives (PagedFieldMappings[3][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_48_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives (PagedFieldMappings[3]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_48_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives (PagedFieldMappings)");
        }
        #endregion

        /// <summary>
        /// From NWCG ISC209 PDF field 39.Critical Resource Needs in 48-hour timeframes and beyond to meet critical incident
        /// objectives. List resource category, kind, and/or type, and amount needed, in priority order:
        /// 48-hour
        /// </summary>
        public string PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_48_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives_period__sp_List_sp_resource_sp_category_comma__sp_kind_comma__sp_and_fwsl_or_sp_type_comma__sp_and_sp_amount_sp_needed_comma__sp_in_sp_priority_sp_order_colon_ //39.Critical Resource Needs in 48-hour timeframes and beyond to meet critical incident objectives. List resource category, kind, and/or type, and amount needed, in priority order:
        {
            // The 48-hour long-title getter. It is a separate key from the short title, so it can
            // return a different value from the short-title property.
            get { return GetString("39.Critical Resource Needs in 48-hour timeframes and beyond to meet critical incident objectives. List resource category, kind, and/or type, and amount needed, in priority order:"); }
            // Writes only under the long-title 48-hour key via the two-argument SaveString. The
            // page mappings play no part here.
            set { SaveString(value, "39.Critical Resource Needs in 48-hour timeframes and beyond to meet critical incident objectives. List resource category, kind, and/or type, and amount needed, in priority order:"); }
        }

        //Detects if PDFMapping exists and has a value
        public bool PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_48_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives_period__sp_List_sp_resource_sp_category_comma__sp_kind_comma__sp_and_fwsl_or_sp_type_comma__sp_and_sp_amount_sp_needed_comma__sp_in_sp_priority_sp_order_colon__Set
        {
            // HasValue is checked on the long-title 48-hour key. The string must stay identical to
            // the getter's and setter's.
            get { return HasValue("39.Critical Resource Needs in 48-hour timeframes and beyond to meet critical incident objectives. List resource category, kind, and/or type, and amount needed, in priority order:"); }
        }

        /// <summary>
        /// From NWCG ISC209 PDF field 39.Critical Resource Needs in 48-hour timeframes and beyond to meet critical incident
        /// objectives. List resource category, kind, and/or type, and amount needed, in priority order:
        /// 48-hour
        /// </summary>
        public void Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_48_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives_period__sp_List_sp_resource_sp_category_comma__sp_kind_comma__sp_and_fwsl_or_sp_type_comma__sp_and_sp_amount_sp_needed_comma__sp_in_sp_priority_sp_order_colon_(int page, string value)
        {
            // Adds the 48-hour long-title entry for one page. It follows the same lookup chain and
            // exceptions as the other Add_ methods, with this long title as the field key.
            if (PagedFieldMappings != null)
            {
                // A map without outer key 3 throws MissingMemberException here for any page value.
                if (PagedFieldMappings.ContainsKey(3))
                {
                    // Example: page 5 with no [3][5] entry throws MissingMemberException, and the
                    // formatted message names page 5.
                    if (PagedFieldMappings[3].ContainsKey(page))
                    {
                        // Field-name lookup for the 48-hour long title, trailing colon included. A
                        // near miss in the text throws MissingMemberException.
                        if (PagedFieldMappings[3][page].ContainsKey("39.Critical Resource Needs in 48-hour timeframes and beyond to meet critical incident objectives. List resource category, kind, and/or type, and amount needed, in priority order:"))
                        {
                            // A null mapped Value throws NullReferenceException. Otherwise
                            // SaveString(value, mappedValue, null) writes to whatever name the
                            // mapping supplies for this page.
                            if (PagedFieldMappings[3][page]["39.Critical Resource Needs in 48-hour timeframes and beyond to meet critical incident objectives. List resource category, kind, and/or type, and amount needed, in priority order:"].Value != null)
                                SaveString(value, PagedFieldMappings[3][page]["39.Critical Resource Needs in 48-hour timeframes and beyond to meet critical incident objectives. List resource category, kind, and/or type, and amount needed, in priority order:"].Value, null);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_48_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives_period__sp_List_sp_resource_sp_category_comma__sp_kind_comma__sp_and_fwsl_or_sp_type_comma__sp_and_sp_amount_sp_needed_comma__sp_in_sp_priority_sp_order_colon_ (PagedFieldMappings[3][{0}][\"39.Critical Resource Needs in 48-hour timeframes and beyond to meet critical incident objectives. List resource category, kind, and/or type, and amount needed, in priority order:\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_48_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives_period__sp_List_sp_resource_sp_category_comma__sp_kind_comma__sp_and_fwsl_or_sp_type_comma__sp_and_sp_amount_sp_needed_comma__sp_in_sp_priority_sp_order_colon_ (PagedFieldMappings[3][{0}][\"39.Critical Resource Needs in 48-hour timeframes and beyond to meet critical incident objectives. List resource category, kind, and/or type, and amount needed, in priority order:\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_48_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives_period__sp_List_sp_resource_sp_category_comma__sp_kind_comma__sp_and_fwsl_or_sp_type_comma__sp_and_sp_amount_sp_needed_comma__sp_in_sp_priority_sp_order_colon_ (PagedFieldMappings[3][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_48_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives_period__sp_List_sp_resource_sp_category_comma__sp_kind_comma__sp_and_fwsl_or_sp_type_comma__sp_and_sp_amount_sp_needed_comma__sp_in_sp_priority_sp_order_colon_ (PagedFieldMappings[3]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_48_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives_period__sp_List_sp_resource_sp_category_comma__sp_kind_comma__sp_and_fwsl_or_sp_type_comma__sp_and_sp_amount_sp_needed_comma__sp_in_sp_priority_sp_order_colon_ (PagedFieldMappings)");
        }

        #region PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives
        // Periods, dashes and spaces translate to "_period_", "_dash_" and "_sp_" in member names

        /// <summary>
        /// From NWCG ISC209 PDF field 39."Critical Resource Needs in 72-hour timeframes and beyond to meet critical incident objectives".
        /// 72-hour
        /// </summary>
        public string PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives //39."Critical Resource Needs in 72-hour timeframes and beyond to meet critical incident objectives"
        {
            // The 72-hour short-title getter reads the literal key directly, without consulting
            // any page mapping.
            get { return GetString("39.Critical Resource Needs in 72-hour timeframes and beyond to meet critical incident objectives"); }
            // The setter pairs with the getter above through the identical literal key and calls
            // the two-argument SaveString.
            set { SaveString(value, "39.Critical Resource Needs in 72-hour timeframes and beyond to meet critical incident objectives"); }
        }

        //Detects if PDFMapping exists and has a value
        public bool PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives_Set
        {
            // HasValue is checked on the 72-hour short-title key. The long-title 72-hour entry is
            // tested separately at the end of the class.
            get { return HasValue("39.Critical Resource Needs in 72-hour timeframes and beyond to meet critical incident objectives"); }
        }

        /// <summary>
        /// Writes the 72-hour short-title entry for one page. Nothing is saved unless
        /// [3][page][short title] exists and its Value is not null.
        /// </summary>
        public void Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives(int page, string value)
        {
            // A null map throws NullReferenceException with a fixed message and no page number,
            // since nothing has been looked up yet.
            if (PagedFieldMappings != null)
            {
                // The outer key is still the constant 3, shared with every Add_ method in this
                // file.
                if (PagedFieldMappings.ContainsKey(3))
                {
                    // A missing page under [3] throws MissingMemberException, with page formatted
                    // into the message.
                    if (PagedFieldMappings[3].ContainsKey(page))
                    {
                        // The lookup uses the 72-hour short title, so a mapping entered under the
                        // long title will not satisfy it.
                        if (PagedFieldMappings[3][page].ContainsKey("39.Critical Resource Needs in 72-hour timeframes and beyond to meet critical incident objectives"))
                        {
                            // A non-null mapped Value routes the caller's value to SaveString
                            // under that mapped name with a null third argument. A null Value
                            // throws NullReferenceException.
                            if (PagedFieldMappings[3][page]["39.Critical Resource Needs in 72-hour timeframes and beyond to meet critical incident objectives"].Value != null)
                                SaveString(value, PagedFieldMappings[3][page]["39.Critical Resource Needs in 72-hour timeframes and beyond to meet critical incident objectives"].Value, null);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives (PagedFieldMappings[3][{0}][\"39.Critical Resource Needs in 72-hour timeframes and beyond to meet critical incident objectives\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives (PagedFieldMappings[3][{0}][\"39.Critical Resource Needs in 72-hour timeframes and beyond to meet critical incident objectives\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives (PagedFieldMappings[3][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives (PagedFieldMappings[3]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives (PagedFieldMappings)");
        }
        #endregion

        /// <summary>
        /// From NWCG ISC209 PDF field 39.Critical Resource Needs in 72-hour timeframes and beyond to meet critical incident
        /// objectives. List resource category, kind, and/or type, and amount needed, in priority order:
        /// 72-hour
        /// </summary>
        public string PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives_period__sp_List_sp_resource_sp_category_comma__sp_kind_comma__sp_and_fwsl_or_sp_type_comma__sp_and_sp_amount_sp_needed_comma__sp_in_sp_priority_sp_order_colon_ //39.Critical Resource Needs in 72-hour timeframes and beyond to meet critical incident objectives. List resource category, kind, and/or type, and amount needed, in priority order:
        {
            // The 72-hour long-title getter, keyed by the full instruction text including the
            // colon.
            get { return GetString("39.Critical Resource Needs in 72-hour timeframes and beyond to meet critical incident objectives. List resource category, kind, and/or type, and amount needed, in priority order:"); }
            // The setter writes only the long-title 72-hour key and leaves the short-title 72-hour
            // property untouched.
            set { SaveString(value, "39.Critical Resource Needs in 72-hour timeframes and beyond to meet critical incident objectives. List resource category, kind, and/or type, and amount needed, in priority order:"); }
        }

        //Detects if PDFMapping exists and has a value
        public bool PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives_period__sp_List_sp_resource_sp_category_comma__sp_kind_comma__sp_and_fwsl_or_sp_type_comma__sp_and_sp_amount_sp_needed_comma__sp_in_sp_priority_sp_order_colon__Set
        {
            // HasValue is checked on the long-title 72-hour key, the same string as the getter and
            // setter just above.
            get { return HasValue("39.Critical Resource Needs in 72-hour timeframes and beyond to meet critical incident objectives. List resource category, kind, and/or type, and amount needed, in priority order:"); }
        }
    }
}
