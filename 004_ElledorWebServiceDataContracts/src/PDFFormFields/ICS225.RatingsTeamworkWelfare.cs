/*
 * Exposes checkbox-style rating fields of a PDF form as boolean members of the partial ICS225
 * class, grouped by rated item 17, 18 and 19 and by rating level. Each property getter, setter and
 * "_Set" check passes a fixed field-name string straight to the inherited GetBool, SaveBool and
 * HasValue helpers. Each Add_ method instead takes a page number and walks PagedFieldMappings
 * through the fixed key 2, then the page, then the same field name. It hands the mapped entry's
 * Value to SaveBool. A failure at any level of that lookup throws before SaveBool runs, so a
 * failed call writes nothing.
 */
using System;
using System.Xml.Serialization;
using Elledor.Web.Service.DataContracts.PDFFormFields;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	public partial class ICS225 :  ICSForm
	{

		#region PDF17?Met?Standards:?Ability?to?work?on?a?team
		/// <summary>
		/// set Met?Standards:?Ability?to?work?on?a?team value in pdf form
		/// </summary>
		public void Add_PDF17_sp_Met_sp_Standards_colon__sp_Ability_sp_to_sp_work_sp_on_sp_a_sp_team(int page, bool value){
			// The lookup runs from the outside in: the mapping itself, key 2, the page, the field
			// name, then the entry's Value. Each level is checked before it is indexed, so every
			// indexer here is reached only after its key is known to be present.
			if(PagedFieldMappings != null)
	        {
	            // Key 2 is the same fixed outer key in every Add_ method of this file. A mapping
	            // without it makes every paged write here fail, whatever page is passed.
	            if(PagedFieldMappings.ContainsKey(2))
	            {
	                // The page argument is used unchanged as the inner key, with no range check or
	                // offset. A call with page 0 or a negative page succeeds only if the mapping
	                // holds that exact key. Otherwise it throws MissingMemberException with
	                // PagedFieldMappings[2][0] (or the negative number) in the message.
	                if(PagedFieldMappings[2].ContainsKey(page))
	                {
	                    // The field-name literal here is the same text as the key the direct
	                    // members of the other regions use. Editing it in one place and not the
	                    // other makes the paged path and the direct path address different names.
	                    if(PagedFieldMappings[2][page].ContainsKey("17 Met Standards: Ability to work on a team"))
	                    {
							// A key that is present but has a null Value is a separate failure
							// from an absent key. It is reported with NullReferenceException
							// rather than MissingMemberException, so callers can tell the two
							// apart by exception type.
							if(PagedFieldMappings[2][page]["17 Met Standards: Ability to work on a team"].Value != null)
							{	
	                        	// The write goes to the name stored in the mapping entry, not to
	                        	// the literal key. The same rating can therefore land on a
	                        	// differently named form field on each page, depending only on
	                        	// what the mapping holds for that page.
	                        	SaveBool(value, PagedFieldMappings[2][page]["17 Met Standards: Ability to work on a team"].Value);
	                        	// This is the only normal exit. Every other branch ends in a
	                        	// throw, so a caller sees either a finished SaveBool call or an
	                        	// exception.
	                        	return;
							}else{
					        	// The message names the method and the exact path that was null.
					        	// With page 4 it ends in PagedFieldMappings[2][4]["17 Met
					        	// Standards: Ability to work on a team"].Value. In a verbatim
					        	// interpolated string the doubled quotes each produce one quote
					        	// mark, and {page} is replaced by the argument.
					        	throw new NullReferenceException($@"ICS201.Add_PDF17_sp_Met_sp_Standards_colon__sp_Ability_sp_to_sp_work_sp_on_sp_a_sp_team (PagedFieldMappings[2][{page}][""17 Met Standards: Ability to work on a team""].Value)");		
							}
	                    }
	                    else{
				        	// Reached when the page exists under key 2 but its inner table lacks
				        	// this field name. The message shows the full three-level path with
				        	// the page number filled in.
				        	throw new MissingMemberException($@"ICS201.Add_PDF17_sp_Met_sp_Standards_colon__sp_Ability_sp_to_sp_work_sp_on_sp_a_sp_team (PagedFieldMappings[2][{page}][""17 Met Standards: Ability to work on a team""])");		
				        }
	                }
	                else{
			        	// Reached when key 2 exists but has no entry for the requested page. The
			        	// message records which page was asked for, which is the quickest clue
			        	// when only some pages are mapped.
			        	throw new MissingMemberException($@"ICS201.Add_PDF17_sp_Met_sp_Standards_colon__sp_Ability_sp_to_sp_work_sp_on_sp_a_sp_team (PagedFieldMappings[2][{page}])");		
			        }
	            }else{
		        	// Reached when the outer mapping has no key 2 at all. No page appears in this
		        	// message because the lookup stopped before the page was used.
		        	throw new MissingMemberException($@"ICS201.Add_PDF17_sp_Met_sp_Standards_colon__sp_Ability_sp_to_sp_work_sp_on_sp_a_sp_team (PagedFieldMappings[2]");		
		        }
	        }else{
		        // A null PagedFieldMappings is reported as NullReferenceException without a page
		        // number. PagedFieldMappings must be populated before any Add_ method is called.
		        throw new NullReferenceException($@"ICS201.Add_PDF17_sp_Met_sp_Standards_colon__sp_Ability_sp_to_sp_work_sp_on_sp_a_sp_team (PagedFieldMappings)");		
	        }
		}
		#endregion

		#region PDF17?Fully?Successful:?Ability?to?work?on?a?team
		/// <summary>
		/// Gets or sets Fully?Successful:?Ability?to?work?on?a?team value in pdf form
		/// </summary>
		public bool PDF17_sp_Fully_sp_Successful_colon__sp_Ability_sp_to_sp_work_sp_on_sp_a_sp_team
		{
			// Reads through the inherited GetBool using only the literal field name. It does not
			// depend on a page or on PagedFieldMappings.
			get { return GetBool("17 Fully Successful: Ability to work on a team");}
			// Writes by literal name. Unlike the Add_ method of the same field, it performs none
			// of the mapping checks and names no page.
			set { SaveBool(value,"17 Fully Successful: Ability to work on a team");}
		}
		/// <summary>
		/// get whether Fully?Successful:?Ability?to?work?on?a?team has been set and is not null in pdf form
		/// </summary>
		public bool PDF17_sp_Fully_sp_Successful_colon__sp_Ability_sp_to_sp_work_sp_on_sp_a_sp_team_Set {
			// The getter above can only return true or false. This member asks HasValue about the
			// same literal name, so a caller can learn whether the field holds a value at all
			// before trusting that bool.
			get{ return HasValue("17 Fully Successful: Ability to work on a team"); }
		}
		/// <summary>
		/// set Fully?Successful:?Ability?to?work?on?a?team value in pdf form
		/// </summary>
		public void Add_PDF17_sp_Fully_sp_Successful_colon__sp_Ability_sp_to_sp_work_sp_on_sp_a_sp_team(int page, bool value){
			// Uses the same guarded five-step lookup as the other Add_ methods, keyed by "17 Fully
			// Successful: Ability to work on a team". Only the key and the method name in the
			// messages differ.
			if(PagedFieldMappings != null)
	        {
	            if(PagedFieldMappings.ContainsKey(2))
	            {
	                if(PagedFieldMappings[2].ContainsKey(page))
	                {
	                    // The key is checked on the page's own table, so a field mapped on page 1
	                    // does not satisfy a call for page 2.
	                    if(PagedFieldMappings[2][page].ContainsKey("17 Fully Successful: Ability to work on a team"))
	                    {
							if(PagedFieldMappings[2][page]["17 Fully Successful: Ability to work on a team"].Value != null)
							{	
	                        	// The mapped Value, not the literal key, is what SaveBool
	                        	// receives. The property setter above and this method can
	                        	// therefore write to different names for the same rating.
	                        	SaveBool(value, PagedFieldMappings[2][page]["17 Fully Successful: Ability to work on a team"].Value);
	                        	return;
							}else{
					        	// A null mapped Value stops the write here, and the thrown message
					        	// carries the page number for tracing.
					        	throw new NullReferenceException($@"ICS201.Add_PDF17_sp_Fully_sp_Successful_colon__sp_Ability_sp_to_sp_work_sp_on_sp_a_sp_team (PagedFieldMappings[2][{page}][""17 Fully Successful: Ability to work on a team""].Value)");		
							}
	                    }
	                    else{
				        	throw new MissingMemberException($@"ICS201.Add_PDF17_sp_Fully_sp_Successful_colon__sp_Ability_sp_to_sp_work_sp_on_sp_a_sp_team (PagedFieldMappings[2][{page}][""17 Fully Successful: Ability to work on a team""])");		
				        }
	                }
	                else{
			        	// For example, with mappings only for pages 1 and 2, a call with page 3
			        	// ends here. The message then contains PagedFieldMappings[2][3].
			        	throw new MissingMemberException($@"ICS201.Add_PDF17_sp_Fully_sp_Successful_colon__sp_Ability_sp_to_sp_work_sp_on_sp_a_sp_team (PagedFieldMappings[2][{page}])");		
			        }
	            }else{
		        	throw new MissingMemberException($@"ICS201.Add_PDF17_sp_Fully_sp_Successful_colon__sp_Ability_sp_to_sp_work_sp_on_sp_a_sp_team (PagedFieldMappings[2]");		
		        }
	        }else{
		        // The null check on the whole mapping comes first, so this is the exception seen
		        // when no mappings exist, regardless of the page or value passed.
		        throw new NullReferenceException($@"ICS201.Add_PDF17_sp_Fully_sp_Successful_colon__sp_Ability_sp_to_sp_work_sp_on_sp_a_sp_team (PagedFieldMappings)");		
	        }
		}
		#endregion

		#region PDF17?Unacceptable:?Ability?to?work?on?a?team
		/// <summary>
		/// Gets or sets Unacceptable:?Ability?to?work?on?a?team value in pdf form
		/// </summary>
		public bool PDF17_sp_Unacceptable_colon__sp_Ability_sp_to_sp_work_sp_on_sp_a_sp_team
		{
			// GetBool is called with the "Unacceptable" literal for item 17. The read ignores any
			// page mapping, so it reflects only the field stored under this exact name.
			get { return GetBool("17 Unacceptable: Ability to work on a team");}
			// Saving true or false here touches only this one literal name. The other rating
			// levels of item 17 are separate members with their own names.
			set { SaveBool(value,"17 Unacceptable: Ability to work on a team");}
		}
		/// <summary>
		/// get whether Unacceptable:?Ability?to?work?on?a?team has been set and is not null in pdf form
		/// </summary>
		public bool PDF17_sp_Unacceptable_colon__sp_Ability_sp_to_sp_work_sp_on_sp_a_sp_team_Set {
			// HasValue is queried with the same literal the getter and setter use, so all three
			// members of this field stay consistent only while the strings match.
			get{ return HasValue("17 Unacceptable: Ability to work on a team"); }
		}
		/// <summary>
		/// set Unacceptable:?Ability?to?work?on?a?team value in pdf form
		/// </summary>
		public void Add_PDF17_sp_Unacceptable_colon__sp_Ability_sp_to_sp_work_sp_on_sp_a_sp_team(int page, bool value){
			// Follows the same order of checks as the methods above. A maintainer changing the
			// error handling should change all of them together, since each copy repeats the full
			// chain.
			if(PagedFieldMappings != null)
	        {
	            if(PagedFieldMappings.ContainsKey(2))
	            {
	                if(PagedFieldMappings[2].ContainsKey(page))
	                {
	                    // The key is the literal "17 Unacceptable: Ability to work on a team",
	                    // matched against the page table under key 2.
	                    if(PagedFieldMappings[2][page].ContainsKey("17 Unacceptable: Ability to work on a team"))
	                    {
							if(PagedFieldMappings[2][page]["17 Unacceptable: Ability to work on a team"].Value != null)
							{	
	                        	// On success the value is written under the mapped name and the
	                        	// method returns at once, skipping every exception branch.
	                        	SaveBool(value, PagedFieldMappings[2][page]["17 Unacceptable: Ability to work on a team"].Value);
	                        	return;
							}else{
					        	throw new NullReferenceException($@"ICS201.Add_PDF17_sp_Unacceptable_colon__sp_Ability_sp_to_sp_work_sp_on_sp_a_sp_team (PagedFieldMappings[2][{page}][""17 Unacceptable: Ability to work on a team""].Value)");		
							}
	                    }
	                    else{
				        	throw new MissingMemberException($@"ICS201.Add_PDF17_sp_Unacceptable_colon__sp_Ability_sp_to_sp_work_sp_on_sp_a_sp_team (PagedFieldMappings[2][{page}][""17 Unacceptable: Ability to work on a team""])");		
				        }
	                }
	                else{
			        	// The page is missing under key 2. The message includes the page so the
			        	// missing entry can be added to the mapping.
			        	throw new MissingMemberException($@"ICS201.Add_PDF17_sp_Unacceptable_colon__sp_Ability_sp_to_sp_work_sp_on_sp_a_sp_team (PagedFieldMappings[2][{page}])");		
			        }
	            }else{
		        	throw new MissingMemberException($@"ICS201.Add_PDF17_sp_Unacceptable_colon__sp_Ability_sp_to_sp_work_sp_on_sp_a_sp_team (PagedFieldMappings[2]");		
		        }
	        }else{
		        // PagedFieldMappings itself is null, so nothing below it could be inspected.
		        throw new NullReferenceException($@"ICS201.Add_PDF17_sp_Unacceptable_colon__sp_Ability_sp_to_sp_work_sp_on_sp_a_sp_team (PagedFieldMappings)");		
	        }
		}
		#endregion

		#region PDF17Exceeded?Expectations:?Ability?to?work?on?a?team
		/// <summary>
		/// Gets or sets Exceeded?Expectations:?Ability?to?work?on?a?team value in pdf form
		/// </summary>
		public bool PDF17Exceeded_sp_Expectations_colon__sp_Ability_sp_to_sp_work_sp_on_sp_a_sp_team
		{
			// The key "17Exceeded Expectations: Ability to work on a team" is passed exactly as
			// written here, with no space after 17. It is the same text used by the setter, the
			// "_Set" check and the Add_ method for this field.
			get { return GetBool("17Exceeded Expectations: Ability to work on a team");}
			// Stores by the same literal as the getter, so a value written here is read back only
			// through that identical string.
			set { SaveBool(value,"17Exceeded Expectations: Ability to work on a team");}
		}
		/// <summary>
		/// get whether Exceeded?Expectations:?Ability?to?work?on?a?team has been set and is not null in pdf form
		/// </summary>
		public bool PDF17Exceeded_sp_Expectations_colon__sp_Ability_sp_to_sp_work_sp_on_sp_a_sp_team_Set {
			// Asks HasValue about the identical literal. A caller that needs to tell a stored
			// false apart from no stored value checks this before reading the getter.
			get{ return HasValue("17Exceeded Expectations: Ability to work on a team"); }
		}
		/// <summary>
		/// set Exceeded?Expectations:?Ability?to?work?on?a?team value in pdf form
		/// </summary>
		public void Add_PDF17Exceeded_sp_Expectations_colon__sp_Ability_sp_to_sp_work_sp_on_sp_a_sp_team(int page, bool value){
			// The paged variant for this field repeats the chain of checks, with the field key
			// again spelled exactly as in the property above.
			if(PagedFieldMappings != null)
	        {
	            if(PagedFieldMappings.ContainsKey(2))
	            {
	                if(PagedFieldMappings[2].ContainsKey(page))
	                {
	                    // ContainsKey is given the same spaceless "17Exceeded" literal, so a
	                    // mapping entry spelled any other way is reported as missing here.
	                    if(PagedFieldMappings[2][page].ContainsKey("17Exceeded Expectations: Ability to work on a team"))
	                    {
							if(PagedFieldMappings[2][page]["17Exceeded Expectations: Ability to work on a team"].Value != null)
							{	
	                        	// The mapped Value goes to SaveBool. The literal key only selects
	                        	// the entry and is not itself written to.
	                        	SaveBool(value, PagedFieldMappings[2][page]["17Exceeded Expectations: Ability to work on a team"].Value);
	                        	return;
							}else{
					        	// Thrown when the entry exists but holds a null Value. The message
					        	// shows the key and page, for example
					        	// PagedFieldMappings[2][2]["17Exceeded Expectations: Ability to
					        	// work on a team"].Value for page 2.
					        	throw new NullReferenceException($@"ICS201.Add_PDF17Exceeded_sp_Expectations_colon__sp_Ability_sp_to_sp_work_sp_on_sp_a_sp_team (PagedFieldMappings[2][{page}][""17Exceeded Expectations: Ability to work on a team""].Value)");		
							}
	                    }
	                    else{
				        	throw new MissingMemberException($@"ICS201.Add_PDF17Exceeded_sp_Expectations_colon__sp_Ability_sp_to_sp_work_sp_on_sp_a_sp_team (PagedFieldMappings[2][{page}][""17Exceeded Expectations: Ability to work on a team""])");		
				        }
	                }
	                else{
			        	throw new MissingMemberException($@"ICS201.Add_PDF17Exceeded_sp_Expectations_colon__sp_Ability_sp_to_sp_work_sp_on_sp_a_sp_team (PagedFieldMappings[2][{page}])");		
			        }
	            }else{
		        	throw new MissingMemberException($@"ICS201.Add_PDF17Exceeded_sp_Expectations_colon__sp_Ability_sp_to_sp_work_sp_on_sp_a_sp_team (PagedFieldMappings[2]");		
		        }
	        }else{
		        // A null mapping fails first, before key 2 or the page is looked at.
		        throw new NullReferenceException($@"ICS201.Add_PDF17Exceeded_sp_Expectations_colon__sp_Ability_sp_to_sp_work_sp_on_sp_a_sp_team (PagedFieldMappings)");		
	        }
		}
		#endregion

		#region PDF18?N/A:?Consideration?for?personnel/team?welfare
		/// <summary>
		/// Gets or sets N/A:?Consideration?for?personnel/team?welfare value in pdf form
		/// </summary>
		public bool PDF18_sp_N_fwsl_A_colon__sp_Consideration_sp_for_sp_personnel_fwsl_team_sp_welfare
		{
			// Item 18 begins here. Its rating levels use literals starting "18 ", and the N/A
			// choice is a boolean field of its own like the graded levels.
			get { return GetBool("18 N/A: Consideration for personnel/team welfare");}
			// Writes the N/A flag for item 18 by literal name, with no page involved.
			set { SaveBool(value,"18 N/A: Consideration for personnel/team welfare");}
		}
		/// <summary>
		/// get whether N/A:?Consideration?for?personnel/team?welfare has been set and is not null in pdf form
		/// </summary>
		public bool PDF18_sp_N_fwsl_A_colon__sp_Consideration_sp_for_sp_personnel_fwsl_team_sp_welfare_Set {
			// Queries HasValue with the N/A literal for item 18, so an untouched field can be told
			// apart from one saved as false.
			get{ return HasValue("18 N/A: Consideration for personnel/team welfare"); }
		}
		/// <summary>
		/// set N/A:?Consideration?for?personnel/team?welfare value in pdf form
		/// </summary>
		public void Add_PDF18_sp_N_fwsl_A_colon__sp_Consideration_sp_for_sp_personnel_fwsl_team_sp_welfare(int page, bool value){
			// Item 18 fields still use the fixed outer key 2, the same key the item 17 methods
			// use.
			if(PagedFieldMappings != null)
	        {
	            if(PagedFieldMappings.ContainsKey(2))
	            {
	                if(PagedFieldMappings[2].ContainsKey(page))
	                {
	                    // The field name includes a slash in "personnel/team". It is an ordinary
	                    // character inside the key string.
	                    if(PagedFieldMappings[2][page].ContainsKey("18 N/A: Consideration for personnel/team welfare"))
	                    {
							if(PagedFieldMappings[2][page]["18 N/A: Consideration for personnel/team welfare"].Value != null)
							{	
	                        	// On success the value is written under whatever name the mapping
	                        	// holds for this page's "18 N/A" entry.
	                        	SaveBool(value, PagedFieldMappings[2][page]["18 N/A: Consideration for personnel/team welfare"].Value);
	                        	return;
							}else{
					        	throw new NullReferenceException($@"ICS201.Add_PDF18_sp_N_fwsl_A_colon__sp_Consideration_sp_for_sp_personnel_fwsl_team_sp_welfare (PagedFieldMappings[2][{page}][""18 N/A: Consideration for personnel/team welfare""].Value)");		
							}
	                    }
	                    else{
				        	throw new MissingMemberException($@"ICS201.Add_PDF18_sp_N_fwsl_A_colon__sp_Consideration_sp_for_sp_personnel_fwsl_team_sp_welfare (PagedFieldMappings[2][{page}][""18 N/A: Consideration for personnel/team welfare""])");		
				        }
	                }
	                else{
			        	// No entry for the requested page under key 2. The message names the page
			        	// that was tried.
			        	throw new MissingMemberException($@"ICS201.Add_PDF18_sp_N_fwsl_A_colon__sp_Consideration_sp_for_sp_personnel_fwsl_team_sp_welfare (PagedFieldMappings[2][{page}])");		
			        }
	            }else{
		        	throw new MissingMemberException($@"ICS201.Add_PDF18_sp_N_fwsl_A_colon__sp_Consideration_sp_for_sp_personnel_fwsl_team_sp_welfare (PagedFieldMappings[2]");		
		        }
	        }else{
		        throw new NullReferenceException($@"ICS201.Add_PDF18_sp_N_fwsl_A_colon__sp_Consideration_sp_for_sp_personnel_fwsl_team_sp_welfare (PagedFieldMappings)");		
	        }
		}
		#endregion

		#region PDF18?Unacceptable:?Consideration?for?personnel/team?welfare
		/// <summary>
		/// Gets or sets Unacceptable:?Consideration?for?personnel/team?welfare value in pdf form
		/// </summary>
		public bool PDF18_sp_Unacceptable_colon__sp_Consideration_sp_for_sp_personnel_fwsl_team_sp_welfare
		{
			// Reads the "18 Unacceptable" literal through GetBool, with no page lookup.
			get { return GetBool("18 Unacceptable: Consideration for personnel/team welfare");}
			// Saves the "18 Unacceptable" flag by literal name only.
			set { SaveBool(value,"18 Unacceptable: Consideration for personnel/team welfare");}
		}
		/// <summary>
		/// get whether Unacceptable:?Consideration?for?personnel/team?welfare has been set and is not null in pdf form
		/// </summary>
		public bool PDF18_sp_Unacceptable_colon__sp_Consideration_sp_for_sp_personnel_fwsl_team_sp_welfare_Set {
			// Queries HasValue with the same literal, so the three accessors of this field agree
			// as long as the strings stay identical.
			get{ return HasValue("18 Unacceptable: Consideration for personnel/team welfare"); }
		}
		/// <summary>
		/// set Unacceptable:?Consideration?for?personnel/team?welfare value in pdf form
		/// </summary>
		public void Add_PDF18_sp_Unacceptable_colon__sp_Consideration_sp_for_sp_personnel_fwsl_team_sp_welfare(int page, bool value){
			// The paged write for "18 Unacceptable" uses the same guarded order as every Add_
			// method here. A failure at any level throws and writes nothing.
			if(PagedFieldMappings != null)
	        {
	            if(PagedFieldMappings.ContainsKey(2))
	            {
	                if(PagedFieldMappings[2].ContainsKey(page))
	                {
	                    if(PagedFieldMappings[2][page].ContainsKey("18 Unacceptable: Consideration for personnel/team welfare"))
	                    {
							if(PagedFieldMappings[2][page]["18 Unacceptable: Consideration for personnel/team welfare"].Value != null)
							{	
	                        	// The mapped Value, not the literal key, is what SaveBool
	                        	// receives.
	                        	SaveBool(value, PagedFieldMappings[2][page]["18 Unacceptable: Consideration for personnel/team welfare"].Value);
	                        	return;
							}else{
					        	throw new NullReferenceException($@"ICS201.Add_PDF18_sp_Unacceptable_colon__sp_Consideration_sp_for_sp_personnel_fwsl_team_sp_welfare (PagedFieldMappings[2][{page}][""18 Unacceptable: Consideration for personnel/team welfare""].Value)");		
							}
	                    }
	                    else{
				        	throw new MissingMemberException($@"ICS201.Add_PDF18_sp_Unacceptable_colon__sp_Consideration_sp_for_sp_personnel_fwsl_team_sp_welfare (PagedFieldMappings[2][{page}][""18 Unacceptable: Consideration for personnel/team welfare""])");		
				        }
	                }
	                else{
			        	throw new MissingMemberException($@"ICS201.Add_PDF18_sp_Unacceptable_colon__sp_Consideration_sp_for_sp_personnel_fwsl_team_sp_welfare (PagedFieldMappings[2][{page}])");		
			        }
	            }else{
		        	throw new MissingMemberException($@"ICS201.Add_PDF18_sp_Unacceptable_colon__sp_Consideration_sp_for_sp_personnel_fwsl_team_sp_welfare (PagedFieldMappings[2]");		
		        }
	        }else{
		        // PagedFieldMappings is null, so the method stops before any key is tested.
		        throw new NullReferenceException($@"ICS201.Add_PDF18_sp_Unacceptable_colon__sp_Consideration_sp_for_sp_personnel_fwsl_team_sp_welfare (PagedFieldMappings)");		
	        }
		}
		#endregion

		#region PDF18?Needs?Improvement::?Consideration?for?personnel/team?welfare
		/// <summary>
		/// Gets or sets Needs?Improvement::?Consideration?for?personnel/team?welfare value in pdf form
		/// </summary>
		public bool PDF18_sp_Needs_sp_Improvement_colon__colon__sp_Consideration_sp_for_sp_personnel_fwsl_team_sp_welfare
		{
			// The "Needs Improvement" key for item 18 contains two colons in a row. The getter,
			// setter, "_Set" check and Add_ method all pass this doubled-colon text as written.
			get { return GetBool("18 Needs Improvement:: Consideration for personnel/team welfare");}
			// Stores by the same doubled-colon literal, so reading this field by any other
			// spelling would not find what was saved here.
			set { SaveBool(value,"18 Needs Improvement:: Consideration for personnel/team welfare");}
		}
		/// <summary>
		/// get whether Needs?Improvement::?Consideration?for?personnel/team?welfare has been set and is not null in pdf form
		/// </summary>
		public bool PDF18_sp_Needs_sp_Improvement_colon__colon__sp_Consideration_sp_for_sp_personnel_fwsl_team_sp_welfare_Set {
			// Queries HasValue with the same doubled-colon literal.
			get{ return HasValue("18 Needs Improvement:: Consideration for personnel/team welfare"); }
		}
		/// <summary>
		/// set Needs?Improvement::?Consideration?for?personnel/team?welfare value in pdf form
		/// </summary>
		public void Add_PDF18_sp_Needs_sp_Improvement_colon__colon__sp_Consideration_sp_for_sp_personnel_fwsl_team_sp_welfare(int page, bool value){
			if(PagedFieldMappings != null)
	        {
	            if(PagedFieldMappings.ContainsKey(2))
	            {
	                if(PagedFieldMappings[2].ContainsKey(page))
	                {
	                    // The mapping for the page must contain the doubled-colon key exactly, or
	                    // this call throws MissingMemberException naming that key.
	                    if(PagedFieldMappings[2][page].ContainsKey("18 Needs Improvement:: Consideration for personnel/team welfare"))
	                    {
							if(PagedFieldMappings[2][page]["18 Needs Improvement:: Consideration for personnel/team welfare"].Value != null)
							{	
	                        	// Writes the value under the mapped name for this page, then
	                        	// returns without reaching any throw.
	                        	SaveBool(value, PagedFieldMappings[2][page]["18 Needs Improvement:: Consideration for personnel/team welfare"].Value);
	                        	return;
							}else{
					        	// The null-Value message repeats the doubled-colon key, so it can
					        	// be matched against the mapping data when tracing a failed write.
					        	throw new NullReferenceException($@"ICS201.Add_PDF18_sp_Needs_sp_Improvement_colon__colon__sp_Consideration_sp_for_sp_personnel_fwsl_team_sp_welfare (PagedFieldMappings[2][{page}][""18 Needs Improvement:: Consideration for personnel/team welfare""].Value)");		
							}
	                    }
	                    else{
				        	throw new MissingMemberException($@"ICS201.Add_PDF18_sp_Needs_sp_Improvement_colon__colon__sp_Consideration_sp_for_sp_personnel_fwsl_team_sp_welfare (PagedFieldMappings[2][{page}][""18 Needs Improvement:: Consideration for personnel/team welfare""])");		
				        }
	                }
	                else{
			        	throw new MissingMemberException($@"ICS201.Add_PDF18_sp_Needs_sp_Improvement_colon__colon__sp_Consideration_sp_for_sp_personnel_fwsl_team_sp_welfare (PagedFieldMappings[2][{page}])");		
			        }
	            }else{
		        	throw new MissingMemberException($@"ICS201.Add_PDF18_sp_Needs_sp_Improvement_colon__colon__sp_Consideration_sp_for_sp_personnel_fwsl_team_sp_welfare (PagedFieldMappings[2]");		
		        }
	        }else{
		        throw new NullReferenceException($@"ICS201.Add_PDF18_sp_Needs_sp_Improvement_colon__colon__sp_Consideration_sp_for_sp_personnel_fwsl_team_sp_welfare (PagedFieldMappings)");		
	        }
		}
		#endregion

		#region PDF18?Met?Standards:?Consideration?for?personnel/team?welfare
		/// <summary>
		/// Gets or sets Met?Standards:?Consideration?for?personnel/team?welfare value in pdf form
		/// </summary>
		public bool PDF18_sp_Met_sp_Standards_colon__sp_Consideration_sp_for_sp_personnel_fwsl_team_sp_welfare
		{
			// Reads the "18 Met Standards" literal through GetBool.
			get { return GetBool("18 Met Standards: Consideration for personnel/team welfare");}
			// Writes the "18 Met Standards" flag by literal name, independent of any page.
			set { SaveBool(value,"18 Met Standards: Consideration for personnel/team welfare");}
		}
		/// <summary>
		/// get whether Met?Standards:?Consideration?for?personnel/team?welfare has been set and is not null in pdf form
		/// </summary>
		public bool PDF18_sp_Met_sp_Standards_colon__sp_Consideration_sp_for_sp_personnel_fwsl_team_sp_welfare_Set {
			// Checks the same literal with HasValue to see whether this field holds a value.
			get{ return HasValue("18 Met Standards: Consideration for personnel/team welfare"); }
		}
		/// <summary>
		/// set Met?Standards:?Consideration?for?personnel/team?welfare value in pdf form
		/// </summary>
		public void Add_PDF18_sp_Met_sp_Standards_colon__sp_Consideration_sp_for_sp_personnel_fwsl_team_sp_welfare(int page, bool value){
			// Applies the same order of checks as the other Add_ methods: the mapping, key 2, the
			// page, the key, then the Value.
			if(PagedFieldMappings != null)
	        {
	            if(PagedFieldMappings.ContainsKey(2))
	            {
	                if(PagedFieldMappings[2].ContainsKey(page))
	                {
	                    if(PagedFieldMappings[2][page].ContainsKey("18 Met Standards: Consideration for personnel/team welfare"))
	                    {
							if(PagedFieldMappings[2][page]["18 Met Standards: Consideration for personnel/team welfare"].Value != null)
							{	
	                        	// The write uses the mapping entry's Value, so what the page
	                        	// mapping holds decides which form field is updated.
	                        	SaveBool(value, PagedFieldMappings[2][page]["18 Met Standards: Consideration for personnel/team welfare"].Value);
	                        	return;
							}else{
					        	throw new NullReferenceException($@"ICS201.Add_PDF18_sp_Met_sp_Standards_colon__sp_Consideration_sp_for_sp_personnel_fwsl_team_sp_welfare (PagedFieldMappings[2][{page}][""18 Met Standards: Consideration for personnel/team welfare""].Value)");		
							}
	                    }
	                    else{
				        	throw new MissingMemberException($@"ICS201.Add_PDF18_sp_Met_sp_Standards_colon__sp_Consideration_sp_for_sp_personnel_fwsl_team_sp_welfare (PagedFieldMappings[2][{page}][""18 Met Standards: Consideration for personnel/team welfare""])");		
				        }
	                }
	                else{
			        	// The page key is absent under 2. For page 5 the message ends with
			        	// PagedFieldMappings[2][5].
			        	throw new MissingMemberException($@"ICS201.Add_PDF18_sp_Met_sp_Standards_colon__sp_Consideration_sp_for_sp_personnel_fwsl_team_sp_welfare (PagedFieldMappings[2][{page}])");		
			        }
	            }else{
		        	throw new MissingMemberException($@"ICS201.Add_PDF18_sp_Met_sp_Standards_colon__sp_Consideration_sp_for_sp_personnel_fwsl_team_sp_welfare (PagedFieldMappings[2]");		
		        }
	        }else{
		        throw new NullReferenceException($@"ICS201.Add_PDF18_sp_Met_sp_Standards_colon__sp_Consideration_sp_for_sp_personnel_fwsl_team_sp_welfare (PagedFieldMappings)");		
	        }
		}
		#endregion

		#region PDF18?Fully?Successful:?Consideration?for?personnel/team?welfare
		/// <summary>
		/// Gets or sets Fully?Successful:?Consideration?for?personnel/team?welfare value in pdf form
		/// </summary>
		public bool PDF18_sp_Fully_sp_Successful_colon__sp_Consideration_sp_for_sp_personnel_fwsl_team_sp_welfare
		{
			// Reads the "18 Fully Successful" literal through GetBool.
			get { return GetBool("18 Fully Successful: Consideration for personnel/team welfare");}
			// Saves the "18 Fully Successful" flag by literal name.
			set { SaveBool(value,"18 Fully Successful: Consideration for personnel/team welfare");}
		}
		/// <summary>
		/// get whether Fully?Successful:?Consideration?for?personnel/team?welfare has been set and is not null in pdf form
		/// </summary>
		public bool PDF18_sp_Fully_sp_Successful_colon__sp_Consideration_sp_for_sp_personnel_fwsl_team_sp_welfare_Set {
			// Queries HasValue with the same literal, so an untouched field can be told apart from
			// one set to false.
			get{ return HasValue("18 Fully Successful: Consideration for personnel/team welfare"); }
		}
		/// <summary>
		/// set Fully?Successful:?Consideration?for?personnel/team?welfare value in pdf form
		/// </summary>
		public void Add_PDF18_sp_Fully_sp_Successful_colon__sp_Consideration_sp_for_sp_personnel_fwsl_team_sp_welfare(int page, bool value){
			// The paged write for "18 Fully Successful" runs the same chain of checks.
			if(PagedFieldMappings != null)
	        {
	            if(PagedFieldMappings.ContainsKey(2))
	            {
	                if(PagedFieldMappings[2].ContainsKey(page))
	                {
	                    if(PagedFieldMappings[2][page].ContainsKey("18 Fully Successful: Consideration for personnel/team welfare"))
	                    {
							if(PagedFieldMappings[2][page]["18 Fully Successful: Consideration for personnel/team welfare"].Value != null)
							{	
	                        	// This line is the only one in the method that writes. Reaching it
	                        	// requires every check above to have passed.
	                        	SaveBool(value, PagedFieldMappings[2][page]["18 Fully Successful: Consideration for personnel/team welfare"].Value);
	                        	return;
							}else{
					        	throw new NullReferenceException($@"ICS201.Add_PDF18_sp_Fully_sp_Successful_colon__sp_Consideration_sp_for_sp_personnel_fwsl_team_sp_welfare (PagedFieldMappings[2][{page}][""18 Fully Successful: Consideration for personnel/team welfare""].Value)");		
							}
	                    }
	                    else{
				        	throw new MissingMemberException($@"ICS201.Add_PDF18_sp_Fully_sp_Successful_colon__sp_Consideration_sp_for_sp_personnel_fwsl_team_sp_welfare (PagedFieldMappings[2][{page}][""18 Fully Successful: Consideration for personnel/team welfare""])");		
				        }
	                }
	                else{
			        	// No mapping entry exists for the page under key 2, and the requested page
			        	// number is reported.
			        	throw new MissingMemberException($@"ICS201.Add_PDF18_sp_Fully_sp_Successful_colon__sp_Consideration_sp_for_sp_personnel_fwsl_team_sp_welfare (PagedFieldMappings[2][{page}])");		
			        }
	            }else{
		        	throw new MissingMemberException($@"ICS201.Add_PDF18_sp_Fully_sp_Successful_colon__sp_Consideration_sp_for_sp_personnel_fwsl_team_sp_welfare (PagedFieldMappings[2]");		
		        }
	        }else{
		        throw new NullReferenceException($@"ICS201.Add_PDF18_sp_Fully_sp_Successful_colon__sp_Consideration_sp_for_sp_personnel_fwsl_team_sp_welfare (PagedFieldMappings)");		
	        }
		}
		#endregion

		#region PDF18?Exceeded?Expectations:?Consideration?for?personnel/team?welfare
		/// <summary>
		/// Gets or sets Exceeded?Expectations:?Consideration?for?personnel/team?welfare value in pdf form
		/// </summary>
		public bool PDF18_sp_Exceeded_sp_Expectations_colon__sp_Consideration_sp_for_sp_personnel_fwsl_team_sp_welfare
		{
			// Reads the "18 Exceeded Expectations" literal. Unlike the item 17 key for the same
			// level, this literal has a space after the number.
			get { return GetBool("18 Exceeded Expectations: Consideration for personnel/team welfare");}
			// Saves the "18 Exceeded Expectations" flag by literal name, with no page involved.
			set { SaveBool(value,"18 Exceeded Expectations: Consideration for personnel/team welfare");}
		}
		/// <summary>
		/// get whether Exceeded?Expectations:?Consideration?for?personnel/team?welfare has been set and is not null in pdf form
		/// </summary>
		public bool PDF18_sp_Exceeded_sp_Expectations_colon__sp_Consideration_sp_for_sp_personnel_fwsl_team_sp_welfare_Set {
			// Queries HasValue with the same spaced literal as the getter and setter.
			get{ return HasValue("18 Exceeded Expectations: Consideration for personnel/team welfare"); }
		}
		/// <summary>
		/// set Exceeded?Expectations:?Consideration?for?personnel/team?welfare value in pdf form
		/// </summary>
		public void Add_PDF18_sp_Exceeded_sp_Expectations_colon__sp_Consideration_sp_for_sp_personnel_fwsl_team_sp_welfare(int page, bool value){
			// The paged write for this field follows the same guarded order as every Add_ method
			// in this file.
			if(PagedFieldMappings != null)
	        {
	            if(PagedFieldMappings.ContainsKey(2))
	            {
	                if(PagedFieldMappings[2].ContainsKey(page))
	                {
	                    // The page table must hold "18 Exceeded Expectations: Consideration for
	                    // personnel/team welfare" exactly as passed here.
	                    if(PagedFieldMappings[2][page].ContainsKey("18 Exceeded Expectations: Consideration for personnel/team welfare"))
	                    {
							if(PagedFieldMappings[2][page]["18 Exceeded Expectations: Consideration for personnel/team welfare"].Value != null)
							{	
	                        	// The mapped name for this page receives the value, and the method
	                        	// returns at once.
	                        	SaveBool(value, PagedFieldMappings[2][page]["18 Exceeded Expectations: Consideration for personnel/team welfare"].Value);
	                        	return;
							}else{
					        	throw new NullReferenceException($@"ICS201.Add_PDF18_sp_Exceeded_sp_Expectations_colon__sp_Consideration_sp_for_sp_personnel_fwsl_team_sp_welfare (PagedFieldMappings[2][{page}][""18 Exceeded Expectations: Consideration for personnel/team welfare""].Value)");		
							}
	                    }
	                    else{
				        	throw new MissingMemberException($@"ICS201.Add_PDF18_sp_Exceeded_sp_Expectations_colon__sp_Consideration_sp_for_sp_personnel_fwsl_team_sp_welfare (PagedFieldMappings[2][{page}][""18 Exceeded Expectations: Consideration for personnel/team welfare""])");		
				        }
	                }
	                else{
			        	throw new MissingMemberException($@"ICS201.Add_PDF18_sp_Exceeded_sp_Expectations_colon__sp_Consideration_sp_for_sp_personnel_fwsl_team_sp_welfare (PagedFieldMappings[2][{page}])");		
			        }
	            }else{
		        	throw new MissingMemberException($@"ICS201.Add_PDF18_sp_Exceeded_sp_Expectations_colon__sp_Consideration_sp_for_sp_personnel_fwsl_team_sp_welfare (PagedFieldMappings[2]");		
		        }
	        }else{
		        // PagedFieldMappings is null, so no page or key is examined.
		        throw new NullReferenceException($@"ICS201.Add_PDF18_sp_Exceeded_sp_Expectations_colon__sp_Consideration_sp_for_sp_personnel_fwsl_team_sp_welfare (PagedFieldMappings)");		
	        }
		}
		#endregion

		#region PDF19?N/A:?Directing?others
		/// <summary>
		/// Gets or sets N/A:?Directing?others value in pdf form
		/// </summary>
		public bool PDF19_sp_N_fwsl_A_colon__sp_Directing_sp_others
		{
			// Item 19 begins here, using literals starting "19 ". The N/A choice is again a
			// boolean field of its own.
			get { return GetBool("19 N/A: Directing others");}
			// Writes the "19 N/A" flag by literal name.
			set { SaveBool(value,"19 N/A: Directing others");}
		}
		/// <summary>
		/// get whether N/A:?Directing?others has been set and is not null in pdf form
		/// </summary>
		public bool PDF19_sp_N_fwsl_A_colon__sp_Directing_sp_others_Set {
			// Queries HasValue with the "19 N/A" literal.
			get{ return HasValue("19 N/A: Directing others"); }
		}
		/// <summary>
		/// set N/A:?Directing?others value in pdf form
		/// </summary>
		public void Add_PDF19_sp_N_fwsl_A_colon__sp_Directing_sp_others(int page, bool value){
			// The item 19 paged writes still go through the fixed outer key 2.
			if(PagedFieldMappings != null)
	        {
	            if(PagedFieldMappings.ContainsKey(2))
	            {
	                if(PagedFieldMappings[2].ContainsKey(page))
	                {
	                    if(PagedFieldMappings[2][page].ContainsKey("19 N/A: Directing others"))
	                    {
							if(PagedFieldMappings[2][page]["19 N/A: Directing others"].Value != null)
							{	
	                        	// SaveBool gets the mapped Value for "19 N/A: Directing others" on
	                        	// this page.
	                        	SaveBool(value, PagedFieldMappings[2][page]["19 N/A: Directing others"].Value);
	                        	return;
							}else{
					        	throw new NullReferenceException($@"ICS201.Add_PDF19_sp_N_fwsl_A_colon__sp_Directing_sp_others (PagedFieldMappings[2][{page}][""19 N/A: Directing others""].Value)");		
							}
	                    }
	                    else{
				        	throw new MissingMemberException($@"ICS201.Add_PDF19_sp_N_fwsl_A_colon__sp_Directing_sp_others (PagedFieldMappings[2][{page}][""19 N/A: Directing others""])");		
				        }
	                }
	                else{
			        	// The page is absent under key 2, and the message names it.
			        	throw new MissingMemberException($@"ICS201.Add_PDF19_sp_N_fwsl_A_colon__sp_Directing_sp_others (PagedFieldMappings[2][{page}])");		
			        }
	            }else{
		        	throw new MissingMemberException($@"ICS201.Add_PDF19_sp_N_fwsl_A_colon__sp_Directing_sp_others (PagedFieldMappings[2]");		
		        }
	        }else{
		        throw new NullReferenceException($@"ICS201.Add_PDF19_sp_N_fwsl_A_colon__sp_Directing_sp_others (PagedFieldMappings)");		
	        }
		}
		#endregion

		#region PDF19?Unacceptable:?Directing?others
		/// <summary>
		/// Gets or sets Unacceptable:?Directing?others value in pdf form
		/// </summary>
		public bool PDF19_sp_Unacceptable_colon__sp_Directing_sp_others
		{
			// Reads the "19 Unacceptable" literal through GetBool.
			get { return GetBool("19 Unacceptable: Directing others");}
			// Saves the "19 Unacceptable" flag by literal name only.
			set { SaveBool(value,"19 Unacceptable: Directing others");}
		}
		/// <summary>
		/// get whether Unacceptable:?Directing?others has been set and is not null in pdf form
		/// </summary>
		public bool PDF19_sp_Unacceptable_colon__sp_Directing_sp_others_Set {
			// Queries HasValue with the same literal as the getter.
			get{ return HasValue("19 Unacceptable: Directing others"); }
		}
		/// <summary>
		/// set Unacceptable:?Directing?others value in pdf form
		/// </summary>
		public void Add_PDF19_sp_Unacceptable_colon__sp_Directing_sp_others(int page, bool value){
			// The paged write for "19 Unacceptable" uses the same order of checks. Any missing
			// level throws before SaveBool.
			if(PagedFieldMappings != null)
	        {
	            if(PagedFieldMappings.ContainsKey(2))
	            {
	                if(PagedFieldMappings[2].ContainsKey(page))
	                {
	                    if(PagedFieldMappings[2][page].ContainsKey("19 Unacceptable: Directing others"))
	                    {
							if(PagedFieldMappings[2][page]["19 Unacceptable: Directing others"].Value != null)
							{	
	                        	// On success the value goes to the mapped name and the method
	                        	// returns.
	                        	SaveBool(value, PagedFieldMappings[2][page]["19 Unacceptable: Directing others"].Value);
	                        	return;
							}else{
					        	throw new NullReferenceException($@"ICS201.Add_PDF19_sp_Unacceptable_colon__sp_Directing_sp_others (PagedFieldMappings[2][{page}][""19 Unacceptable: Directing others""].Value)");		
							}
	                    }
	                    else{
				        	throw new MissingMemberException($@"ICS201.Add_PDF19_sp_Unacceptable_colon__sp_Directing_sp_others (PagedFieldMappings[2][{page}][""19 Unacceptable: Directing others""])");		
				        }
	                }
	                else{
			        	throw new MissingMemberException($@"ICS201.Add_PDF19_sp_Unacceptable_colon__sp_Directing_sp_others (PagedFieldMappings[2][{page}])");		
			        }
	            }else{
		        	throw new MissingMemberException($@"ICS201.Add_PDF19_sp_Unacceptable_colon__sp_Directing_sp_others (PagedFieldMappings[2]");		
		        }
	        }else{
		        // PagedFieldMappings is null, so the method stops before testing key 2.
		        throw new NullReferenceException($@"ICS201.Add_PDF19_sp_Unacceptable_colon__sp_Directing_sp_others (PagedFieldMappings)");		
	        }
		}
		#endregion

		#region PDF19?Needs?Improvement:?Directing?others
		/// <summary>
		/// Gets or sets Needs?Improvement:?Directing?others value in pdf form
		/// </summary>
		public bool PDF19_sp_Needs_sp_Improvement_colon__sp_Directing_sp_others
		{
			// Reads the "19 Needs Improvement" literal through GetBool. Unlike the item 18 key for
			// this level, it has a single colon.
			get { return GetBool("19 Needs Improvement: Directing others");}
			// Saves the "19 Needs Improvement" flag under that single-colon literal, so reads must
			// use the same spelling.
			set { SaveBool(value,"19 Needs Improvement: Directing others");}
		}
		/// <summary>
		/// get whether Needs?Improvement:?Directing?others has been set and is not null in pdf form
		/// </summary>
		public bool PDF19_sp_Needs_sp_Improvement_colon__sp_Directing_sp_others_Set {
			// Queries HasValue with the single-colon literal used by the getter and setter above.
			get{ return HasValue("19 Needs Improvement: Directing others"); }
		}
		#endregion

	}
}
