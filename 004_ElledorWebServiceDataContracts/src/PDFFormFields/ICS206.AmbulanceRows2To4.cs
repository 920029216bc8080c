/*
 * Exposes a block of ICS206 form fields as typed accessors over the storage inherited from
 * ICSForm. Each string or bool property reads and writes one fixed field key through
 * GetString/SaveString or GetBool/SaveBool, and its _Set companion asks HasValue whether that key
 * holds anything. Each Add_ method instead takes a page number and resolves the field name through
 * the nested PagedFieldMappings lookup, using the fixed outer key 1 and then that page. It saves
 * the value under whatever name that lookup yields. The mappings must be populated before any Add_
 * call, because each missing or null level throws instead of falling back to the literal key.
 */
using System;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Runtime.Serialization.Json;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS206 : ICSForm
    {
        /// <summary>
        /// Stores a value under the page-specific name mapped for the field Contact
        /// NumbersFrequencyRow1_2. It never writes under that literal name itself, only under the
        /// string the mapping returns for the given page, so the stored key can differ from page to
        /// page.
        /// </summary>
        public void Add_PDFContact_sp_NumbersFrequencyRow1_2(int page, string value)
        {
            // The checks run outermost first, so the first level that is absent decides which
            // exception is thrown. Nothing is saved unless every level passes, which means a
            // failed call leaves storage untouched.
            if (PagedFieldMappings != null)
            {
                // These methods only ever consult the outer key 1. Pages registered under any
                // other outer key are never looked at here, however they are populated.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // The page argument is used unchanged as a dictionary key. Page 0 or a
                    // negative page is not rejected as such; it simply fails this lookup unless
                    // such a key was added.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The field name must match the mapping's key character for character,
                        // including the space and the _2 suffix, or the lookup fails.
                        if (PagedFieldMappings[1][page].ContainsKey("Contact NumbersFrequencyRow1_2"))
                        {
                            // An entry that exists but whose Value is null is reported separately
                            // from an absent entry, with a different exception type.
                            if (PagedFieldMappings[1][page]["Contact NumbersFrequencyRow1_2"].Value != null)
                            {
                                // Trace: with page 2 and an entry whose Value is some name K, this
                                // calls SaveString(value, K). The value is therefore stored under
                                // K, not under Contact NumbersFrequencyRow1_2, unless the mapping
                                // holds that same text.
                                SaveString(value, PagedFieldMappings[1][page]["Contact NumbersFrequencyRow1_2"].Value);
                            }
                            else
                            {
                                // A null mapped name raises NullReferenceException explicitly
                                // instead of passing null on to SaveString. The message embeds the
                                // page number through {0} so the failing page can be found.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFContact_sp_NumbersFrequencyRow1_2 (PagedFieldMappings[1][{0}][\"Contact NumbersFrequencyRow1_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            // An existing page without this field name raises
                            // MissingMemberException, and the message names both the page and the
                            // field.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFContact_sp_NumbersFrequencyRow1_2 (PagedFieldMappings[1][{0}][\"Contact NumbersFrequencyRow1_2\"])", page));
                        }
                    }
                    else
                    {
                        // A page that is absent under outer key 1 raises MissingMemberException,
                        // with the page number filled into the message.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFContact_sp_NumbersFrequencyRow1_2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // No page number is formatted here, because the failure happens before the
                    // page is looked up. With no arguments, string.Format just returns the text
                    // unchanged.
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFContact_sp_NumbersFrequencyRow1_2 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                // A null PagedFieldMappings is caught before any indexer is touched, and the
                // method throws its own NullReferenceException with a message that names the
                // method.
                throw new NullReferenceException(string.Format("ICS201.Add_PDFContact_sp_NumbersFrequencyRow1_2 (PagedFieldMappings)"));
            }
        }

        // Ambulance Service Row 2
        public String PDFAmbulance_sp_ServiceRow2
        {
            // Reads under the literal key Ambulance ServiceRow2. No page mapping takes part, so
            // the value returned does not depend on any page.
            get { return GetString("Ambulance ServiceRow2"); }
            // Uses the same literal key as the getter, so both accessors address one field name in
            // ICSForm storage.
            set { SaveString(value, "Ambulance ServiceRow2"); }
        }
        /// <summary>
        /// Asks HasValue about the literal key only. A value saved through
        /// Add_PDFAmbulance_sp_ServiceRow2 under a different mapped name is not seen here.
        /// </summary>
        public bool PDFAmbulance_sp_ServiceRow2_Set { get { return HasValue("Ambulance ServiceRow2"); } }
        /// <summary>
        /// Follows the same lookup chain as the method above for Ambulance ServiceRow2: outer key
        /// 1, then the page, then the field name, then a non-null Value. Any failure throws instead
        /// of saving.
        /// </summary>
        public void Add_PDFAmbulance_sp_ServiceRow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Ambulance ServiceRow2 contains a space, while the member name spells it
                        // _sp_. The string is what the mapping is searched for.
                        if (PagedFieldMappings[1][page].ContainsKey("Ambulance ServiceRow2"))
                        {
                            if (PagedFieldMappings[1][page]["Ambulance ServiceRow2"].Value != null)
                            {
                                // Example: page 3 with value "Medic 7" succeeds only if
                                // PagedFieldMappings[1][3] holds Ambulance ServiceRow2 with a
                                // non-null Value. "Medic 7" is then saved under that Value.
                                SaveString(value, PagedFieldMappings[1][page]["Ambulance ServiceRow2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFAmbulance_sp_ServiceRow2 (PagedFieldMappings[1][{0}][\"Ambulance ServiceRow2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFAmbulance_sp_ServiceRow2 (PagedFieldMappings[1][{0}][\"Ambulance ServiceRow2\"])", page));
                        }
                    }
                    else
                    {
                        // This branch also fires when the outer key 1 exists but holds no entries
                        // at all, because then no page can be found.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFAmbulance_sp_ServiceRow2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFAmbulance_sp_ServiceRow2 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFAmbulance_sp_ServiceRow2 (PagedFieldMappings)"));
            }
        }

        // Location Row 2 - 2
        public String PDFLocationRow2_dash_2
        {
            // The stored key is LocationRow2-2 with a hyphen, while the member name spells it
            // _dash_. Storage sees only the string, so the hyphen must be kept exactly.
            get { return GetString("LocationRow2-2"); }
            // Writes under the same hyphenated key the getter reads.
            set { SaveString(value, "LocationRow2-2"); }
        }
        /// <summary>
        /// Returns HasValue for the hyphenated literal key, so it says nothing about values saved
        /// under page-mapped names.
        /// </summary>
        public bool PDFLocationRow2_dash_2_Set { get { return HasValue("LocationRow2-2"); } }
        /// <summary>
        /// Resolves the page-specific name for LocationRow2-2. The location keys use a hyphen and
        /// no space, while the contact keys use an underscore suffix, and each form must be looked
        /// up exactly as written.
        /// </summary>
        public void Add_PDFLocationRow2_dash_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // A mapping built with an underscore in place of the hyphen would miss
                        // here and end in MissingMemberException.
                        if (PagedFieldMappings[1][page].ContainsKey("LocationRow2-2"))
                        {
                            if (PagedFieldMappings[1][page]["LocationRow2-2"].Value != null)
                            {
                                // Saves under the mapped name. A later read through
                                // PDFLocationRow2_dash_2 uses the literal key, so it only sees
                                // this value if the mapping holds that same text.
                                SaveString(value, PagedFieldMappings[1][page]["LocationRow2-2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFLocationRow2_dash_2 (PagedFieldMappings[1][{0}][\"LocationRow2-2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFLocationRow2_dash_2 (PagedFieldMappings[1][{0}][\"LocationRow2-2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFLocationRow2_dash_2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFLocationRow2_dash_2 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFLocationRow2_dash_2 (PagedFieldMappings)"));
            }
        }

        // Contact Numbers Frequency Row 2 2
        public String PDFContact_sp_NumbersFrequencyRow2_2
        {
            // Reads under Contact NumbersFrequencyRow2_2, which has one space after Contact and
            // none before Frequency. That spacing differs from the Contact Numbers FrequencyRow1
            // key further down.
            get { return GetString("Contact NumbersFrequencyRow2_2"); }
            // Uses the same literal key as the getter.
            set { SaveString(value, "Contact NumbersFrequencyRow2_2"); }
        }
        /// <summary>
        /// Returns HasValue for the literal row 2 contact key only.
        /// </summary>
        public bool PDFContact_sp_NumbersFrequencyRow2_2_Set { get { return HasValue("Contact NumbersFrequencyRow2_2"); } }
        /// <summary>
        /// Page-mapped counterpart of PDFContact_sp_NumbersFrequencyRow2_2. It fails instead of
        /// saving when the page or the field is not registered under outer key 1.
        /// </summary>
        public void Add_PDFContact_sp_NumbersFrequencyRow2_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Contact NumbersFrequencyRow2_2"))
                        {
                            if (PagedFieldMappings[1][page]["Contact NumbersFrequencyRow2_2"].Value != null)
                            {
                                // Row 2 data is routed purely by the mapping. The row number in
                                // the name selects the mapping entry, not a position in any list.
                                SaveString(value, PagedFieldMappings[1][page]["Contact NumbersFrequencyRow2_2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFContact_sp_NumbersFrequencyRow2_2 (PagedFieldMappings[1][{0}][\"Contact NumbersFrequencyRow2_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFContact_sp_NumbersFrequencyRow2_2 (PagedFieldMappings[1][{0}][\"Contact NumbersFrequencyRow2_2\"])", page));
                        }
                    }
                    else
                    {
                        // A caller filling several fields for one page gets this same exception
                        // type for every field if the page itself is missing.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFContact_sp_NumbersFrequencyRow2_2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFContact_sp_NumbersFrequencyRow2_2 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFContact_sp_NumbersFrequencyRow2_2 (PagedFieldMappings)"));
            }
        }

        // Ambulance Service Row 3
        public String PDFAmbulance_sp_ServiceRow3
        {
            // Reads under Ambulance ServiceRow3. The row number is part of the key text, so rows
            // are separate keys rather than indexes.
            get { return GetString("Ambulance ServiceRow3"); }
            set { SaveString(value, "Ambulance ServiceRow3"); }
        }
        /// <summary>
        /// Returns HasValue for the literal row 3 key.
        /// </summary>
        public bool PDFAmbulance_sp_ServiceRow3_Set { get { return HasValue("Ambulance ServiceRow3"); } }
        /// <summary>
        /// Page-mapped counterpart for Ambulance ServiceRow3, with the same four checks in the same
        /// order as the other Add_ methods.
        /// </summary>
        public void Add_PDFAmbulance_sp_ServiceRow3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Ambulance ServiceRow3"))
                        {
                            if (PagedFieldMappings[1][page]["Ambulance ServiceRow3"].Value != null)
                            {
                                // Saves only after all four checks pass, so a failing call stores
                                // nothing for this row.
                                SaveString(value, PagedFieldMappings[1][page]["Ambulance ServiceRow3"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFAmbulance_sp_ServiceRow3 (PagedFieldMappings[1][{0}][\"Ambulance ServiceRow3\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFAmbulance_sp_ServiceRow3 (PagedFieldMappings[1][{0}][\"Ambulance ServiceRow3\"])", page));
                        }
                    }
                    else
                    {
                        // The page number in this message is the raw argument, which makes an
                        // unregistered page easy to spot.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFAmbulance_sp_ServiceRow3 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFAmbulance_sp_ServiceRow3 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFAmbulance_sp_ServiceRow3 (PagedFieldMappings)"));
            }
        }

        // Location Row 3 - 2
        public String PDFLocationRow3_dash_2
        {
            // Reads under the hyphenated key LocationRow3-2.
            get { return GetString("LocationRow3-2"); }
            set { SaveString(value, "LocationRow3-2"); }
        }
        /// <summary>
        /// Returns HasValue for LocationRow3-2 under its literal name.
        /// </summary>
        public bool PDFLocationRow3_dash_2_Set { get { return HasValue("LocationRow3-2"); } }
        /// <summary>
        /// Page-mapped counterpart for LocationRow3-2. The field name searched for is the
        /// hyphenated string, not the member name.
        /// </summary>
        public void Add_PDFLocationRow3_dash_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("LocationRow3-2"))
                        {
                            if (PagedFieldMappings[1][page]["LocationRow3-2"].Value != null)
                            {
                                // Stores the value under the name mapped for this page, not under
                                // LocationRow3-2 itself.
                                SaveString(value, PagedFieldMappings[1][page]["LocationRow3-2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFLocationRow3_dash_2 (PagedFieldMappings[1][{0}][\"LocationRow3-2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFLocationRow3_dash_2 (PagedFieldMappings[1][{0}][\"LocationRow3-2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFLocationRow3_dash_2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFLocationRow3_dash_2 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFLocationRow3_dash_2 (PagedFieldMappings)"));
            }
        }

        // Contact Numbers Frequency Row 3 2
        public String PDFContact_sp_NumbersFrequencyRow3_2
        {
            // Reads under Contact NumbersFrequencyRow3_2.
            get { return GetString("Contact NumbersFrequencyRow3_2"); }
            set { SaveString(value, "Contact NumbersFrequencyRow3_2"); }
        }
        /// <summary>
        /// Returns HasValue for the literal row 3 contact key.
        /// </summary>
        public bool PDFContact_sp_NumbersFrequencyRow3_2_Set { get { return HasValue("Contact NumbersFrequencyRow3_2"); } }
        /// <summary>
        /// Page-mapped counterpart for Contact NumbersFrequencyRow3_2. A null Value on a present
        /// entry throws NullReferenceException, while an absent entry throws
        /// MissingMemberException.
        /// </summary>
        public void Add_PDFContact_sp_NumbersFrequencyRow3_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Contact NumbersFrequencyRow3_2"))
                        {
                            if (PagedFieldMappings[1][page]["Contact NumbersFrequencyRow3_2"].Value != null)
                            {
                                // Writes the caller's string unchanged under the mapped name. The
                                // value itself is not checked here, so null or empty strings go
                                // straight to SaveString.
                                SaveString(value, PagedFieldMappings[1][page]["Contact NumbersFrequencyRow3_2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFContact_sp_NumbersFrequencyRow3_2 (PagedFieldMappings[1][{0}][\"Contact NumbersFrequencyRow3_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFContact_sp_NumbersFrequencyRow3_2 (PagedFieldMappings[1][{0}][\"Contact NumbersFrequencyRow3_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFContact_sp_NumbersFrequencyRow3_2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFContact_sp_NumbersFrequencyRow3_2 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFContact_sp_NumbersFrequencyRow3_2 (PagedFieldMappings)"));
            }
        }

        // Ambulance Service Row 4
        public String PDFAmbulance_sp_ServiceRow4
        {
            // Reads under Ambulance ServiceRow4.
            get { return GetString("Ambulance ServiceRow4"); }
            set { SaveString(value, "Ambulance ServiceRow4"); }
        }
        /// <summary>
        /// Returns HasValue for the literal row 4 ambulance key.
        /// </summary>
        public bool PDFAmbulance_sp_ServiceRow4_Set { get { return HasValue("Ambulance ServiceRow4"); } }
        /// <summary>
        /// Page-mapped counterpart for Ambulance ServiceRow4. It shares only the lookup pattern
        /// with the other Add_ methods, not any state beyond PagedFieldMappings and ICSForm
        /// storage.
        /// </summary>
        public void Add_PDFAmbulance_sp_ServiceRow4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Ambulance ServiceRow4"))
                        {
                            if (PagedFieldMappings[1][page]["Ambulance ServiceRow4"].Value != null)
                            {
                                // Example: page 1 with a mapped Value R4 stores the value under
                                // R4. Calling again for the same page overwrites that key rather
                                // than adding a second entry, if SaveString replaces existing
                                // keys.
                                SaveString(value, PagedFieldMappings[1][page]["Ambulance ServiceRow4"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFAmbulance_sp_ServiceRow4 (PagedFieldMappings[1][{0}][\"Ambulance ServiceRow4\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFAmbulance_sp_ServiceRow4 (PagedFieldMappings[1][{0}][\"Ambulance ServiceRow4\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFAmbulance_sp_ServiceRow4 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFAmbulance_sp_ServiceRow4 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFAmbulance_sp_ServiceRow4 (PagedFieldMappings)"));
            }
        }

        // Location Row 4 - 2
        public String PDFLocationRow4_dash_2
        {
            // Reads under the hyphenated key LocationRow4-2.
            get { return GetString("LocationRow4-2"); }
            set { SaveString(value, "LocationRow4-2"); }
        }
        /// <summary>
        /// Returns HasValue for LocationRow4-2 under its literal name.
        /// </summary>
        public bool PDFLocationRow4_dash_2_Set { get { return HasValue("LocationRow4-2"); } }
        /// <summary>
        /// Page-mapped counterpart for LocationRow4-2. It needs PagedFieldMappings[1][page] to
        /// contain exactly this hyphenated name.
        /// </summary>
        public void Add_PDFLocationRow4_dash_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("LocationRow4-2"))
                        {
                            if (PagedFieldMappings[1][page]["LocationRow4-2"].Value != null)
                            {
                                // Saves under the mapped name once every level of the lookup has
                                // been confirmed.
                                SaveString(value, PagedFieldMappings[1][page]["LocationRow4-2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFLocationRow4_dash_2 (PagedFieldMappings[1][{0}][\"LocationRow4-2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFLocationRow4_dash_2 (PagedFieldMappings[1][{0}][\"LocationRow4-2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFLocationRow4_dash_2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFLocationRow4_dash_2 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFLocationRow4_dash_2 (PagedFieldMappings)"));
            }
        }

        // Contact Numbers Frequency Row 4 2
        public String PDFContact_sp_NumbersFrequencyRow4_2
        {
            // Reads under Contact NumbersFrequencyRow4_2.
            get { return GetString("Contact NumbersFrequencyRow4_2"); }
            set { SaveString(value, "Contact NumbersFrequencyRow4_2"); }
        }
        /// <summary>
        /// Returns HasValue for the literal row 4 contact key.
        /// </summary>
        public bool PDFContact_sp_NumbersFrequencyRow4_2_Set { get { return HasValue("Contact NumbersFrequencyRow4_2"); } }
        /// <summary>
        /// Page-mapped counterpart for Contact NumbersFrequencyRow4_2. A missing page, a missing
        /// field or a null mapped name each stops the call with an exception.
        /// </summary>
        public void Add_PDFContact_sp_NumbersFrequencyRow4_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Contact NumbersFrequencyRow4_2"))
                        {
                            if (PagedFieldMappings[1][page]["Contact NumbersFrequencyRow4_2"].Value != null)
                            {
                                // Saves under the row 4 contact name mapped for this page.
                                SaveString(value, PagedFieldMappings[1][page]["Contact NumbersFrequencyRow4_2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFContact_sp_NumbersFrequencyRow4_2 (PagedFieldMappings[1][{0}][\"Contact NumbersFrequencyRow4_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFContact_sp_NumbersFrequencyRow4_2 (PagedFieldMappings[1][{0}][\"Contact NumbersFrequencyRow4_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFContact_sp_NumbersFrequencyRow4_2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFContact_sp_NumbersFrequencyRow4_2 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFContact_sp_NumbersFrequencyRow4_2 (PagedFieldMappings)"));
            }
        }

        // Hospital Name Row 1
        public String PDFHospital_sp_NameRow1
        {
            // Reads under Hospital NameRow1, which has a space after Hospital and none before
            // Row1.
            get { return GetString("Hospital NameRow1"); }
            set { SaveString(value, "Hospital NameRow1"); }
        }
        /// <summary>
        /// Returns HasValue for the literal hospital key.
        /// </summary>
        public bool PDFHospital_sp_NameRow1_Set { get { return HasValue("Hospital NameRow1"); } }
        /// <summary>
        /// Page-mapped counterpart for Hospital NameRow1. It follows the same chain as the others,
        /// so mappings for hospital fields must sit under the same outer key 1 as the ambulance
        /// fields.
        /// </summary>
        public void Add_PDFHospital_sp_NameRow1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Hospital NameRow1"))
                        {
                            if (PagedFieldMappings[1][page]["Hospital NameRow1"].Value != null)
                            {
                                // Saves under the name mapped for Hospital NameRow1 on this page.
                                SaveString(value, PagedFieldMappings[1][page]["Hospital NameRow1"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFHospital_sp_NameRow1 (PagedFieldMappings[1][{0}][\"Hospital NameRow1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFHospital_sp_NameRow1 (PagedFieldMappings[1][{0}][\"Hospital NameRow1\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFHospital_sp_NameRow1 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFHospital_sp_NameRow1 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFHospital_sp_NameRow1 (PagedFieldMappings)"));
            }
        }

        // Address Latitude sp  sp Longitude sp  sp if sp HelipadRow1
        public String PDFAddress_sp_Latitude_sp__sp_Longitude_sp_if_sp_HelipadRow1
        {
            // This key has two spaces between Latitude and Longitude, which the member name
            // encodes as _sp__sp_. Collapsing them to one space here, in the setter, in the _Set
            // check or in the mapping would make lookups fail.
            get { return GetString("Address Latitude  Longitude if HelipadRow1"); }
            // Must use exactly the same double-spaced key as the getter.
            set { SaveString(value, "Address Latitude  Longitude if HelipadRow1"); }
        }
        /// <summary>
        /// Returns HasValue for the double-spaced literal key.
        /// </summary>
        public bool PDFAddress_sp_Latitude_sp__sp_Longitude_sp_if_sp_HelipadRow1_Set { get { return HasValue("Address Latitude  Longitude if HelipadRow1"); } }
        /// <summary>
        /// Page-mapped counterpart for the double-spaced address key. The mapping's field name must
        /// contain the two spaces as well, or this throws MissingMemberException.
        /// </summary>
        public void Add_PDFAddress_sp_Latitude_sp__sp_Longitude_sp_if_sp_HelipadRow1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The double space is part of the key searched for here and in the Value
                        // lookup below.
                        if (PagedFieldMappings[1][page].ContainsKey("Address Latitude  Longitude if HelipadRow1"))
                        {
                            if (PagedFieldMappings[1][page]["Address Latitude  Longitude if HelipadRow1"].Value != null)
                            {
                                // Saves under whatever name the mapping holds for this
                                // double-spaced key on the given page.
                                SaveString(value, PagedFieldMappings[1][page]["Address Latitude  Longitude if HelipadRow1"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFAddress_sp_Latitude_sp__sp_Longitude_sp_if_sp_HelipadRow1 (PagedFieldMappings[1][{0}][\"Address Latitude  Longitude if HelipadRow1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFAddress_sp_Latitude_sp__sp_Longitude_sp_if_sp_HelipadRow1 (PagedFieldMappings[1][{0}][\"Address Latitude  Longitude if HelipadRow1\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFAddress_sp_Latitude_sp__sp_Longitude_sp_if_sp_HelipadRow1 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFAddress_sp_Latitude_sp__sp_Longitude_sp_if_sp_HelipadRow1 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFAddress_sp_Latitude_sp__sp_Longitude_sp_if_sp_HelipadRow1 (PagedFieldMappings)"));
            }
        }

        // Contact Numbers Frequency Row 1
        public String PDFContact_sp_Numbers_sp_FrequencyRow1
        {
            // This key has a space between Numbers and Frequency, so it is a different key from
            // Contact NumbersFrequencyRow1_2 used by the first method. The two are not
            // interchangeable.
            get { return GetString("Contact Numbers FrequencyRow1"); }
            set { SaveString(value, "Contact Numbers FrequencyRow1"); }
        }
        /// <summary>
        /// Returns HasValue for Contact Numbers FrequencyRow1 only.
        /// </summary>
        public bool PDFContact_sp_Numbers_sp_FrequencyRow1_Set { get { return HasValue("Contact Numbers FrequencyRow1"); } }
        /// <summary>
        /// Page-mapped counterpart for Contact Numbers FrequencyRow1. It searches the mapping for
        /// the spaced name, so an entry registered as Contact NumbersFrequencyRow1 would not match.
        /// </summary>
        public void Add_PDFContact_sp_Numbers_sp_FrequencyRow1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Contact Numbers FrequencyRow1"))
                        {
                            if (PagedFieldMappings[1][page]["Contact Numbers FrequencyRow1"].Value != null)
                            {
                                // Saves under the name mapped for the spaced contact key on this
                                // page.
                                SaveString(value, PagedFieldMappings[1][page]["Contact Numbers FrequencyRow1"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFContact_sp_Numbers_sp_FrequencyRow1 (PagedFieldMappings[1][{0}][\"Contact Numbers FrequencyRow1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFContact_sp_Numbers_sp_FrequencyRow1 (PagedFieldMappings[1][{0}][\"Contact Numbers FrequencyRow1\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFContact_sp_Numbers_sp_FrequencyRow1 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFContact_sp_Numbers_sp_FrequencyRow1 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFContact_sp_Numbers_sp_FrequencyRow1 (PagedFieldMappings)"));
            }
        }

        // AirRow1
        public String PDFAirRow1
        {
            // Reads under AirRow1, a key with no spaces.
            get { return GetString("AirRow1"); }
            set { SaveString(value, "AirRow1"); }
        }
        /// <summary>
        /// Returns HasValue for AirRow1.
        /// </summary>
        public bool PDFAirRow1_Set { get { return HasValue("AirRow1"); } }
        /// <summary>
        /// Page-mapped counterpart for AirRow1, with the same checks and exceptions as the other
        /// string Add_ methods.
        /// </summary>
        public void Add_PDFAirRow1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("AirRow1"))
                        {
                            if (PagedFieldMappings[1][page]["AirRow1"].Value != null)
                            {
                                // Saves under the name mapped for AirRow1 on this page.
                                SaveString(value, PagedFieldMappings[1][page]["AirRow1"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFAirRow1 (PagedFieldMappings[1][{0}][\"AirRow1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFAirRow1 (PagedFieldMappings[1][{0}][\"AirRow1\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFAirRow1 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFAirRow1 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFAirRow1 (PagedFieldMappings)"));
            }
        }

        // GroundRow1
        public String PDFGroundRow1
        {
            // Reads under GroundRow1. It is kept separate from AirRow1, so each has its own stored
            // value.
            get { return GetString("GroundRow1"); }
            set { SaveString(value, "GroundRow1"); }
        }
        /// <summary>
        /// Returns HasValue for GroundRow1.
        /// </summary>
        public bool PDFGroundRow1_Set { get { return HasValue("GroundRow1"); } }
        /// <summary>
        /// Page-mapped counterpart for GroundRow1.
        /// </summary>
        public void Add_PDFGroundRow1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("GroundRow1"))
                        {
                            if (PagedFieldMappings[1][page]["GroundRow1"].Value != null)
                            {
                                // Saves under the name mapped for GroundRow1 on this page.
                                SaveString(value, PagedFieldMappings[1][page]["GroundRow1"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFGroundRow1 (PagedFieldMappings[1][{0}][\"GroundRow1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFGroundRow1 (PagedFieldMappings[1][{0}][\"GroundRow1\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFGroundRow1 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFGroundRow1 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFGroundRow1 (PagedFieldMappings)"));
            }
        }

        // Check Box Trauma Center 1
        public bool PDFCheck_sp_Box_sp_Trauma_sp_Center_sp_1
        {
            // Reads a bool through GetBool rather than GetString. The key includes the spaces and
            // the trailing 1 exactly as written.
            get { return GetBool("Check Box Trauma Center 1"); }
            // Stores through SaveBool, so this field goes through the bool path of ICSForm storage
            // rather than the string path.
            set { SaveBool(value, "Check Box Trauma Center 1"); }
        }
        /// <summary>
        /// A bool getter alone cannot express that nothing was stored, so this HasValue check is
        /// how callers tell whether the box was ever set.
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Trauma_sp_Center_sp_1_Set { get { return HasValue("Check Box Trauma Center 1"); } }
        /// <summary>
        /// Takes a bool instead of a string, but resolves the mapped name through the same
        /// four-level lookup as the string methods.
        /// </summary>
        public void Add_PDFCheck_sp_Box_sp_Trauma_sp_Center_sp_1(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Check Box Trauma Center 1"))
                        {
                            if (PagedFieldMappings[1][page]["Check Box Trauma Center 1"].Value != null)
                            {
                                // Uses SaveBool with the mapped name, matching the bool accessors
                                // above rather than SaveString.
                                SaveBool(value, PagedFieldMappings[1][page]["Check Box Trauma Center 1"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFCheck_sp_Box_sp_Trauma_sp_Center_sp_1 (PagedFieldMappings[1][{0}][\"Check Box Trauma Center 1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFCheck_sp_Box_sp_Trauma_sp_Center_sp_1 (PagedFieldMappings[1][{0}][\"Check Box Trauma Center 1\"])", page));
                        }
                    }
                    else
                    {
                        // A bool field on an unregistered page fails the same way as a string
                        // field, with MissingMemberException naming the page.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFCheck_sp_Box_sp_Trauma_sp_Center_sp_1 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFCheck_sp_Box_sp_Trauma_sp_Center_sp_1 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFCheck_sp_Box_sp_Trauma_sp_Center_sp_1 (PagedFieldMappings)"));
            }
        }

        // Check Box Burn Center Yes 1
        public bool PDFCheck_sp_Box_sp_Burn_sp_Center_sp_Yes_sp_1
        {
            // Reads the bool stored under Check Box Burn Center Yes 1 through GetBool.
            get { return GetBool("Check Box Burn Center Yes 1"); }
            // Stores through SaveBool under the same literal key the getter reads.
            set { SaveBool(value, "Check Box Burn Center Yes 1"); }
        }
        /// <summary>
        /// Returns HasValue for the burn center key, so callers can tell an unset box apart from a
        /// box that was explicitly stored as false.
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Burn_sp_Center_sp_Yes_sp_1_Set { get { return HasValue("Check Box Burn Center Yes 1"); } }
    }
}
