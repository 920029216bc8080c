/*
 * Maps the row 4 and row 5 hospital entries and the special medical emergency fields of an ICS206
 * form onto a keyed value store, reached through GetBool, SaveBool, GetString, SaveString and
 * HasValue. Most fields get three members: a typed property that reads and writes under the
 * field's literal key, a _Set flag that calls HasValue on that same key, and an Add_ method that
 * writes for one page. The Add_ method looks the literal key up in PagedFieldMappings[1][page] and
 * saves under the name held in that entry's Value. No member here changes PagedFieldMappings, so
 * it must be filled before any Add_ call, while the plain properties never read it.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
   public partial class ICS206 : ICSForm
    {
        /// <summary>
        /// Writes one checkbox value for a given page. It walks PagedFieldMappings from the outer
        /// key 1 down to the page and then to the literal field name, and saves under the name held
        /// in that entry's Value rather than under the literal. Each level is tested before it is
        /// indexed, so a gap anywhere raises a descriptive exception and SaveBool is not reached,
        /// and nothing is written on failure.
        /// </summary>
        public void Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_Yes_sp_4(int page, bool value)
        {
            // A null map throws NullReferenceException with a message naming PagedFieldMappings,
            // so the map has to be loaded before any Add_ call. The plain properties do not touch
            // this map and keep working without it.
            if(PagedFieldMappings != null)
            {
                // Every Add_ method in this file fixes the outer key at 1. A map that has entries
                // only under other numbers fails at this test for all of them.
                if(PagedFieldMappings.ContainsKey(1))
                {
                    // The page reaches this lookup unchecked. A page of 0, a negative page, or one
                    // past the last mapped page is simply absent and ends in
                    // MissingMemberException, not an index error.
                    if(PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The lookup key must match the field name character for character, spaces
                        // included. The method name spells each space as _sp_, so "Check Box Burn
                        // Center Yes 4" becomes Check_sp_Box_sp_Burn_sp_Center_sp_Yes_sp_4.
                        if(PagedFieldMappings[1][page].ContainsKey("Check Box Burn Center Yes 4"))
                        {
                            // An entry can exist and still hold a null Value. That case is kept
                            // apart from a missing entry and is reported as NullReferenceException
                            // instead of MissingMemberException.
                            if(PagedFieldMappings[1][page]["Check Box Burn Center Yes 4"].Value != null)
                            {
                                // The name saved under comes from the mapping, not from the
                                // literal. For example, if PagedFieldMappings[1][2]["Check Box
                                // Burn Center Yes 4"].Value held "Check Box Burn Center Yes 4_2",
                                // a call with page 2 stores under that name, while the property
                                // setter stores under the bare literal.
                                SaveBool(value, PagedFieldMappings[1][page]["Check Box Burn Center Yes 4"].Value);
                            }
                            else
                            {
                                // The message interpolates the page. Page 3 yields
                                // "(PagedFieldMappings[1][3]["Check Box Burn Center Yes
                                // 4"].Value)", which points at the exact level that failed.
                                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_Yes_sp_4 (PagedFieldMappings[1][{page}][\"Check Box Burn Center Yes 4\"].Value)");
                            }
                        }
                        else
                        {
                            // Absent keys raise MissingMemberException and null references raise
                            // NullReferenceException. A caller that catches only one of these
                            // types will let the other propagate.
                            throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_Yes_sp_4 (PagedFieldMappings[1][{page}][\"Check Box Burn Center Yes 4\"])");
                        }
                    }
                    else
                    {
                        // Reached when key 1 exists but has no entry for this page. The message
                        // shows the page that was asked for, which helps spot off-by-one page
                        // numbering in callers.
                        throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_Yes_sp_4 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_Yes_sp_4 (PagedFieldMappings[1]");
                }
            }
            else
            {
                // Only the null-map case lands here, because it is the first test in the chain.
                // None of the inner indexers run, so no other exception can come from this call.
                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_Yes_sp_4 (PagedFieldMappings)");
            }
        }
		/// <summary>
		/// Helipad Yes checkbox of row 4, stored as a bool. Its getter, setter and _Set flag all
		/// use one literal key.
		/// </summary>
		public Boolean PDFCheck_sp_Box_sp_Helipad_sp_Yes_sp_4
		{
			get
			{
				// Reads the un-paged literal key. Values written through the matching Add_ method
				// land under the mapped name, and they show up here only when that mapped name
				// equals this literal.
				return GetBool("Check Box Helipad Yes 4");
			}
			set
			{
				// Only this key is written. Nothing in this setter clears the matching Helipad No
				// key, so keeping Yes and No consistent is left to the caller.
				SaveBool(value, "Check Box Helipad Yes 4");
			}
		}

		/// <summary>
		/// Calls HasValue on the same literal as the getter and setter. If the key is renamed in
		/// one place but not the others, this flag reports on a different entry than the property
		/// reads.
		/// </summary>
		public Boolean PDFCheck_sp_Box_sp_Helipad_sp_Yes_sp_4_Set
		{
			get
			{
				return HasValue("Check Box Helipad Yes 4");
			}
		}

        /// <summary>
        /// Same checked lookup chain as the burn center method above, applied to the row 4 helipad
        /// Yes key. The bool goes to SaveBool unchanged.
        /// </summary>
        public void Add_PDFCheck_sp_Box_sp_Helipad_sp_Yes_sp_4(int page, bool value)
        {
            if(PagedFieldMappings != null)
            {
                if(PagedFieldMappings.ContainsKey(1))
                {
                    if(PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(PagedFieldMappings[1][page].ContainsKey("Check Box Helipad Yes 4"))
                        {
                            if(PagedFieldMappings[1][page]["Check Box Helipad Yes 4"].Value != null)
                            {
                                // The target name is resolved per page, so each page's map can
                                // send this one field to a different stored name.
                                SaveBool(value, PagedFieldMappings[1][page]["Check Box Helipad Yes 4"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Helipad_sp_Yes_sp_4 (PagedFieldMappings[1][{page}][\"Check Box Helipad Yes 4\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Helipad_sp_Yes_sp_4 (PagedFieldMappings[1][{page}][\"Check Box Helipad Yes 4\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Helipad_sp_Yes_sp_4 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Helipad_sp_Yes_sp_4 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Helipad_sp_Yes_sp_4 (PagedFieldMappings)");
            }
        }
		/// <summary>
		/// Burn center No checkbox of row 4. It has its own key, separate from the Yes key, so the
		/// two answers are stored and read independently.
		/// </summary>
		public Boolean PDFCheck_sp_Box_sp_Burn_sp_Center_sp_No_sp_4
		{
			get
			{
				return GetBool("Check Box Burn Center No 4");
			}
			set
			{
				// Setting this to true does nothing to "Check Box Burn Center Yes 4" in this code;
				// both keys can hold true at once.
				SaveBool(value, "Check Box Burn Center No 4");
			}
		}

		/// <summary>
		/// Flag for the No key only. Whether the Yes key has a value needs its own _Set property.
		/// </summary>
		public Boolean PDFCheck_sp_Box_sp_Burn_sp_Center_sp_No_sp_4_Set
		{
			get
			{
				return HasValue("Check Box Burn Center No 4");
			}
		}

        /// <summary>
        /// Throws on the first failing level, in the order map, key 1, page, field name, Value.
        /// Only that first failure is reported even when several deeper levels are also absent.
        /// </summary>
        public void Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_No_sp_4(int page, bool value)
        {
            if(PagedFieldMappings != null)
            {
                if(PagedFieldMappings.ContainsKey(1))
                {
                    if(PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(PagedFieldMappings[1][page].ContainsKey("Check Box Burn Center No 4"))
                        {
                            if(PagedFieldMappings[1][page]["Check Box Burn Center No 4"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Check Box Burn Center No 4"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_No_sp_4 (PagedFieldMappings[1][{page}][\"Check Box Burn Center No 4\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_No_sp_4 (PagedFieldMappings[1][{page}][\"Check Box Burn Center No 4\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_No_sp_4 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    // The message reports key 1 as absent, which means the whole page map is
                    // missing, not just this field.
                    throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_No_sp_4 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_No_sp_4 (PagedFieldMappings)");
            }
        }
		/// <summary>
		/// Helipad No checkbox of row 4. It pairs with the Helipad Yes key above only by name; no
		/// code links the two.
		/// </summary>
		public Boolean PDFCheck_sp_Box_sp_Helipad_sp_No_sp_4
		{
			get
			{
				return GetBool("Check Box Helipad No 4");
			}
			set
			{
				SaveBool(value, "Check Box Helipad No 4");
			}
		}

		/// <summary>
		/// HasValue on "Check Box Helipad No 4", the same literal the getter and setter use.
		/// </summary>
		public Boolean PDFCheck_sp_Box_sp_Helipad_sp_No_sp_4_Set
		{
			get
			{
				return HasValue("Check Box Helipad No 4");
			}
		}

        /// <summary>
        /// Page-specific write for the row 4 helipad No key. It fails with MissingMemberException
        /// if that page's map lacks the literal "Check Box Helipad No 4".
        /// </summary>
        public void Add_PDFCheck_sp_Box_sp_Helipad_sp_No_sp_4(int page, bool value)
        {
            if(PagedFieldMappings != null)
            {
                if(PagedFieldMappings.ContainsKey(1))
                {
                    if(PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(PagedFieldMappings[1][page].ContainsKey("Check Box Helipad No 4"))
                        {
                            if(PagedFieldMappings[1][page]["Check Box Helipad No 4"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Check Box Helipad No 4"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Helipad_sp_No_sp_4 (PagedFieldMappings[1][{page}][\"Check Box Helipad No 4\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Helipad_sp_No_sp_4 (PagedFieldMappings[1][{page}][\"Check Box Helipad No 4\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Helipad_sp_No_sp_4 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Helipad_sp_No_sp_4 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Helipad_sp_No_sp_4 (PagedFieldMappings)");
            }
        }
		/// <summary>
		/// Row 5 text fields use keys that end in "Row5" with no space, while the row checkboxes
		/// end in " 5". A new field must copy whichever form the target key actually uses.
		/// </summary>
		public string PDFHospital_sp_NameRow5
		{
			get
			{
				// Returns whatever GetString yields for this literal key; any page-specific copy
				// written through the Add_ method is read only if its mapped name equals this
				// literal.
				return GetString("Hospital NameRow5");
			}
			set
			{
				// The value is passed to SaveString with no null or empty check, so SaveString's
				// own handling of such input applies.
				SaveString(value, "Hospital NameRow5");
			}
		}

		/// <summary>
		/// Reports HasValue for "Hospital NameRow5" itself, not for any page-mapped name the Add_
		/// method may have written to.
		/// </summary>
		public Boolean PDFHospital_sp_NameRow5_Set
		{
			get
			{
				return HasValue("Hospital NameRow5");
			}
		}

        /// <summary>
        /// Text counterpart of the checkbox Add_ methods. It uses the identical lookup chain, but
        /// the value goes to SaveString and a null or empty string is forwarded unchanged.
        /// </summary>
        public void Add_PDFHospital_sp_NameRow5(int page, string value)
        {
            if(PagedFieldMappings != null)
            {
                if(PagedFieldMappings.ContainsKey(1))
                {
                    if(PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(PagedFieldMappings[1][page].ContainsKey("Hospital NameRow5"))
                        {
                            if(PagedFieldMappings[1][page]["Hospital NameRow5"].Value != null)
                            {
                                // Saves under the page's mapped name. Page 1 and page 2 can
                                // therefore keep separate hospital names for row 5 if their maps
                                // hold different Values.
                                SaveString(value, PagedFieldMappings[1][page]["Hospital NameRow5"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFHospital_sp_NameRow5 (PagedFieldMappings[1][{page}][\"Hospital NameRow5\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFHospital_sp_NameRow5 (PagedFieldMappings[1][{page}][\"Hospital NameRow5\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFHospital_sp_NameRow5 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFHospital_sp_NameRow5 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFHospital_sp_NameRow5 (PagedFieldMappings)");
            }
        }
		/// <summary>
		/// The key has two spaces between Latitude and Longitude, and the property name mirrors
		/// them as _sp__sp_. Collapsing them to one space would stop matching the key used here and
		/// in the Add_ method.
		/// </summary>
		public string PDFAddress_sp_Latitude_sp__sp_Longitude_sp_if_sp_HelipadRow5
		{
			get
			{
				return GetString("Address Latitude  Longitude if HelipadRow5");
			}
			set
			{
				// Writes under the double-spaced literal. The getter, setter, flag and Add_ lookup
				// must all keep the same spacing to refer to one entry.
				SaveString(value, "Address Latitude  Longitude if HelipadRow5");
			}
		}

		public Boolean PDFAddress_sp_Latitude_sp__sp_Longitude_sp_if_sp_HelipadRow5_Set
		{
			get
			{
				return HasValue("Address Latitude  Longitude if HelipadRow5");
			}
		}

        /// <summary>
        /// The lookup uses the double-spaced literal as the key into the page map, so that map must
        /// contain the same two-space spelling or the call throws MissingMemberException.
        /// </summary>
        public void Add_PDFAddress_sp_Latitude_sp__sp_Longitude_sp_if_sp_HelipadRow5(int page, string value)
        {
            if(PagedFieldMappings != null)
            {
                if(PagedFieldMappings.ContainsKey(1))
                {
                    if(PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(PagedFieldMappings[1][page].ContainsKey("Address Latitude  Longitude if HelipadRow5"))
                        {
                            if(PagedFieldMappings[1][page]["Address Latitude  Longitude if HelipadRow5"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Address Latitude  Longitude if HelipadRow5"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFAddress_sp_Latitude_sp__sp_Longitude_sp_if_sp_HelipadRow5 (PagedFieldMappings[1][{page}][\"Address Latitude  Longitude if HelipadRow5\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFAddress_sp_Latitude_sp__sp_Longitude_sp_if_sp_HelipadRow5 (PagedFieldMappings[1][{page}][\"Address Latitude  Longitude if HelipadRow5\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFAddress_sp_Latitude_sp__sp_Longitude_sp_if_sp_HelipadRow5 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFAddress_sp_Latitude_sp__sp_Longitude_sp_if_sp_HelipadRow5 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFAddress_sp_Latitude_sp__sp_Longitude_sp_if_sp_HelipadRow5 (PagedFieldMappings)");
            }
        }
		/// <summary>
		/// Text field for row 5 contact numbers or frequency. It is stored as one string; nothing
		/// here splits or validates its content.
		/// </summary>
		public string PDFContact_sp_Numbers_sp_FrequencyRow5
		{
			get
			{
				return GetString("Contact Numbers FrequencyRow5");
			}
			set
			{
				// Any string is accepted; format rules, if any, are left to callers.
				SaveString(value, "Contact Numbers FrequencyRow5");
			}
		}

		public Boolean PDFContact_sp_Numbers_sp_FrequencyRow5_Set
		{
			get
			{
				return HasValue("Contact Numbers FrequencyRow5");
			}
		}

        /// <summary>
        /// Page-specific write for "Contact Numbers FrequencyRow5". A missing page entry throws
        /// before SaveString runs, so no partial value is kept.
        /// </summary>
        public void Add_PDFContact_sp_Numbers_sp_FrequencyRow5(int page, string value)
        {
            if(PagedFieldMappings != null)
            {
                if(PagedFieldMappings.ContainsKey(1))
                {
                    if(PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(PagedFieldMappings[1][page].ContainsKey("Contact Numbers FrequencyRow5"))
                        {
                            if(PagedFieldMappings[1][page]["Contact Numbers FrequencyRow5"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Contact Numbers FrequencyRow5"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFContact_sp_Numbers_sp_FrequencyRow5 (PagedFieldMappings[1][{page}][\"Contact Numbers FrequencyRow5\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFContact_sp_Numbers_sp_FrequencyRow5 (PagedFieldMappings[1][{page}][\"Contact Numbers FrequencyRow5\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFContact_sp_Numbers_sp_FrequencyRow5 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFContact_sp_Numbers_sp_FrequencyRow5 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFContact_sp_Numbers_sp_FrequencyRow5 (PagedFieldMappings)");
            }
        }
		/// <summary>
		/// Single-word key with the row suffix, so the property name needs no _sp_ markers and is
		/// simply PDF plus the key.
		/// </summary>
		public string PDFAirRow5
		{
			get
			{
				return GetString("AirRow5");
			}
			set
			{
				SaveString(value, "AirRow5");
			}
		}

		/// <summary>
		/// Flag for "AirRow5"; the matching ground field has its own flag below.
		/// </summary>
		public Boolean PDFAirRow5_Set
		{
			get
			{
				return HasValue("AirRow5");
			}
		}

        /// <summary>
        /// For page 0 with no such page in the map, this throws MissingMemberException with the
        /// message ending "(PagedFieldMappings[1][0])".
        /// </summary>
        public void Add_PDFAirRow5(int page, string value)
        {
            if(PagedFieldMappings != null)
            {
                if(PagedFieldMappings.ContainsKey(1))
                {
                    if(PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(PagedFieldMappings[1][page].ContainsKey("AirRow5"))
                        {
                            if(PagedFieldMappings[1][page]["AirRow5"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["AirRow5"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFAirRow5 (PagedFieldMappings[1][{page}][\"AirRow5\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFAirRow5 (PagedFieldMappings[1][{page}][\"AirRow5\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFAirRow5 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFAirRow5 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFAirRow5 (PagedFieldMappings)");
            }
        }
		/// <summary>
		/// Ground counterpart of AirRow5. Each is a separate string key, so filling one leaves the
		/// other untouched.
		/// </summary>
		public string PDFGroundRow5
		{
			get
			{
				return GetString("GroundRow5");
			}
			set
			{
				SaveString(value, "GroundRow5");
			}
		}

		public Boolean PDFGroundRow5_Set
		{
			get
			{
				return HasValue("GroundRow5");
			}
		}

        /// <summary>
        /// Same chain as Add_PDFAirRow5, keyed by "GroundRow5". A page map that lists only AirRow5
        /// makes this call fail at the field-name level.
        /// </summary>
        public void Add_PDFGroundRow5(int page, string value)
        {
            if(PagedFieldMappings != null)
            {
                if(PagedFieldMappings.ContainsKey(1))
                {
                    if(PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(PagedFieldMappings[1][page].ContainsKey("GroundRow5"))
                        {
                            if(PagedFieldMappings[1][page]["GroundRow5"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["GroundRow5"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFGroundRow5 (PagedFieldMappings[1][{page}][\"GroundRow5\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFGroundRow5 (PagedFieldMappings[1][{page}][\"GroundRow5\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFGroundRow5 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFGroundRow5 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFGroundRow5 (PagedFieldMappings)");
            }
        }
		/// <summary>
		/// A single key with no Yes/No split, unlike the burn center and helipad boxes of the same
		/// row. One bool carries the whole answer.
		/// </summary>
		public Boolean PDFCheck_sp_Box_sp_Trauma_sp_Center_sp_5
		{
			get
			{
				return GetBool("Check Box Trauma Center 5");
			}
			set
			{
				SaveBool(value, "Check Box Trauma Center 5");
			}
		}

		public Boolean PDFCheck_sp_Box_sp_Trauma_sp_Center_sp_5_Set
		{
			get
			{
				return HasValue("Check Box Trauma Center 5");
			}
		}

        /// <summary>
        /// Writes the trauma center box for a page. Because there is one key, there is no paired No
        /// value to keep in step.
        /// </summary>
        public void Add_PDFCheck_sp_Box_sp_Trauma_sp_Center_sp_5(int page, bool value)
        {
            if(PagedFieldMappings != null)
            {
                if(PagedFieldMappings.ContainsKey(1))
                {
                    if(PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(PagedFieldMappings[1][page].ContainsKey("Check Box Trauma Center 5"))
                        {
                            if(PagedFieldMappings[1][page]["Check Box Trauma Center 5"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Check Box Trauma Center 5"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Trauma_sp_Center_sp_5 (PagedFieldMappings[1][{page}][\"Check Box Trauma Center 5\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Trauma_sp_Center_sp_5 (PagedFieldMappings[1][{page}][\"Check Box Trauma Center 5\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Trauma_sp_Center_sp_5 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Trauma_sp_Center_sp_5 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Trauma_sp_Center_sp_5 (PagedFieldMappings)");
            }
        }
		/// <summary>
		/// Row 5 repeats the row 4 checkbox keys with 5 in place of 4. The trailing digit is the
		/// only part of the key that selects the row.
		/// </summary>
		public Boolean PDFCheck_sp_Box_sp_Burn_sp_Center_sp_Yes_sp_5
		{
			get
			{
				return GetBool("Check Box Burn Center Yes 5");
			}
			set
			{
				SaveBool(value, "Check Box Burn Center Yes 5");
			}
		}

		public Boolean PDFCheck_sp_Box_sp_Burn_sp_Center_sp_Yes_sp_5_Set
		{
			get
			{
				return HasValue("Check Box Burn Center Yes 5");
			}
		}

        /// <summary>
        /// Identical to the row 4 burn center Yes method except for the trailing 5 in the key.
        /// Passing a row 4 page map that lacks row 5 keys fails at the field-name level.
        /// </summary>
        public void Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_Yes_sp_5(int page, bool value)
        {
            if(PagedFieldMappings != null)
            {
                if(PagedFieldMappings.ContainsKey(1))
                {
                    if(PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(PagedFieldMappings[1][page].ContainsKey("Check Box Burn Center Yes 5"))
                        {
                            if(PagedFieldMappings[1][page]["Check Box Burn Center Yes 5"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Check Box Burn Center Yes 5"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_Yes_sp_5 (PagedFieldMappings[1][{page}][\"Check Box Burn Center Yes 5\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_Yes_sp_5 (PagedFieldMappings[1][{page}][\"Check Box Burn Center Yes 5\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_Yes_sp_5 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_Yes_sp_5 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_Yes_sp_5 (PagedFieldMappings)");
            }
        }
		/// <summary>
		/// Helipad Yes checkbox of row 5, stored under "Check Box Helipad Yes 5".
		/// </summary>
		public Boolean PDFCheck_sp_Box_sp_Helipad_sp_Yes_sp_5
		{
			get
			{
				return GetBool("Check Box Helipad Yes 5");
			}
			set
			{
				SaveBool(value, "Check Box Helipad Yes 5");
			}
		}

		public Boolean PDFCheck_sp_Box_sp_Helipad_sp_Yes_sp_5_Set
		{
			get
			{
				return HasValue("Check Box Helipad Yes 5");
			}
		}

        /// <summary>
        /// Page-specific write for the row 5 helipad Yes key. The bool is saved under the mapping's
        /// Value, not under the literal.
        /// </summary>
        public void Add_PDFCheck_sp_Box_sp_Helipad_sp_Yes_sp_5(int page, bool value)
        {
            if(PagedFieldMappings != null)
            {
                if(PagedFieldMappings.ContainsKey(1))
                {
                    if(PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(PagedFieldMappings[1][page].ContainsKey("Check Box Helipad Yes 5"))
                        {
                            if(PagedFieldMappings[1][page]["Check Box Helipad Yes 5"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Check Box Helipad Yes 5"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Helipad_sp_Yes_sp_5 (PagedFieldMappings[1][{page}][\"Check Box Helipad Yes 5\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Helipad_sp_Yes_sp_5 (PagedFieldMappings[1][{page}][\"Check Box Helipad Yes 5\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Helipad_sp_Yes_sp_5 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Helipad_sp_Yes_sp_5 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Helipad_sp_Yes_sp_5 (PagedFieldMappings)");
            }
        }
		/// <summary>
		/// Burn center No checkbox of row 5. It is independent of "Check Box Burn Center Yes 5" in
		/// this code.
		/// </summary>
		public Boolean PDFCheck_sp_Box_sp_Burn_sp_Center_sp_No_sp_5
		{
			get
			{
				return GetBool("Check Box Burn Center No 5");
			}
			set
			{
				SaveBool(value, "Check Box Burn Center No 5");
			}
		}

		public Boolean PDFCheck_sp_Box_sp_Burn_sp_Center_sp_No_sp_5_Set
		{
			get
			{
				return HasValue("Check Box Burn Center No 5");
			}
		}

        /// <summary>
        /// A null Value on this page's entry throws NullReferenceException even though the key
        /// itself is present.
        /// </summary>
        public void Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_No_sp_5(int page, bool value)
        {
            if(PagedFieldMappings != null)
            {
                if(PagedFieldMappings.ContainsKey(1))
                {
                    if(PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(PagedFieldMappings[1][page].ContainsKey("Check Box Burn Center No 5"))
                        {
                            if(PagedFieldMappings[1][page]["Check Box Burn Center No 5"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Check Box Burn Center No 5"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_No_sp_5 (PagedFieldMappings[1][{page}][\"Check Box Burn Center No 5\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_No_sp_5 (PagedFieldMappings[1][{page}][\"Check Box Burn Center No 5\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_No_sp_5 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_No_sp_5 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_No_sp_5 (PagedFieldMappings)");
            }
        }
		/// <summary>
		/// Helipad No checkbox of row 5, the last per-row key in this section.
		/// </summary>
		public Boolean PDFCheck_sp_Box_sp_Helipad_sp_No_sp_5
		{
			get
			{
				return GetBool("Check Box Helipad No 5");
			}
			set
			{
				SaveBool(value, "Check Box Helipad No 5");
			}
		}

		public Boolean PDFCheck_sp_Box_sp_Helipad_sp_No_sp_5_Set
		{
			get
			{
				return HasValue("Check Box Helipad No 5");
			}
		}

        /// <summary>
        /// Page-specific write for the row 5 helipad No key, following the same ordered checks as
        /// every other Add_ method here.
        /// </summary>
        public void Add_PDFCheck_sp_Box_sp_Helipad_sp_No_sp_5(int page, bool value)
        {
            if(PagedFieldMappings != null)
            {
                if(PagedFieldMappings.ContainsKey(1))
                {
                    if(PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(PagedFieldMappings[1][page].ContainsKey("Check Box Helipad No 5"))
                        {
                            if(PagedFieldMappings[1][page]["Check Box Helipad No 5"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Check Box Helipad No 5"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Helipad_sp_No_sp_5 (PagedFieldMappings[1][{page}][\"Check Box Helipad No 5\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Helipad_sp_No_sp_5 (PagedFieldMappings[1][{page}][\"Check Box Helipad No 5\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Helipad_sp_No_sp_5 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Helipad_sp_No_sp_5 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Helipad_sp_No_sp_5 (PagedFieldMappings)");
            }
        }
		/// <summary>
		/// Its key has no row suffix, unlike the hospital row fields above, so it holds one value
		/// that no row number selects.
		/// </summary>
		public string PDFSpecial_sp_Medical_sp_Emergency_sp_Procedures
		{
			get
			{
				return GetString("Special Medical Emergency Procedures");
			}
			set
			{
				// Stores the whole string under one key; any line breaks in the value are passed
				// to SaveString as they are.
				SaveString(value, "Special Medical Emergency Procedures");
			}
		}

		public Boolean PDFSpecial_sp_Medical_sp_Emergency_sp_Procedures_Set
		{
			get
			{
				return HasValue("Special Medical Emergency Procedures");
			}
		}

        /// <summary>
        /// Page-specific write for the procedures text. The page map must list "Special Medical
        /// Emergency Procedures" with every space in place, or the call throws
        /// MissingMemberException.
        /// </summary>
        public void Add_PDFSpecial_sp_Medical_sp_Emergency_sp_Procedures(int page, string value)
        {
            if(PagedFieldMappings != null)
            {
                if(PagedFieldMappings.ContainsKey(1))
                {
                    if(PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(PagedFieldMappings[1][page].ContainsKey("Special Medical Emergency Procedures"))
                        {
                            if(PagedFieldMappings[1][page]["Special Medical Emergency Procedures"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Special Medical Emergency Procedures"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFSpecial_sp_Medical_sp_Emergency_sp_Procedures (PagedFieldMappings[1][{page}][\"Special Medical Emergency Procedures\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFSpecial_sp_Medical_sp_Emergency_sp_Procedures (PagedFieldMappings[1][{page}][\"Special Medical Emergency Procedures\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFSpecial_sp_Medical_sp_Emergency_sp_Procedures (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFSpecial_sp_Medical_sp_Emergency_sp_Procedures (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFSpecial_sp_Medical_sp_Emergency_sp_Procedures (PagedFieldMappings)");
            }
        }
		/// <summary>
		/// The property name is the key with every space replaced by _sp_. The literal here must
		/// match the stored key exactly, and the getter, setter and flag must keep the same
		/// spelling.
		/// </summary>
		public Boolean PDFCheck_sp_Box_sp_if_sp_aviation_sp_assests_sp_are_sp_utilized_sp_for_sp_rescue
		{
			get
			{
				return GetBool("Check Box if aviation assests are utilized for rescue");
			}
			set
			{
				SaveBool(value, "Check Box if aviation assests are utilized for rescue");
			}
		}

		/// <summary>
		/// Calls HasValue on the same literal as the property above, so both refer to the same
		/// entry only while their spellings stay identical.
		/// </summary>
		public Boolean PDFCheck_sp_Box_sp_if_sp_aviation_sp_assests_sp_are_sp_utilized_sp_for_sp_rescue_Set
		{
			get
			{
				return HasValue("Check Box if aviation assests are utilized for rescue");
			}
		}
    }
}
