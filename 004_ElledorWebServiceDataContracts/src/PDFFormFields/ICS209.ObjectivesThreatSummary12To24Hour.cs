/*
 * Gives an ICS209 form typed access to some of its text fields, each stored under the literal
 * label string of that field. Each string property reads through GetString and writes through
 * SaveString with its label. Its companion _Set property asks HasValue whether anything is stored
 * under the same label. The Add_ methods write one value for a chosen page instead: they walk
 * PagedFieldMappings from a fixed outer key (2 or 3), to the page number, to the label, and save
 * under the name held in that entry's Value. PagedFieldMappings must be filled before any Add_
 * call, and each Add_ method checks every level before it writes anything.
 */
#region Using Directives

using System;

using Newtonsoft.Json;


#endregion

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS209 : ICSForm
    {
        /// <summary>
        /// Saves value into the page-specific copy of field 37 by resolving
        /// PagedFieldMappings[2][page][label] to a stored field name. Example: with page 3 and a
        /// complete mapping, the text is saved under the name in that entry's Value. If key 2 has
        /// no entry for page 3, a MissingMemberException whose message contains
        /// PagedFieldMappings[2][3] is thrown instead, and nothing is written.
        /// </summary>
        public void Add_PDF37_sp_Strategic_sp_Objectives_sp_define_sp_planned_sp_endstate_sp_for_sp_incident(int page, string value)
        {
            // Each nested level is tested with ContainsKey before it is indexed, so a missing
            // level surfaces as one of the descriptive exceptions below rather than as a failure
            // inside the indexer.
            if (this.PagedFieldMappings != null)
            {
                // The outer key 2 is fixed for this field and the caller chooses only the page, so
                // every page that should accept field 37 has to be registered under key 2.
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    // page is used as-is as the second key, with no range check, so a zero or
                    // negative page is simply looked up and, if absent, reported as missing.
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The label has to match the key used when the mapping was built character
                        // for character, spaces included, or this branch reports the entry as
                        // missing.
                        if (this.PagedFieldMappings[2][page].ContainsKey("37 Strategic Objectives define planned endstate for incident"))
                        {
                            // An entry that exists but has a null Value is treated as a broken
                            // mapping rather than skipped, because that Value becomes the storage
                            // name passed to SaveString.
                            if (this.PagedFieldMappings[2][page]["37 Strategic Objectives define planned endstate for incident"].Value != null)
                            {
                                // The mapped name, not the label, is the key written here, so the
                                // page-specific value is stored apart from the label-keyed value
                                // the properties read, unless the mapping's Value equals the
                                // label. The trailing null is passed the same way as in the
                                // properties.
                                this.SaveString(value, this.PagedFieldMappings[2][page]["37 Strategic Objectives define planned endstate for incident"].Value, null);
                            }
                            else
                            {
                                // string.Format fills {0} with the page, so the message shows the
                                // exact path that held the null Value; for page 5 it reads
                                // PagedFieldMappings[2][5][...].Value.
                                throw new System.NullReferenceException(string.Format( "ICS201.Add_PDF37_sp_Strategic_sp_Objectives_sp_define_sp_planned_sp_endstate_sp_for_sp_incident (PagedFieldMappings[2][{0}][\"37 Strategic Objectives define planned endstate for incident\"].Value)",page)); 
                            }
                        }
                        else
                        {
                            // MissingMemberException marks a lookup that found no entry, which
                            // callers can tell apart from the NullReferenceException thrown when
                            // the table or an entry's Value is null.
                            throw new System.MissingMemberException(string.Format( "ICS201.Add_PDF37_sp_Strategic_sp_Objectives_sp_define_sp_planned_sp_endstate_sp_for_sp_incident (PagedFieldMappings[2][{0}][\"37 Strategic Objectives define planned endstate for incident\"])",page)); 
                        }
                    }
                    else
                    {
                        // Reached when key 2 exists but holds no entry for this page; the message
                        // carries the page number through {0}.
                        throw new System.MissingMemberException(string.Format( "ICS201.Add_PDF37_sp_Strategic_sp_Objectives_sp_define_sp_planned_sp_endstate_sp_for_sp_incident (PagedFieldMappings[2][{0}])",page)); 
                    }
                }
                else
                {
                    // Reached only when the table exists but has no key 2 at all; the message has
                    // no page placeholder because the page was never consulted.
                    throw new System.MissingMemberException(string.Format( "ICS201.Add_PDF37_sp_Strategic_sp_Objectives_sp_define_sp_planned_sp_endstate_sp_for_sp_incident (PagedFieldMappings[2]")); 
                }
            }
            else
            {
                // A null PagedFieldMappings is reported before any key is read, so callers must
                // populate the table before using this or any other Add_ method.
                throw new System.NullReferenceException(string.Format( "ICS201.Add_PDF37_sp_Strategic_sp_Objectives_sp_define_sp_planned_sp_endstate_sp_for_sp_incident (PagedFieldMappings)")); 
            }
        }
        /// <summary>
        /// Reads and writes the single label-keyed value directly, without PagedFieldMappings, so
        /// it does not depend on the table being filled. Add_PDFICS_sp_209_sp_Page_sp_2_sp_of
        /// writes under the mapped name instead.
        /// </summary>
        public  string PDFICS_sp_209_sp_Page_sp_2_sp_of  { get { return this.GetString("ICS 209 Page 2 of", null); }  set { this.SaveString( value, "ICS 209 Page 2 of", null); } }

        /// <summary>
        /// True when HasValue finds something stored under the exact label the property above uses;
        /// changing one of the two label strings without the other would make this report on a
        /// different field.
        /// </summary>
        public  bool PDFICS_sp_209_sp_Page_sp_2_sp_of_Set { get { return this.HasValue("ICS 209 Page 2 of"); }  }

        /// <summary>
        /// Writes one page's copy of the page-count field through PagedFieldMappings[2][page]. It
        /// uses the same four checks and exception types as the field 37 method, with this label at
        /// each step.
        /// </summary>
        public void Add_PDFICS_sp_209_sp_Page_sp_2_sp_of(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    // A page registered under key 2 for field 37 still needs its own entry for
                    // this label; the pages share the key-2 table, but each label is looked up
                    // separately.
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[2][page].ContainsKey("ICS 209 Page 2 of"))
                        {
                            // The null check guards the storage name, not value; a null value
                            // still reaches SaveString.
                            if (this.PagedFieldMappings[2][page]["ICS 209 Page 2 of"].Value != null)
                            {
                                // Example: Add_PDFICS_sp_209_sp_Page_sp_2_sp_of(1, text) saves
                                // text under PagedFieldMappings[2][1]["ICS 209 Page 2 of"].Value.
                                this.SaveString(value, this.PagedFieldMappings[2][page]["ICS 209 Page 2 of"].Value, null);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format( "ICS201.Add_PDFICS_sp_209_sp_Page_sp_2_sp_of (PagedFieldMappings[2][{0}][\"ICS 209 Page 2 of\"].Value)",page)); 
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format( "ICS201.Add_PDFICS_sp_209_sp_Page_sp_2_sp_of (PagedFieldMappings[2][{0}][\"ICS 209 Page 2 of\"])",page)); 
                        }
                    }
                    else
                    {
                        // Reached when key 2 exists but has no entry for the requested page.
                        throw new System.MissingMemberException(string.Format( "ICS201.Add_PDFICS_sp_209_sp_Page_sp_2_sp_of (PagedFieldMappings[2][{0}])",page)); 
                    }
                }
                else
                {
                    // As with field 37, this message is formatted without the page because the
                    // lookup failed before the page was used.
                    throw new System.MissingMemberException(string.Format( "ICS201.Add_PDFICS_sp_209_sp_Page_sp_2_sp_of (PagedFieldMappings[2]")); 
                }
            }
            else
            {
                // Thrown before any lookup when the table itself is null.
                throw new System.NullReferenceException(string.Format( "ICS201.Add_PDFICS_sp_209_sp_Page_sp_2_sp_of (PagedFieldMappings)")); 
            }
        }
        /// <summary>
        /// The getter and setter use one long label as the storage key. It must stay identical
        /// here, in PDF38_Threat_Summary_12_Hour_Set and in Add_PDF38_Threat_Summary_12_Hour, or
        /// reads and writes reach different entries. It differs from the 24-hour label only in the
        /// words 12-hour versus 24-hour.
        /// </summary>
        public string PDF38_Threat_Summary_12_Hour { get { return this.GetString("38.Current Incident Threat Summary and Risk Information in 12-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business", null); }  set { this.SaveString( value, "38.Current Incident Threat Summary and Risk Information in 12-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business", null); } }

        /// <summary>
        /// Checks presence under the same 12-hour label without consulting PagedFieldMappings. A
        /// value written only through Add_PDF38_Threat_Summary_12_Hour under a different mapped
        /// name is not seen here.
        /// </summary>
        public bool PDF38_Threat_Summary_12_Hour_Set { get { return this.HasValue("38.Current Incident Threat Summary and Risk Information in 12-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business"); } }

        /// <summary>
        /// Writes one page's copy of the 12-hour threat summary. Unlike the field 37 and page-count
        /// methods, it looks under outer key 3.
        /// </summary>
        public void Add_PDF38_Threat_Summary_12_Hour(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                // Key 3 rather than 2: pages registered only under key 2 are not found here, and a
                // missing key 3 throws even when key 2 is populated.
                if (this.PagedFieldMappings.ContainsKey(3))
                {
                    if (this.PagedFieldMappings[3].ContainsKey(page))
                    {
                        // The lookup uses the shorter 12-hour label. An entry registered only
                        // under the longer Impacts label does not satisfy it, and the reverse
                        // holds in Add_PDF38_Threat_Summary_12_Hour_Impacts.
                        if (this.PagedFieldMappings[3][page].ContainsKey("38.Current Incident Threat Summary and Risk Information in 12-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business"))
                        {
                            if (this.PagedFieldMappings[3][page]["38.Current Incident Threat Summary and Risk Information in 12-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business"].Value != null)
                            {
                                // This write runs only after all four checks pass, so every
                                // failure path throws before SaveString is called.
                                this.SaveString(value, this.PagedFieldMappings[3][page]["38.Current Incident Threat Summary and Risk Information in 12-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business"].Value, null);
                            }
                            else
                            {
                                // The message embeds the full label and fills {0} with the page,
                                // so it is long but names the exact entry whose Value was null.
                                throw new System.NullReferenceException(string.Format( "ICS201.Add_PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_in_sp_12_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business (PagedFieldMappings[3][{0}][\"38.Current Incident Threat Summary and Risk Information in 12-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business\"].Value)",page)); 
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format( "ICS201.Add_PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_in_sp_12_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business (PagedFieldMappings[3][{0}][\"38.Current Incident Threat Summary and Risk Information in 12-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business\"])",page)); 
                        }
                    }
                    else
                    {
                        // Reached when key 3 exists but has no entry for this page number.
                        throw new System.MissingMemberException(string.Format( "ICS201.Add_PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_in_sp_12_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business (PagedFieldMappings[3][{0}])",page)); 
                    }
                }
                else
                {
                    // Formatted without the page because the method stops at the missing key 3
                    // before using the page.
                    throw new System.MissingMemberException(string.Format( "ICS201.Add_PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_in_sp_12_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business (PagedFieldMappings[3]")); 
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format( "ICS201.Add_PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_in_sp_12_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business (PagedFieldMappings)")); 
            }
        }
        /// <summary>
        /// This label extends the 12-hour threat label with a sentence about impacts, so it is a
        /// distinct key from the one PDF38_Threat_Summary_12_Hour uses. The getter and setter must
        /// keep it identical to the one in the _Set property and the Add_ method below.
        /// </summary>
        public string PDF38_Threat_Summary_12_Hour_Impacts { get { return this.GetString("38.Current Incident Threat Summary and Risk Information in 12-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business. Identify corresponding incident-related potential economic or cascading impacts", null); }  set { this.SaveString( value, "38.Current Incident Threat Summary and Risk Information in 12-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business. Identify corresponding incident-related potential economic or cascading impacts", null); } }

        /// <summary>
        /// HasValue is asked about the Impacts label alone, so a value stored under the shorter
        /// 12-hour label does not make this true.
        /// </summary>
        public bool PDF38_Threat_Summary_12_Hour_Impacts_Set { get { return this.HasValue("38.Current Incident Threat Summary and Risk Information in 12-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business. Identify corresponding incident-related potential economic or cascading impacts"); } }

        /// <summary>
        /// Writes a page's copy of the 12-hour impacts text through PagedFieldMappings[3][page],
        /// with the same checks and exception types as the other Add_ methods.
        /// </summary>
        public void Add_PDF38_Threat_Summary_12_Hour_Impacts(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                // Shares outer key 3 with the threat-summary methods; only the label in the
                // innermost lookup separates the two fields on a page.
                if (this.PagedFieldMappings.ContainsKey(3))
                {
                    if (this.PagedFieldMappings[3].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[3][page].ContainsKey("38.Current Incident Threat Summary and Risk Information in 12-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business. Identify corresponding incident-related potential economic or cascading impacts"))
                        {
                            if (this.PagedFieldMappings[3][page]["38.Current Incident Threat Summary and Risk Information in 12-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business. Identify corresponding incident-related potential economic or cascading impacts"].Value != null)
                            {
                                // Example: Add_PDF38_Threat_Summary_12_Hour_Impacts(2, text) saves
                                // text under the Value found at PagedFieldMappings[3][2] for the
                                // Impacts label.
                                this.SaveString(value, this.PagedFieldMappings[3][page]["38.Current Incident Threat Summary and Risk Information in 12-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business. Identify corresponding incident-related potential economic or cascading impacts"].Value, null);
                            }
                            else
                            {
                                // {0} carries the page, so the message shows which page's Impacts
                                // entry had a null Value.
                                throw new System.NullReferenceException(string.Format( "ICS201.Add_PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_in_sp_12_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business_period__sp_Identify_sp_corresponding_sp_incident_dash_related_sp_potential_sp_economic_sp_or_sp_cascading_sp_impacts (PagedFieldMappings[3][{0}][\"38.Current Incident Threat Summary and Risk Information in 12-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business. Identify corresponding incident-related potential economic or cascading impacts\"].Value)",page)); 
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format( "ICS201.Add_PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_in_sp_12_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business_period__sp_Identify_sp_corresponding_sp_incident_dash_related_sp_potential_sp_economic_sp_or_sp_cascading_sp_impacts (PagedFieldMappings[3][{0}][\"38.Current Incident Threat Summary and Risk Information in 12-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business. Identify corresponding incident-related potential economic or cascading impacts\"])",page)); 
                        }
                    }
                    else
                    {
                        // Reached when key 3 has no entry for the requested page, which also makes
                        // every other key-3 method fail for that page.
                        throw new System.MissingMemberException(string.Format( "ICS201.Add_PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_in_sp_12_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business_period__sp_Identify_sp_corresponding_sp_incident_dash_related_sp_potential_sp_economic_sp_or_sp_cascading_sp_impacts (PagedFieldMappings[3][{0}])",page)); 
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format( "ICS201.Add_PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_in_sp_12_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business_period__sp_Identify_sp_corresponding_sp_incident_dash_related_sp_potential_sp_economic_sp_or_sp_cascading_sp_impacts (PagedFieldMappings[3]")); 
                }
            }
            else
            {
                // Thrown before any key is read when the table is null.
                throw new System.NullReferenceException(string.Format( "ICS201.Add_PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_in_sp_12_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business_period__sp_Identify_sp_corresponding_sp_incident_dash_related_sp_potential_sp_economic_sp_or_sp_cascading_sp_impacts (PagedFieldMappings)")); 
            }
        }
        /// <summary>
        /// Has the same shape as the 12-hour property but is keyed by the 24-hour label. The two
        /// labels share all text except the timeframe, so the getter and setter strings here must
        /// differ from the 12-hour ones only in that word.
        /// </summary>
        public string PDF38_Threat_Summary_24_Hour { get { return this.GetString("38.Current Incident Threat Summary and Risk Information in 24-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business", null); }  set { this.SaveString( value, "38.Current Incident Threat Summary and Risk Information in 24-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business", null); } }

        /// <summary>
        /// Presence test under the 24-hour label only; a 12-hour value does not count.
        /// </summary>
        public bool PDF38_Threat_Summary_24_Hour_Set { get { return this.HasValue("38.Current Incident Threat Summary and Risk Information in 24-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business"); } }

        /// <summary>
        /// Writes a page's copy of the 24-hour threat summary through outer key 3. It follows the
        /// 12-hour method but uses the 24-hour label at every step.
        /// </summary>
        public void Add_PDF38_Threat_Summary_24_Hour(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                // The 12-hour and 24-hour methods both look under key 3, so a page written through
                // both needs entries for both labels in the same key-3 table.
                if (this.PagedFieldMappings.ContainsKey(3))
                {
                    if (this.PagedFieldMappings[3].ContainsKey(page))
                    {
                        // If the mapping for a page lists only the 12-hour label, this check fails
                        // and a MissingMemberException naming the 24-hour label and the page is
                        // thrown.
                        if (this.PagedFieldMappings[3][page].ContainsKey("38.Current Incident Threat Summary and Risk Information in 24-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business"))
                        {
                            if (this.PagedFieldMappings[3][page]["38.Current Incident Threat Summary and Risk Information in 24-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business"].Value != null)
                            {
                                // Example: Add_PDF38_Threat_Summary_24_Hour(4, text) saves text
                                // under PagedFieldMappings[3][4][24-hour label].Value.
                                this.SaveString(value, this.PagedFieldMappings[3][page]["38.Current Incident Threat Summary and Risk Information in 24-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business"].Value, null);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format( "ICS201.Add_PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_in_sp_24_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business (PagedFieldMappings[3][{0}][\"38.Current Incident Threat Summary and Risk Information in 24-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business\"].Value)",page)); 
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format( "ICS201.Add_PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_in_sp_24_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business (PagedFieldMappings[3][{0}][\"38.Current Incident Threat Summary and Risk Information in 24-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business\"])",page)); 
                        }
                    }
                    else
                    {
                        // Reached when key 3 exists but has no entry for this page.
                        throw new System.MissingMemberException(string.Format( "ICS201.Add_PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_in_sp_24_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business (PagedFieldMappings[3][{0}])",page)); 
                    }
                }
                else
                {
                    // Formatted without {0} because the lookup stopped at the missing key 3.
                    throw new System.MissingMemberException(string.Format( "ICS201.Add_PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_in_sp_24_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business (PagedFieldMappings[3]")); 
                }
            }
            else
            {
                // A null table is reported first, before any key is read.
                throw new System.NullReferenceException(string.Format( "ICS201.Add_PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_in_sp_24_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business (PagedFieldMappings)")); 
            }
        }
        /// <summary>
        /// Label-keyed access to the 24-hour impacts text; like the other properties, it bypasses
        /// PagedFieldMappings and reads and writes the label directly.
        /// </summary>
        public string PDF38_Threat_Summary_24_Hour_Impacts { get { return this.GetString("38.Current Incident Threat Summary and Risk Information in 24-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business. Identify corresponding incident-related potential economic or cascading impacts", null); }  set { this.SaveString( value, "38.Current Incident Threat Summary and Risk Information in 24-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business. Identify corresponding incident-related potential economic or cascading impacts", null); } }

        /// <summary>
        /// Reports whether a value exists under the 24-hour impacts label. Writes done through an
        /// Add_ method go under mapped names, so they show here only when a mapping's Value equals
        /// this label.
        /// </summary>
        public bool PDF38_Threat_Summary_24_Hour_Impacts_Set { get { return this.HasValue("38.Current Incident Threat Summary and Risk Information in 24-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business. Identify corresponding incident-related potential economic or cascading impacts"); } }

    }
}
