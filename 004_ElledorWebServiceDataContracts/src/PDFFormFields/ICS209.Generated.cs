/*
 * Exposes ICS209 form fields as string properties and per-page add methods, all of which read and
 * write through GetString, SaveString and HasValue using a field key string. Each property binds
 * its getter, setter and _Set flag to one fixed literal field name, so property access never
 * depends on page layout. Each Add_ method instead resolves a page-specific key. It walks
 * PagedFieldMappings through outer key 2, then the caller's page, then the literal field name, and
 * passes the mapped Value to SaveString. PagedFieldMappings must be populated before any Add_
 * call, because every missing or null level raises an exception and nothing is stored.
 */
using System;
using System.Runtime.Serialization.Json;
using Elledor.Web.Service.DataContracts;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	public partial class ICS209 : ICSForm
	{
		/// <summary>
		/// Writes value under the key mapped for this field on the given page, not under the
		/// literal name. With page 3 it checks that PagedFieldMappings holds key 2, that the inner
		/// map holds 3, and that this holds "C Indicate Number of Responders BelowM In Quarantine"
		/// with a non-null Value. Only then does it call SaveString(value, thatValue). Each nested
		/// if guards one step of that chain.
		/// </summary>
		public  void Add_PDFC_sp_Indicate_sp_Number_sp_of_sp_Responders_sp_BelowM_sp_In_sp_Quarantine(int page, string value )
		{
			// A null map is caught here and reported by the outermost else, before any ContainsKey
			// call is made on it.
			if (PagedFieldMappings != null)
            {
                // The outer key is the constant 2 in every Add_ method in this file; only the page
                // level comes from the caller.
                if (PagedFieldMappings.ContainsKey(2))
                {
                    // The page argument is used directly as a key with no range check, so any page
                    // absent from the map, zero or negative included, ends in
                    // MissingMemberException carrying that number.
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The lookup key is the literal form field name; a page map that lacks it
                        // is reported separately from a page that is missing altogether.
                        if (PagedFieldMappings[2][page].ContainsKey("C Indicate Number of Responders BelowM In Quarantine"))
                        {
                            // An entry that exists but holds a null Value counts as a broken
                            // mapping rather than a missing one, which is why it throws a
                            // different exception type below.
                            if (PagedFieldMappings[2][page]["C Indicate Number of Responders BelowM In Quarantine"].Value != null)
                            {
                                // This is the only branch that writes; every other path throws
                                // before SaveString runs, so a failed call stores nothing.
                                SaveString(value, PagedFieldMappings[2][page]["C Indicate Number of Responders BelowM In Quarantine"].Value);
                            }
                            else
                            {
                                // The message carries the full lookup path with the page filled
                                // in, so for page 3 it reads ...[2][3][...].Value and points at
                                // the exact entry that has no value.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFC_sp_Indicate_sp_Number_sp_of_sp_Responders_sp_BelowM_sp_In_sp_Quarantine (PagedFieldMappings[2][{0}][\"C Indicate Number of Responders BelowM In Quarantine\"].Value)", page));
                            }
                        }
                        else
                        {
                            // A missing field, a missing page and a missing outer key all raise
                            // MissingMemberException; only the message text tells the three cases
                            // apart.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFC_sp_Indicate_sp_Number_sp_of_sp_Responders_sp_BelowM_sp_In_sp_Quarantine (PagedFieldMappings[2][{0}][\"C Indicate Number of Responders BelowM In Quarantine\"])", page));
                        }
                    }
                    else
                    {
                        // Reached when key 2 exists but has no inner map for this page; the
                        // formatted message includes the requested page number.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFC_sp_Indicate_sp_Number_sp_of_sp_Responders_sp_BelowM_sp_In_sp_Quarantine (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    // No page number is formatted into this message because the lookup stopped
                    // before the page argument was used.
                    throw new MissingMemberException("ICS201.Add_PDFC_sp_Indicate_sp_Number_sp_of_sp_Responders_sp_BelowM_sp_In_sp_Quarantine (PagedFieldMappings[2]");
                }
            }
            else
            {
                // A missing map raises NullReferenceException, the same type used for a null
                // Value, so a caller catching that type cannot tell the two apart without reading
                // the message.
                throw new NullReferenceException("ICS201.Add_PDFC_sp_Indicate_sp_Number_sp_of_sp_Responders_sp_BelowM_sp_In_sp_Quarantine (PagedFieldMappings)");
                
            }
		}
    
		/// <summary>
		/// Reads and writes the remarks under one fixed literal name. The setter hands its value to
		/// SaveString unchecked, so whatever SaveString does with null or empty strings applies
		/// here too.
		/// </summary>
		public string PDF33_sp_Life_sp_Safety_sp_and_sp_Health_sp_StatusThreat_sp_Remarks 
		{ 
			get { return GetString("33 Life Safety and Health StatusThreat Remarks"); } 
			set { SaveString(value, "33 Life Safety and Health StatusThreat Remarks"); } 
		}
        
		/// <summary>
		/// Asks HasValue about the same literal key the property uses. Writes made through the Add_
		/// method below go to the mapped key instead, so they show up here only when the mapping
		/// for that page resolves to this same name.
		/// </summary>
		public bool PDF33_sp_Life_sp_Safety_sp_and_sp_Health_sp_StatusThreat_sp_Remarks_Set { get { return HasValue("33 Life Safety and Health StatusThreat Remarks"); } }
	 	
		/// <summary>
		/// Follows the same lookup chain as the other Add_ methods, ending at "33 Life Safety and
		/// Health StatusThreat Remarks". For page 1 the call becomes SaveString(value,
		/// mappedValue). If that mapped value differs from the literal name, the plain property key
		/// stays untouched.
		/// </summary>
		public  void Add_PDF33_sp_Life_sp_Safety_sp_and_sp_Health_sp_StatusThreat_sp_Remarks(int page, string value )
		{
			if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The same text is used as the property key above, so renaming the field
                        // means changing the property, this lookup key and the exception messages
                        // together.
                        if (PagedFieldMappings[2][page].ContainsKey("33 Life Safety and Health StatusThreat Remarks"))
                        {
                            if (PagedFieldMappings[2][page]["33 Life Safety and Health StatusThreat Remarks"].Value != null)
                            {
                                // Writes to the mapped key, not to the literal field name, unless
                                // the mapping's Value is that same text.
                                SaveString(value, PagedFieldMappings[2][page]["33 Life Safety and Health StatusThreat Remarks"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF33_sp_Life_sp_Safety_sp_and_sp_Health_sp_StatusThreat_sp_Remarks (PagedFieldMappings[2][{0}][\"33 Life Safety and Health StatusThreat Remarks\"].Value)", page));
                            }
                        }
                        else
                        {
                            // Thrown when the page exists in the map but has no entry under this
                            // field's name.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF33_sp_Life_sp_Safety_sp_and_sp_Health_sp_StatusThreat_sp_Remarks (PagedFieldMappings[2][{0}][\"33 Life Safety and Health StatusThreat Remarks\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF33_sp_Life_sp_Safety_sp_and_sp_Health_sp_StatusThreat_sp_Remarks (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    // Key 2 itself is absent here, so no page-specific mapping can be found for
                    // any page.
                    throw new MissingMemberException("ICS201.Add_PDF33_sp_Life_sp_Safety_sp_and_sp_Health_sp_StatusThreat_sp_Remarks (PagedFieldMappings[2]");
                }
            }
            else
            {
                // Raised before any key is checked, so the page argument plays no part in this
                // failure.
                throw new NullReferenceException("ICS201.Add_PDF33_sp_Life_sp_Safety_sp_and_sp_Health_sp_StatusThreat_sp_Remarks (PagedFieldMappings)");
                
            }
		}
    
		/// <summary>
		/// Although named as a check option, the field is held and returned as a plain string;
		/// nothing here converts it to or from a boolean, so any checked or unchecked encoding is
		/// up to the caller.
		/// </summary>
		public string PDFA_sp_Check_sp_if_sp_ActiveA_sp_No_sp_Likely_sp_Threat 
		{ 
			get { return GetString("A Check if ActiveA No Likely Threat"); } 
			set { SaveString(value, "A Check if ActiveA No Likely Threat"); } 
		}
        
		/// <summary>
		/// Reports whether HasValue finds anything stored under this option's literal key, which is
		/// a separate question from whether the stored string means checked.
		/// </summary>
		public bool PDFA_sp_Check_sp_if_sp_ActiveA_sp_No_sp_Likely_sp_Threat_Set { get { return HasValue("A Check if ActiveA No Likely Threat"); } }
	 	
		/// <summary>
		/// Resolves "A Check if ActiveA No Likely Threat" through key 2 and the given page exactly
		/// as the other Add_ methods do, then saves the string under the mapped key.
		/// </summary>
		public  void Add_PDFA_sp_Check_sp_if_sp_ActiveA_sp_No_sp_Likely_sp_Threat(int page, string value )
		{
			if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("A Check if ActiveA No Likely Threat"))
                        {
                            // A present entry with a null Value is rejected here instead of being
                            // passed to SaveString as its key.
                            if (PagedFieldMappings[2][page]["A Check if ActiveA No Likely Threat"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["A Check if ActiveA No Likely Threat"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveA_sp_No_sp_Likely_sp_Threat (PagedFieldMappings[2][{0}][\"A Check if ActiveA No Likely Threat\"].Value)", page));
                            }
                        }
                        else
                        {
                            // This message and the ones below name the lookup path up to the step
                            // that failed, which is the quickest way to see which part of the
                            // mapping data is incomplete.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveA_sp_No_sp_Likely_sp_Threat (PagedFieldMappings[2][{0}][\"A Check if ActiveA No Likely Threat\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveA_sp_No_sp_Likely_sp_Threat (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveA_sp_No_sp_Likely_sp_Threat (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveA_sp_No_sp_Likely_sp_Threat (PagedFieldMappings)");
                
            }
		}
    
		/// <summary>
		/// Another option of the same A check group, stored under its own literal key; nothing in
		/// this setter clears or changes any other option, so several options can be set at once.
		/// </summary>
		public string PDFA_sp_Check_sp_if_sp_ActiveB_sp_Potential_sp_Future_sp_Threat 
		{ 
			get { return GetString("A Check if ActiveB Potential Future Threat"); } 
			set { SaveString(value, "A Check if ActiveB Potential Future Threat"); } 
		}
        
		/// <summary>
		/// Tracks only the literal key of option B, independent of the _Set flags of the other
		/// options.
		/// </summary>
		public bool PDFA_sp_Check_sp_if_sp_ActiveB_sp_Potential_sp_Future_sp_Threat_Set { get { return HasValue("A Check if ActiveB Potential Future Threat"); } }
	 	
		/// <summary>
		/// Same four-step lookup as above; with page 2 it ends at PagedFieldMappings[2][2]["A Check
		/// if ActiveB Potential Future Threat"].Value.
		/// </summary>
		public  void Add_PDFA_sp_Check_sp_if_sp_ActiveB_sp_Potential_sp_Future_sp_Threat(int page, string value )
		{
			if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("A Check if ActiveB Potential Future Threat"))
                        {
                            if (PagedFieldMappings[2][page]["A Check if ActiveB Potential Future Threat"].Value != null)
                            {
                                // Saves only after every level of the chain has been confirmed.
                                SaveString(value, PagedFieldMappings[2][page]["A Check if ActiveB Potential Future Threat"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveB_sp_Potential_sp_Future_sp_Threat (PagedFieldMappings[2][{0}][\"A Check if ActiveB Potential Future Threat\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveB_sp_Potential_sp_Future_sp_Threat (PagedFieldMappings[2][{0}][\"A Check if ActiveB Potential Future Threat\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveB_sp_Potential_sp_Future_sp_Threat (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveB_sp_Potential_sp_Future_sp_Threat (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveB_sp_Potential_sp_Future_sp_Threat (PagedFieldMappings)");
                
            }
		}
    
		/// <summary>
		/// Option C stored as its own string field; getter and setter share one literal key, so a
		/// value set here reads back unchanged through GetString unless something else writes that
		/// key.
		/// </summary>
		public string PDFA_sp_Check_sp_if_sp_ActiveC_sp_Mass_sp_Notifications_sp_in_sp_Progress 
		{ 
			get { return GetString("A Check if ActiveC Mass Notifications in Progress"); } 
			set { SaveString(value, "A Check if ActiveC Mass Notifications in Progress"); } 
		}
        
		/// <summary>
		/// False until something is saved under option C's literal key, whether through this
		/// property's setter or through an Add_ call whose mapping resolves to that name.
		/// </summary>
		public bool PDFA_sp_Check_sp_if_sp_ActiveC_sp_Mass_sp_Notifications_sp_in_sp_Progress_Set { get { return HasValue("A Check if ActiveC Mass Notifications in Progress"); } }
	 	
		/// <summary>
		/// Page-aware counterpart of the option C property; it writes to whatever key the page's
		/// mapping names, which may differ from the property's key.
		/// </summary>
		public  void Add_PDFA_sp_Check_sp_if_sp_ActiveC_sp_Mass_sp_Notifications_sp_in_sp_Progress(int page, string value )
		{
			if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("A Check if ActiveC Mass Notifications in Progress"))
                        {
                            // The Value check comes after the ContainsKey check, so the indexer is
                            // only read for an entry known to exist.
                            if (PagedFieldMappings[2][page]["A Check if ActiveC Mass Notifications in Progress"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["A Check if ActiveC Mass Notifications in Progress"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveC_sp_Mass_sp_Notifications_sp_in_sp_Progress (PagedFieldMappings[2][{0}][\"A Check if ActiveC Mass Notifications in Progress\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveC_sp_Mass_sp_Notifications_sp_in_sp_Progress (PagedFieldMappings[2][{0}][\"A Check if ActiveC Mass Notifications in Progress\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveC_sp_Mass_sp_Notifications_sp_in_sp_Progress (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveC_sp_Mass_sp_Notifications_sp_in_sp_Progress (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveC_sp_Mass_sp_Notifications_sp_in_sp_Progress (PagedFieldMappings)");
                
            }
		}
    
		/// <summary>
		/// Option D, held as a string under its literal key with no link to option C's value.
		/// </summary>
		public string PDFA_sp_Check_sp_if_sp_ActiveD_sp_Mass_sp_Notifications_sp_Completed 
		{ 
			get { return GetString("A Check if ActiveD Mass Notifications Completed"); } 
			set { SaveString(value, "A Check if ActiveD Mass Notifications Completed"); } 
		}
        
		public bool PDFA_sp_Check_sp_if_sp_ActiveD_sp_Mass_sp_Notifications_sp_Completed_Set { get { return HasValue("A Check if ActiveD Mass Notifications Completed"); } }
	 	
		/// <summary>
		/// Follows the same chain; a missing page here gives MissingMemberException, while a null
		/// map gives NullReferenceException.
		/// </summary>
		public  void Add_PDFA_sp_Check_sp_if_sp_ActiveD_sp_Mass_sp_Notifications_sp_Completed(int page, string value )
		{
			if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("A Check if ActiveD Mass Notifications Completed"))
                        {
                            if (PagedFieldMappings[2][page]["A Check if ActiveD Mass Notifications Completed"].Value != null)
                            {
                                // The string is written exactly as passed; no trimming or
                                // validation is done before the save.
                                SaveString(value, PagedFieldMappings[2][page]["A Check if ActiveD Mass Notifications Completed"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveD_sp_Mass_sp_Notifications_sp_Completed (PagedFieldMappings[2][{0}][\"A Check if ActiveD Mass Notifications Completed\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveD_sp_Mass_sp_Notifications_sp_Completed (PagedFieldMappings[2][{0}][\"A Check if ActiveD Mass Notifications Completed\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveD_sp_Mass_sp_Notifications_sp_Completed (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveD_sp_Mass_sp_Notifications_sp_Completed (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveD_sp_Mass_sp_Notifications_sp_Completed (PagedFieldMappings)");
                
            }
		}
    
		/// <summary>
		/// Option E, stored and read as a plain string under a fixed key, like the other A options.
		/// </summary>
		public string PDFA_sp_Check_sp_if_sp_ActiveE_sp_No_sp_Evacuations_sp_Imminent 
		{ 
			get { return GetString("A Check if ActiveE No Evacuations Imminent"); } 
			set { SaveString(value, "A Check if ActiveE No Evacuations Imminent"); } 
		}
        
		public bool PDFA_sp_Check_sp_if_sp_ActiveE_sp_No_sp_Evacuations_sp_Imminent_Set { get { return HasValue("A Check if ActiveE No Evacuations Imminent"); } }
	 	
		/// <summary>
		/// Same lookup as the other Add_ methods, keyed by "A Check if ActiveE No Evacuations
		/// Imminent" on the caller's page.
		/// </summary>
		public  void Add_PDFA_sp_Check_sp_if_sp_ActiveE_sp_No_sp_Evacuations_sp_Imminent(int page, string value )
		{
			if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // Each page can map this field to its own key, so the same call with
                        // different page numbers can write to different stored entries.
                        if (PagedFieldMappings[2][page].ContainsKey("A Check if ActiveE No Evacuations Imminent"))
                        {
                            if (PagedFieldMappings[2][page]["A Check if ActiveE No Evacuations Imminent"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["A Check if ActiveE No Evacuations Imminent"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveE_sp_No_sp_Evacuations_sp_Imminent (PagedFieldMappings[2][{0}][\"A Check if ActiveE No Evacuations Imminent\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveE_sp_No_sp_Evacuations_sp_Imminent (PagedFieldMappings[2][{0}][\"A Check if ActiveE No Evacuations Imminent\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveE_sp_No_sp_Evacuations_sp_Imminent (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveE_sp_No_sp_Evacuations_sp_Imminent (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveE_sp_No_sp_Evacuations_sp_Imminent (PagedFieldMappings)");
                
            }
		}
    
		/// <summary>
		/// Option F, bound to its literal key for get, set and the _Set flag below.
		/// </summary>
		public string PDFA_sp_Check_sp_if_sp_ActiveF_sp_Planning_sp_for_sp_Evacuation 
		{ 
			get { return GetString("A Check if ActiveF Planning for Evacuation"); } 
			set { SaveString(value, "A Check if ActiveF Planning for Evacuation"); } 
		}
        
		public bool PDFA_sp_Check_sp_if_sp_ActiveF_sp_Planning_sp_for_sp_Evacuation_Set { get { return HasValue("A Check if ActiveF Planning for Evacuation"); } }
	 	
		/// <summary>
		/// Walks key 2, then page, then "A Check if ActiveF Planning for Evacuation"; any missing
		/// step throws before anything is written.
		/// </summary>
		public  void Add_PDFA_sp_Check_sp_if_sp_ActiveF_sp_Planning_sp_for_sp_Evacuation(int page, string value )
		{
			if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("A Check if ActiveF Planning for Evacuation"))
                        {
                            if (PagedFieldMappings[2][page]["A Check if ActiveF Planning for Evacuation"].Value != null)
                            {
                                // The mapped Value becomes the storage key, so two pages mapping
                                // to the same Value overwrite each other.
                                SaveString(value, PagedFieldMappings[2][page]["A Check if ActiveF Planning for Evacuation"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveF_sp_Planning_sp_for_sp_Evacuation (PagedFieldMappings[2][{0}][\"A Check if ActiveF Planning for Evacuation\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveF_sp_Planning_sp_for_sp_Evacuation (PagedFieldMappings[2][{0}][\"A Check if ActiveF Planning for Evacuation\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveF_sp_Planning_sp_for_sp_Evacuation (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveF_sp_Planning_sp_for_sp_Evacuation (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveF_sp_Planning_sp_for_sp_Evacuation (PagedFieldMappings)");
                
            }
		}
    
		/// <summary>
		/// Option G, another independent string field in the same A group.
		/// </summary>
		public string PDFA_sp_Check_sp_if_sp_ActiveG_sp_Planning_sp_for_sp_ShelterinPlace 
		{ 
			get { return GetString("A Check if ActiveG Planning for ShelterinPlace"); } 
			set { SaveString(value, "A Check if ActiveG Planning for ShelterinPlace"); } 
		}
        
		public bool PDFA_sp_Check_sp_if_sp_ActiveG_sp_Planning_sp_for_sp_ShelterinPlace_Set { get { return HasValue("A Check if ActiveG Planning for ShelterinPlace"); } }
	 	
		/// <summary>
		/// Adds option G for one page through the shared mapping chain instead of the fixed
		/// property key.
		/// </summary>
		public  void Add_PDFA_sp_Check_sp_if_sp_ActiveG_sp_Planning_sp_for_sp_ShelterinPlace(int page, string value )
		{
			if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // A mapping that exists for the page but omits this field fails here, even
                        // if other fields on that page are mapped.
                        if (PagedFieldMappings[2][page].ContainsKey("A Check if ActiveG Planning for ShelterinPlace"))
                        {
                            if (PagedFieldMappings[2][page]["A Check if ActiveG Planning for ShelterinPlace"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["A Check if ActiveG Planning for ShelterinPlace"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveG_sp_Planning_sp_for_sp_ShelterinPlace (PagedFieldMappings[2][{0}][\"A Check if ActiveG Planning for ShelterinPlace\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveG_sp_Planning_sp_for_sp_ShelterinPlace (PagedFieldMappings[2][{0}][\"A Check if ActiveG Planning for ShelterinPlace\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveG_sp_Planning_sp_for_sp_ShelterinPlace (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveG_sp_Planning_sp_for_sp_ShelterinPlace (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveG_sp_Planning_sp_for_sp_ShelterinPlace (PagedFieldMappings)");
                
            }
		}
    
		/// <summary>
		/// Option H, stored under its literal key; reading it before any save returns whatever
		/// GetString gives for an unset key.
		/// </summary>
		public string PDFA_sp_Check_sp_if_sp_ActiveH_sp_Evacuations_sp_in_sp_Progress 
		{ 
			get { return GetString("A Check if ActiveH Evacuations in Progress"); } 
			set { SaveString(value, "A Check if ActiveH Evacuations in Progress"); } 
		}
        
		public bool PDFA_sp_Check_sp_if_sp_ActiveH_sp_Evacuations_sp_in_sp_Progress_Set { get { return HasValue("A Check if ActiveH Evacuations in Progress"); } }
	 	
		/// <summary>
		/// Same pattern again: checks map, key 2, page, field and Value in that order, then saves.
		/// </summary>
		public  void Add_PDFA_sp_Check_sp_if_sp_ActiveH_sp_Evacuations_sp_in_sp_Progress(int page, string value )
		{
			if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // Order matters: each ContainsKey runs before the matching indexer read,
                        // so no lookup is made on a key not yet confirmed.
                        if (PagedFieldMappings[2][page].ContainsKey("A Check if ActiveH Evacuations in Progress"))
                        {
                            if (PagedFieldMappings[2][page]["A Check if ActiveH Evacuations in Progress"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["A Check if ActiveH Evacuations in Progress"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveH_sp_Evacuations_sp_in_sp_Progress (PagedFieldMappings[2][{0}][\"A Check if ActiveH Evacuations in Progress\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveH_sp_Evacuations_sp_in_sp_Progress (PagedFieldMappings[2][{0}][\"A Check if ActiveH Evacuations in Progress\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveH_sp_Evacuations_sp_in_sp_Progress (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveH_sp_Evacuations_sp_in_sp_Progress (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveH_sp_Evacuations_sp_in_sp_Progress (PagedFieldMappings)");
                
            }
		}
    
		/// <summary>
		/// Option I, a plain string field under its own literal key.
		/// </summary>
		public string PDFA_sp_Check_sp_if_sp_ActiveI_sp_ShelterinPlace_sp_in_sp_Progress 
		{ 
			get { return GetString("A Check if ActiveI ShelterinPlace in Progress"); } 
			set { SaveString(value, "A Check if ActiveI ShelterinPlace in Progress"); } 
		}
        
		public bool PDFA_sp_Check_sp_if_sp_ActiveI_sp_ShelterinPlace_sp_in_sp_Progress_Set { get { return HasValue("A Check if ActiveI ShelterinPlace in Progress"); } }
	 	
		/// <summary>
		/// Page-specific write for option I, resolved through PagedFieldMappings as in the other
		/// Add_ methods.
		/// </summary>
		public  void Add_PDFA_sp_Check_sp_if_sp_ActiveI_sp_ShelterinPlace_sp_in_sp_Progress(int page, string value )
		{
			if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("A Check if ActiveI ShelterinPlace in Progress"))
                        {
                            if (PagedFieldMappings[2][page]["A Check if ActiveI ShelterinPlace in Progress"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["A Check if ActiveI ShelterinPlace in Progress"].Value);
                            }
                            else
                            {
                                // A null Value for this entry throws NullReferenceException with
                                // the page number in the message, e.g. ...[2][5][...].Value for
                                // page 5.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveI_sp_ShelterinPlace_sp_in_sp_Progress (PagedFieldMappings[2][{0}][\"A Check if ActiveI ShelterinPlace in Progress\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveI_sp_ShelterinPlace_sp_in_sp_Progress (PagedFieldMappings[2][{0}][\"A Check if ActiveI ShelterinPlace in Progress\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveI_sp_ShelterinPlace_sp_in_sp_Progress (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveI_sp_ShelterinPlace_sp_in_sp_Progress (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveI_sp_ShelterinPlace_sp_in_sp_Progress (PagedFieldMappings)");
                
            }
		}
    
		/// <summary>
		/// Option J, with the same fixed-key get, set and _Set behaviour as the other options.
		/// </summary>
		public string PDFA_sp_Check_sp_if_sp_ActiveJ_sp_Repopulation_sp_in_sp_Progress 
		{ 
			get { return GetString("A Check if ActiveJ Repopulation in Progress"); } 
			set { SaveString(value, "A Check if ActiveJ Repopulation in Progress"); } 
		}
        
		public bool PDFA_sp_Check_sp_if_sp_ActiveJ_sp_Repopulation_sp_in_sp_Progress_Set { get { return HasValue("A Check if ActiveJ Repopulation in Progress"); } }
	 	
		/// <summary>
		/// Writes option J under the key mapped for the given page, throwing at the first missing
		/// or null level.
		/// </summary>
		public  void Add_PDFA_sp_Check_sp_if_sp_ActiveJ_sp_Repopulation_sp_in_sp_Progress(int page, string value )
		{
			if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("A Check if ActiveJ Repopulation in Progress"))
                        {
                            if (PagedFieldMappings[2][page]["A Check if ActiveJ Repopulation in Progress"].Value != null)
                            {
                                // Reached only after all four checks pass.
                                SaveString(value, PagedFieldMappings[2][page]["A Check if ActiveJ Repopulation in Progress"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveJ_sp_Repopulation_sp_in_sp_Progress (PagedFieldMappings[2][{0}][\"A Check if ActiveJ Repopulation in Progress\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveJ_sp_Repopulation_sp_in_sp_Progress (PagedFieldMappings[2][{0}][\"A Check if ActiveJ Repopulation in Progress\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveJ_sp_Repopulation_sp_in_sp_Progress (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveJ_sp_Repopulation_sp_in_sp_Progress (PagedFieldMappings[2]");
                }
            }
            else
            {
                // Thrown before the page argument is examined, so every page fails the same way
                // while the map is null.
                throw new NullReferenceException("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveJ_sp_Repopulation_sp_in_sp_Progress (PagedFieldMappings)");
                
            }
		}
    
		/// <summary>
		/// Option K, read and written under its literal key like the other A options.
		/// </summary>
		public string PDFA_sp_Check_sp_if_sp_ActiveK_sp_Mass_sp_Immunization_sp_in_sp_Progress 
		{ 
			get { return GetString("A Check if ActiveK Mass Immunization in Progress"); } 
			set { SaveString(value, "A Check if ActiveK Mass Immunization in Progress"); } 
		}
        
		/// <summary>
		/// Reports HasValue for option K's literal key only, so values stored under other keys do
		/// not make it true.
		/// </summary>
		public bool PDFA_sp_Check_sp_if_sp_ActiveK_sp_Mass_sp_Immunization_sp_in_sp_Progress_Set { get { return HasValue("A Check if ActiveK Mass Immunization in Progress"); } }
	}
}
