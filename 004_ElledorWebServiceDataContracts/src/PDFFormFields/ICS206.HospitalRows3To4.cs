/*
 * Reads and writes the row 3 and row 4 entries of the ICS206 form: hospital name, address or
 * latitude and longitude, contact numbers, air and ground entries, and the trauma, burn-center and
 * helipad check boxes. Each field has up to three kinds of member, all keyed by one fixed
 * field-name string. A property's getter and setter pass that literal name to GetString/SaveString
 * or GetBool/SaveBool. A matching _Set property asks HasValue about the same name. An Add_ method
 * first resolves a per-page name through PagedFieldMappings and then saves under that resolved
 * name, so no call order among these members is required.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS206 : ICSForm
    {
        /// <summary>
        /// Writes value for one page. It walks PagedFieldMappings by outer key 1, then by page,
        /// then by the field's literal name, and passes the entry's Value to SaveString in place of
        /// the literal name. Nothing is saved unless all five checks pass. For example, page 2 with
        /// a complete mapping saves under PagedFieldMappings[1][2]["Address Latitude  Longitude if
        /// HelipadRow3"].Value, not under the literal string.
        /// </summary>
        public void Add_PDFAddress_sp_Latitude_sp__sp_Longitude_sp_if_sp_HelipadRow3(int page, string value)
        {
            // The map itself is checked first, so a null map fails before any key lookup is tried.
            // Nothing here builds or fills the map.
            if (PagedFieldMappings != null)
            {
                // Every Add_ method shown here uses the literal 1 as the outer key. Per-page
                // entries exist only beneath it, so a map without key 1 rejects every page.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // page is neither range-checked nor compared with a page count. The only test
                    // is whether this int appears as a key under 1, so 0 or a negative number is
                    // accepted if it was mapped.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The lookup string must match exactly, including the two spaces between
                        // "Latitude" and "Longitude". A key written with one space fails here with
                        // MissingMemberException.
                        if (PagedFieldMappings[1][page].ContainsKey("Address Latitude  Longitude if HelipadRow3"))
                        {
                            // An entry can be present but hold a null Value. That case is rejected
                            // separately so SaveString never receives a null name from this path.
                            // The incoming value itself is not checked and goes through as given.
                            if (PagedFieldMappings[1][page]["Address Latitude  Longitude if HelipadRow3"].Value != null)
                            {
                                // Because the saved name comes from the map, the same row can be
                                // stored under a different name on each page. The property below,
                                // by contrast, always uses the literal name.
                                this.SaveString(value, PagedFieldMappings[1][page]["Address Latitude  Longitude if HelipadRow3"].Value);
                            }
                            else
                            {
                                // This is thrown explicitly, not left to a dereference. Its
                                // message spells out the exact path that held the null, with the
                                // page number filled in.
                                throw new NullReferenceException($"ICS201.Add_PDFAddress_sp_Latitude_sp__sp_Longitude_sp_if_sp_HelipadRow3 (PagedFieldMappings[1][{page}][\"Address Latitude  Longitude if HelipadRow3\"].Value)");
                            }
                        }
                        else
                        {
                            // MissingMemberException is thrown here instead of letting the indexer
                            // fail. For page 2 the message ends with
                            // PagedFieldMappings[1][2]["Address Latitude  Longitude if
                            // HelipadRow3"], naming the missing field key.
                            throw new MissingMemberException($"ICS201.Add_PDFAddress_sp_Latitude_sp__sp_Longitude_sp_if_sp_HelipadRow3 (PagedFieldMappings[1][{page}][\"Address Latitude  Longitude if HelipadRow3\"])");
                        }
                    }
                    else
                    {
                        // The page has no entry under outer key 1. The message shows the requested
                        // page, for example PagedFieldMappings[1][5] for page 5.
                        throw new MissingMemberException($"ICS201.Add_PDFAddress_sp_Latitude_sp__sp_Longitude_sp_if_sp_HelipadRow3 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    // Outer key 1 is absent. No page can be resolved, so the call fails whatever
                    // page is passed.
                    throw new MissingMemberException($"ICS201.Add_PDFAddress_sp_Latitude_sp__sp_Longitude_sp_if_sp_HelipadRow3 (PagedFieldMappings[1]");
                }
            }
            else
            {
                // A null map is reported with NullReferenceException, while an absent key at any
                // level is reported with MissingMemberException. Callers can tell the two apart by
                // exception type.
                throw new NullReferenceException($"ICS201.Add_PDFAddress_sp_Latitude_sp__sp_Longitude_sp_if_sp_HelipadRow3 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// The getter and setter both use the fixed name "Contact Numbers FrequencyRow3" and never
        /// consult PagedFieldMappings. Writing through this property does not go through the
        /// per-page name that Add_PDFContact_sp_Numbers_sp_FrequencyRow3 resolves.
        /// </summary>
        public string PDFContact_sp_Numbers_sp_FrequencyRow3
        {
            get
            {
                return GetString("Contact Numbers FrequencyRow3");
            }
            set
            {
                SaveString(value, "Contact Numbers FrequencyRow3");
            }
        }
        /// <summary>
        /// This asks HasValue about the same literal name the property uses. It reports nothing
        /// about names reached through the page map.
        /// </summary>
        public bool PDFContact_sp_Numbers_sp_FrequencyRow3_Set
        {
            get
            {
                return HasValue("Contact Numbers FrequencyRow3");
            }
        }
        /// <summary>
        /// This follows the same checks and order as the row 3 address method above. It resolves
        /// PagedFieldMappings[1][page]["Contact Numbers FrequencyRow3"] and saves the string under
        /// that entry's Value.
        /// </summary>
        public void Add_PDFContact_sp_Numbers_sp_FrequencyRow3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Contact Numbers FrequencyRow3"))
                        {
                            if (PagedFieldMappings[1][page]["Contact Numbers FrequencyRow3"].Value != null)
                            {
                                // The second argument is the mapped name, not "Contact Numbers
                                // FrequencyRow3". The two are the same only if the map happens to
                                // store that string.
                                this.SaveString(value, PagedFieldMappings[1][page]["Contact Numbers FrequencyRow3"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFContact_sp_Numbers_sp_FrequencyRow3 (PagedFieldMappings[1][{page}][\"Contact Numbers FrequencyRow3\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFContact_sp_Numbers_sp_FrequencyRow3 (PagedFieldMappings[1][{page}][\"Contact Numbers FrequencyRow3\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFContact_sp_Numbers_sp_FrequencyRow3 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    // Raised when outer key 1 is missing, before the page is looked at at all.
                    throw new MissingMemberException($"ICS201.Add_PDFContact_sp_Numbers_sp_FrequencyRow3 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFContact_sp_Numbers_sp_FrequencyRow3 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// This string field is read and written under the literal key "AirRow3" on both get and
        /// set.
        /// </summary>
        public string PDFAirRow3
        {
            get
            {
                return GetString("AirRow3");
            }
            set
            {
                SaveString(value, "AirRow3");
            }
        }
        /// <summary>
        /// The result comes only from HasValue("AirRow3"). It does not depend on what the getter
        /// returns.
        /// </summary>
        public bool PDFAirRow3_Set
        {
            get
            {
                return HasValue("AirRow3");
            }
        }
        /// <summary>
        /// The per-page write for "AirRow3" runs through the same five guarded steps. Any failed
        /// step throws before SaveString runs, so nothing is written partly.
        /// </summary>
        public void Add_PDFAirRow3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("AirRow3"))
                        {
                            if (PagedFieldMappings[1][page]["AirRow3"].Value != null)
                            {
                                // The value is saved under
                                // PagedFieldMappings[1][page]["AirRow3"].Value.
                                this.SaveString(value, PagedFieldMappings[1][page]["AirRow3"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFAirRow3 (PagedFieldMappings[1][{page}][\"AirRow3\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFAirRow3 (PagedFieldMappings[1][{page}][\"AirRow3\"])");
                        }
                    }
                    else
                    {
                        // Reached when the page is not a key under 1. For page 3 the message names
                        // PagedFieldMappings[1][3].
                        throw new MissingMemberException($"ICS201.Add_PDFAirRow3 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFAirRow3 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFAirRow3 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// "GroundRow3" is used as the fixed key for both reading and writing this string.
        /// </summary>
        public string PDFGroundRow3
        {
            get
            {
                return GetString("GroundRow3");
            }
            set
            {
                SaveString(value, "GroundRow3");
            }
        }
        /// <summary>
        /// This checks HasValue on "GroundRow3", the same name the property reads and writes.
        /// </summary>
        public bool PDFGroundRow3_Set
        {
            get
            {
                return HasValue("GroundRow3");
            }
        }
        /// <summary>
        /// This resolves the per-page name for "GroundRow3" and saves the string under it. A
        /// missing map or key throws instead of falling back to the literal name.
        /// </summary>
        public void Add_PDFGroundRow3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("GroundRow3"))
                        {
                            if (PagedFieldMappings[1][page]["GroundRow3"].Value != null)
                            {
                                // The write happens only after the map, key 1, the page, the field
                                // key and a non-null Value have all been confirmed.
                                this.SaveString(value, PagedFieldMappings[1][page]["GroundRow3"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFGroundRow3 (PagedFieldMappings[1][{page}][\"GroundRow3\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFGroundRow3 (PagedFieldMappings[1][{page}][\"GroundRow3\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFGroundRow3 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFGroundRow3 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFGroundRow3 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// A check-box field, so the getter and setter use GetBool and SaveBool with the fixed name
        /// "Check Box Trauma Center 3". The field name ends in " 3", with a space, unlike the Row3
        /// text fields.
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Trauma_sp_Center_sp_3
        {
            get
            {
                return GetBool("Check Box Trauma Center 3");
            }
            set
            {
                SaveBool(value, "Check Box Trauma Center 3");
            }
        }
        /// <summary>
        /// The property is a plain bool, so HasValue is asked here separately from the getter about
        /// the same name.
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Trauma_sp_Center_sp_3_Set
        {
            get
            {
                return HasValue("Check Box Trauma Center 3");
            }
        }
        /// <summary>
        /// Same lookup chain as the string Add_ methods, but the bool is passed to SaveBool. Key
        /// "Check Box Trauma Center 3" must match exactly, with single spaces.
        /// </summary>
        public void Add_PDFCheck_sp_Box_sp_Trauma_sp_Center_sp_3(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Check Box Trauma Center 3"))
                        {
                            if (PagedFieldMappings[1][page]["Check Box Trauma Center 3"].Value != null)
                            {
                                // The saved name is the mapped entry's Value for this page, not
                                // the literal check-box name.
                                this.SaveBool(value, PagedFieldMappings[1][page]["Check Box Trauma Center 3"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Trauma_sp_Center_sp_3 (PagedFieldMappings[1][{page}][\"Check Box Trauma Center 3\"].Value)");
                            }
                        }
                        else
                        {
                            // The page exists under key 1 but has no "Check Box Trauma Center 3"
                            // entry. That page has no mapping for this box.
                            throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Trauma_sp_Center_sp_3 (PagedFieldMappings[1][{page}][\"Check Box Trauma Center 3\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Trauma_sp_Center_sp_3 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Trauma_sp_Center_sp_3 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Trauma_sp_Center_sp_3 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Burn-center Yes and No are stored under two separate keys, "Check Box Burn Center Yes 3"
        /// and "Check Box Burn Center No 3". Setting one here does not change the other.
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Burn_sp_Center_sp_Yes_sp_3
        {
            get
            {
                return GetBool("Check Box Burn Center Yes 3");
            }
            set
            {
                SaveBool(value, "Check Box Burn Center Yes 3");
            }
        }
        /// <summary>
        /// Reports HasValue for the Yes key only. The No box has its own _Set property below.
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Burn_sp_Center_sp_Yes_sp_3_Set
        {
            get
            {
                return HasValue("Check Box Burn Center Yes 3");
            }
        }
        /// <summary>
        /// Writes the Yes box for one page through SaveBool under the mapped name. Its lookup key
        /// is "Check Box Burn Center Yes 3".
        /// </summary>
        public void Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_Yes_sp_3(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Check Box Burn Center Yes 3"))
                        {
                            if (PagedFieldMappings[1][page]["Check Box Burn Center Yes 3"].Value != null)
                            {
                                // The bool goes to SaveBool under the name held in the page's
                                // entry.
                                this.SaveBool(value, PagedFieldMappings[1][page]["Check Box Burn Center Yes 3"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_Yes_sp_3 (PagedFieldMappings[1][{page}][\"Check Box Burn Center Yes 3\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_Yes_sp_3 (PagedFieldMappings[1][{page}][\"Check Box Burn Center Yes 3\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_Yes_sp_3 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_Yes_sp_3 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_Yes_sp_3 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Helipad Yes uses the fixed key "Check Box Helipad Yes 3". It is independent of "Check
        /// Box Helipad No 3", which is read and written by its own property.
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Helipad_sp_Yes_sp_3
        {
            get
            {
                return GetBool("Check Box Helipad Yes 3");
            }
            set
            {
                SaveBool(value, "Check Box Helipad Yes 3");
            }
        }
        /// <summary>
        /// HasValue on "Check Box Helipad Yes 3".
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Helipad_sp_Yes_sp_3_Set
        {
            get
            {
                return HasValue("Check Box Helipad Yes 3");
            }
        }
        /// <summary>
        /// Per-page write for the helipad Yes box. Each missing level throws with its own message,
        /// and the page number appears in every message below the outer key.
        /// </summary>
        public void Add_PDFCheck_sp_Box_sp_Helipad_sp_Yes_sp_3(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Check Box Helipad Yes 3"))
                        {
                            if (PagedFieldMappings[1][page]["Check Box Helipad Yes 3"].Value != null)
                            {
                                // The save uses the mapped Value, so two pages may map this box to
                                // different names.
                                this.SaveBool(value, PagedFieldMappings[1][page]["Check Box Helipad Yes 3"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Helipad_sp_Yes_sp_3 (PagedFieldMappings[1][{page}][\"Check Box Helipad Yes 3\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Helipad_sp_Yes_sp_3 (PagedFieldMappings[1][{page}][\"Check Box Helipad Yes 3\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Helipad_sp_Yes_sp_3 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Helipad_sp_Yes_sp_3 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Helipad_sp_Yes_sp_3 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// The No counterpart of the burn-center pair uses its own literal key. Nothing in these
        /// members clears the Yes key when this one is set.
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Burn_sp_Center_sp_No_sp_3
        {
            get
            {
                return GetBool("Check Box Burn Center No 3");
            }
            set
            {
                SaveBool(value, "Check Box Burn Center No 3");
            }
        }
        /// <summary>
        /// HasValue for "Check Box Burn Center No 3" only.
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Burn_sp_Center_sp_No_sp_3_Set
        {
            get
            {
                return HasValue("Check Box Burn Center No 3");
            }
        }
        /// <summary>
        /// Per-page write for the burn-center No box. The chain is the same as the Yes method, with
        /// a different field key.
        /// </summary>
        public void Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_No_sp_3(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Check Box Burn Center No 3"))
                        {
                            if (PagedFieldMappings[1][page]["Check Box Burn Center No 3"].Value != null)
                            {
                                // Saved through SaveBool under the page's mapped name for the No
                                // box.
                                this.SaveBool(value, PagedFieldMappings[1][page]["Check Box Burn Center No 3"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_No_sp_3 (PagedFieldMappings[1][{page}][\"Check Box Burn Center No 3\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_No_sp_3 (PagedFieldMappings[1][{page}][\"Check Box Burn Center No 3\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_No_sp_3 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_No_sp_3 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_No_sp_3 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// The helipad No box is read and written under the fixed key "Check Box Helipad No 3".
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Helipad_sp_No_sp_3
        {
            get
            {
                return GetBool("Check Box Helipad No 3");
            }
            set
            {
                SaveBool(value, "Check Box Helipad No 3");
            }
        }
        /// <summary>
        /// HasValue for the helipad No key.
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Helipad_sp_No_sp_3_Set
        {
            get
            {
                return HasValue("Check Box Helipad No 3");
            }
        }
        /// <summary>
        /// Writes the helipad No box for a page after resolving its mapped name. Any gap in the map
        /// throws before anything is saved.
        /// </summary>
        public void Add_PDFCheck_sp_Box_sp_Helipad_sp_No_sp_3(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Check Box Helipad No 3"))
                        {
                            if (PagedFieldMappings[1][page]["Check Box Helipad No 3"].Value != null)
                            {
                                // The bool is saved under PagedFieldMappings[1][page]["Check Box
                                // Helipad No 3"].Value.
                                this.SaveBool(value, PagedFieldMappings[1][page]["Check Box Helipad No 3"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Helipad_sp_No_sp_3 (PagedFieldMappings[1][{page}][\"Check Box Helipad No 3\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Helipad_sp_No_sp_3 (PagedFieldMappings[1][{page}][\"Check Box Helipad No 3\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Helipad_sp_No_sp_3 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Helipad_sp_No_sp_3 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Helipad_sp_No_sp_3 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Row 4 begins here with the same three-member pattern. All names carry the Row4 suffix,
        /// so they never collide with the row 3 keys above.
        /// </summary>
        public string PDFHospital_sp_NameRow4
        {
            get
            {
                return GetString("Hospital NameRow4");
            }
            set
            {
                SaveString(value, "Hospital NameRow4");
            }
        }
        /// <summary>
        /// HasValue on "Hospital NameRow4".
        /// </summary>
        public bool PDFHospital_sp_NameRow4_Set
        {
            get
            {
                return HasValue("Hospital NameRow4");
            }
        }
        /// <summary>
        /// Resolves PagedFieldMappings[1][page]["Hospital NameRow4"] and saves the string under the
        /// entry's Value. A null map or null Value throws NullReferenceException, and an absent key
        /// throws MissingMemberException.
        /// </summary>
        public void Add_PDFHospital_sp_NameRow4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Hospital NameRow4"))
                        {
                            if (PagedFieldMappings[1][page]["Hospital NameRow4"].Value != null)
                            {
                                // The write uses the mapped name rather than "Hospital NameRow4".
                                this.SaveString(value, PagedFieldMappings[1][page]["Hospital NameRow4"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFHospital_sp_NameRow4 (PagedFieldMappings[1][{page}][\"Hospital NameRow4\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFHospital_sp_NameRow4 (PagedFieldMappings[1][{page}][\"Hospital NameRow4\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFHospital_sp_NameRow4 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFHospital_sp_NameRow4 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFHospital_sp_NameRow4 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// The row 4 address key also contains two spaces between "Latitude" and "Longitude". Both
        /// the property and the Add_ method below depend on that exact string.
        /// </summary>
        public string PDFAddress_sp_Latitude_sp__sp_Longitude_sp_if_sp_HelipadRow4
        {
            get
            {
                return GetString("Address Latitude  Longitude if HelipadRow4");
            }
            set
            {
                SaveString(value, "Address Latitude  Longitude if HelipadRow4");
            }
        }
        /// <summary>
        /// HasValue on the double-spaced row 4 address key.
        /// </summary>
        public bool PDFAddress_sp_Latitude_sp__sp_Longitude_sp_if_sp_HelipadRow4_Set
        {
            get
            {
                return HasValue("Address Latitude  Longitude if HelipadRow4");
            }
        }
        /// <summary>
        /// Per-page write for the row 4 address. The field-key check compares against the
        /// double-spaced string, so a map built with single spacing throws MissingMemberException
        /// here.
        /// </summary>
        public void Add_PDFAddress_sp_Latitude_sp__sp_Longitude_sp_if_sp_HelipadRow4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Address Latitude  Longitude if HelipadRow4"))
                        {
                            if (PagedFieldMappings[1][page]["Address Latitude  Longitude if HelipadRow4"].Value != null)
                            {
                                // Saved under the mapped Value for this page and row 4 address.
                                this.SaveString(value, PagedFieldMappings[1][page]["Address Latitude  Longitude if HelipadRow4"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFAddress_sp_Latitude_sp__sp_Longitude_sp_if_sp_HelipadRow4 (PagedFieldMappings[1][{page}][\"Address Latitude  Longitude if HelipadRow4\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFAddress_sp_Latitude_sp__sp_Longitude_sp_if_sp_HelipadRow4 (PagedFieldMappings[1][{page}][\"Address Latitude  Longitude if HelipadRow4\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFAddress_sp_Latitude_sp__sp_Longitude_sp_if_sp_HelipadRow4 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFAddress_sp_Latitude_sp__sp_Longitude_sp_if_sp_HelipadRow4 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFAddress_sp_Latitude_sp__sp_Longitude_sp_if_sp_HelipadRow4 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Row 4 contact numbers, read and written under the fixed key "Contact Numbers
        /// FrequencyRow4".
        /// </summary>
        public string PDFContact_sp_Numbers_sp_FrequencyRow4
        {
            get
            {
                return GetString("Contact Numbers FrequencyRow4");
            }
            set
            {
                SaveString(value, "Contact Numbers FrequencyRow4");
            }
        }
        /// <summary>
        /// HasValue on "Contact Numbers FrequencyRow4".
        /// </summary>
        public bool PDFContact_sp_Numbers_sp_FrequencyRow4_Set
        {
            get
            {
                return HasValue("Contact Numbers FrequencyRow4");
            }
        }
        /// <summary>
        /// Per-page write for row 4 contact numbers, using the same five guarded steps as the other
        /// Add_ methods.
        /// </summary>
        public void Add_PDFContact_sp_Numbers_sp_FrequencyRow4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Contact Numbers FrequencyRow4"))
                        {
                            if (PagedFieldMappings[1][page]["Contact Numbers FrequencyRow4"].Value != null)
                            {
                                // The string is saved under the mapped name for this page.
                                this.SaveString(value, PagedFieldMappings[1][page]["Contact Numbers FrequencyRow4"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFContact_sp_Numbers_sp_FrequencyRow4 (PagedFieldMappings[1][{page}][\"Contact Numbers FrequencyRow4\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFContact_sp_Numbers_sp_FrequencyRow4 (PagedFieldMappings[1][{page}][\"Contact Numbers FrequencyRow4\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFContact_sp_Numbers_sp_FrequencyRow4 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFContact_sp_Numbers_sp_FrequencyRow4 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFContact_sp_Numbers_sp_FrequencyRow4 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Fixed key "AirRow4" for both get and set.
        /// </summary>
        public string PDFAirRow4
        {
            get
            {
                return GetString("AirRow4");
            }
            set
            {
                SaveString(value, "AirRow4");
            }
        }
        /// <summary>
        /// HasValue on "AirRow4".
        /// </summary>
        public bool PDFAirRow4_Set
        {
            get
            {
                return HasValue("AirRow4");
            }
        }
        /// <summary>
        /// Per-page write for "AirRow4". The page number appears in each MissingMemberException
        /// below the outer-key level.
        /// </summary>
        public void Add_PDFAirRow4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("AirRow4"))
                        {
                            if (PagedFieldMappings[1][page]["AirRow4"].Value != null)
                            {
                                // Saved under PagedFieldMappings[1][page]["AirRow4"].Value.
                                this.SaveString(value, PagedFieldMappings[1][page]["AirRow4"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFAirRow4 (PagedFieldMappings[1][{page}][\"AirRow4\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFAirRow4 (PagedFieldMappings[1][{page}][\"AirRow4\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFAirRow4 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFAirRow4 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFAirRow4 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Fixed key "GroundRow4" for both get and set.
        /// </summary>
        public string PDFGroundRow4
        {
            get
            {
                return GetString("GroundRow4");
            }
            set
            {
                SaveString(value, "GroundRow4");
            }
        }
        /// <summary>
        /// HasValue on "GroundRow4".
        /// </summary>
        public bool PDFGroundRow4_Set
        {
            get
            {
                return HasValue("GroundRow4");
            }
        }
        /// <summary>
        /// Per-page write for "GroundRow4". It fails with an exception rather than skipping
        /// silently when any level of the map is absent.
        /// </summary>
        public void Add_PDFGroundRow4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("GroundRow4"))
                        {
                            if (PagedFieldMappings[1][page]["GroundRow4"].Value != null)
                            {
                                // Saved under the mapped name for "GroundRow4" on this page.
                                this.SaveString(value, PagedFieldMappings[1][page]["GroundRow4"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFGroundRow4 (PagedFieldMappings[1][{page}][\"GroundRow4\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFGroundRow4 (PagedFieldMappings[1][{page}][\"GroundRow4\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFGroundRow4 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFGroundRow4 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFGroundRow4 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// The row 4 trauma-center box is read and written as a bool under the fixed key "Check Box
        /// Trauma Center 4".
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Trauma_sp_Center_sp_4
        {
            get
            {
                return GetBool("Check Box Trauma Center 4");
            }
            set
            {
                SaveBool(value, "Check Box Trauma Center 4");
            }
        }
        /// <summary>
        /// HasValue on "Check Box Trauma Center 4".
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Trauma_sp_Center_sp_4_Set
        {
            get
            {
                return HasValue("Check Box Trauma Center 4");
            }
        }
        /// <summary>
        /// Per-page bool write for the row 4 trauma-center box. The lookup chain is the same as for
        /// the string fields, ending in SaveBool.
        /// </summary>
        public void Add_PDFCheck_sp_Box_sp_Trauma_sp_Center_sp_4(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Check Box Trauma Center 4"))
                        {
                            if (PagedFieldMappings[1][page]["Check Box Trauma Center 4"].Value != null)
                            {
                                // The bool is saved under the page's mapped name for this box.
                                this.SaveBool(value, PagedFieldMappings[1][page]["Check Box Trauma Center 4"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Trauma_sp_Center_sp_4 (PagedFieldMappings[1][{page}][\"Check Box Trauma Center 4\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Trauma_sp_Center_sp_4 (PagedFieldMappings[1][{page}][\"Check Box Trauma Center 4\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Trauma_sp_Center_sp_4 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Trauma_sp_Center_sp_4 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Trauma_sp_Center_sp_4 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Row 4 burn-center Yes, read and written under "Check Box Burn Center Yes 4". It is
        /// separate from any No key.
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Burn_sp_Center_sp_Yes_sp_4
        {
            get
            {
                return GetBool("Check Box Burn Center Yes 4");
            }
            set
            {
                SaveBool(value, "Check Box Burn Center Yes 4");
            }
        }
        /// <summary>
        /// HasValue on "Check Box Burn Center Yes 4". It is asked independently of the bool the
        /// property above returns.
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Burn_sp_Center_sp_Yes_sp_4_Set
        {
            get
            {
                return HasValue("Check Box Burn Center Yes 4");
            }
        }
    }
}
