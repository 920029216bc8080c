/*
 * Gives the ICS209 form class typed access to the text fields of items 38 and 39, each addressed
 * by its full printed label string. Each string property passes its label as the key to GetString
 * and SaveString, and the matching _Set property asks HasValue about that same label. The Add_
 * methods write a value for one page instead. They walk PagedFieldMappings under the fixed outer
 * key 3, then the page number, then the label, and pass the Value found there to SaveString as the
 * key. PagedFieldMappings must already hold an entry for that page and label before any Add_ call,
 * or the method throws.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields {

	/// <summary>ELLEDOR Application Hosting service ICS209 class (ICS209.cs)</summary>
	/// <seealso cref="ICSForm"/>
	public partial class ICS209 : ICSForm {

		/// <summary>Setter Method to change the value of the field Current Incident Threat Summary and Risk Information in 72-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business. Identify corresponding incident-related potential economic or cascading impacts</summary>
		/// <param name="page">Page number of form</param>
		/// <param name="value">Value to insert into the field</param>
		public void Add_PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_in_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business_period__sp_Identify_sp_corresponding_sp_incident_dash_related_sp_potential_sp_economic_sp_or_sp_cascading_sp_impacts(int page , string value) {
			// Every level is tested before it is indexed, so a missing level raises a named
			// exception with a message instead of failing inside the indexer. The null test on
			// PagedFieldMappings has to come first, because calling ContainsKey on a null
			// reference would throw before any message could be built.
			if (PagedFieldMappings != null) {
				// The outer key 3 is fixed and is the same in every Add_ method in this file. The
				// page number only matters once that entry exists.
				if (PagedFieldMappings.ContainsKey(3)) {
					// The page is used as given, with no range check. For page 2 the lookup is
					// PagedFieldMappings[3][2]. A page with no entry is not created; the method
					// goes to the MissingMemberException branch below.
					if (PagedFieldMappings[3].ContainsKey(page)) {
						// This label must be spelled the same as the key stored in the page's
						// mapping, including the leading item number and every comma and period.
						// It reads 'in 72-hour', unlike the 'after 72-hour' labels used by the
						// properties further down, so it selects a different mapping entry.
						if (PagedFieldMappings[3][page].ContainsKey("38.Current Incident Threat Summary and Risk Information in 72-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business. Identify corresponding incident-related potential economic or cascading impacts")) {
							// An entry whose Value is null is treated as an error, not as
							// something to skip, because that Value is the name SaveString will be
							// given as its key.
							if (PagedFieldMappings[3][page][ "38.Current Incident Threat Summary and Risk Information in 72-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business. Identify corresponding incident-related potential economic or cascading impacts"]. Value != null) {
								// Writes through the page-specific name rather than the printed
								// label. With page 2 and a Value N at
								// PagedFieldMappings[3][2][label], the call becomes
								// SaveString(value, N). The value argument is not checked here, so
								// a null or empty value reaches SaveString unchanged.
								this.SaveString(value, PagedFieldMappings[3][page][ "38.Current Incident Threat Summary and Risk Information in 72-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business. Identify corresponding incident-related potential economic or cascading impacts"].Value);
							} else {
								// string.Format puts the page number into {0}, so the message
								// shows which page's entry had no Value. This
								// NullReferenceException is thrown on purpose here rather than
								// arising from a dereference.
								throw new System.NullReferenceException(string.Format( "ICS201.Add_PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_in_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business_period__sp_Identify_sp_corresponding_sp_incident_dash_related_sp_potential_sp_economic_sp_or_sp_cascading_sp_impacts (PagedFieldMappings[3][{0}][\"38.Current Incident Threat Summary and Risk Information in 72-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business. Identify corresponding incident-related potential economic or cascading impacts\"].Value)" , page)) ;
							}
						} else {
							// Reached when the page exists in the mapping but has no entry under
							// this label. MissingMemberException keeps this case apart from the
							// null-Value case above, which throws NullReferenceException.
							throw new System.MissingMemberException(string.Format( "ICS201.Add_PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_in_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business_period__sp_Identify_sp_corresponding_sp_incident_dash_related_sp_potential_sp_economic_sp_or_sp_cascading_sp_impacts (PagedFieldMappings[3][{0}][\"38.Current Incident Threat Summary and Risk Information in 72-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business. Identify corresponding incident-related potential economic or cascading impacts\"])" , page)) ;
						}
					} else {
						// Reached when key 3 exists but has no entry for the requested page. The
						// message includes the page number, so a caller can check it against the
						// pages that were loaded.
						throw new System.MissingMemberException(string.Format( "ICS201.Add_PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_in_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business_period__sp_Identify_sp_corresponding_sp_incident_dash_related_sp_potential_sp_economic_sp_or_sp_cascading_sp_impacts (PagedFieldMappings[3][{0}])" , page)) ;
					}
				} else {
					// Reached when PagedFieldMappings has no entry under key 3 at all. The message
					// carries no page number because the failure comes before page is used.
					throw new System.MissingMemberException( "ICS201.Add_PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_in_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business_period__sp_Identify_sp_corresponding_sp_incident_dash_related_sp_potential_sp_economic_sp_or_sp_cascading_sp_impacts (PagedFieldMappings[3]") ;
				}
			} else {
				// PagedFieldMappings itself is null, so nothing can be looked up. Callers must
				// fill the mappings before they call any Add_ method.
				throw new System.NullReferenceException( "ICS201.Add_PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_in_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business_period__sp_Identify_sp_corresponding_sp_incident_dash_related_sp_potential_sp_economic_sp_or_sp_cascading_sp_impacts (PagedFieldMappings)") ;
			}
		}

		/// <summary>Setter/Getter to change/return the value of the field Current Incident Threat Summary and Risk Information after 72-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business</summary>
		public string PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_after_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business {
			// Passes the printed label straight to GetString. No page number and no
			// PagedFieldMappings lookup take part in this getter.
			get { return GetString("38.Current Incident Threat Summary and Risk Information after 72-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business"); }
			// The setter gives the label to SaveString as its key; the Add_ methods call the same
			// SaveString with a page-specific name instead. This label lacks the closing 'Identify
			// corresponding ...' sentence, so it is a different string from the key the longer
			// property further down passes.
			set { SaveString(value , "38.Current Incident Threat Summary and Risk Information after 72-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business"); }
		}

		/// <summary>Getter to return if the Current Incident Threat Summary and Risk Information after 72-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business has a value</summary>
		public bool PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_after_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business_Set {
			// Checks the same label string that the getter and setter above use. A change to this
			// label has to be made in all three places, or they stop passing one key.
			get { return HasValue("38.Current Incident Threat Summary and Risk Information after 72-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business"); }
		}

		/// <summary>Setter Method to change the value of the field Current Incident Threat Summary and Risk Information after 72-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business</summary>
		/// <param name="page">Page number of form</param>
		/// <param name="value">Value to insert into the field</param>
		public void Add_PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_after_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business(int page , string value) {
			// Uses the same guard chain as the 'in 72-hour' method above, here applied to the
			// shorter 'after 72-hour' label that has no closing 'Identify ...' sentence. The
			// checks run in the same order, so each missing level produces the same exception type
			// as in the other Add_ methods.
			if (PagedFieldMappings != null) {
				// Outer key 3 is shared by every Add_ method here, so all of them fail at this
				// point together if that entry is absent.
				if (PagedFieldMappings.ContainsKey(3)) {
					// For a page that was never mapped, nothing is added to the dictionaries. The
					// method throws instead, and the caller has to load the mapping for that page
					// first.
					if (PagedFieldMappings[3].ContainsKey(page)) {
						// This lookup key is the same label text the property above gives to
						// GetString and SaveString. Here it only selects the mapping entry, whose
						// Value then becomes the key that is written.
						if (PagedFieldMappings[3][page].ContainsKey("38.Current Incident Threat Summary and Risk Information after 72-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business")) {
							// Value is read twice, once here and once in the call below. The test
							// catches only null; a non-null empty name still passes through to
							// SaveString.
							if (PagedFieldMappings[3][page][ "38.Current Incident Threat Summary and Risk Information after 72-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business"]. Value != null) {
								// For example, page 1 with a mapped Value M leads to
								// SaveString(value, M). Pages mapped to different names therefore
								// pass different keys to SaveString under the same printed label.
								this.SaveString(value, PagedFieldMappings[3][page][ "38.Current Incident Threat Summary and Risk Information after 72-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business"].Value);
							} else {
								// Thrown when the label is present for this page but its Value is
								// null. The page number is formatted into the message through {0}.
								throw new System.NullReferenceException(string.Format( "ICS201.Add_PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_after_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business (PagedFieldMappings[3][{0}][\"38.Current Incident Threat Summary and Risk Information after 72-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business\"].Value)" , page)) ;
							}
						} else {
							// Thrown when the page's mapping has no entry for this label, for
							// example a page that holds mappings only for other fields.
							throw new System.MissingMemberException(string.Format( "ICS201.Add_PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_after_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business (PagedFieldMappings[3][{0}][\"38.Current Incident Threat Summary and Risk Information after 72-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business\"])" , page)) ;
						}
					} else {
						// Thrown when there is no mapping for the requested page under key 3. The
						// page number in the message points to the missing entry.
						throw new System.MissingMemberException(string.Format( "ICS201.Add_PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_after_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business (PagedFieldMappings[3][{0}])" , page)) ;
					}
				} else {
					// Thrown when key 3 is absent. The page is not formatted in because that level
					// was never reached.
					throw new System.MissingMemberException( "ICS201.Add_PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_after_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business (PagedFieldMappings[3]") ;
				}
			} else {
				// Thrown when PagedFieldMappings is null, which is the first condition tested.
				throw new System.NullReferenceException( "ICS201.Add_PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_after_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business (PagedFieldMappings)") ;
			}
		}

		/// <summary>Setter/Getter to change/return the value of the field Current Incident Threat Summary and Risk Information after 72-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business. Identify corresponding incident-related potential economic or cascading impacts</summary>
		public string PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_after_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business_period__sp_Identify_sp_corresponding_sp_incident_dash_related_sp_potential_sp_economic_sp_or_sp_cascading_sp_impacts {
			// This key includes the closing sentence 'Identify corresponding incident-related
			// potential economic or cascading impacts'. GetString therefore receives a different
			// string here than from the shorter after-72-hour property above.
			get { return GetString("38.Current Incident Threat Summary and Risk Information after 72-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business. Identify corresponding incident-related potential economic or cascading impacts"); }
			// SaveString receives the long label, which is a different key from the one the
			// shorter after-72-hour property passes.
			set { SaveString(value , "38.Current Incident Threat Summary and Risk Information after 72-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business. Identify corresponding incident-related potential economic or cascading impacts"); }
		}

		/// <summary>Getter to return if the Current Incident Threat Summary and Risk Information after 72-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business. Identify corresponding incident-related potential economic or cascading impacts has a value</summary>
		public bool PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_after_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business_period__sp_Identify_sp_corresponding_sp_incident_dash_related_sp_potential_sp_economic_sp_or_sp_cascading_sp_impacts_Set {
			// HasValue is asked about the long label, so this flag reports on that key and not on
			// the key the shorter _Set property checks.
			get { return HasValue("38.Current Incident Threat Summary and Risk Information after 72-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business. Identify corresponding incident-related potential economic or cascading impacts"); }
		}

		/// <summary>Setter Method to change the value of the field Current Incident Threat Summary and Risk Information after 72-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business. Identify corresponding incident-related potential economic or cascading impacts</summary>
		/// <param name="page">Page number of form</param>
		/// <param name="value">Value to insert into the field</param>
		public void Add_PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_after_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business_period__sp_Identify_sp_corresponding_sp_incident_dash_related_sp_potential_sp_economic_sp_or_sp_cascading_sp_impacts(int page , string value) {
			// The same guarded paged write again, here for the long 'after 72-hour ... cascading
			// impacts' label. Keeping the same order of checks makes the same exception type come
			// out for the same missing level.
			if (PagedFieldMappings != null) {
				// Key 3 again. A caller that loaded its mappings under any other outer key gets a
				// MissingMemberException here.
				if (PagedFieldMappings.ContainsKey(3)) {
					// The page may be any int, including zero or a negative number, and the check
					// passes only if exactly that key exists.
					if (PagedFieldMappings[3].ContainsKey(page)) {
						// The lookup uses the long label. A page whose mapping holds only the
						// shorter label fails here, even though the method above would succeed for
						// it.
						if (PagedFieldMappings[3][page].ContainsKey("38.Current Incident Threat Summary and Risk Information after 72-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business. Identify corresponding incident-related potential economic or cascading impacts")) {
							// A null Value stops the write; the method does not fall back to using
							// the printed label as the key.
							if (PagedFieldMappings[3][page][ "38.Current Incident Threat Summary and Risk Information after 72-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business. Identify corresponding incident-related potential economic or cascading impacts"]. Value != null) {
								// The mapped Value, not the label, is the key SaveString receives.
								// The property setter with the long label and this call therefore
								// pass different keys unless the mapping's Value equals that
								// label.
								this.SaveString(value, PagedFieldMappings[3][page][ "38.Current Incident Threat Summary and Risk Information after 72-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business. Identify corresponding incident-related potential economic or cascading impacts"].Value);
							} else {
								// The page number goes into the message through {0}. The rest of
								// the text, including the quoted label, is fixed.
								throw new System.NullReferenceException(string.Format( "ICS201.Add_PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_after_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business_period__sp_Identify_sp_corresponding_sp_incident_dash_related_sp_potential_sp_economic_sp_or_sp_cascading_sp_impacts (PagedFieldMappings[3][{0}][\"38.Current Incident Threat Summary and Risk Information after 72-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business. Identify corresponding incident-related potential economic or cascading impacts\"].Value)" , page)) ;
							}
						} else {
							// Thrown when the page's mapping has no entry under the long label.
							throw new System.MissingMemberException(string.Format( "ICS201.Add_PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_after_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business_period__sp_Identify_sp_corresponding_sp_incident_dash_related_sp_potential_sp_economic_sp_or_sp_cascading_sp_impacts (PagedFieldMappings[3][{0}][\"38.Current Incident Threat Summary and Risk Information after 72-hour timeframes and beyond. Summarize primary incident threats to life, property, communities and community stability, residences, health care facilities, other critical infrastructure and key resources, commercial facilities, natural and environmental resources, cultural resources, and continuity of operations and/or business. Identify corresponding incident-related potential economic or cascading impacts\"])" , page)) ;
						}
					} else {
						// Thrown when key 3 has no entry for the requested page.
						throw new System.MissingMemberException(string.Format( "ICS201.Add_PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_after_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business_period__sp_Identify_sp_corresponding_sp_incident_dash_related_sp_potential_sp_economic_sp_or_sp_cascading_sp_impacts (PagedFieldMappings[3][{0}])" , page)) ;
					}
				} else {
					// Thrown when key 3 itself is missing. There is no page number in this
					// message.
					throw new System.MissingMemberException( "ICS201.Add_PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_after_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business_period__sp_Identify_sp_corresponding_sp_incident_dash_related_sp_potential_sp_economic_sp_or_sp_cascading_sp_impacts (PagedFieldMappings[3]") ;
				}
			} else {
				// Thrown when PagedFieldMappings has not been set at all.
				throw new System.NullReferenceException( "ICS201.Add_PDF38_period_Current_sp_Incident_sp_Threat_sp_Summary_sp_and_sp_Risk_sp_Information_sp_after_sp_72_dash_hour_sp_timeframes_sp_and_sp_beyond_period__sp_Summarize_sp_primary_sp_incident_sp_threats_sp_to_sp_life_comma__sp_property_comma__sp_communities_sp_and_sp_community_sp_stability_comma__sp_residences_comma__sp_health_sp_care_sp_facilities_comma__sp_other_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_comma__sp_commercial_sp_facilities_comma__sp_natural_sp_and_sp_environmental_sp_resources_comma__sp_cultural_sp_resources_comma__sp_and_sp_continuity_sp_of_sp_operations_sp_and_fwsl_or_sp_business_period__sp_Identify_sp_corresponding_sp_incident_dash_related_sp_potential_sp_economic_sp_or_sp_cascading_sp_impacts (PagedFieldMappings)") ;
			}
		}

		/// <summary>Setter/Getter to change/return the value of the field Critical Resource Needs in 12-hour timeframes and beyond to meet critical incident objectives</summary>
		public string PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_12_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives {
			// Short item-39 label: GetString is given the text ending at 'critical incident
			// objectives', without the '. List resource category ...' sentence.
			get { return GetString("39.Critical Resource Needs in 12-hour timeframes and beyond to meet critical incident objectives"); }
			// The setter calls the same SaveString as the paged method below. That method writes
			// under the mapped Value for a page; this setter writes under the label itself.
			set { SaveString(value , "39.Critical Resource Needs in 12-hour timeframes and beyond to meet critical incident objectives"); }
		}

		/// <summary>Getter to return if the Critical Resource Needs in 12-hour timeframes and beyond to meet critical incident objectives has a value</summary>
		public bool PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_12_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives_Set {
			// Reports through HasValue on the short item-39 label, the same key the getter and
			// setter above use.
			get { return HasValue("39.Critical Resource Needs in 12-hour timeframes and beyond to meet critical incident objectives"); }
		}

		/// <summary>Setter Method to change the value of the field Critical Resource Needs in 12-hour timeframes and beyond to meet critical incident objectives</summary>
		/// <param name="page">Page number of form</param>
		/// <param name="value">Value to insert into the field</param>
		public void Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_12_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives(int page , string value) {
			// Guard chain for the short item-39 label. It has the same structure as the item-38
			// methods; only the label and the message text change.
			if (PagedFieldMappings != null) {
				// Outer key 3 is used here as for item 38, so both items are looked up under the
				// same top-level mapping entry.
				if (PagedFieldMappings.ContainsKey(3)) {
					// The page must already be a key of PagedFieldMappings[3]. Otherwise the
					// method throws MissingMemberException below and writes nothing.
					if (PagedFieldMappings[3].ContainsKey(page)) {
						// Only the short label is looked up. The longer '... in priority order:'
						// label has its own getter and setter below, but this method does not
						// consult it.
						if (PagedFieldMappings[3][page].ContainsKey("39.Critical Resource Needs in 12-hour timeframes and beyond to meet critical incident objectives")) {
							// An entry that is present but has a null Value leads to the
							// NullReferenceException below and no write.
							if (PagedFieldMappings[3][page][ "39.Critical Resource Needs in 12-hour timeframes and beyond to meet critical incident objectives"]. Value != null) {
								// Trace: page 3 with mapping Value V under the short label gives
								// SaveString(value, V). The value argument passes through
								// unchecked.
								this.SaveString(value, PagedFieldMappings[3][page][ "39.Critical Resource Needs in 12-hour timeframes and beyond to meet critical incident objectives"].Value);
							} else {
								// The message shows the page whose short item-39 entry had a null
								// Value.
								throw new System.NullReferenceException(string.Format( "ICS201.Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_12_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives (PagedFieldMappings[3][{0}][\"39.Critical Resource Needs in 12-hour timeframes and beyond to meet critical incident objectives\"].Value)" , page)) ;
							}
						} else {
							// The page is mapped but has no short item-39 label entry.
							throw new System.MissingMemberException(string.Format( "ICS201.Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_12_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives (PagedFieldMappings[3][{0}][\"39.Critical Resource Needs in 12-hour timeframes and beyond to meet critical incident objectives\"])" , page)) ;
						}
					} else {
						// No entry under key 3 for this page.
						throw new System.MissingMemberException(string.Format( "ICS201.Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_12_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives (PagedFieldMappings[3][{0}])" , page)) ;
					}
				} else {
					// Key 3 is missing, so no page appears in the message.
					throw new System.MissingMemberException( "ICS201.Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_12_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives (PagedFieldMappings[3]") ;
				}
			} else {
				// PagedFieldMappings is null, the first condition tested.
				throw new System.NullReferenceException( "ICS201.Add_PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_12_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives (PagedFieldMappings)") ;
			}
		}

		/// <summary>Setter/Getter to change/return the value of the field Critical Resource Needs in 12-hour timeframes and beyond to meet critical incident objectives. List resource category, kind, and/or type, and amount needed, in priority order:</summary>
		public string PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_12_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives_period__sp_List_sp_resource_sp_category_comma__sp_kind_comma__sp_and_fwsl_or_sp_type_comma__sp_and_sp_amount_sp_needed_comma__sp_in_sp_priority_sp_order_colon_ {
			// Long item-39 label ending in 'in priority order:' with a trailing colon. The colon
			// is part of the key, so the same text without it is a different string.
			get { return GetString("39.Critical Resource Needs in 12-hour timeframes and beyond to meet critical incident objectives. List resource category, kind, and/or type, and amount needed, in priority order:"); }
			// The setter passes the same colon-ended label to SaveString, keeping the getter and
			// setter on one key.
			set { SaveString(value , "39.Critical Resource Needs in 12-hour timeframes and beyond to meet critical incident objectives. List resource category, kind, and/or type, and amount needed, in priority order:"); }
		}

		/// <summary>Getter to return if the Critical Resource Needs in 12-hour timeframes and beyond to meet critical incident objectives. List resource category, kind, and/or type, and amount needed, in priority order: has a value</summary>
		public bool PDF39_period_Critical_sp_Resource_sp_Needs_sp_in_sp_12_dash_hour_sp_timeframes_sp_and_sp_beyond_sp_to_sp_meet_sp_critical_sp_incident_sp_objectives_period__sp_List_sp_resource_sp_category_comma__sp_kind_comma__sp_and_fwsl_or_sp_type_comma__sp_and_sp_amount_sp_needed_comma__sp_in_sp_priority_sp_order_colon__Set {
			// Flag for the colon-ended label. It reports on that key and not on the short item-39
			// label checked earlier.
			get { return HasValue("39.Critical Resource Needs in 12-hour timeframes and beyond to meet critical incident objectives. List resource category, kind, and/or type, and amount needed, in priority order:"); }
		}
	}
}
