/*
 * Reads, writes and tests the free-text threat summary fields of the ICS209 form whose captions
 * start with "38.", using each field's full caption text as its key. The property pairs pass the
 * caption straight to the class's GetString, SaveString and HasValue. The four page methods
 * instead look the caption up in PagedFieldMappings under outer key 3 and the given page, then
 * pass the mapped entry's Value to SaveString as the key. Each page method checks every level of
 * that lookup in a fixed order and throws a NullReferenceException or MissingMemberException
 * naming the level that failed, so SaveString is reached only when the whole path resolves to a
 * non-null Value.
 */
using Newtonsoft.Json;
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS209 : ICSForm
    {
        /// <summary>
        /// Stores value for the 24-hour caption on one page by resolving the caption through
        /// PagedFieldMappings[3][page] and saving under the mapped Value, not under the caption
        /// itself. For example, if page 2 is mapped and its entry for this caption has a non-null
        /// Value, the call ends in SaveString with that Value as key. If page 5 is absent from
        /// PagedFieldMappings[3], it throws a MissingMemberException whose message has 5 in place
        /// of {0}. Only this method in the file uses the 24-hour caption.
        /// </summary>
        public void bs(int page, string value)
        {
            // The mapping table is checked before any indexing, so a form with no mappings fails
            // here with a message naming PagedFieldMappings rather than at the first indexer
            // below.
            if (PagedFieldMappings != null)
            {
                // Outer key 3 selects the mapping set this method reads. All four page methods in
                // this file use the same outer key, so a form whose mappings are stored under
                // another key fails at this step in every one of them.
                if (PagedFieldMappings.ContainsKey(3))
                {
                    // page is used only as a lookup key, never as a bounded index, so any int
                    // works if the mapping holds it, 0 and negative numbers included. A page with
                    // no entry is reported by the MissingMemberException further down, with the
                    // page number in the message.
                    if (PagedFieldMappings[3].ContainsKey(page))
                    {
                        // The caption must match the mapping's key character for character. The
                        // 24-hour text differs from the 48-hour and 72-hour captions only in the
                        // hour count and, for some, the final "Identify corresponding" sentence.
                        // Copying this method for another caption therefore means changing the
                        // text in the lookup, the Value check, the SaveString call and both
                        // messages that quote it.
                        if (PagedFieldMappings[3][page].ContainsKey("38.Current Incident Threat Summary and Risk Information in 24-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business. Identify corresponding incident-related potential economic or cascading impacts"))
                        {
                            // An entry that exists but has a null Value is treated as an unusable
                            // mapping and throws, so a null key never reaches SaveString from this
                            // method.
                            if (PagedFieldMappings[3][page]["38.Current Incident Threat Summary and Risk Information in 24-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business. Identify corresponding incident-related potential economic or cascading impacts"].Value != null)
                            {
                                // value itself is passed on without any check, so a null or empty
                                // value still reaches SaveString; the third argument is null, as
                                // in every SaveString call in this file.
                                SaveString(value, PagedFieldMappings[3][page]["38.Current Incident Threat Summary and Risk Information in 24-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business. Identify corresponding incident-related potential economic or cascading impacts"].Value, null);
                            }
                            else
                            {
                                // This is the only failure raised after every key was found. The
                                // page is formatted into {0}, so with page 3 the message shows
                                // PagedFieldMappings[3][3] followed by the quoted caption and
                                // .Value.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_in_sp_24_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business_period__sp_Identify_sp_corresponding_sp_incident_dash_related_sp_potential_sp_economic_sp_or_sp_cascading_sp_impacts (PagedFieldMappings[3][{0}][\"38.Current Incident Threat Summary and Risk Information in 24-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business. Identify corresponding incident-related potential economic or cascading impacts\"].Value)", page));
                            }
                        }
                        else
                        {
                            // Raised when the page has mappings but none for this caption; the
                            // message quotes the full indexer path with the page number filled in.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_in_sp_24_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business_period__sp_Identify_sp_corresponding_sp_incident_dash_related_sp_potential_sp_economic_sp_or_sp_cascading_sp_impacts (PagedFieldMappings[3][{0}][\"38.Current Incident Threat Summary and Risk Information in 24-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business. Identify corresponding incident-related potential economic or cascading impacts\"])", page));
                        }
                    }
                    else
                    {
                        // Raised when outer key 3 holds no entry for the page; the message stops
                        // at the page level of the indexer path.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_in_sp_24_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business_period__sp_Identify_sp_corresponding_sp_incident_dash_related_sp_potential_sp_economic_sp_or_sp_cascading_sp_impacts (PagedFieldMappings[3][{0}])", page));
                    }
                }
                else
                {
                    // No page number is formatted in here, because the lookup failed before page
                    // was used; string.Format receives an empty argument array and the message
                    // text has no placeholder.
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_in_sp_24_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business_period__sp_Identify_sp_corresponding_sp_incident_dash_related_sp_potential_sp_economic_sp_or_sp_cascading_sp_impacts (PagedFieldMappings[3]", Array.Empty<object>()));
                }
            }
            else
            {
                // Reached only when PagedFieldMappings is null, the first check in the method; the
                // message names the table alone and does not include the page.
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_in_sp_24_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business_period__sp_Identify_sp_corresponding_sp_incident_dash_related_sp_potential_sp_economic_sp_or_sp_cascading_sp_impacts (PagedFieldMappings)", Array.Empty<object>()));
            }
        }

        /// <summary>
        /// Reads and writes the 48-hour caption without the "Identify corresponding" sentence,
        /// keyed by the literal caption. bw looks up the same caption text in the page mapping, but
        /// it saves under the mapped Value, so the two meet only if that Value equals this caption.
        /// </summary>
        public string gg
        {
            get
            {
                // GetString receives the caption and null, mirroring the arguments the setter
                // gives SaveString, so getter and setter work on the same key.
                return GetString("38.Current Incident Threat Summary and Risk Information in 48-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business", null);
            }
            set
            {
                // The setter stores under the literal caption, the same string that the getter and
                // gh read. Editing the text in only one of these three places would make them
                // address different keys.
                SaveString(value, "38.Current Incident Threat Summary and Risk Information in 48-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business", null);
            }
        }

        /// <summary>
        /// Reports through HasValue whether the 48-hour short caption holds data. It has no setter;
        /// gg is the property that writes this key.
        /// </summary>
        public bool gh
        {
            get
            {
                // The caption here must stay identical to the one in gg for the check to describe
                // what gg reads and writes.
                return HasValue("38.Current Incident Threat Summary and Risk Information in 48-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business");
            }
        }

        /// <summary>
        /// Page-based write for the 48-hour short caption, with the same checks in the same order
        /// as bs: the mapping table, outer key 3, the page, the caption, then a null Value. For
        /// example, bw(1, "text") with PagedFieldMappings null throws a NullReferenceException
        /// before page 1 is ever looked up.
        /// </summary>
        public void bw(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(3))
                {
                    if (PagedFieldMappings[3].ContainsKey(page))
                    {
                        // This lookup uses the 48-hour caption without the final sentence; cb uses
                        // the longer 48-hour caption, so the two methods read different entries of
                        // the same page.
                        if (PagedFieldMappings[3][page].ContainsKey("38.Current Incident Threat Summary and Risk Information in 48-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business"))
                        {
                            if (PagedFieldMappings[3][page]["38.Current Incident Threat Summary and Risk Information in 48-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business"].Value != null)
                            {
                                // The key given to SaveString is the mapped Value, not the
                                // caption, so a value written here is read back by gg only when
                                // the mapping's Value is gg's caption.
                                SaveString(value, PagedFieldMappings[3][page]["38.Current Incident Threat Summary and Risk Information in 48-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business"].Value, null);
                            }
                            else
                            {
                                // Same failure as in bs when the entry exists but its Value is
                                // null; the page number fills {0} and the quoted caption is the
                                // 48-hour short text.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_in_sp_48_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business (PagedFieldMappings[3][{0}][\"38.Current Incident Threat Summary and Risk Information in 48-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business\"].Value)", page));
                            }
                        }
                        else
                        {
                            // The page was found but has no entry for this caption; the message
                            // quotes the indexer path up to the caption with the page filled in.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_in_sp_48_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business (PagedFieldMappings[3][{0}][\"38.Current Incident Threat Summary and Risk Information in 48-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business\"])", page));
                        }
                    }
                    else
                    {
                        // The page is not a key of PagedFieldMappings[3]; the page number is
                        // formatted into the message.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_in_sp_48_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business (PagedFieldMappings[3][{0}])", page));
                    }
                }
                else
                {
                    // Outer key 3 is absent, so no page is formatted in and the argument array is
                    // empty.
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_in_sp_48_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business (PagedFieldMappings[3]", Array.Empty<object>()));
                }
            }
            else
            {
                // PagedFieldMappings itself is null; this branch pairs with the first check in the
                // method.
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_in_sp_48_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business (PagedFieldMappings)", Array.Empty<object>()));
            }
        }

        /// <summary>
        /// Reads and writes the 48-hour caption that ends with the "Identify corresponding"
        /// sentence, keyed by the literal caption. That text is longer than gg's caption, so gi and
        /// gg use different keys even though both describe the 48-hour timeframe.
        /// </summary>
        public string gi
        {
            get
            {
                // The full caption, trailing sentence included, is the key; dropping the last
                // sentence would point this getter at gg's key.
                return GetString("38.Current Incident Threat Summary and Risk Information in 48-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business. Identify corresponding incident-related potential economic or cascading impacts", null);
            }
            set
            {
                // Writes under the same literal caption that the getter and gj read.
                SaveString(value, "38.Current Incident Threat Summary and Risk Information in 48-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business. Identify corresponding incident-related potential economic or cascading impacts", null);
            }
        }

        /// <summary>
        /// Reports through HasValue whether the long 48-hour caption holds data, using the same key
        /// as gi rather than gg.
        /// </summary>
        public bool gj
        {
            get
            {
                return HasValue("38.Current Incident Threat Summary and Risk Information in 48-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business. Identify corresponding incident-related potential economic or cascading impacts");
            }
        }

        /// <summary>
        /// Page-based write for the long 48-hour caption, following the same five checks as bs and
        /// bw. It differs from bw only in the caption it looks up, so for one page the two methods
        /// can resolve to different mapped Values.
        /// </summary>
        public void cb(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(3))
                {
                    if (PagedFieldMappings[3].ContainsKey(page))
                    {
                        // Lookup of the long 48-hour caption; a page that maps only the short
                        // caption fails here with a MissingMemberException.
                        if (PagedFieldMappings[3][page].ContainsKey("38.Current Incident Threat Summary and Risk Information in 48-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business. Identify corresponding incident-related potential economic or cascading impacts"))
                        {
                            if (PagedFieldMappings[3][page]["38.Current Incident Threat Summary and Risk Information in 48-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business. Identify corresponding incident-related potential economic or cascading impacts"].Value != null)
                            {
                                // Saves under the mapped Value; gi reads the value back only if
                                // that Value equals gi's caption.
                                SaveString(value, PagedFieldMappings[3][page]["38.Current Incident Threat Summary and Risk Information in 48-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business. Identify corresponding incident-related potential economic or cascading impacts"].Value, null);
                            }
                            else
                            {
                                // Thrown when the caption is mapped but its Value is null, with
                                // the page number in {0}.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_in_sp_48_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business_period__sp_Identify_sp_corresponding_sp_incident_dash_related_sp_potential_sp_economic_sp_or_sp_cascading_sp_impacts (PagedFieldMappings[3][{0}][\"38.Current Incident Threat Summary and Risk Information in 48-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business. Identify corresponding incident-related potential economic or cascading impacts\"].Value)", page));
                            }
                        }
                        else
                        {
                            // The page holds mappings, but none for the long 48-hour caption.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_in_sp_48_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business_period__sp_Identify_sp_corresponding_sp_incident_dash_related_sp_potential_sp_economic_sp_or_sp_cascading_sp_impacts (PagedFieldMappings[3][{0}][\"38.Current Incident Threat Summary and Risk Information in 48-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business. Identify corresponding incident-related potential economic or cascading impacts\"])", page));
                        }
                    }
                    else
                    {
                        // No mapping for this page under outer key 3; the message includes the
                        // page.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_in_sp_48_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business_period__sp_Identify_sp_corresponding_sp_incident_dash_related_sp_potential_sp_economic_sp_or_sp_cascading_sp_impacts (PagedFieldMappings[3][{0}])", page));
                    }
                }
                else
                {
                    // Outer key 3 is missing; the message carries no page number.
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_in_sp_48_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business_period__sp_Identify_sp_corresponding_sp_incident_dash_related_sp_potential_sp_economic_sp_or_sp_cascading_sp_impacts (PagedFieldMappings[3]", Array.Empty<object>()));
                }
            }
            else
            {
                // The mapping table is null; this is the first check the method makes, reported
                // last in the code.
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_in_sp_48_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business_period__sp_Identify_sp_corresponding_sp_incident_dash_related_sp_potential_sp_economic_sp_or_sp_cascading_sp_impacts (PagedFieldMappings)", Array.Empty<object>()));
            }
        }

        /// <summary>
        /// Reads and writes the 72-hour caption without the "Identify corresponding" sentence,
        /// keyed by the literal caption; cf looks up the same caption through the page mapping.
        /// </summary>
        public string gk
        {
            get
            {
                // The caption differs from gg's only in "72-hour", so the two properties use
                // separate keys.
                return GetString("38.Current Incident Threat Summary and Risk Information in 72-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business", null);
            }
            set
            {
                // Writes under the same caption text that the getter and gl read.
                SaveString(value, "38.Current Incident Threat Summary and Risk Information in 72-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business", null);
            }
        }

        /// <summary>
        /// Reports through HasValue whether the short 72-hour caption holds data; gk is the
        /// property that writes this key.
        /// </summary>
        public bool gl
        {
            get
            {
                return HasValue("38.Current Incident Threat Summary and Risk Information in 72-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business");
            }
        }

        /// <summary>
        /// Page-based write for the short 72-hour caption, with the same check order and exception
        /// types as the other page methods. For example, cf(4, "text") where page 4 maps this
        /// caption to an entry with a null Value throws a NullReferenceException whose message
        /// shows PagedFieldMappings[3][4].
        /// </summary>
        public void cf(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(3))
                {
                    if (PagedFieldMappings[3].ContainsKey(page))
                    {
                        // Lookup of the short 72-hour caption; it must match the mapping key
                        // exactly, including the "and/or business" ending with no further
                        // sentence.
                        if (PagedFieldMappings[3][page].ContainsKey("38.Current Incident Threat Summary and Risk Information in 72-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business"))
                        {
                            if (PagedFieldMappings[3][page]["38.Current Incident Threat Summary and Risk Information in 72-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business"].Value != null)
                            {
                                // Saves under the mapped Value; gk reads it back only if that
                                // Value is gk's caption.
                                SaveString(value, PagedFieldMappings[3][page]["38.Current Incident Threat Summary and Risk Information in 72-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business"].Value, null);
                            }
                            else
                            {
                                // Entry found for the page but with a null Value; page fills {0}.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_in_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business (PagedFieldMappings[3][{0}][\"38.Current Incident Threat Summary and Risk Information in 72-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business\"].Value)", page));
                            }
                        }
                        else
                        {
                            // The page has no entry for the short 72-hour caption.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_in_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business (PagedFieldMappings[3][{0}][\"38.Current Incident Threat Summary and Risk Information in 72-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business\"])", page));
                        }
                    }
                    else
                    {
                        // Outer key 3 has no entry for this page.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_in_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business (PagedFieldMappings[3][{0}])", page));
                    }
                }
                else
                {
                    // Outer key 3 is absent from the table; no page is formatted in.
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_in_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business (PagedFieldMappings[3]", Array.Empty<object>()));
                }
            }
            else
            {
                // PagedFieldMappings is null; reported without the page.
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_in_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business (PagedFieldMappings)", Array.Empty<object>()));
            }
        }

        /// <summary>
        /// Reads and writes the 72-hour caption that ends with the "Identify corresponding"
        /// sentence, keyed by the literal caption. It is a separate key from gk's shorter 72-hour
        /// caption.
        /// </summary>
        public string gm
        {
            get
            {
                // The full caption including the final sentence is the key; it is the same text
                // the setter and gn use.
                return GetString("38.Current Incident Threat Summary and Risk Information in 72-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business. Identify corresponding incident-related potential economic or cascading impacts", null);
            }
            set
            {
                // Writes under the long 72-hour caption, so gm and gk store under different keys.
                SaveString(value, "38.Current Incident Threat Summary and Risk Information in 72-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business. Identify corresponding incident-related potential economic or cascading impacts", null);
            }
        }

        /// <summary>
        /// Reports through HasValue whether the long 72-hour caption holds data, using the same key
        /// as gm.
        /// </summary>
        public bool gn
        {
            get
            {
                // The caption must stay identical to gm's for this check to match what gm stores.
                return HasValue("38.Current Incident Threat Summary and Risk Information in 72-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business. Identify corresponding incident-related potential economic or cascading impacts");
            }
        }
    }
}
