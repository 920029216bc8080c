/*
 * Exposes form fields of the partial ICS209 class as typed members, each tied to one fixed
 * field-name string. For each field, a string property reads through GetString and writes through
 * SaveString using that literal name, and a companion _Set property passes the same name to
 * HasValue. Most fields also have an Add_ method that takes a page number, looks up a per-page
 * field name in PagedFieldMappings under outer key 1, and saves the value under that looked-up
 * name instead of the literal one. PagedFieldMappings must therefore already hold entries for key
 * 1, the page and the field before any Add_ method is called; otherwise the method throws rather
 * than saving.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS209 : ICSForm
    {
        /// <summary>
        /// 24 Legal Description township section range
        /// </summary>
        public string PDF24_sp_Legal_sp_Description_sp_township_sp_section_sp_range { get { return GetString("24 Legal Description township section range"); } set { SaveString(value, "24 Legal Description township section range"); } }
        /// <summary>
        /// Passes to HasValue the same literal string that the property above passes to GetString
        /// and SaveString. The property name is that string prefixed with PDF, with each space
        /// written as _sp_: "24 Legal Description township section range" becomes
        /// PDF24_sp_Legal_sp_Description_sp_township_sp_section_sp_range. The three literals must
        /// stay identical; changing one alone would make the flag and the value refer to different
        /// keys.
        /// </summary>
        public bool PDF24_sp_Legal_sp_Description_sp_township_sp_section_sp_range_Set { get { return HasValue("24 Legal Description township section range"); } }

        /// <summary>
        /// Add a paged value for "24 Legal Description township section range"
        /// </summary>
        public void Add_PDF24_sp_Legal_sp_Description_sp_township_sp_section_sp_range(int page, string value)
        {
            // Walks four levels before saving: the mapping object, outer key 1, the page, and the
            // field name, then checks the entry's Value. Each level is tested with ContainsKey
            // before it is indexed, so a gap raises a named exception rather than the indexer's
            // own failure. A null PagedFieldMappings stops here with NullReferenceException, and
            // nothing is saved.
            if (PagedFieldMappings != null)
            {
                // The outer key is the literal 1 in every Add_ method in this file. If there is no
                // entry for 1, MissingMemberException is thrown whatever page is passed, because
                // the page is never looked at.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // The page is used only as a dictionary key, so it is not range-checked. Zero
                    // or negative pages work if the mapping holds them. Any page without an entry
                    // throws MissingMemberException, and the message shows the page number: page 3
                    // puts "[3]" in the text.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The per-page table is keyed by the same literal field name that the
                        // getter and setter use. A mapping built with different text, even one
                        // differing only in spaces, fails this check with MissingMemberException.
                        if (PagedFieldMappings[1][page].ContainsKey("24 Legal Description township section range"))
                        {
                            // Value is the name actually handed to SaveString. Trace: page 2 maps
                            // to an entry whose Value is k, so calling Add_ with (2, "T1N") runs
                            // SaveString("T1N", k). The getter above reads with the literal name,
                            // not with k. A null Value throws NullReferenceException, so this path
                            // never passes a null name to SaveString. The value argument itself is
                            // passed on unchecked, including null.
                            if (PagedFieldMappings[1][page]["24 Legal Description township section range"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["24 Legal Description township section range"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF24_sp_Legal_sp_Description_sp_township_sp_section_sp_range (PagedFieldMappings[1][{0}][\"24 Legal Description township section range\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF24_sp_Legal_sp_Description_sp_township_sp_section_sp_range (PagedFieldMappings[1][{0}][\"24 Legal Description township section range\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF24_sp_Legal_sp_Description_sp_township_sp_section_sp_range (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF24_sp_Legal_sp_Description_sp_township_sp_section_sp_range (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDF24_sp_Legal_sp_Description_sp_township_sp_section_sp_range (PagedFieldMappings)"));
        }
        /// <summary>
        /// 25 Short Location or Area Description list all affected areas or a reference point
        /// </summary>
        public string PDF25_sp_Short_sp_Location_sp_or_sp_Area_sp_Description_sp_list_sp_all_sp_affected_sp_areas_sp_or_sp_a_sp_reference_sp_point { get { return GetString("25 Short Location or Area Description list all affected areas or a reference point"); } set { SaveString(value, "25 Short Location or Area Description list all affected areas or a reference point"); } }
        /// <summary>
        /// Like every _Set member here, this passes only the literal name to HasValue and never
        /// touches PagedFieldMappings. It reflects the literal key, not any page-specific name
        /// written through the Add_ method below.
        /// </summary>
        public bool PDF25_sp_Short_sp_Location_sp_or_sp_Area_sp_Description_sp_list_sp_all_sp_affected_sp_areas_sp_or_sp_a_sp_reference_sp_point_Set { get { return HasValue("25 Short Location or Area Description list all affected areas or a reference point"); } }

        /// <summary>
        /// Add a paged value for "25 Short Location or Area Description list all affected areas or a reference point"
        /// </summary>
        public void Add_PDF25_sp_Short_sp_Location_sp_or_sp_Area_sp_Description_sp_list_sp_all_sp_affected_sp_areas_sp_or_sp_a_sp_reference_sp_point(int page, string value)
        {
            // Uses the same guard order as field 24. The null test has to come first, because
            // every later test indexes PagedFieldMappings and would otherwise fail with a
            // NullReferenceException carrying no message.
            if (PagedFieldMappings != null)
            {
                // A missing outer key 1 throws MissingMemberException. Its message is built by
                // string.Format with no arguments, so the text is fixed and names no page.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // Indexes PagedFieldMappings[1] again rather than keeping it in a local. Each
                    // level is fetched afresh at each step, which works only if the mapping is not
                    // changed by another caller between the checks and the SaveString call.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The key is the long field-25 literal, spaces and all. It must match the
                        // mapping's key character for character, because ContainsKey compares the
                        // full string.
                        if (PagedFieldMappings[1][page].ContainsKey("25 Short Location or Area Description list all affected areas or a reference point"))
                        {
                            // When the entry exists and its Value is non-null, SaveString receives
                            // (value, Value). Example: for page 1 with Value k1, Add_...(1, "North
                            // ridge") stores "North ridge" under k1, while the property above
                            // still reads from the literal name.
                            if (PagedFieldMappings[1][page]["25 Short Location or Area Description list all affected areas or a reference point"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["25 Short Location or Area Description list all affected areas or a reference point"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF25_sp_Short_sp_Location_sp_or_sp_Area_sp_Description_sp_list_sp_all_sp_affected_sp_areas_sp_or_sp_a_sp_reference_sp_point (PagedFieldMappings[1][{0}][\"25 Short Location or Area Description list all affected areas or a reference point\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF25_sp_Short_sp_Location_sp_or_sp_Area_sp_Description_sp_list_sp_all_sp_affected_sp_areas_sp_or_sp_a_sp_reference_sp_point (PagedFieldMappings[1][{0}][\"25 Short Location or Area Description list all affected areas or a reference point\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF25_sp_Short_sp_Location_sp_or_sp_Area_sp_Description_sp_list_sp_all_sp_affected_sp_areas_sp_or_sp_a_sp_reference_sp_point (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF25_sp_Short_sp_Location_sp_or_sp_Area_sp_Description_sp_list_sp_all_sp_affected_sp_areas_sp_or_sp_a_sp_reference_sp_point (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDF25_sp_Short_sp_Location_sp_or_sp_Area_sp_Description_sp_list_sp_all_sp_affected_sp_areas_sp_or_sp_a_sp_reference_sp_point (PagedFieldMappings)"));
        }
        /// <summary>
        /// 26 UTM Coordinates
        /// </summary>
        public string PDF26_sp_UTM_sp_Coordinates { get { return GetString("26 UTM Coordinates"); } set { SaveString(value, "26 UTM Coordinates"); } }
        /// <summary>
        /// Here the field name is short: "26 UTM Coordinates" maps to PDF26_sp_UTM_sp_Coordinates,
        /// and the flag adds _Set. The flag is true or false according to HasValue on that literal
        /// alone.
        /// </summary>
        public bool PDF26_sp_UTM_sp_Coordinates_Set { get { return HasValue("26 UTM Coordinates"); } }

        /// <summary>
        /// Add a paged value for "26 UTM Coordinates"
        /// </summary>
        public void Add_PDF26_sp_UTM_sp_Coordinates(int page, string value)
        {
            // Field 26 follows the same five-step path as the methods above. The first failing
            // step decides the exception, so a null mapping is reported as NullReferenceException
            // even when the page would also be missing.
            if (PagedFieldMappings != null)
            {
                // With outer key 1 absent, calls with any page, such as (1, "x") or (5, "x"), end
                // in the same MissingMemberException.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // Different pages can resolve to different names. With page 1 mapped to Value
                    // a and page 2 to Value b, two calls store their values under a and b, and
                    // neither overwrites the other.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The page table must contain "26 UTM Coordinates" exactly. A page whose
                        // table lacks this field throws even if other fields are mapped for that
                        // page.
                        if (PagedFieldMappings[1][page].ContainsKey("26 UTM Coordinates"))
                        {
                            // A present entry with a null Value is treated as an error, not as a
                            // skip. NullReferenceException is thrown, and its message shows the
                            // page and the field name, so the caller can see which mapping is
                            // incomplete.
                            if (PagedFieldMappings[1][page]["26 UTM Coordinates"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["26 UTM Coordinates"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF26_sp_UTM_sp_Coordinates (PagedFieldMappings[1][{0}][\"26 UTM Coordinates\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF26_sp_UTM_sp_Coordinates (PagedFieldMappings[1][{0}][\"26 UTM Coordinates\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF26_sp_UTM_sp_Coordinates (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF26_sp_UTM_sp_Coordinates (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDF26_sp_UTM_sp_Coordinates (PagedFieldMappings)"));
        }
        /// <summary>
        /// 27 Note any electronic geospatial data included or attached indicate data format content and collection time information and labels
        /// </summary>
        public string PDF27_sp_Note_sp_any_sp_electronic_sp_geospatial_sp_data_sp_included_sp_or_sp_attached_sp_indicate_sp_data_sp_format_sp_content_sp_and_sp_collection_sp_time_sp_information_sp_and_sp_labels { get { return GetString("27 Note any electronic geospatial data included or attached indicate data format content and collection time information and labels"); } set { SaveString(value, "27 Note any electronic geospatial data included or attached indicate data format content and collection time information and labels"); } }
        /// <summary>
        /// Field 27's key is a long sentence with no punctuation. Every word becomes _sp_-joined in
        /// the member name, and the flag's HasValue call uses the same sentence as the getter and
        /// setter.
        /// </summary>
        public bool PDF27_sp_Note_sp_any_sp_electronic_sp_geospatial_sp_data_sp_included_sp_or_sp_attached_sp_indicate_sp_data_sp_format_sp_content_sp_and_sp_collection_sp_time_sp_information_sp_and_sp_labels_Set { get { return HasValue("27 Note any electronic geospatial data included or attached indicate data format content and collection time information and labels"); } }

        /// <summary>
        /// Add a paged value for "27 Note any electronic geospatial data included or attached indicate data format content and collection time information and labels"
        /// </summary>
        public void Add_PDF27_sp_Note_sp_any_sp_electronic_sp_geospatial_sp_data_sp_included_sp_or_sp_attached_sp_indicate_sp_data_sp_format_sp_content_sp_and_sp_collection_sp_time_sp_information_sp_and_sp_labels(int page, string value)
        {
            // Same guard chain, keyed by the field-27 sentence. Saving happens only at the
            // innermost level; every outer branch throws, so a return from this method means
            // SaveString was called.
            if (PagedFieldMappings != null)
            {
                // The missing-key-1 message here has no page placeholder. Callers that log it
                // cannot tell which page triggered the failure, only which method did.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // The page is looked up in PagedFieldMappings[1] alone. Pages present only
                    // under some other outer key are not seen, and they throw here.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Existence of the page does not imply existence of this field. Each
                        // page's table is checked separately for the field-27 name.
                        if (PagedFieldMappings[1][page].ContainsKey("27 Note any electronic geospatial data included or attached indicate data format content and collection time information and labels"))
                        {
                            // Saving under the mapped name lets each page hold its own copy of
                            // field 27. The string property above still covers only the single
                            // unpaged literal key.
                            if (PagedFieldMappings[1][page]["27 Note any electronic geospatial data included or attached indicate data format content and collection time information and labels"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["27 Note any electronic geospatial data included or attached indicate data format content and collection time information and labels"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF27_sp_Note_sp_any_sp_electronic_sp_geospatial_sp_data_sp_included_sp_or_sp_attached_sp_indicate_sp_data_sp_format_sp_content_sp_and_sp_collection_sp_time_sp_information_sp_and_sp_labels (PagedFieldMappings[1][{0}][\"27 Note any electronic geospatial data included or attached indicate data format content and collection time information and labels\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF27_sp_Note_sp_any_sp_electronic_sp_geospatial_sp_data_sp_included_sp_or_sp_attached_sp_indicate_sp_data_sp_format_sp_content_sp_and_sp_collection_sp_time_sp_information_sp_and_sp_labels (PagedFieldMappings[1][{0}][\"27 Note any electronic geospatial data included or attached indicate data format content and collection time information and labels\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF27_sp_Note_sp_any_sp_electronic_sp_geospatial_sp_data_sp_included_sp_or_sp_attached_sp_indicate_sp_data_sp_format_sp_content_sp_and_sp_collection_sp_time_sp_information_sp_and_sp_labels (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF27_sp_Note_sp_any_sp_electronic_sp_geospatial_sp_data_sp_included_sp_or_sp_attached_sp_indicate_sp_data_sp_format_sp_content_sp_and_sp_collection_sp_time_sp_information_sp_and_sp_labels (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDF27_sp_Note_sp_any_sp_electronic_sp_geospatial_sp_data_sp_included_sp_or_sp_attached_sp_indicate_sp_data_sp_format_sp_content_sp_and_sp_collection_sp_time_sp_information_sp_and_sp_labels (PagedFieldMappings)"));
        }
        /// <summary>
        /// 28 Significant Events for the Time Period Reported summarize significant progress made evacuations incident growth etc
        /// </summary>
        public string PDF28_sp_Significant_sp_Events_sp_for_sp_the_sp_Time_sp_Period_sp_Reported_sp_summarize_sp_significant_sp_progress_sp_made_sp_evacuations_sp_incident_sp_growth_sp_etc { get { return GetString("28 Significant Events for the Time Period Reported summarize significant progress made evacuations incident growth etc"); } set { SaveString(value, "28 Significant Events for the Time Period Reported summarize significant progress made evacuations incident growth etc"); } }
        /// <summary>
        /// Field 28's key, like the others, starts with its field number and a space. In the member
        /// name that becomes PDF28_sp_. The _Set flag again calls only HasValue.
        /// </summary>
        public bool PDF28_sp_Significant_sp_Events_sp_for_sp_the_sp_Time_sp_Period_sp_Reported_sp_summarize_sp_significant_sp_progress_sp_made_sp_evacuations_sp_incident_sp_growth_sp_etc_Set { get { return HasValue("28 Significant Events for the Time Period Reported summarize significant progress made evacuations incident growth etc"); } }

        /// <summary>
        /// Add a paged value for "28 Significant Events for the Time Period Reported summarize significant progress made evacuations incident growth etc"
        /// </summary>
        public void Add_PDF28_sp_Significant_sp_Events_sp_for_sp_the_sp_Time_sp_Period_sp_Reported_sp_summarize_sp_significant_sp_progress_sp_made_sp_evacuations_sp_incident_sp_growth_sp_etc(int page, string value)
        {
            // Field 28 reaches SaveString by the same route. The five checks run in this fixed
            // order, each one only after the one before has passed, and SaveString is the last
            // call.
            if (PagedFieldMappings != null)
            {
                // Only outer key 1 is consulted. The dictionary may hold other outer keys, but
                // this method does not read them.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // A page number not in PagedFieldMappings[1] throws MissingMemberException
                    // with the page in the message. For example, page 7 shows "[7]" in the text.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Checks the page table for the full field-28 text, including "etc" with
                        // no trailing period, because the key is compared as it stands.
                        if (PagedFieldMappings[1][page].ContainsKey("28 Significant Events for the Time Period Reported summarize significant progress made evacuations incident growth etc"))
                        {
                            // Only the entry's Value is read. Any other data the entry carries is
                            // ignored by this method, and a null Value stops the call with
                            // NullReferenceException before anything is saved.
                            if (PagedFieldMappings[1][page]["28 Significant Events for the Time Period Reported summarize significant progress made evacuations incident growth etc"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["28 Significant Events for the Time Period Reported summarize significant progress made evacuations incident growth etc"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF28_sp_Significant_sp_Events_sp_for_sp_the_sp_Time_sp_Period_sp_Reported_sp_summarize_sp_significant_sp_progress_sp_made_sp_evacuations_sp_incident_sp_growth_sp_etc (PagedFieldMappings[1][{0}][\"28 Significant Events for the Time Period Reported summarize significant progress made evacuations incident growth etc\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF28_sp_Significant_sp_Events_sp_for_sp_the_sp_Time_sp_Period_sp_Reported_sp_summarize_sp_significant_sp_progress_sp_made_sp_evacuations_sp_incident_sp_growth_sp_etc (PagedFieldMappings[1][{0}][\"28 Significant Events for the Time Period Reported summarize significant progress made evacuations incident growth etc\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF28_sp_Significant_sp_Events_sp_for_sp_the_sp_Time_sp_Period_sp_Reported_sp_summarize_sp_significant_sp_progress_sp_made_sp_evacuations_sp_incident_sp_growth_sp_etc (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF28_sp_Significant_sp_Events_sp_for_sp_the_sp_Time_sp_Period_sp_Reported_sp_summarize_sp_significant_sp_progress_sp_made_sp_evacuations_sp_incident_sp_growth_sp_etc (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDF28_sp_Significant_sp_Events_sp_for_sp_the_sp_Time_sp_Period_sp_Reported_sp_summarize_sp_significant_sp_progress_sp_made_sp_evacuations_sp_incident_sp_growth_sp_etc (PagedFieldMappings)"));
        }
        /// <summary>
        /// 29 Primary Materials or Hazards Involved hazardous chemicals fuel types infectious agents radiation etc
        /// </summary>
        public string PDF29_sp_Primary_sp_Materials_sp_or_sp_Hazards_sp_Involved_sp_hazardous_sp_chemicals_sp_fuel_sp_types_sp_infectious_sp_agents_sp_radiation_sp_etc { get { return GetString("29 Primary Materials or Hazards Involved hazardous chemicals fuel types infectious agents radiation etc"); } set { SaveString(value, "29 Primary Materials or Hazards Involved hazardous chemicals fuel types infectious agents radiation etc"); } }
        /// <summary>
        /// Field 29's key lists hazard kinds in one string. HasValue, GetString and SaveString all
        /// receive this identical literal, which links the flag to the property.
        /// </summary>
        public bool PDF29_sp_Primary_sp_Materials_sp_or_sp_Hazards_sp_Involved_sp_hazardous_sp_chemicals_sp_fuel_sp_types_sp_infectious_sp_agents_sp_radiation_sp_etc_Set { get { return HasValue("29 Primary Materials or Hazards Involved hazardous chemicals fuel types infectious agents radiation etc"); } }

        /// <summary>
        /// Add a paged value for "29 Primary Materials or Hazards Involved hazardous chemicals fuel types infectious agents radiation etc"
        /// </summary>
        public void Add_PDF29_sp_Primary_sp_Materials_sp_or_sp_Hazards_sp_Involved_sp_hazardous_sp_chemicals_sp_fuel_sp_types_sp_infectious_sp_agents_sp_radiation_sp_etc(int page, string value)
        {
            // Same path as field 28, with the field-29 key substituted at every step. A maintainer
            // adding a field copies this shape and must replace the key in all four places where
            // it appears inside the method.
            if (PagedFieldMappings != null)
            {
                // Outer key 1 absent means no page of field 29 can be added. Every call fails here
                // until the mapping gains that key.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // The page is an int key with no bounds, so a call with page 0 succeeds only
                    // if 0 was mapped.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // A missing field-29 entry for a valid page throws MissingMemberException.
                        // The message shows both the page and the field text, so it can be told
                        // apart from the missing-page case above.
                        if (PagedFieldMappings[1][page].ContainsKey("29 Primary Materials or Hazards Involved hazardous chemicals fuel types infectious agents radiation etc"))
                        {
                            // Stores value under the mapped Value. Two pages mapped to the same
                            // Value would write to the same name, and the later call's value is
                            // the one passed last to SaveString.
                            if (PagedFieldMappings[1][page]["29 Primary Materials or Hazards Involved hazardous chemicals fuel types infectious agents radiation etc"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["29 Primary Materials or Hazards Involved hazardous chemicals fuel types infectious agents radiation etc"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF29_sp_Primary_sp_Materials_sp_or_sp_Hazards_sp_Involved_sp_hazardous_sp_chemicals_sp_fuel_sp_types_sp_infectious_sp_agents_sp_radiation_sp_etc (PagedFieldMappings[1][{0}][\"29 Primary Materials or Hazards Involved hazardous chemicals fuel types infectious agents radiation etc\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF29_sp_Primary_sp_Materials_sp_or_sp_Hazards_sp_Involved_sp_hazardous_sp_chemicals_sp_fuel_sp_types_sp_infectious_sp_agents_sp_radiation_sp_etc (PagedFieldMappings[1][{0}][\"29 Primary Materials or Hazards Involved hazardous chemicals fuel types infectious agents radiation etc\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF29_sp_Primary_sp_Materials_sp_or_sp_Hazards_sp_Involved_sp_hazardous_sp_chemicals_sp_fuel_sp_types_sp_infectious_sp_agents_sp_radiation_sp_etc (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF29_sp_Primary_sp_Materials_sp_or_sp_Hazards_sp_Involved_sp_hazardous_sp_chemicals_sp_fuel_sp_types_sp_infectious_sp_agents_sp_radiation_sp_etc (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDF29_sp_Primary_sp_Materials_sp_or_sp_Hazards_sp_Involved_sp_hazardous_sp_chemicals_sp_fuel_sp_types_sp_infectious_sp_agents_sp_radiation_sp_etc (PagedFieldMappings)"));
        }
        /// <summary>
        /// 30 Damage Assessment Information summarize damage andor restriction of use or availability to residential or commercial property natural resources critical infrastructure and key resources etc
        /// </summary>
        public string PDF30_sp_Damage_sp_Assessment_sp_Information_sp_summarize_sp_damage_sp_andor_sp_restriction_sp_of_sp_use_sp_or_sp_availability_sp_to_sp_residential_sp_or_sp_commercial_sp_property_sp_natural_sp_resources_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_sp_etc { get { return GetString("30 Damage Assessment Information summarize damage andor restriction of use or availability to residential or commercial property natural resources critical infrastructure and key resources etc"); } set { SaveString(value, "30 Damage Assessment Information summarize damage andor restriction of use or availability to residential or commercial property natural resources critical infrastructure and key resources etc"); } }
        /// <summary>
        /// Field 30's key contains "andor" as one word. The member name keeps it as _sp_andor_sp_,
        /// because the mapping to member names only replaces spaces.
        /// </summary>
        public bool PDF30_sp_Damage_sp_Assessment_sp_Information_sp_summarize_sp_damage_sp_andor_sp_restriction_sp_of_sp_use_sp_or_sp_availability_sp_to_sp_residential_sp_or_sp_commercial_sp_property_sp_natural_sp_resources_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_sp_etc_Set { get { return HasValue("30 Damage Assessment Information summarize damage andor restriction of use or availability to residential or commercial property natural resources critical infrastructure and key resources etc"); } }

        /// <summary>
        /// Add a paged value for "30 Damage Assessment Information summarize damage andor restriction of use or availability to residential or commercial property natural resources critical infrastructure and key resources etc"
        /// </summary>
        public void Add_PDF30_sp_Damage_sp_Assessment_sp_Information_sp_summarize_sp_damage_sp_andor_sp_restriction_sp_of_sp_use_sp_or_sp_availability_sp_to_sp_residential_sp_or_sp_commercial_sp_property_sp_natural_sp_resources_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_sp_etc(int page, string value)
        {
            // Field 30 uses the same checks in the same order. Each guard must stay ahead of the
            // indexing it protects, because the indexing expressions are repeated inside the
            // message strings and in SaveString.
            if (PagedFieldMappings != null)
            {
                // A missing outer key 1 throws MissingMemberException with fixed text, just as in
                // the other Add_ methods.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // Page lookup for field 30. An absent page throws MissingMemberException, and
                    // its message shows that page number.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The long field-30 key must match exactly. Any difference in a word, or
                        // in spacing, sends the call to the MissingMemberException branch.
                        if (PagedFieldMappings[1][page].ContainsKey("30 Damage Assessment Information summarize damage andor restriction of use or availability to residential or commercial property natural resources critical infrastructure and key resources etc"))
                        {
                            // With page 4 mapped to Value k4, a call with page 4 and value v runs
                            // SaveString(v, k4). With k4 null, the call throws
                            // NullReferenceException and nothing is stored.
                            if (PagedFieldMappings[1][page]["30 Damage Assessment Information summarize damage andor restriction of use or availability to residential or commercial property natural resources critical infrastructure and key resources etc"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["30 Damage Assessment Information summarize damage andor restriction of use or availability to residential or commercial property natural resources critical infrastructure and key resources etc"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF30_sp_Damage_sp_Assessment_sp_Information_sp_summarize_sp_damage_sp_andor_sp_restriction_sp_of_sp_use_sp_or_sp_availability_sp_to_sp_residential_sp_or_sp_commercial_sp_property_sp_natural_sp_resources_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_sp_etc (PagedFieldMappings[1][{0}][\"30 Damage Assessment Information summarize damage andor restriction of use or availability to residential or commercial property natural resources critical infrastructure and key resources etc\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF30_sp_Damage_sp_Assessment_sp_Information_sp_summarize_sp_damage_sp_andor_sp_restriction_sp_of_sp_use_sp_or_sp_availability_sp_to_sp_residential_sp_or_sp_commercial_sp_property_sp_natural_sp_resources_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_sp_etc (PagedFieldMappings[1][{0}][\"30 Damage Assessment Information summarize damage andor restriction of use or availability to residential or commercial property natural resources critical infrastructure and key resources etc\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF30_sp_Damage_sp_Assessment_sp_Information_sp_summarize_sp_damage_sp_andor_sp_restriction_sp_of_sp_use_sp_or_sp_availability_sp_to_sp_residential_sp_or_sp_commercial_sp_property_sp_natural_sp_resources_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_sp_etc (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF30_sp_Damage_sp_Assessment_sp_Information_sp_summarize_sp_damage_sp_andor_sp_restriction_sp_of_sp_use_sp_or_sp_availability_sp_to_sp_residential_sp_or_sp_commercial_sp_property_sp_natural_sp_resources_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_sp_etc (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDF30_sp_Damage_sp_Assessment_sp_Information_sp_summarize_sp_damage_sp_andor_sp_restriction_sp_of_sp_use_sp_or_sp_availability_sp_to_sp_residential_sp_or_sp_commercial_sp_property_sp_natural_sp_resources_sp_critical_sp_infrastructure_sp_and_sp_key_sp_resources_sp_etc (PagedFieldMappings)"));
        }
        /// <summary>
        /// B  Threatened 72 hrsE Single Residences
        /// </summary>
        public string PDFB_sp__sp_Threatened_sp_72_sp_hrsE_sp_Single_sp_Residences { get { return GetString("B  Threatened 72 hrsE Single Residences"); } set { SaveString(value, "B  Threatened 72 hrsE Single Residences"); } }
        /// <summary>
        /// The key "B  Threatened 72 hrsE Single Residences" has two spaces after B, so the member
        /// name has _sp__sp_ there. The key must keep both spaces in all three literals, or the
        /// flag and property will not match the mapping.
        /// </summary>
        public bool PDFB_sp__sp_Threatened_sp_72_sp_hrsE_sp_Single_sp_Residences_Set { get { return HasValue("B  Threatened 72 hrsE Single Residences"); } }

        /// <summary>
        /// Add a paged value for "B  Threatened 72 hrsE Single Residences"
        /// </summary>
        public void Add_PDFB_sp__sp_Threatened_sp_72_sp_hrsE_sp_Single_sp_Residences(int page, string value)
        {
            // Same guard chain. Here the field-name literal carries the double space through the
            // ContainsKey check, the Value check, and the message text.
            if (PagedFieldMappings != null)
            {
                // Outer key 1 is required for this field too. Its absence throws
                // MissingMemberException regardless of the page passed in.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // Page lookup. An unmapped page throws MissingMemberException that shows the
                    // page number.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The key differs from the one at 372 only after "B  Threatened 72 hrs",
                        // where this one has E Single Residences and that one has F Nonresidential
                        // Commercial Property. A mapping must use the full string, not the shared
                        // start.
                        if (PagedFieldMappings[1][page].ContainsKey("B  Threatened 72 hrsE Single Residences"))
                        {
                            // Saves under the page's mapped name when it is non-null. Otherwise it
                            // throws NullReferenceException naming the page and this double-spaced
                            // key.
                            if (PagedFieldMappings[1][page]["B  Threatened 72 hrsE Single Residences"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["B  Threatened 72 hrsE Single Residences"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFB_sp__sp_Threatened_sp_72_sp_hrsE_sp_Single_sp_Residences (PagedFieldMappings[1][{0}][\"B  Threatened 72 hrsE Single Residences\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFB_sp__sp_Threatened_sp_72_sp_hrsE_sp_Single_sp_Residences (PagedFieldMappings[1][{0}][\"B  Threatened 72 hrsE Single Residences\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFB_sp__sp_Threatened_sp_72_sp_hrsE_sp_Single_sp_Residences (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFB_sp__sp_Threatened_sp_72_sp_hrsE_sp_Single_sp_Residences (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFB_sp__sp_Threatened_sp_72_sp_hrsE_sp_Single_sp_Residences (PagedFieldMappings)"));
        }
        /// <summary>
        /// C  DamagedE Single Residences
        /// </summary>
        public string PDFC_sp__sp_DamagedE_sp_Single_sp_Residences { get { return GetString("C  DamagedE Single Residences"); } set { SaveString(value, "C  DamagedE Single Residences"); } }
        /// <summary>
        /// The C key shares the suffix "E Single Residences" with the B and D keys and differs only
        /// in its leading letter and word. That letter is what keeps the three HasValue lookups
        /// apart.
        /// </summary>
        public bool PDFC_sp__sp_DamagedE_sp_Single_sp_Residences_Set { get { return HasValue("C  DamagedE Single Residences"); } }

        /// <summary>
        /// Add a paged value for "C  DamagedE Single Residences"
        /// </summary>
        public void Add_PDFC_sp__sp_DamagedE_sp_Single_sp_Residences(int page, string value)
        {
            // Same path, keyed by "C  DamagedE Single Residences". Only the literal differs from
            // the method above, so both must be kept in step when the pattern changes.
            if (PagedFieldMappings != null)
            {
                // A missing outer key 1 throws MissingMemberException here as well.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // An unmapped page throws MissingMemberException that shows the page number.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The C key, with its double space, must be present in that page's table.
                        if (PagedFieldMappings[1][page].ContainsKey("C  DamagedE Single Residences"))
                        {
                            // Stores under the mapped Value. Example: page 1 mapped to Value c1
                            // gives SaveString(value, c1), and the property above continues to
                            // read "C  DamagedE Single Residences".
                            if (PagedFieldMappings[1][page]["C  DamagedE Single Residences"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["C  DamagedE Single Residences"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFC_sp__sp_DamagedE_sp_Single_sp_Residences (PagedFieldMappings[1][{0}][\"C  DamagedE Single Residences\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFC_sp__sp_DamagedE_sp_Single_sp_Residences (PagedFieldMappings[1][{0}][\"C  DamagedE Single Residences\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFC_sp__sp_DamagedE_sp_Single_sp_Residences (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFC_sp__sp_DamagedE_sp_Single_sp_Residences (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFC_sp__sp_DamagedE_sp_Single_sp_Residences (PagedFieldMappings)"));
        }
        /// <summary>
        /// D  DestroyedE Single Residences
        /// </summary>
        public string PDFD_sp__sp_DestroyedE_sp_Single_sp_Residences { get { return GetString("D  DestroyedE Single Residences"); } set { SaveString(value, "D  DestroyedE Single Residences"); } }
        /// <summary>
        /// The D key completes the B, C, D group for single residences. Its flag calls HasValue on
        /// "D  DestroyedE Single Residences" only.
        /// </summary>
        public bool PDFD_sp__sp_DestroyedE_sp_Single_sp_Residences_Set { get { return HasValue("D  DestroyedE Single Residences"); } }

        /// <summary>
        /// Add a paged value for "D  DestroyedE Single Residences"
        /// </summary>
        public void Add_PDFD_sp__sp_DestroyedE_sp_Single_sp_Residences(int page, string value)
        {
            // Same five-step path for the D field, in the same order, with this key substituted at
            // each step.
            if (PagedFieldMappings != null)
            {
                // A missing outer key 1 stops the call with MissingMemberException.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // A page absent from PagedFieldMappings[1] stops the call with
                    // MissingMemberException that shows the page.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The D key must be present in the page table exactly as written,
                        // including both spaces after D.
                        if (PagedFieldMappings[1][page].ContainsKey("D  DestroyedE Single Residences"))
                        {
                            // A non-null Value becomes the name passed to SaveString. A null Value
                            // throws NullReferenceException, and that message shows the page and
                            // the D key.
                            if (PagedFieldMappings[1][page]["D  DestroyedE Single Residences"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["D  DestroyedE Single Residences"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFD_sp__sp_DestroyedE_sp_Single_sp_Residences (PagedFieldMappings[1][{0}][\"D  DestroyedE Single Residences\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFD_sp__sp_DestroyedE_sp_Single_sp_Residences (PagedFieldMappings[1][{0}][\"D  DestroyedE Single Residences\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFD_sp__sp_DestroyedE_sp_Single_sp_Residences (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFD_sp__sp_DestroyedE_sp_Single_sp_Residences (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFD_sp__sp_DestroyedE_sp_Single_sp_Residences (PagedFieldMappings)"));
        }
        /// <summary>
        /// B  Threatened 72 hrsF Nonresidential Commercial Property
        /// </summary>
        public string PDFB_sp__sp_Threatened_sp_72_sp_hrsF_sp_Nonresidential_sp_Commercial_sp_Property { get { return GetString("B  Threatened 72 hrsF Nonresidential Commercial Property"); } set { SaveString(value, "B  Threatened 72 hrsF Nonresidential Commercial Property"); } }
        /// <summary>
        /// Flags whether the nonresidential commercial B key holds a value, using the same literal
        /// as the string property above. It shares the "B  Threatened 72 hrs" start with the key at
        /// 264 but is a separate field, so HasValue on one says nothing about the other.
        /// </summary>
        public bool PDFB_sp__sp_Threatened_sp_72_sp_hrsF_sp_Nonresidential_sp_Commercial_sp_Property_Set { get { return HasValue("B  Threatened 72 hrsF Nonresidential Commercial Property"); } }
    }
}
