/*
 * Exposes a group of ICS209 PDF form fields as typed members, each tied to the exact field name it
 * uses as a string key. For most fields, a string property reads through GetString and writes
 * through SaveString on that literal key, and a paired bool property asks HasValue about the same
 * key. The Add_ methods handle paged entries. Each one walks PagedFieldMappings under the fixed
 * outer key 3, then the caller's page, then the field name, and passes the Value found there to
 * SaveString as the target key. A missing level ends the call with an exception naming that level,
 * so nothing is written unless the whole path resolves. These members only read the mapping, so it
 * must be filled before any Add_ call.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;


namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS209 : ICSForm
    {

        /// <summary>
        /// Stores a paged value for the item-39 field whose literal ends in "in priority order:".
        /// The text is not written under that literal. It is written under the key that
        /// PagedFieldMappings holds for the literal on the given page. The same text sent for two
        /// pages can therefore land in two different form fields when the mapping gives each page
        /// its own entry.
        /// </summary>
        public void Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives_period__sp_List_sp_resource_sp_category_comma__sp_kind_comma__sp_and_fwsl_or_sp_type_comma__sp_and_sp_amount_sp_needed_comma__sp_in_sp_priority_sp_order_colon_(int page, string value)
        {
            // A null mapping is reported as a NullReferenceException whose message ends in
            // "(PagedFieldMappings)". This check runs before any indexing, so the failure names
            // the member rather than surfacing from inside a lookup.
            if (PagedFieldMappings != null)
            {
                // Only outer key 3 is consulted. Entries stored under any other outer key have no
                // effect on this method.
                if (PagedFieldMappings.ContainsKey(3))
                {
                    // The page number is used as given, with no range check. Zero, negative and
                    // unmapped pages all fall to the MissingMemberException below. Its formatted
                    // message carries the page: for page 2 the text ends in
                    // "(PagedFieldMappings[3][2])".
                    if (PagedFieldMappings[3].ContainsKey(page))
                    {
                        // The lookup key must match the stored entry character for character,
                        // including the period after 39, the commas, the slash and the trailing
                        // colon. A key stored with different punctuation or spacing counts as
                        // absent.
                        if (PagedFieldMappings[3][page].ContainsKey("39.Critical Resource Needs in 72-hour timeframes and beyond to meet critical incident objectives. List resource category, kind, and/or type, and amount needed, in priority order:"))
                        {
                            // An entry that exists but holds a null Value gets a
                            // NullReferenceException rather than a MissingMemberException. Callers
                            // can use the exception type to tell an unfilled entry from an absent
                            // one.
                            if (PagedFieldMappings[3][page]["39.Critical Resource Needs in 72-hour timeframes and beyond to meet critical incident objectives. List resource category, kind, and/or type, and amount needed, in priority order:"].Value != null)
                            {
                                // The caller's value reaches SaveString as given, whether null,
                                // empty or not. Whatever SaveString does with it is decided there.
                                // The key it writes under is the mapped Value, not the literal
                                // field name.
                                SaveString(value, PagedFieldMappings[3][page]["39.Critical Resource Needs in 72-hour timeframes and beyond to meet critical incident objectives. List resource category, kind, and/or type, and amount needed, in priority order:"].Value);
                                // This return is the only exit that does not throw. Every other
                                // branch in the method raises an exception.
                                return;
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives_period__sp_List_sp_resource_sp_category_comma__sp_kind_comma__sp_and_fwsl_or_sp_type_comma__sp_and_sp_amount_sp_needed_comma__sp_in_sp_priority_sp_order_colon_ (PagedFieldMappings[3][{0}][\"39.Critical Resource Needs in 72-hour timeframes and beyond to meet critical incident objectives. List resource category, kind, and/or type, and amount needed, in priority order:\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives_period__sp_List_sp_resource_sp_category_comma__sp_kind_comma__sp_and_fwsl_or_sp_type_comma__sp_and_sp_amount_sp_needed_comma__sp_in_sp_priority_sp_order_colon_ (PagedFieldMappings[3][{0}][\"39.Critical Resource Needs in 72-hour timeframes and beyond to meet critical incident objectives. List resource category, kind, and/or type, and amount needed, in priority order:\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives_period__sp_List_sp_resource_sp_category_comma__sp_kind_comma__sp_and_fwsl_or_sp_type_comma__sp_and_sp_amount_sp_needed_comma__sp_in_sp_priority_sp_order_colon_ (PagedFieldMappings[3][{0}])", page));
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives_period__sp_List_sp_resource_sp_category_comma__sp_kind_comma__sp_and_fwsl_or_sp_type_comma__sp_and_sp_amount_sp_needed_comma__sp_in_sp_priority_sp_order_colon_ (PagedFieldMappings[3]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives_period__sp_List_sp_resource_sp_category_comma__sp_kind_comma__sp_and_fwsl_or_sp_type_comma__sp_and_sp_amount_sp_needed_comma__sp_in_sp_priority_sp_order_colon_ (PagedFieldMappings)");
        }

        /// <summary>
        /// Unpaged property for the item-39 field whose key lacks the list instructions. Get and
        /// set use the same literal, so a value set here reads back through the getter. A value
        /// written through the matching Add_ method shows up here only if that page's mapping
        /// points at this same literal.
        /// </summary>
        public string PDF39_period_Critical_sp_Resource_sp_Needs_sp_after_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives { get { return GetString("39.Critical Resource Needs after 72-hour timeframes and beyond to meet critical incident objectives"); } set { SaveString(value, "39.Critical Resource Needs after 72-hour timeframes and beyond to meet critical incident objectives"); } }
        /// <summary>
        /// Returns whatever HasValue gives for the getter's exact literal. The two strings must be
        /// edited together, or the flag and the text will refer to different fields.
        /// </summary>
        public bool PDF39_period_Critical_sp_Resource_sp_Needs_sp_after_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives_Set { get { return HasValue("39.Critical Resource Needs after 72-hour timeframes and beyond to meet critical incident objectives"); } }
        /// <summary>
        /// Paged counterpart of the property above. It follows the same outer-to-inner walk as the
        /// previous Add_ method and differs only in the field key it looks up.
        /// </summary>
        public void Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_after_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives(int page, string value)
        {
            // The checks run outer to inner, and each level is tested with ContainsKey before it
            // is indexed. The first gap found therefore decides which exception and which message
            // the caller sees.
            if (PagedFieldMappings != null)
            {
                // The message for a missing outer key is a plain literal rather than a
                // string.Format call, because the page number plays no part at this level.
                if (PagedFieldMappings.ContainsKey(3))
                {
                    // If outer key 3 exists but this page does not, the page number is formatted
                    // into the message so the failing page can be read from the exception text.
                    if (PagedFieldMappings[3].ContainsKey(page))
                    {
                        // This key is a prefix of the longer item-39 "after" key handled by the
                        // next method. Lookup is by whole key, so an entry for one never satisfies
                        // the other.
                        if (PagedFieldMappings[3][page].ContainsKey("39.Critical Resource Needs after 72-hour timeframes and beyond to meet critical incident objectives"))
                        {
                            // The null test on the mapped Value keeps a null from reaching
                            // SaveString as the target key.
                            if (PagedFieldMappings[3][page]["39.Critical Resource Needs after 72-hour timeframes and beyond to meet critical incident objectives"].Value != null)
                            {
                                // The write uses the mapped key. The property above keeps
                                // returning whatever is stored under its own literal unless the
                                // two strings are identical.
                                SaveString(value, PagedFieldMappings[3][page]["39.Critical Resource Needs after 72-hour timeframes and beyond to meet critical incident objectives"].Value);
                                return;
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_after_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives (PagedFieldMappings[3][{0}][\"39.Critical Resource Needs after 72-hour timeframes and beyond to meet critical incident objectives\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_after_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives (PagedFieldMappings[3][{0}][\"39.Critical Resource Needs after 72-hour timeframes and beyond to meet critical incident objectives\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_after_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives (PagedFieldMappings[3][{0}])", page));
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_after_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives (PagedFieldMappings[3]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_after_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives (PagedFieldMappings)");
        }

        /// <summary>
        /// Property for the item-39 "after" field, with the full list instructions in its key. The
        /// literal is repeated in get and set, so changing one copy without the other would split
        /// reads from writes.
        /// </summary>
        public string PDF39_period_Critical_sp_Resource_sp_Needs_sp_after_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives_period__sp_List_sp_resource_sp_category_comma__sp_kind_comma__sp_and_fwsl_or_sp_type_comma__sp_and_sp_amount_sp_needed_comma__sp_in_sp_priority_sp_order_colon_ { get { return GetString("39.Critical Resource Needs after 72-hour timeframes and beyond to meet critical incident objectives. List resource category, kind, and/or type, and amount needed, in priority order:"); } set { SaveString(value, "39.Critical Resource Needs after 72-hour timeframes and beyond to meet critical incident objectives. List resource category, kind, and/or type, and amount needed, in priority order:"); } }
        /// <summary>
        /// The flag queries the same long literal as the getter, trailing colon included.
        /// </summary>
        public bool PDF39_period_Critical_sp_Resource_sp_Needs_sp_after_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives_period__sp_List_sp_resource_sp_category_comma__sp_kind_comma__sp_and_fwsl_or_sp_type_comma__sp_and_sp_amount_sp_needed_comma__sp_in_sp_priority_sp_order_colon__Set { get { return HasValue("39.Critical Resource Needs after 72-hour timeframes and beyond to meet critical incident objectives. List resource category, kind, and/or type, and amount needed, in priority order:"); } }
        /// <summary>
        /// Paged writer for the field just above. Like the other Add_ methods, it writes nothing
        /// unless every level of the mapping resolves.
        /// </summary>
        public void Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_after_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives_period__sp_List_sp_resource_sp_category_comma__sp_kind_comma__sp_and_fwsl_or_sp_type_comma__sp_and_sp_amount_sp_needed_comma__sp_in_sp_priority_sp_order_colon_(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(3))
                {
                    if (PagedFieldMappings[3].ContainsKey(page))
                    {
                        // This key differs from the first item-39 key only in the word after
                        // "Needs". A page mapping must hold both entries separately if both fields
                        // are to be written per page.
                        if (PagedFieldMappings[3][page].ContainsKey("39.Critical Resource Needs after 72-hour timeframes and beyond to meet critical incident objectives. List resource category, kind, and/or type, and amount needed, in priority order:"))
                        {
                            // A present key with a null Value is refused here, before SaveString
                            // is reached.
                            if (PagedFieldMappings[3][page]["39.Critical Resource Needs after 72-hour timeframes and beyond to meet critical incident objectives. List resource category, kind, and/or type, and amount needed, in priority order:"].Value != null)
                            {
                                // Example: if PagedFieldMappings[3][2] holds this key with a Value
                                // of K, calling with page 2 and text T results in SaveString(T, K)
                                // and an immediate return.
                                SaveString(value, PagedFieldMappings[3][page]["39.Critical Resource Needs after 72-hour timeframes and beyond to meet critical incident objectives. List resource category, kind, and/or type, and amount needed, in priority order:"].Value);
                                return;
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_after_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives_period__sp_List_sp_resource_sp_category_comma__sp_kind_comma__sp_and_fwsl_or_sp_type_comma__sp_and_sp_amount_sp_needed_comma__sp_in_sp_priority_sp_order_colon_ (PagedFieldMappings[3][{0}][\"39.Critical Resource Needs after 72-hour timeframes and beyond to meet critical incident objectives. List resource category, kind, and/or type, and amount needed, in priority order:\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_after_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives_period__sp_List_sp_resource_sp_category_comma__sp_kind_comma__sp_and_fwsl_or_sp_type_comma__sp_and_sp_amount_sp_needed_comma__sp_in_sp_priority_sp_order_colon_ (PagedFieldMappings[3][{0}][\"39.Critical Resource Needs after 72-hour timeframes and beyond to meet critical incident objectives. List resource category, kind, and/or type, and amount needed, in priority order:\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_after_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives_period__sp_List_sp_resource_sp_category_comma__sp_kind_comma__sp_and_fwsl_or_sp_type_comma__sp_and_sp_amount_sp_needed_comma__sp_in_sp_priority_sp_order_colon_ (PagedFieldMappings[3][{0}])", page));
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_after_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives_period__sp_List_sp_resource_sp_category_comma__sp_kind_comma__sp_and_fwsl_or_sp_type_comma__sp_and_sp_amount_sp_needed_comma__sp_in_sp_priority_sp_order_colon_ (PagedFieldMappings[3]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_after_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives_period__sp_List_sp_resource_sp_category_comma__sp_kind_comma__sp_and_fwsl_or_sp_type_comma__sp_and_sp_amount_sp_needed_comma__sp_in_sp_priority_sp_order_colon_ (PagedFieldMappings)");
        }

        /// <summary>
        /// Item-40 property. Its key drops all punctuation and keeps a double space after
        /// "Discussion", and that double space is part of the name every lookup must match.
        /// </summary>
        public string PDF40_Strategic_Discussion { get { return GetString("40 Strategic Discussion  Explain the relation of overall strategy constraints and current available information to 1 critical resource needs identified above 2 the Incident Action Plan and management objectives and targets 3 anticipated results Explain major problems and concerns such as operational challenges incident management problems and social political economic or environmental concerns or impacts"); } set { SaveString(value, "40 Strategic Discussion  Explain the relation of overall strategy constraints and current available information to 1 critical resource needs identified above 2 the Incident Action Plan and management objectives and targets 3 anticipated results Explain major problems and concerns such as operational challenges incident management problems and social political economic or environmental concerns or impacts"); } }
        /// <summary>
        /// Uses the same literal as the getter and setter, double space included, so trimming the
        /// spacing in one place would break the pairing.
        /// </summary>
        public bool PDF40_Strategic_Discussion_Set { get { return HasValue("40 Strategic Discussion  Explain the relation of overall strategy constraints and current available information to 1 critical resource needs identified above 2 the Incident Action Plan and management objectives and targets 3 anticipated results Explain major problems and concerns such as operational challenges incident management problems and social political economic or environmental concerns or impacts"); } }
        /// <summary>
        /// Paged writer for item 40. Its exception messages carry the full field text as a member
        /// name, so the quoted key inside each message is the reliable way to see which entry
        /// failed.
        /// </summary>
        public void Add_PDF40_Strategic_Discussion(int page, string value)
        {
            // As in every Add_ method here, a null mapping is checked first and reported with a
            // message ending in "(PagedFieldMappings)".
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(3))
                {
                    if (PagedFieldMappings[3].ContainsKey(page))
                    {
                        // The lookup uses the same double-spaced literal as the property, so the
                        // page mapping must store the key with exactly that spacing.
                        if (PagedFieldMappings[3][page].ContainsKey("40 Strategic Discussion  Explain the relation of overall strategy constraints and current available information to 1 critical resource needs identified above 2 the Incident Action Plan and management objectives and targets 3 anticipated results Explain major problems and concerns such as operational challenges incident management problems and social political economic or environmental concerns or impacts"))
                        {
                            // An entry that is present but null is rejected here and never reaches
                            // SaveString.
                            if (PagedFieldMappings[3][page]["40 Strategic Discussion  Explain the relation of overall strategy constraints and current available information to 1 critical resource needs identified above 2 the Incident Action Plan and management objectives and targets 3 anticipated results Explain major problems and concerns such as operational challenges incident management problems and social political economic or environmental concerns or impacts"].Value != null)
                            {
                                // On success, the page's mapped Value becomes the target key for
                                // SaveString, and the method returns at once.
                                SaveString(value, PagedFieldMappings[3][page]["40 Strategic Discussion  Explain the relation of overall strategy constraints and current available information to 1 critical resource needs identified above 2 the Incident Action Plan and management objectives and targets 3 anticipated results Explain major problems and concerns such as operational challenges incident management problems and social political economic or environmental concerns or impacts"].Value);
                                return;
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF40_sp_Strategic_sp_Discussion_sp__sp_Explain_sp_the_sp_relation_sp_of_sp_overall_sp_strategy_sp_constraints_sp_and_sp_current_sp_available_sp_information_sp_to_sp_1_sp_critical_sp_resource_sp_needs_sp_identified_sp_above_sp_2_sp_the_sp_Incident_sp_Action_sp_Plan_sp_and_sp_management_sp_objectives_sp_and_sp_targets_sp_3_sp_anticipated_sp_results_sp_Explain_sp_major_sp_problems_sp_and_sp_concerns_sp_such_sp_as_sp_operational_sp_challenges_sp_incident_sp_management_sp_problems_sp_and_sp_social_sp_political_sp_economic_sp_or_sp_environmental_sp_concerns_sp_or_sp_impacts (PagedFieldMappings[3][{0}][\"40 Strategic Discussion  Explain the relation of overall strategy constraints and current available information to 1 critical resource needs identified above 2 the Incident Action Plan and management objectives and targets 3 anticipated results Explain major problems and concerns such as operational challenges incident management problems and social political economic or environmental concerns or impacts\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF40_sp_Strategic_sp_Discussion_sp__sp_Explain_sp_the_sp_relation_sp_of_sp_overall_sp_strategy_sp_constraints_sp_and_sp_current_sp_available_sp_information_sp_to_sp_1_sp_critical_sp_resource_sp_needs_sp_identified_sp_above_sp_2_sp_the_sp_Incident_sp_Action_sp_Plan_sp_and_sp_management_sp_objectives_sp_and_sp_targets_sp_3_sp_anticipated_sp_results_sp_Explain_sp_major_sp_problems_sp_and_sp_concerns_sp_such_sp_as_sp_operational_sp_challenges_sp_incident_sp_management_sp_problems_sp_and_sp_social_sp_political_sp_economic_sp_or_sp_environmental_sp_concerns_sp_or_sp_impacts (PagedFieldMappings[3][{0}][\"40 Strategic Discussion  Explain the relation of overall strategy constraints and current available information to 1 critical resource needs identified above 2 the Incident Action Plan and management objectives and targets 3 anticipated results Explain major problems and concerns such as operational challenges incident management problems and social political economic or environmental concerns or impacts\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF40_sp_Strategic_sp_Discussion_sp__sp_Explain_sp_the_sp_relation_sp_of_sp_overall_sp_strategy_sp_constraints_sp_and_sp_current_sp_available_sp_information_sp_to_sp_1_sp_critical_sp_resource_sp_needs_sp_identified_sp_above_sp_2_sp_the_sp_Incident_sp_Action_sp_Plan_sp_and_sp_management_sp_objectives_sp_and_sp_targets_sp_3_sp_anticipated_sp_results_sp_Explain_sp_major_sp_problems_sp_and_sp_concerns_sp_such_sp_as_sp_operational_sp_challenges_sp_incident_sp_management_sp_problems_sp_and_sp_social_sp_political_sp_economic_sp_or_sp_environmental_sp_concerns_sp_or_sp_impacts (PagedFieldMappings[3][{0}])", page));
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDF40_sp_Strategic_sp_Discussion_sp__sp_Explain_sp_the_sp_relation_sp_of_sp_overall_sp_strategy_sp_constraints_sp_and_sp_current_sp_available_sp_information_sp_to_sp_1_sp_critical_sp_resource_sp_needs_sp_identified_sp_above_sp_2_sp_the_sp_Incident_sp_Action_sp_Plan_sp_and_sp_management_sp_objectives_sp_and_sp_targets_sp_3_sp_anticipated_sp_results_sp_Explain_sp_major_sp_problems_sp_and_sp_concerns_sp_such_sp_as_sp_operational_sp_challenges_sp_incident_sp_management_sp_problems_sp_and_sp_social_sp_political_sp_economic_sp_or_sp_environmental_sp_concerns_sp_or_sp_impacts (PagedFieldMappings[3]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDF40_sp_Strategic_sp_Discussion_sp__sp_Explain_sp_the_sp_relation_sp_of_sp_overall_sp_strategy_sp_constraints_sp_and_sp_current_sp_available_sp_information_sp_to_sp_1_sp_critical_sp_resource_sp_needs_sp_identified_sp_above_sp_2_sp_the_sp_Incident_sp_Action_sp_Plan_sp_and_sp_management_sp_objectives_sp_and_sp_targets_sp_3_sp_anticipated_sp_results_sp_Explain_sp_major_sp_problems_sp_and_sp_concerns_sp_such_sp_as_sp_operational_sp_challenges_sp_incident_sp_management_sp_problems_sp_and_sp_social_sp_political_sp_economic_sp_or_sp_environmental_sp_concerns_sp_or_sp_impacts (PagedFieldMappings)");
        }

        /// <summary>
        /// Item-41 property. Get and set share one short literal with no paging involved, so this
        /// property always reads and writes under that fixed name.
        /// </summary>
        public string PDF41_sp_Planned_sp_Actions_sp_for_sp_Next_sp_Operational_sp_Period { get { return GetString("41 Planned Actions for Next Operational Period"); } set { SaveString(value, "41 Planned Actions for Next Operational Period"); } }
        /// <summary>
        /// The flag answers only for the fixed literal. It says nothing about a page-mapped key
        /// written through the Add_ method below.
        /// </summary>
        public bool PDF41_sp_Planned_sp_Actions_sp_for_sp_Next_sp_Operational_sp_Period_Set { get { return HasValue("41 Planned Actions for Next Operational Period"); } }
        /// <summary>
        /// Paged writer for item 41. It uses outer key 3, as does every Add_ method in this file.
        /// </summary>
        public void Add_PDF41_sp_Planned_sp_Actions_sp_for_sp_Next_sp_Operational_sp_Period(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(3))
                {
                    if (PagedFieldMappings[3].ContainsKey(page))
                    {
                        // The key match is exact, so a mapping that stores this name with a
                        // trailing period or colon will not be found.
                        if (PagedFieldMappings[3][page].ContainsKey("41 Planned Actions for Next Operational Period"))
                        {
                            // A present entry with a null Value raises a NullReferenceException
                            // that carries the page number.
                            if (PagedFieldMappings[3][page]["41 Planned Actions for Next Operational Period"].Value != null)
                            {
                                // The write goes to the mapped key for this page, not to the
                                // literal the property above uses.
                                SaveString(value, PagedFieldMappings[3][page]["41 Planned Actions for Next Operational Period"].Value);
                                return;
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF41_sp_Planned_sp_Actions_sp_for_sp_Next_sp_Operational_sp_Period (PagedFieldMappings[3][{0}][\"41 Planned Actions for Next Operational Period\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF41_sp_Planned_sp_Actions_sp_for_sp_Next_sp_Operational_sp_Period (PagedFieldMappings[3][{0}][\"41 Planned Actions for Next Operational Period\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF41_sp_Planned_sp_Actions_sp_for_sp_Next_sp_Operational_sp_Period (PagedFieldMappings[3][{0}])", page));
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDF41_sp_Planned_sp_Actions_sp_for_sp_Next_sp_Operational_sp_Period (PagedFieldMappings[3]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDF41_sp_Planned_sp_Actions_sp_for_sp_Next_sp_Operational_sp_Period (PagedFieldMappings)");
        }

        /// <summary>
        /// Item-42 property for the projected size. The key keeps a double space before "eg". The
        /// value is passed as a plain string and this code does no unit handling, so any unit label
        /// travels inside the text itself.
        /// </summary>
        public string PDF42_sp_Projected_sp_Final_sp_Incident_sp_SizeArea_sp_use_sp_unit_sp_label_sp__sp_eg_sp_sq_sp_mi { get { return GetString("42 Projected Final Incident SizeArea use unit label  eg sq mi"); } set { SaveString(value, "42 Projected Final Incident SizeArea use unit label  eg sq mi"); } }
        /// <summary>
        /// Checks the same double-spaced literal as the getter.
        /// </summary>
        public bool PDF42_sp_Projected_sp_Final_sp_Incident_sp_SizeArea_sp_use_sp_unit_sp_label_sp__sp_eg_sp_sq_sp_mi_Set { get { return HasValue("42 Projected Final Incident SizeArea use unit label  eg sq mi"); } }
        /// <summary>
        /// Paged writer for item 42. Its checks and exceptions run in the same order as in the
        /// other Add_ methods.
        /// </summary>
        public void Add_PDF42_sp_Projected_sp_Final_sp_Incident_sp_SizeArea_sp_use_sp_unit_sp_label_sp__sp_eg_sp_sq_sp_mi(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(3))
                {
                    if (PagedFieldMappings[3].ContainsKey(page))
                    {
                        // The double space before "eg" must be kept here to match the mapping
                        // entry.
                        if (PagedFieldMappings[3][page].ContainsKey("42 Projected Final Incident SizeArea use unit label  eg sq mi"))
                        {
                            if (PagedFieldMappings[3][page]["42 Projected Final Incident SizeArea use unit label  eg sq mi"].Value != null)
                            {
                                // The mapped Value is the target key. The page number only selects
                                // which mapping entry supplies it.
                                SaveString(value, PagedFieldMappings[3][page]["42 Projected Final Incident SizeArea use unit label  eg sq mi"].Value);
                                return;
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF42_sp_Projected_sp_Final_sp_Incident_sp_SizeArea_sp_use_sp_unit_sp_label_sp__sp_eg_sp_sq_sp_mi (PagedFieldMappings[3][{0}][\"42 Projected Final Incident SizeArea use unit label  eg sq mi\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF42_sp_Projected_sp_Final_sp_Incident_sp_SizeArea_sp_use_sp_unit_sp_label_sp__sp_eg_sp_sq_sp_mi (PagedFieldMappings[3][{0}][\"42 Projected Final Incident SizeArea use unit label  eg sq mi\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF42_sp_Projected_sp_Final_sp_Incident_sp_SizeArea_sp_use_sp_unit_sp_label_sp__sp_eg_sp_sq_sp_mi (PagedFieldMappings[3][{0}])", page));
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDF42_sp_Projected_sp_Final_sp_Incident_sp_SizeArea_sp_use_sp_unit_sp_label_sp__sp_eg_sp_sq_sp_mi (PagedFieldMappings[3]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDF42_sp_Projected_sp_Final_sp_Incident_sp_SizeArea_sp_use_sp_unit_sp_label_sp__sp_eg_sp_sq_sp_mi (PagedFieldMappings)");
        }

        /// <summary>
        /// Item-43 property. Although the name refers to a date, the value is a string, and this
        /// code neither parses nor validates it before handing it to SaveString.
        /// </summary>
        public string PDF43_sp_Anticipated_sp_Incident_sp_Management_sp_Completion_sp_Date { get { return GetString("43 Anticipated Incident Management Completion Date"); } set { SaveString(value, "43 Anticipated Incident Management Completion Date"); } }
        /// <summary>
        /// Reports HasValue for the same literal the getter uses.
        /// </summary>
        public bool PDF43_sp_Anticipated_sp_Incident_sp_Management_sp_Completion_sp_Date_Set { get { return HasValue("43 Anticipated Incident Management Completion Date"); } }
        /// <summary>
        /// Paged writer for item 43. The text is stored exactly as passed, with no date conversion.
        /// </summary>
        public void Add_PDF43_sp_Anticipated_sp_Incident_sp_Management_sp_Completion_sp_Date(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(3))
                {
                    if (PagedFieldMappings[3].ContainsKey(page))
                    {
                        // The key has no trailing punctuation and must match the mapping entry
                        // exactly.
                        if (PagedFieldMappings[3][page].ContainsKey("43 Anticipated Incident Management Completion Date"))
                        {
                            if (PagedFieldMappings[3][page]["43 Anticipated Incident Management Completion Date"].Value != null)
                            {
                                // Example: if page 1 maps this key to a Value of K, calling with
                                // page 1 and any text T results in SaveString(T, K).
                                SaveString(value, PagedFieldMappings[3][page]["43 Anticipated Incident Management Completion Date"].Value);
                                return;
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF43_sp_Anticipated_sp_Incident_sp_Management_sp_Completion_sp_Date (PagedFieldMappings[3][{0}][\"43 Anticipated Incident Management Completion Date\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF43_sp_Anticipated_sp_Incident_sp_Management_sp_Completion_sp_Date (PagedFieldMappings[3][{0}][\"43 Anticipated Incident Management Completion Date\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF43_sp_Anticipated_sp_Incident_sp_Management_sp_Completion_sp_Date (PagedFieldMappings[3][{0}])", page));
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDF43_sp_Anticipated_sp_Incident_sp_Management_sp_Completion_sp_Date (PagedFieldMappings[3]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDF43_sp_Anticipated_sp_Incident_sp_Management_sp_Completion_sp_Date (PagedFieldMappings)");
        }

        /// <summary>
        /// Item-44 property, typed as string like the others. The getter and setter share one
        /// literal key, so both must change together.
        /// </summary>
        public string PDF44_sp_Projected_sp_Significant_sp_Resource_sp_Demobilization_sp_Start_sp_Date { get { return GetString("44 Projected Significant Resource Demobilization Start Date"); } set { SaveString(value, "44 Projected Significant Resource Demobilization Start Date"); } }
        /// <summary>
        /// Returns HasValue for the item-44 literal, which matches the getter's key exactly.
        /// </summary>
        public bool PDF44_sp_Projected_sp_Significant_sp_Resource_sp_Demobilization_sp_Start_sp_Date_Set { get { return HasValue("44 Projected Significant Resource Demobilization Start Date"); } }
    }
}
