/*
 * Maps the ICS201 PDF form's fillable fields onto typed C# members, on top of the ICSForm base
 * class. The constructor registers the PDF field names in the inherited pagefields table under
 * list numbers 1 to 4. Each property then reads or writes one field by passing that field's
 * literal name to the base helpers GetString, SaveString, GetBool, SaveBool or HasValue. The Add_
 * methods write to one page's copy of a field instead. They walk PagedFieldMappings by list
 * number, then page, then field name, save under the name they find there, and throw at the first
 * level that is missing. Storage sits behind those base helpers, and this class supplies only the
 * names and the lookup paths.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS201 : ICSForm
    {
        private List<List<string>> summaryFields;
        private List<List<string>> objectivesFields;
        private List<List<string>> actionFields;
        private List<List<string>> resourceSummary;

        /// <summary>
        /// Constant identifier for the form. It reads no field values, so every instance returns
        /// the same string.
        /// </summary>
        public string FormID
        { 
            get
            {
                return "ICS201"; 
            }
        }


        /// <summary>
        /// Fills the inherited pagefields table, keyed by list number, with the exact names of the
        /// PDF fields. The strings must match the PDF field names character for character, spaces
        /// and dots included, because the properties below look fields up by these same literals.
        /// pagefields must already exist when this runs, since Add is called on it directly.
        /// </summary>
        public ICS201()
        {
            // List 1 holds the map sketch, the situation summary, the unsuffixed prepared-by
            // block, two time fields, Date.4, and two copies each of incident name and number. The
            // numeric suffix does not follow the list number: Date.4 is here while Date and Date.1
            // are on list 2, so a field's list cannot be worked out from its suffix.
            pagefields.Add(1, new List<string>()
			{
				"4 MapSketch include sketch showing the total area of operations the incident sitearea impacted and threatened areas overflight results trajectories impacted shorelines or other graphics depicting situational status and resource assignment", "5 Situation Summary and Health and Safety Briefing for briefings or transfer of command Recognize potential incident Health and Safety Hazards and develop necessary measures remove hazard provide personal protective equipment warn people of the hazard to protect responders from those hazards", "6 Prepared by Name", "PositionTitle", "Signature", "DateTime", "Time", "Time.1", "Date.4", "Incident Name", "Incident Name.1", "Incident Number", "Incident Number.1"
			});

			// List 2 holds 22 Time/Actions row pairs, TimeRow1 with ActionsRow1 through TimeRow22
			// with ActionsRow22. It also holds the prepared-by block suffixed _2, Date and Date.1,
			// and the .2 copies of incident name and number.
			pagefields.Add(2, new List<string>()
			{
				"Time.2", "7 Current and Planned Objectives", "TimeRow1", "ActionsRow1", "TimeRow2", "ActionsRow2", "TimeRow3", "ActionsRow3", "TimeRow4", "ActionsRow4", "TimeRow5", "ActionsRow5", "TimeRow6", "ActionsRow6", "TimeRow7", "ActionsRow7", "TimeRow8", "ActionsRow8", "TimeRow9", "ActionsRow9", "TimeRow10", "ActionsRow10", "TimeRow11", "ActionsRow11", "TimeRow12", "ActionsRow12", "TimeRow13", "ActionsRow13", "TimeRow14", "ActionsRow14", "TimeRow15", "ActionsRow15", "TimeRow16", "ActionsRow16", "TimeRow17", "ActionsRow17", "TimeRow18", "ActionsRow18", "TimeRow19", "ActionsRow19", "TimeRow20", "ActionsRow20", "TimeRow21", "ActionsRow21", "TimeRow22", "ActionsRow22", "6 Prepared by Name_2", "PositionTitle_2", "Signature_2", "DateTime_2", "Date", "Date.1", "Incident Name.2", "Incident Number.2"
			});

			// List 3 names one field per organization role, plus one long caption-named field for
			// further organization entries. These are followed by the _3 prepared-by block and the
			// .3 incident copies. Planning and Operations carry a _2 suffix even though no
			// unsuffixed copy is listed.
			pagefields.Add(3, new List<string>()
			{
				"Time.3", "Date.2", "Incident Commanders", "Liaison Officer", "Safety Officer", "Public Information Officer", "Planning Section Chief_2", "Operations Section Chief_2", "FinanceAdministration Section Chief", "Logistics Section Chief", "9 Current Organization fill in additional organization as appropriate Incident Commanders Operations Section Chief Planning Section Chief Logistics Section Chief FinanceAdministration Section Chief Safety Officer Public Information Officer Liaison Officer", "6 Prepared by Name_3", "PositionTitle_3", "Signature_3", "DateTime_3", "Incident Name.3", "Incident Number.3"
			});

			// List 4 covers 17 resource rows. Each row has a resource, identifier, date/time
			// ordered, ETA, check box and notes field. The entries are not in row order:
			// ResourceRow2 to ResourceRow9 and all 17 notes fields come after the _4 prepared-by
			// block. The notes names also switch pattern from _2.._7 to Row8..Row17. Any code that
			// pairs these fields by row must therefore use exact names, not position or a
			// generated pattern.
			pagefields.Add(4, new List<string>()
			{
				"Time.4", "Date.3", "ResourceRow1", "Resource IdentifierRow1", "DateTime OrderedRow1", "ETARow1", "Check Box1", "Resource IdentifierRow2", "DateTime OrderedRow2", "ETARow2", "Check Box2", "Resource IdentifierRow3", "DateTime OrderedRow3", "ETARow3", "Check Box3", "Resource IdentifierRow4", "DateTime OrderedRow4", "ETARow4", "Check Box4", "Resource IdentifierRow5", "DateTime OrderedRow5", "ETARow5", "Check Box5", "Resource IdentifierRow6", "DateTime OrderedRow6", "ETARow6", "Check Box6", "Resource IdentifierRow7", "DateTime OrderedRow7", "ETARow7", "Check Box7", "Resource IdentifierRow8", "DateTime OrderedRow8", "ETARow8", "Check Box8", "Resource IdentifierRow9", "DateTime OrderedRow9", "ETARow9", "Check Box9", "ResourceRow10", "Resource IdentifierRow10", "DateTime OrderedRow10", "ETARow10", "Check Box10", "ResourceRow11", "Resource IdentifierRow11", "DateTime OrderedRow11", "ETARow11", "Check Box11", "ResourceRow12", "Resource IdentifierRow12", "DateTime OrderedRow12", "ETARow12", "Check Box12", "ResourceRow13", "Resource IdentifierRow13", "DateTime OrderedRow13", "ETARow13", "Check Box13", "ResourceRow14", "Resource IdentifierRow14", "DateTime OrderedRow14", "ETARow14", "Check Box14", "ResourceRow15", "Resource IdentifierRow15", "DateTime OrderedRow15", "ETARow15", "Check Box15", "ResourceRow16", "Resource IdentifierRow16", "DateTime OrderedRow16", "ETARow16", "Check Box16", "ResourceRow17", "Resource IdentifierRow17", "DateTime OrderedRow17", "ETARow17", "Check Box17", "6 Prepared by Name_4", "PositionTitle_4", "Signature_4", "DateTime_4", "Incident Name.4", "Incident Number.4", "ResourceRow2", "ResourceRow3", "ResourceRow4", "ResourceRow5", "ResourceRow6", "ResourceRow7", "ResourceRow8", "ResourceRow9", "Notes locationassignmentstatus", "Notes locationassignmentstatus_2", "Notes locationassignmentstatus_3", "Notes locationassignmentstatus_4", "Notes locationassignmentstatus_5", "Notes locationassignmentstatus_6", "Notes locationassignmentstatus_7", "Notes locationassignmentstatusRow8", "Notes locationassignmentstatusRow9", "Notes locationassignmentstatusRow10", "Notes locationassignmentstatusRow11", "Notes locationassignmentstatusRow12", "Notes locationassignmentstatusRow13", "Notes locationassignmentstatusRow14", "Notes locationassignmentstatusRow15", "Notes locationassignmentstatusRow16", "Notes locationassignmentstatusRow17"
			});
        }

        #region Fields


        /// <summary>
        /// Each field gets three members: this property, a _Set flag and an Add_ method. The member
        /// name is the field name prefixed with PDF, with each space spelled _sp_ and each dot
        /// spelled _period_. Both accessors pass the literal field name. Renaming the property
        /// leaves the PDF link intact, but editing the literal breaks it unless the constructor's
        /// list is changed to match.
        /// </summary>
        public string PDF4_sp_MapSketch_sp_include_sp_sketch_sp_showing_sp_the_sp_total_sp_area_sp_of_sp_operations_sp_the_sp_incident_sp_sitearea_sp_impacted_sp_and_sp_threatened_sp_areas_sp_overflight_sp_results_sp_trajectories_sp_impacted_sp_shorelines_sp_or_sp_other_sp_graphics_sp_depicting_sp_situational_sp_status_sp_and_sp_resource_sp_assignment
        {
            get
            {
                return GetString("4 MapSketch include sketch showing the total area of operations the incident sitearea impacted and threatened areas overflight results trajectories impacted shorelines or other graphics depicting situational status and resource assignment");
            }
            set
            {
                SaveString(value, "4 MapSketch include sketch showing the total area of operations the incident sitearea impacted and threatened areas overflight results trajectories impacted shorelines or other graphics depicting situational status and resource assignment");
            }
        }

        /// <summary>
        /// Read-only flag taken from HasValue on the same literal as the property above. Writes go
        /// through that property or through the Add_ method.
        /// </summary>
        public bool PDF4_sp_MapSketch_sp_include_sp_sketch_sp_showing_sp_the_sp_total_sp_area_sp_of_sp_operations_sp_the_sp_incident_sp_sitearea_sp_impacted_sp_and_sp_threatened_sp_areas_sp_overflight_sp_results_sp_trajectories_sp_impacted_sp_shorelines_sp_or_sp_other_sp_graphics_sp_depicting_sp_situational_sp_status_sp_and_sp_resource_sp_assignment_Set
        {
            get
            {
                return HasValue("4 MapSketch include sketch showing the total area of operations the incident sitearea impacted and threatened areas overflight results trajectories impacted shorelines or other graphics depicting situational status and resource assignment");
            }
        }

        /// <summary>
        /// Writes value to one page's copy of this field rather than to the field itself. The first
        /// index, 1, is the pagefields list that holds this field in the constructor. If the field
        /// moves to another list, this index and the copies of it in the error messages must change
        /// with it. The name actually written is the mapping entry's Value, not the literal used by
        /// the property.
        /// </summary>
        public void Add_PDF4_sp_MapSketch_sp_include_sp_sketch_sp_showing_sp_the_sp_total_sp_area_sp_of_sp_operations_sp_the_sp_incident_sp_sitearea_sp_impacted_sp_and_sp_threatened_sp_areas_sp_overflight_sp_results_sp_trajectories_sp_impacted_sp_shorelines_sp_or_sp_other_sp_graphics_sp_depicting_sp_situational_sp_status_sp_and_sp_resource_sp_assignment(int page, string value)
        {
			// Each level is tested before it is indexed, so a gap surfaces as an exception naming
			// the level that failed. The checks run in this order: null table, missing list 1,
			// missing page, missing field name, and null mapped name. The first failure wins.
			if (PagedFieldMappings != null)
			{
				// A table that exists but has no entry for list 1 is treated as a missing member,
				// not a null.
				if (PagedFieldMappings.ContainsKey(1))
				{
					// page is not range-checked. Any int is accepted and only its presence as a
					// key matters, so 0 or a negative page fails here like any other absent page.
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						// The same long literal is used at the check, the null test and the save.
						// All three must stay identical, or the check can pass while the lookup
						// that follows fails.
						if (PagedFieldMappings[1][page].ContainsKey("4 MapSketch include sketch showing the total area of operations the incident sitearea impacted and threatened areas overflight results trajectories impacted shorelines or other graphics depicting situational status and resource assignment"))
						{
							// An entry that is present but has a null Value throws
							// NullReferenceException. This keeps it distinct from the
							// MissingMemberException thrown for absent keys, so callers can tell a
							// mapping with no name from a mapping with no entry.
							if (PagedFieldMappings[1][page]["4 MapSketch include sketch showing the total area of operations the incident sitearea impacted and threatened areas overflight results trajectories impacted shorelines or other graphics depicting situational status and resource assignment"].Value != null)
							{
								// Example: if PagedFieldMappings[1][2] maps this field to a name
								// m, a call with page 2 and "text" passes "text" and m to
								// SaveString. value is handed over as given, null included.
								SaveString(value, PagedFieldMappings[1][page]["4 MapSketch include sketch showing the total area of operations the incident sitearea impacted and threatened areas overflight results trajectories impacted shorelines or other graphics depicting situational status and resource assignment"].Value);
							}
							else
							{
								// The {0} placeholder is filled with page, so the message shows
								// which page's entry lacked a name.
								throw new System.NullReferenceException(String.Format("ICS201.Add_PDF4_sp_MapSketch_sp_include_sp_sketch_sp_showing_sp_the_sp_total_sp_area_sp_of_sp_operations_sp_the_sp_incident_sp_sitearea_sp_impacted_sp_and_sp_threatened_sp_areas_sp_overflight_sp_results_sp_trajectories_sp_impacted_sp_shorelines_sp_or_sp_other_sp_graphics_sp_depicting_sp_situational_sp_status_sp_and_sp_resource_sp_assignment (PagedFieldMappings[1][{0}][\"4 MapSketch include sketch showing the total area of operations the incident sitearea impacted and threatened areas overflight results trajectories impacted shorelines or other graphics depicting situational status and resource assignment\"].Value)", page));
							}
						}
						else
						{
							// Here page is also written into the message, marking that the page
							// was found but this field name was not listed under it.
							throw new System.MissingMemberException(String.Format("ICS201.Add_PDF4_sp_MapSketch_sp_include_sp_sketch_sp_showing_sp_the_sp_total_sp_area_sp_of_sp_operations_sp_the_sp_incident_sp_sitearea_sp_impacted_sp_and_sp_threatened_sp_areas_sp_overflight_sp_results_sp_trajectories_sp_impacted_sp_shorelines_sp_or_sp_other_sp_graphics_sp_depicting_sp_situational_sp_status_sp_and_sp_resource_sp_assignment (PagedFieldMappings[1][{0}][\"4 MapSketch include sketch showing the total area of operations the incident sitearea impacted and threatened areas overflight results trajectories impacted shorelines or other graphics depicting situational status and resource assignment\"])", page));
						}
					}
					else
					{
						// The message points at the page level, telling apart an unknown page from
						// an unknown field on a known page.
						throw new System.MissingMemberException(String.Format("ICS201.Add_PDF4_sp_MapSketch_sp_include_sp_sketch_sp_showing_sp_the_sp_total_sp_area_sp_of_sp_operations_sp_the_sp_incident_sp_sitearea_sp_impacted_sp_and_sp_threatened_sp_areas_sp_overflight_sp_results_sp_trajectories_sp_impacted_sp_shorelines_sp_or_sp_other_sp_graphics_sp_depicting_sp_situational_sp_status_sp_and_sp_resource_sp_assignment (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(String.Format("ICS201.Add_PDF4_sp_MapSketch_sp_include_sp_sketch_sp_showing_sp_the_sp_total_sp_area_sp_of_sp_operations_sp_the_sp_incident_sp_sitearea_sp_impacted_sp_and_sp_threatened_sp_areas_sp_overflight_sp_results_sp_trajectories_sp_impacted_sp_shorelines_sp_or_sp_other_sp_graphics_sp_depicting_sp_situational_sp_status_sp_and_sp_resource_sp_assignment (PagedFieldMappings[1]"));
				}
			}
			else
			{
				// This branch is reached only when PagedFieldMappings itself is null. No page or
				// field check has run yet.
				throw new System.NullReferenceException(String.Format("ICS201.Add_PDF4_sp_MapSketch_sp_include_sp_sketch_sp_showing_sp_the_sp_total_sp_area_sp_of_sp_operations_sp_the_sp_incident_sp_sitearea_sp_impacted_sp_and_sp_threatened_sp_areas_sp_overflight_sp_results_sp_trajectories_sp_impacted_sp_shorelines_sp_or_sp_other_sp_graphics_sp_depicting_sp_situational_sp_status_sp_and_sp_resource_sp_assignment (PagedFieldMappings)"));
			}
        }

        /// <summary>
        /// Same pattern as the map sketch field. The member name mirrors the full PDF field label,
        /// and the get and set use the identical literal.
        /// </summary>
        public string PDF5_sp_Situation_sp_Summary_sp_and_sp_Health_sp_and_sp_Safety_sp_Briefing_sp_for_sp_briefings_sp_or_sp_transfer_sp_of_sp_command_sp_Recognize_sp_potential_sp_incident_sp_Health_sp_and_sp_Safety_sp_Hazards_sp_and_sp_develop_sp_necessary_sp_measures_sp_remove_sp_hazard_sp_provide_sp_personal_sp_protective_sp_equipment_sp_warn_sp_people_sp_of_sp_the_sp_hazard_sp_to_sp_protect_sp_responders_sp_from_sp_those_sp_hazards
        {
            get
            {
                return GetString("5 Situation Summary and Health and Safety Briefing for briefings or transfer of command Recognize potential incident Health and Safety Hazards and develop necessary measures remove hazard provide personal protective equipment warn people of the hazard to protect responders from those hazards");
            }
            set
            {
                SaveString(value, "5 Situation Summary and Health and Safety Briefing for briefings or transfer of command Recognize potential incident Health and Safety Hazards and develop necessary measures remove hazard provide personal protective equipment warn people of the hazard to protect responders from those hazards");
            }
        }

        /// <summary>
        /// Read-only flag from HasValue for the situation summary field.
        /// </summary>
        public bool PDF5_sp_Situation_sp_Summary_sp_and_sp_Health_sp_and_sp_Safety_sp_Briefing_sp_for_sp_briefings_sp_or_sp_transfer_sp_of_sp_command_sp_Recognize_sp_potential_sp_incident_sp_Health_sp_and_sp_Safety_sp_Hazards_sp_and_sp_develop_sp_necessary_sp_measures_sp_remove_sp_hazard_sp_provide_sp_personal_sp_protective_sp_equipment_sp_warn_sp_people_sp_of_sp_the_sp_hazard_sp_to_sp_protect_sp_responders_sp_from_sp_those_sp_hazards_Set
        {
            get
            {
                return HasValue("5 Situation Summary and Health and Safety Briefing for briefings or transfer of command Recognize potential incident Health and Safety Hazards and develop necessary measures remove hazard provide personal protective equipment warn people of the hazard to protect responders from those hazards");
            }
        }

        /// <summary>
        /// Indexes list 1, because this field is registered on list 1 in the constructor. Apart
        /// from the field name, the lookup chain and exceptions match the map sketch method.
        /// </summary>
        public void Add_PDF5_sp_Situation_sp_Summary_sp_and_sp_Health_sp_and_sp_Safety_sp_Briefing_sp_for_sp_briefings_sp_or_sp_transfer_sp_of_sp_command_sp_Recognize_sp_potential_sp_incident_sp_Health_sp_and_sp_Safety_sp_Hazards_sp_and_sp_develop_sp_necessary_sp_measures_sp_remove_sp_hazard_sp_provide_sp_personal_sp_protective_sp_equipment_sp_warn_sp_people_sp_of_sp_the_sp_hazard_sp_to_sp_protect_sp_responders_sp_from_sp_those_sp_hazards(int page, string value)
        {
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("5 Situation Summary and Health and Safety Briefing for briefings or transfer of command Recognize potential incident Health and Safety Hazards and develop necessary measures remove hazard provide personal protective equipment warn people of the hazard to protect responders from those hazards"))
						{
							if (PagedFieldMappings[1][page]["5 Situation Summary and Health and Safety Briefing for briefings or transfer of command Recognize potential incident Health and Safety Hazards and develop necessary measures remove hazard provide personal protective equipment warn people of the hazard to protect responders from those hazards"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["5 Situation Summary and Health and Safety Briefing for briefings or transfer of command Recognize potential incident Health and Safety Hazards and develop necessary measures remove hazard provide personal protective equipment warn people of the hazard to protect responders from those hazards"].Value);
							}
							else
							{
								throw new System.NullReferenceException(String.Format("ICS201.Add_PDF5_sp_Situation_sp_Summary_sp_and_sp_Health_sp_and_sp_Safety_sp_Briefing_sp_for_sp_briefings_sp_or_sp_transfer_sp_of_sp_command_sp_Recognize_sp_potential_sp_incident_sp_Health_sp_and_sp_Safety_sp_Hazards_sp_and_sp_develop_sp_necessary_sp_measures_sp_remove_sp_hazard_sp_provide_sp_personal_sp_protective_sp_equipment_sp_warn_sp_people_sp_of_sp_the_sp_hazard_sp_to_sp_protect_sp_responders_sp_from_sp_those_sp_hazards (PagedFieldMappings[1][{0}][\"5 Situation Summary and Health and Safety Briefing for briefings or transfer of command Recognize potential incident Health and Safety Hazards and develop necessary measures remove hazard provide personal protective equipment warn people of the hazard to protect responders from those hazards\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(String.Format("ICS201.Add_PDF5_sp_Situation_sp_Summary_sp_and_sp_Health_sp_and_sp_Safety_sp_Briefing_sp_for_sp_briefings_sp_or_sp_transfer_sp_of_sp_command_sp_Recognize_sp_potential_sp_incident_sp_Health_sp_and_sp_Safety_sp_Hazards_sp_and_sp_develop_sp_necessary_sp_measures_sp_remove_sp_hazard_sp_provide_sp_personal_sp_protective_sp_equipment_sp_warn_sp_people_sp_of_sp_the_sp_hazard_sp_to_sp_protect_sp_responders_sp_from_sp_those_sp_hazards (PagedFieldMappings[1][{0}][\"5 Situation Summary and Health and Safety Briefing for briefings or transfer of command Recognize potential incident Health and Safety Hazards and develop necessary measures remove hazard provide personal protective equipment warn people of the hazard to protect responders from those hazards\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(String.Format("ICS201.Add_PDF5_sp_Situation_sp_Summary_sp_and_sp_Health_sp_and_sp_Safety_sp_Briefing_sp_for_sp_briefings_sp_or_sp_transfer_sp_of_sp_command_sp_Recognize_sp_potential_sp_incident_sp_Health_sp_and_sp_Safety_sp_Hazards_sp_and_sp_develop_sp_necessary_sp_measures_sp_remove_sp_hazard_sp_provide_sp_personal_sp_protective_sp_equipment_sp_warn_sp_people_sp_of_sp_the_sp_hazard_sp_to_sp_protect_sp_responders_sp_from_sp_those_sp_hazards (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(String.Format("ICS201.Add_PDF5_sp_Situation_sp_Summary_sp_and_sp_Health_sp_and_sp_Safety_sp_Briefing_sp_for_sp_briefings_sp_or_sp_transfer_sp_of_sp_command_sp_Recognize_sp_potential_sp_incident_sp_Health_sp_and_sp_Safety_sp_Hazards_sp_and_sp_develop_sp_necessary_sp_measures_sp_remove_sp_hazard_sp_provide_sp_personal_sp_protective_sp_equipment_sp_warn_sp_people_sp_of_sp_the_sp_hazard_sp_to_sp_protect_sp_responders_sp_from_sp_those_sp_hazards (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new System.NullReferenceException(String.Format("ICS201.Add_PDF5_sp_Situation_sp_Summary_sp_and_sp_Health_sp_and_sp_Safety_sp_Briefing_sp_for_sp_briefings_sp_or_sp_transfer_sp_of_sp_command_sp_Recognize_sp_potential_sp_incident_sp_Health_sp_and_sp_Safety_sp_Hazards_sp_and_sp_develop_sp_necessary_sp_measures_sp_remove_sp_hazard_sp_provide_sp_personal_sp_protective_sp_equipment_sp_warn_sp_people_sp_of_sp_the_sp_hazard_sp_to_sp_protect_sp_responders_sp_from_sp_those_sp_hazards (PagedFieldMappings)"));
			}
        }

        /// <summary>
        /// Prepared-by name for list 1 only. The copies on the other lists carry suffixes _2 to _4
        /// and are separate fields with their own names.
        /// </summary>
        public string PDF6_sp_Prepared_sp_by_sp_Name
        {
            get
            {
                return GetString("6 Prepared by Name");
            }
            set
            {
                SaveString(value, "6 Prepared by Name");
            }
        }

        /// <summary>
        /// Read-only flag from HasValue. It says nothing about the _2 to _4 prepared-by copies.
        /// </summary>
        public bool PDF6_sp_Prepared_sp_by_sp_Name_Set
        {
            get
            {
                return HasValue("6 Prepared by Name");
            }
        }

        /// <summary>
        /// Looks under list 1. The mapped Value, not "6 Prepared by Name", is the name that
        /// receives the write.
        /// </summary>
        public void Add_PDF6_sp_Prepared_sp_by_sp_Name(int page, string value)
        {
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("6 Prepared by Name"))
						{
							if (PagedFieldMappings[1][page]["6 Prepared by Name"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["6 Prepared by Name"].Value);
							}
							else
							{
								throw new System.NullReferenceException(String.Format("ICS201.Add_PDF6_sp_Prepared_sp_by_sp_Name (PagedFieldMappings[1][{0}][\"6 Prepared by Name\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(String.Format("ICS201.Add_PDF6_sp_Prepared_sp_by_sp_Name (PagedFieldMappings[1][{0}][\"6 Prepared by Name\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(String.Format("ICS201.Add_PDF6_sp_Prepared_sp_by_sp_Name (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(String.Format("ICS201.Add_PDF6_sp_Prepared_sp_by_sp_Name (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new System.NullReferenceException(String.Format("ICS201.Add_PDF6_sp_Prepared_sp_by_sp_Name (PagedFieldMappings)"));
			}
        }

        /// <summary>
        /// PositionTitle is the unsuffixed copy on list 1. PositionTitle_2 to _4 belong to lists 2
        /// to 4.
        /// </summary>
        public string PDFPositionTitle
        {
            get
            {
                return GetString("PositionTitle");
            }
            set
            {
                SaveString(value, "PositionTitle");
            }
        }

        /// <summary>
        /// Read-only flag from HasValue for the list 1 position title.
        /// </summary>
        public bool PDFPositionTitle_Set
        {
            get
            {
                return HasValue("PositionTitle");
            }
        }

        /// <summary>
        /// Same lookup chain as the other list 1 fields. A missing or unnamed mapping throws before
        /// anything is saved.
        /// </summary>
        public void Add_PDFPositionTitle(int page, string value)
        {
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("PositionTitle"))
						{
							if (PagedFieldMappings[1][page]["PositionTitle"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["PositionTitle"].Value);
							}
							else
							{
								throw new System.NullReferenceException(String.Format("ICS201.Add_PDFPositionTitle (PagedFieldMappings[1][{0}][\"PositionTitle\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(String.Format("ICS201.Add_PDFPositionTitle (PagedFieldMappings[1][{0}][\"PositionTitle\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(String.Format("ICS201.Add_PDFPositionTitle (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(String.Format("ICS201.Add_PDFPositionTitle (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new System.NullReferenceException(String.Format("ICS201.Add_PDFPositionTitle (PagedFieldMappings)"));
			}
        }

        /// <summary>
        /// Unlike the other fields in this region, Signature goes through GetBool and SaveBool. The
        /// property therefore exposes a true/false value rather than text.
        /// </summary>
        public bool PDFSignature
        {
            get
            {
                return GetBool("Signature");
            }
            set
            {
                SaveBool(value, "Signature");
            }
        }

        /// <summary>
        /// Uses the same HasValue check as the string fields, regardless of the value's bool type.
        /// </summary>
        public bool PDFSignature_Set
        {
            get
            {
                return HasValue("Signature");
            }
        }

        /// <summary>
        /// Takes a bool and writes it with SaveBool under the mapped name. The checks before it
        /// match the string Add_ methods exactly.
        /// </summary>
        public void Add_PDFSignature(int page, bool value)
        {
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Signature"))
						{
							if (PagedFieldMappings[1][page]["Signature"].Value != null)
							{
								// The mapped name goes to SaveBool, not SaveString, so this copy
								// keeps the bool handling of the main property.
								SaveBool(value, PagedFieldMappings[1][page]["Signature"].Value);
							}
							else
							{
								throw new System.NullReferenceException(String.Format("ICS201.Add_PDFSignature (PagedFieldMappings[1][{0}][\"Signature\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(String.Format("ICS201.Add_PDFSignature (PagedFieldMappings[1][{0}][\"Signature\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(String.Format("ICS201.Add_PDFSignature (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(String.Format("ICS201.Add_PDFSignature (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new System.NullReferenceException(String.Format("ICS201.Add_PDFSignature (PagedFieldMappings)"));
			}
        }

        /// <summary>
        /// DateTime is handled as a string despite its name. The value is stored as text and not
        /// parsed here, so callers supply it already formatted.
        /// </summary>
        public string PDFDateTime
        {
            get
            {
                return GetString("DateTime");
            }
            set
            {
                SaveString(value, "DateTime");
            }
        }

        /// <summary>
        /// Read-only flag from HasValue for the list 1 DateTime field only. DateTime_2 to _4 are
        /// separate names.
        /// </summary>
        public bool PDFDateTime_Set
        {
            get
            {
                return HasValue("DateTime");
            }
        }

        /// <summary>
        /// Writes one page's copy of DateTime via list 1. value is passed through as text with no
        /// date check.
        /// </summary>
        public void Add_PDFDateTime(int page, string value)
        {
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("DateTime"))
						{
							if (PagedFieldMappings[1][page]["DateTime"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["DateTime"].Value);
							}
							else
							{
								throw new System.NullReferenceException(String.Format("ICS201.Add_PDFDateTime (PagedFieldMappings[1][{0}][\"DateTime\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(String.Format("ICS201.Add_PDFDateTime (PagedFieldMappings[1][{0}][\"DateTime\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(String.Format("ICS201.Add_PDFDateTime (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(String.Format("ICS201.Add_PDFDateTime (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new System.NullReferenceException(String.Format("ICS201.Add_PDFDateTime (PagedFieldMappings)"));
			}
        }

        /// <summary>
        /// Time and Time.1 are two distinct fields on list 1. Time.2, Time.3 and Time.4 are
        /// registered on lists 2, 3 and 4.
        /// </summary>
        public string PDFTime
        {
            get
            {
                return GetString("Time");
            }
            set
            {
                SaveString(value, "Time");
            }
        }

        /// <summary>
        /// Read-only flag from HasValue for the unsuffixed Time field.
        /// </summary>
        public bool PDFTime_Set
        {
            get
            {
                return HasValue("Time");
            }
        }

        /// <summary>
        /// Looks under list 1 for "Time". It does not reach the suffixed copies, which have their
        /// own names.
        /// </summary>
        public void Add_PDFTime(int page, string value)
        {
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Time"))
						{
							if (PagedFieldMappings[1][page]["Time"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Time"].Value);
							}
							else
							{
								throw new System.NullReferenceException(String.Format("ICS201.Add_PDFTime (PagedFieldMappings[1][{0}][\"Time\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(String.Format("ICS201.Add_PDFTime (PagedFieldMappings[1][{0}][\"Time\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(String.Format("ICS201.Add_PDFTime (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(String.Format("ICS201.Add_PDFTime (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new System.NullReferenceException(String.Format("ICS201.Add_PDFTime (PagedFieldMappings)"));
			}
        }

        /// <summary>
        /// The dot in "Time.1" is spelled _period_ in the member name. The literal keeps the dot,
        /// because that is the PDF field name.
        /// </summary>
        public string PDFTime_period_1
        {
            get
            {
                return GetString("Time.1");
            }
            set
            {
                SaveString(value, "Time.1");
            }
        }

        /// <summary>
        /// Read-only flag from HasValue for "Time.1".
        /// </summary>
        public bool PDFTime_period_1_Set
        {
            get
            {
                return HasValue("Time.1");
            }
        }

        /// <summary>
        /// "Time.1" is on list 1, so this method indexes PagedFieldMappings[1] like the other list
        /// 1 fields.
        /// </summary>
        public void Add_PDFTime_period_1(int page, string value)
        {
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Time.1"))
						{
							if (PagedFieldMappings[1][page]["Time.1"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Time.1"].Value);
							}
							else
							{
								throw new System.NullReferenceException(String.Format("ICS201.Add_PDFTime_period_1 (PagedFieldMappings[1][{0}][\"Time.1\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(String.Format("ICS201.Add_PDFTime_period_1 (PagedFieldMappings[1][{0}][\"Time.1\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(String.Format("ICS201.Add_PDFTime_period_1 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(String.Format("ICS201.Add_PDFTime_period_1 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new System.NullReferenceException(String.Format("ICS201.Add_PDFTime_period_1 (PagedFieldMappings)"));
			}
        }

        /// <summary>
        /// Time.2 is registered on pagefields list 2. That is why its Add_ method indexes
        /// PagedFieldMappings[2] rather than [1].
        /// </summary>
        public string PDFTime_period_2
        {
            get
            {
                return GetString("Time.2");
            }
            set
            {
                SaveString(value, "Time.2");
            }
        }

        /// <summary>
        /// Read-only flag from HasValue for "Time.2".
        /// </summary>
        public bool PDFTime_period_2_Set
        {
            get
            {
                return HasValue("Time.2");
            }
        }

        /// <summary>
        /// Example: with page 1, the method checks that PagedFieldMappings has key 2, that [2] has
        /// key 1, and that [2][1] has "Time.2". It then checks that the entry's Value is not null,
        /// and only after all four checks calls SaveString.
        /// </summary>
        public void Add_PDFTime_period_2(int page, string value)
        {
			if (PagedFieldMappings != null)
			{
				// Unlike every earlier Add_ method here, the list index is 2. A table that has
				// list 1 but not list 2 fails at this point.
				if (PagedFieldMappings.ContainsKey(2))
				{
					if (PagedFieldMappings[2].ContainsKey(page))
					{
						if (PagedFieldMappings[2][page].ContainsKey("Time.2"))
						{
							if (PagedFieldMappings[2][page]["Time.2"].Value != null)
							{
								// The value is saved under the name mapped for "Time.2" on the
								// chosen page.
								SaveString(value, PagedFieldMappings[2][page]["Time.2"].Value);
							}
							else
							{
								throw new System.NullReferenceException(String.Format("ICS201.Add_PDFTime_period_2 (PagedFieldMappings[2][{0}][\"Time.2\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(String.Format("ICS201.Add_PDFTime_period_2 (PagedFieldMappings[2][{0}][\"Time.2\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(String.Format("ICS201.Add_PDFTime_period_2 (PagedFieldMappings[2][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(String.Format("ICS201.Add_PDFTime_period_2 (PagedFieldMappings[2]"));
				}
			}
			else
			{
				throw new System.NullReferenceException(String.Format("ICS201.Add_PDFTime_period_2 (PagedFieldMappings)"));
			}
        }

        /// <summary>
        /// Time.3 is registered on list 3 in the constructor. Its get and set use the literal
        /// "Time.3" directly, not any page mapping.
        /// </summary>
        public string PDFTime_period_3
        {
            get
            {
                return GetString("Time.3");
            }
            set
            {
                SaveString(value, "Time.3");
            }
        }

        /// <summary>
        /// Read-only flag from HasValue for "Time.3", following the same pattern as the other _Set
        /// members.
        /// </summary>
        public bool PDFTime_period_3_Set
        {
            get
            {
                return HasValue("Time.3");
            }
        }

		#endregion
	}
}
