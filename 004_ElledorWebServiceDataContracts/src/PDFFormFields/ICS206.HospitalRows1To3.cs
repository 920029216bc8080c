/*
 * Exposes the hospital-table fields of an ICS206 form for rows one to three as typed members that
 * read and write through the shared field store of the ICSForm base. Most fields get a property
 * whose getter and setter call GetBool/GetString and SaveBool/SaveString with the field's literal
 * name, plus a companion _Set property that asks HasValue whether anything is stored under that
 * name. Most fields also get an Add_ method that writes by page. An Add_ method resolves its field
 * through PagedFieldMappings in a fixed order: version, then page, then field name, then the
 * entry's Value. It throws at the first level that is absent or null and looks only at
 * ICSPDFFormVersion.Version1, so the map must be filled for that version before any Add_ call.
 */
using System;
using Elledor.Web.Service.DataContracts.PDFFormFields;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS206 : ICSForm
    {
        #region Check Box Burn Center Yes 1
        /// <summary>
        /// Writes a bool into the slot that PagedFieldMappings assigns to "Check Box Burn Center
        /// Yes 1" on the given page of the Version1 layout. Four nested lookups run from the
        /// outside in, and each guards the indexer used by the next. The write happens only when
        /// the map, version, page and field entry all exist and the entry's Value is non-null;
        /// otherwise an exception is thrown and nothing is saved.
        /// </summary>
        public void Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_Yes_sp_1(int page, bool value)
        {
            // A null map is reported as NullReferenceException before any indexing. The message
            // then names this method rather than surfacing a bare dereference failure from deep
            // inside the chain.
            if (PagedFieldMappings != null)
            {
                // Only the Version1 layout is consulted here. A map that holds other versions but
                // not Version1 ends in the MissingMemberException at the bottom of this method.
                if (PagedFieldMappings.ContainsKey(ICSPDFFormVersion.Version1))
                {
                    // page is used as the key exactly as passed, with no range check. Whether
                    // pages are numbered from 0 or from 1 depends only on how the map was filled.
                    if (PagedFieldMappings[ICSPDFFormVersion.Version1].ContainsKey(page))
                    {
                        // The key must equal the field-name literal exactly under the map's key
                        // comparison. Editing the literal here without editing the map's keys
                        // sends every call to the MissingMemberException branch.
                        if (PagedFieldMappings[ICSPDFFormVersion.Version1][page].ContainsKey("Check Box Burn Center Yes 1"))
                        {
                            // A present entry whose Value is null is treated as an error, not as a
                            // signal to skip the field silently.
                            if (PagedFieldMappings[ICSPDFFormVersion.Version1][page]["Check Box Burn Center Yes 1"].Value != null)
                            {
                                // The mapped Value is passed in the argument position where the
                                // property setters pass a literal name. The bool is therefore
                                // stored under whatever the page mapping supplies for this field
                                // on this page.
                                SaveBool(value, PagedFieldMappings[ICSPDFFormVersion.Version1][page]["Check Box Burn Center Yes 1"].Value);
                            }
                            else
                            {
                                // The page number is embedded in the message. For example, page 3
                                // produces a message ending in [1][3]["Check Box Burn Center Yes
                                // 1"].Value, which identifies the page whose entry is null.
                                throw new System.NullReferenceException(
                                string.Format("ICS201.Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_Yes_sp_1 (PagedFieldMappings[1][{0}][\"Check Box Burn Center Yes 1\"].Value)",
                                page));
                            }
                        }
                        else
                        {
                            // This branch is kept apart from the null-Value branch so the message
                            // shows which level failed: here the field itself has no entry on that
                            // page.
                            throw new System.MissingMemberException(
                          string.Format("ICS201.Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_Yes_sp_1 (PagedFieldMappings[1][{0}][\"Check Box Burn Center Yes 1\"])",
                          page));
                        }
                    }
                    else
                    {
                        // Example: a map whose Version1 entry holds pages 1 and 2, called with
                        // page 4, lands here, and the message ends in (PagedFieldMappings[1][4]).
                        throw new System.MissingMemberException(
                             string.Format("ICS201.Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_Yes_sp_1 (PagedFieldMappings[1][{0}])",
                             page));
                    }
                }
                else
                {
                    // This message carries no page number because the failure happens above the
                    // page level.
                    throw new System.MissingMemberException(
                    string.Format("ICS201.Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_Yes_sp_1 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(
                     string.Format("ICS201.Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_Yes_sp_1 (PagedFieldMappings)"));
            }
        }
        #endregion

        #region Check Box Helipad Yes 1
        /// <summary>
        /// Reads and writes "Check Box Helipad Yes 1" by its literal name through GetBool and
        /// SaveBool. None of the PagedFieldMappings checks that the Add_ method below performs are
        /// made here.
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Helipad_sp_Yes_sp_1
        {
            get
            {
                return GetBool("Check Box Helipad Yes 1");
            }
            set
            {
                SaveBool(value, "Check Box Helipad Yes 1");
            }
        }
        /// <summary>
        /// Tells a stored value apart from an absent one by asking HasValue for the same literal.
        /// The bool from the getter does not show that distinction by itself.
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Helipad_sp_Yes_sp_1_Set
        {
            get
            {
                return HasValue("Check Box Helipad Yes 1");
            }
        }
        /// <summary>
        /// Page-routed counterpart of the setter above. The getter and _Set still query the literal
        /// name, not the mapped Value, so a read sees this write only when the page mapping's Value
        /// equals that literal.
        /// </summary>
        public void Add_PDFCheck_sp_Box_sp_Helipad_sp_Yes_sp_1(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                // Returns of the version check decide between writing and the
                // MissingMemberException in the last else; there is no fallback to another form
                // version.
                if (PagedFieldMappings.ContainsKey(ICSPDFFormVersion.Version1))
                {
                    // A page number absent from the Version1 map, for example 0 when the map holds
                    // pages starting at 1, stops here with MissingMemberException.
                    if (PagedFieldMappings[ICSPDFFormVersion.Version1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[ICSPDFFormVersion.Version1][page].ContainsKey("Check Box Helipad Yes 1"))
                        {
                            // A non-null Value is the last precondition; once it passes, the only
                            // remaining work is the single SaveBool call.
                            if (PagedFieldMappings[ICSPDFFormVersion.Version1][page]["Check Box Helipad Yes 1"].Value != null)
                            {
                                // Repeated calls for the same page overwrite whatever SaveBool
                                // stored under the mapped name on the previous call; nothing here
                                // accumulates values.
                                SaveBool(value, PagedFieldMappings[ICSPDFFormVersion.Version1][page]["Check Box Helipad Yes 1"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(
                                string.Format("ICS201.Add_PDFCheck_sp_Box_sp_Helipad_sp_Yes_sp_1 (PagedFieldMappings[1][{0}][\"Check Box Helipad Yes 1\"].Value)",
                                page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(
                          string.Format("ICS201.Add_PDFCheck_sp_Box_sp_Helipad_sp_Yes_sp_1 (PagedFieldMappings[1][{0}][\"Check Box Helipad Yes 1\"])",
                          page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(
                             string.Format("ICS201.Add_PDFCheck_sp_Box_sp_Helipad_sp_Yes_sp_1 (PagedFieldMappings[1][{0}])",
                             page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(
                    string.Format("ICS201.Add_PDFCheck_sp_Box_sp_Helipad_sp_Yes_sp_1 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(
                     string.Format("ICS201.Add_PDFCheck_sp_Box_sp_Helipad_sp_Yes_sp_1 (PagedFieldMappings)"));
            }
        }
        #endregion

        #region Check Box Burn Center No 1
        /// <summary>
        /// Separate field from the Yes box of the same row. Setting this true does not clear "Check
        /// Box Helipad Yes 1" or any Burn Center Yes box, so any consistency between paired boxes
        /// is left to the caller.
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Burn_sp_Center_sp_No_sp_1
        {
            get
            {
                return GetBool("Check Box Burn Center No 1");
            }
            set
            {
                SaveBool(value, "Check Box Burn Center No 1");
            }
        }
        /// <summary>
        /// HasValue is asked about "Check Box Burn Center No 1" only, so this reports on the No box
        /// alone and says nothing about its Yes partner.
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Burn_sp_Center_sp_No_sp_1_Set
        {
            get
            {
                return HasValue("Check Box Burn Center No 1");
            }
        }
        /// <summary>
        /// Same lookup chain as the other Add_ methods, applied to "Check Box Burn Center No 1".
        /// The exceptions thrown carry this method's name and the page, so a failing page can be
        /// traced back to this field.
        /// </summary>
        public void Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_No_sp_1(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(ICSPDFFormVersion.Version1))
                {
                    if (PagedFieldMappings[ICSPDFFormVersion.Version1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[ICSPDFFormVersion.Version1][page].ContainsKey("Check Box Burn Center No 1"))
                        {
                            // If the page has a "Check Box Burn Center No 1" entry but its Value
                            // is null, the NullReferenceException below is thrown and the bool is
                            // discarded.
                            if (PagedFieldMappings[ICSPDFFormVersion.Version1][page]["Check Box Burn Center No 1"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[ICSPDFFormVersion.Version1][page]["Check Box Burn Center No 1"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(
                                string.Format("ICS201.Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_No_sp_1 (PagedFieldMappings[1][{0}][\"Check Box Burn Center No 1\"].Value)",
                                page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(
                          string.Format("ICS201.Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_No_sp_1 (PagedFieldMappings[1][{0}][\"Check Box Burn Center No 1\"])",
                          page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(
                             string.Format("ICS201.Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_No_sp_1 (PagedFieldMappings[1][{0}])",
                             page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(
                    string.Format("ICS201.Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_No_sp_1 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(
                     string.Format("ICS201.Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_No_sp_1 (PagedFieldMappings)"));
            }
        }
        #endregion

        #region Check Box Helipad No 1
        /// <summary>
        /// Literal-name accessor for the Helipad No box of row 1. The getter and setter must keep
        /// using the same string as the _Set property and the Add_ lookup, or reads, writes and
        /// presence checks diverge.
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Helipad_sp_No_sp_1
        {
            get
            {
                return GetBool("Check Box Helipad No 1");
            }
            set
            {
                SaveBool(value, "Check Box Helipad No 1");
            }
        }
        /// <summary>
        /// Presence check for the Helipad No box of row 1; it returns false for a field that was
        /// never saved, regardless of what the getter would return.
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Helipad_sp_No_sp_1_Set
        {
            get
            {
                return HasValue("Check Box Helipad No 1");
            }
        }
        /// <summary>
        /// Writes the Helipad No box of row 1 through the page mapping. The version, page and field
        /// checks all run before SaveBool, so a failed call leaves the store unchanged.
        /// </summary>
        public void Add_PDFCheck_sp_Box_sp_Helipad_sp_No_sp_1(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(ICSPDFFormVersion.Version1))
                {
                    if (PagedFieldMappings[ICSPDFFormVersion.Version1].ContainsKey(page))
                    {
                        // A page can be mapped yet lack this particular field. In that case this
                        // method throws even though Add_ calls for other fields on the same page
                        // may succeed.
                        if (PagedFieldMappings[ICSPDFFormVersion.Version1][page].ContainsKey("Check Box Helipad No 1"))
                        {
                            if (PagedFieldMappings[ICSPDFFormVersion.Version1][page]["Check Box Helipad No 1"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[ICSPDFFormVersion.Version1][page]["Check Box Helipad No 1"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(
                                string.Format("ICS201.Add_PDFCheck_sp_Box_sp_Helipad_sp_No_sp_1 (PagedFieldMappings[1][{0}][\"Check Box Helipad No 1\"].Value)",
                                page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(
                          string.Format("ICS201.Add_PDFCheck_sp_Box_sp_Helipad_sp_No_sp_1 (PagedFieldMappings[1][{0}][\"Check Box Helipad No 1\"])",
                          page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(
                             string.Format("ICS201.Add_PDFCheck_sp_Box_sp_Helipad_sp_No_sp_1 (PagedFieldMappings[1][{0}])",
                             page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(
                    string.Format("ICS201.Add_PDFCheck_sp_Box_sp_Helipad_sp_No_sp_1 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(
                     string.Format("ICS201.Add_PDFCheck_sp_Box_sp_Helipad_sp_No_sp_1 (PagedFieldMappings)"));
            }
        }
        #endregion

        #region Hospital NameRow2
        /// <summary>
        /// Text accessor for the hospital name in row 2, read and written through GetString and
        /// SaveString. The value is passed through without trimming, length checks or validation
        /// here.
        /// </summary>
        public string PDFHospital_sp_NameRow2
        {
            get
            {
                return GetString("Hospital NameRow2");
            }
            set
            {
                SaveString(value, "Hospital NameRow2");
            }
        }
        /// <summary>
        /// Reports whether any text has been stored under "Hospital NameRow2", which lets callers
        /// tell an untouched field from one they have set.
        /// </summary>
        public bool PDFHospital_sp_NameRow2_Set
        {
            get
            {
                return HasValue("Hospital NameRow2");
            }
        }
        /// <summary>
        /// String version of the page-routed write. Apart from calling SaveString instead of
        /// SaveBool, the checks and exceptions match the check-box Add_ methods.
        /// </summary>
        public void Add_PDFHospital_sp_NameRow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(ICSPDFFormVersion.Version1))
                {
                    if (PagedFieldMappings[ICSPDFFormVersion.Version1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[ICSPDFFormVersion.Version1][page].ContainsKey("Hospital NameRow2"))
                        {
                            if (PagedFieldMappings[ICSPDFFormVersion.Version1][page]["Hospital NameRow2"].Value != null)
                            {
                                // value is handed to SaveString unchanged; a null or empty string
                                // argument is not rejected here, and how it is stored depends on
                                // SaveString.
                                SaveString(value, PagedFieldMappings[ICSPDFFormVersion.Version1][page]["Hospital NameRow2"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(
                                string.Format("ICS201.Add_PDFHospital_sp_NameRow2 (PagedFieldMappings[1][{0}][\"Hospital NameRow2\"].Value)",
                                page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(
                          string.Format("ICS201.Add_PDFHospital_sp_NameRow2 (PagedFieldMappings[1][{0}][\"Hospital NameRow2\"])",
                          page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(
                             string.Format("ICS201.Add_PDFHospital_sp_NameRow2 (PagedFieldMappings[1][{0}])",
                             page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(
                    string.Format("ICS201.Add_PDFHospital_sp_NameRow2 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(
                     string.Format("ICS201.Add_PDFHospital_sp_NameRow2 (PagedFieldMappings)"));
            }
        }
        #endregion

        #region Address Latitude  Longitude if HelipadRow2
        /// <summary>
        /// The field literal contains two consecutive spaces between "Latitude" and "Longitude".
        /// That exact spacing must match in the getter, setter, _Set and Add_ lookup, and in the
        /// map's keys.
        /// </summary>
        public string PDFAddress_sp_Latitude_sp__sp_Longitude_sp_if_sp_HelipadRow2
        {
            get
            {
                return GetString("Address Latitude  Longitude if HelipadRow2");
            }
            set
            {
                SaveString(value, "Address Latitude  Longitude if HelipadRow2");
            }
        }
        /// <summary>
        /// HasValue is queried with the double-spaced literal, so a stored value under a
        /// single-spaced variant would not be seen here.
        /// </summary>
        public bool PDFAddress_sp_Latitude_sp__sp_Longitude_sp_if_sp_HelipadRow2_Set
        {
            get
            {
                return HasValue("Address Latitude  Longitude if HelipadRow2");
            }
        }
        /// <summary>
        /// Page-routed write of the row-2 address text. The lookup key includes the double space,
        /// so a page mapping keyed with a single space fails at the field-name check.
        /// </summary>
        public void Add_PDFAddress_sp_Latitude_sp__sp_Longitude_sp_if_sp_HelipadRow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(ICSPDFFormVersion.Version1))
                {
                    if (PagedFieldMappings[ICSPDFFormVersion.Version1].ContainsKey(page))
                    {
                        // The double-spaced key is the usual reason this check fails when the map
                        // is built from names typed by hand.
                        if (PagedFieldMappings[ICSPDFFormVersion.Version1][page].ContainsKey("Address Latitude  Longitude if HelipadRow2"))
                        {
                            if (PagedFieldMappings[ICSPDFFormVersion.Version1][page]["Address Latitude  Longitude if HelipadRow2"].Value != null)
                            {
                                // Only this line changes state; every earlier line either tests
                                // the map or throws.
                                SaveString(value, PagedFieldMappings[ICSPDFFormVersion.Version1][page]["Address Latitude  Longitude if HelipadRow2"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(
                                string.Format("ICS201.Add_PDFAddress_sp_Latitude_sp__sp_Longitude_sp_if_sp_HelipadRow2 (PagedFieldMappings[1][{0}][\"Address Latitude  Longitude if HelipadRow2\"].Value)",
                                page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(
                          string.Format("ICS201.Add_PDFAddress_sp_Latitude_sp__sp_Longitude_sp_if_sp_HelipadRow2 (PagedFieldMappings[1][{0}][\"Address Latitude  Longitude if HelipadRow2\"])",
                          page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(
                             string.Format("ICS201.Add_PDFAddress_sp_Latitude_sp__sp_Longitude_sp_if_sp_HelipadRow2 (PagedFieldMappings[1][{0}])",
                             page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(
                    string.Format("ICS201.Add_PDFAddress_sp_Latitude_sp__sp_Longitude_sp_if_sp_HelipadRow2 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(
                     string.Format("ICS201.Add_PDFAddress_sp_Latitude_sp__sp_Longitude_sp_if_sp_HelipadRow2 (PagedFieldMappings)"));
            }
        }
        #endregion

        #region Contact Numbers FrequencyRow2
        /// <summary>
        /// Text accessor for the contact numbers or frequency of row 2, stored under "Contact
        /// Numbers FrequencyRow2".
        /// </summary>
        public string PDFContact_sp_Numbers_sp_FrequencyRow2
        {
            get
            {
                return GetString("Contact Numbers FrequencyRow2");
            }
            set
            {
                SaveString(value, "Contact Numbers FrequencyRow2");
            }
        }
        /// <summary>
        /// Lets a caller skip writing this field to output when nothing was stored, instead of
        /// relying on the getter's result.
        /// </summary>
        public bool PDFContact_sp_Numbers_sp_FrequencyRow2_Set
        {
            get
            {
                return HasValue("Contact Numbers FrequencyRow2");
            }
        }
        /// <summary>
        /// Worked example: with Version1 mapped for page 1 and an entry "Contact Numbers
        /// FrequencyRow2" with a non-null Value, calling this with page 1 and "123" reaches
        /// SaveString. The same call with page 2 throws MissingMemberException naming [1][2].
        /// </summary>
        public void Add_PDFContact_sp_Numbers_sp_FrequencyRow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(ICSPDFFormVersion.Version1))
                {
                    if (PagedFieldMappings[ICSPDFFormVersion.Version1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[ICSPDFFormVersion.Version1][page].ContainsKey("Contact Numbers FrequencyRow2"))
                        {
                            if (PagedFieldMappings[ICSPDFFormVersion.Version1][page]["Contact Numbers FrequencyRow2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[ICSPDFFormVersion.Version1][page]["Contact Numbers FrequencyRow2"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(
                                string.Format("ICS201.Add_PDFContact_sp_Numbers_sp_FrequencyRow2 (PagedFieldMappings[1][{0}][\"Contact Numbers FrequencyRow2\"].Value)",
                                page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(
                          string.Format("ICS201.Add_PDFContact_sp_Numbers_sp_FrequencyRow2 (PagedFieldMappings[1][{0}][\"Contact Numbers FrequencyRow2\"])",
                          page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(
                             string.Format("ICS201.Add_PDFContact_sp_Numbers_sp_FrequencyRow2 (PagedFieldMappings[1][{0}])",
                             page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(
                    string.Format("ICS201.Add_PDFContact_sp_Numbers_sp_FrequencyRow2 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(
                     string.Format("ICS201.Add_PDFContact_sp_Numbers_sp_FrequencyRow2 (PagedFieldMappings)"));
            }
        }
        #endregion

        #region AirRow2
        /// <summary>
        /// Text accessor for the AirRow2 field. The name has no spaces, so the member name and the
        /// literal line up directly.
        /// </summary>
        public string PDFAirRow2
        {
            get
            {
                return GetString("AirRow2");
            }
            set
            {
                SaveString(value, "AirRow2");
            }
        }
        /// <summary>
        /// True only after something has been stored under "AirRow2" through any path that writes
        /// that exact name.
        /// </summary>
        public bool PDFAirRow2_Set
        {
            get
            {
                return HasValue("AirRow2");
            }
        }
        /// <summary>
        /// Example trace: if PagedFieldMappings is null, the first check fails and
        /// NullReferenceException is thrown. If it holds Version1 with page 1 but page 1 lacks
        /// "AirRow2", the field check fails with MissingMemberException ending in
        /// [1][1]["AirRow2"].
        /// </summary>
        public void Add_PDFAirRow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(ICSPDFFormVersion.Version1))
                {
                    if (PagedFieldMappings[ICSPDFFormVersion.Version1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[ICSPDFFormVersion.Version1][page].ContainsKey("AirRow2"))
                        {
                            if (PagedFieldMappings[ICSPDFFormVersion.Version1][page]["AirRow2"].Value != null)
                            {
                                // The saved name comes from the map entry, so two pages can route
                                // the same logical field to different stored names.
                                SaveString(value, PagedFieldMappings[ICSPDFFormVersion.Version1][page]["AirRow2"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(
                                string.Format("ICS201.Add_PDFAirRow2 (PagedFieldMappings[1][{0}][\"AirRow2\"].Value)",
                                page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(
                          string.Format("ICS201.Add_PDFAirRow2 (PagedFieldMappings[1][{0}][\"AirRow2\"])",
                          page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(
                             string.Format("ICS201.Add_PDFAirRow2 (PagedFieldMappings[1][{0}])",
                             page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(
                    string.Format("ICS201.Add_PDFAirRow2 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(
                     string.Format("ICS201.Add_PDFAirRow2 (PagedFieldMappings)"));
            }
        }
        #endregion

        #region GroundRow2
        /// <summary>
        /// Text accessor for the GroundRow2 field, parallel to AirRow2 in the same row.
        /// </summary>
        public string PDFGroundRow2
        {
            get
            {
                return GetString("GroundRow2");
            }
            set
            {
                SaveString(value, "GroundRow2");
            }
        }
        /// <summary>
        /// Independent of PDFAirRow2_Set; the two presence flags are tracked per name, so one can
        /// be true while the other is false.
        /// </summary>
        public bool PDFGroundRow2_Set
        {
            get
            {
                return HasValue("GroundRow2");
            }
        }
        /// <summary>
        /// Page-routed write for GroundRow2. The check order (map, version, page, field, Value) is
        /// the same as for AirRow2, so failures on a half-built map are reported at the same level
        /// for both.
        /// </summary>
        public void Add_PDFGroundRow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(ICSPDFFormVersion.Version1))
                {
                    if (PagedFieldMappings[ICSPDFFormVersion.Version1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[ICSPDFFormVersion.Version1][page].ContainsKey("GroundRow2"))
                        {
                            if (PagedFieldMappings[ICSPDFFormVersion.Version1][page]["GroundRow2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[ICSPDFFormVersion.Version1][page]["GroundRow2"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(
                                string.Format("ICS201.Add_PDFGroundRow2 (PagedFieldMappings[1][{0}][\"GroundRow2\"].Value)",
                                page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(
                          string.Format("ICS201.Add_PDFGroundRow2 (PagedFieldMappings[1][{0}][\"GroundRow2\"])",
                          page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(
                             string.Format("ICS201.Add_PDFGroundRow2 (PagedFieldMappings[1][{0}])",
                             page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(
                    string.Format("ICS201.Add_PDFGroundRow2 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(
                     string.Format("ICS201.Add_PDFGroundRow2 (PagedFieldMappings)"));
            }
        }
        #endregion

        #region Check Box Trauma Center 2
        /// <summary>
        /// Single check box for the row-2 trauma center, with no separate Yes/No pair in this code.
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Trauma_sp_Center_sp_2
        {
            get
            {
                return GetBool("Check Box Trauma Center 2");
            }
            set
            {
                SaveBool(value, "Check Box Trauma Center 2");
            }
        }
        /// <summary>
        /// Presence flag for the row-2 trauma center box, answered by HasValue on its literal name.
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Trauma_sp_Center_sp_2_Set
        {
            get
            {
                return HasValue("Check Box Trauma Center 2");
            }
        }
        /// <summary>
        /// Writes the trauma center box of row 2 through the Version1 page map. Each failed lookup
        /// throws before SaveBool, so the field is either written once or not at all per call.
        /// </summary>
        public void Add_PDFCheck_sp_Box_sp_Trauma_sp_Center_sp_2(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(ICSPDFFormVersion.Version1))
                {
                    if (PagedFieldMappings[ICSPDFFormVersion.Version1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[ICSPDFFormVersion.Version1][page].ContainsKey("Check Box Trauma Center 2"))
                        {
                            // An entry found but with a null Value throws here; the message shows
                            // the page number that was passed in.
                            if (PagedFieldMappings[ICSPDFFormVersion.Version1][page]["Check Box Trauma Center 2"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[ICSPDFFormVersion.Version1][page]["Check Box Trauma Center 2"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(
                                string.Format("ICS201.Add_PDFCheck_sp_Box_sp_Trauma_sp_Center_sp_2 (PagedFieldMappings[1][{0}][\"Check Box Trauma Center 2\"].Value)",
                                page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(
                          string.Format("ICS201.Add_PDFCheck_sp_Box_sp_Trauma_sp_Center_sp_2 (PagedFieldMappings[1][{0}][\"Check Box Trauma Center 2\"])",
                          page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(
                             string.Format("ICS201.Add_PDFCheck_sp_Box_sp_Trauma_sp_Center_sp_2 (PagedFieldMappings[1][{0}])",
                             page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(
                    string.Format("ICS201.Add_PDFCheck_sp_Box_sp_Trauma_sp_Center_sp_2 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(
                     string.Format("ICS201.Add_PDFCheck_sp_Box_sp_Trauma_sp_Center_sp_2 (PagedFieldMappings)"));
            }
        }
        #endregion

        #region Check Box Burn Center Yes 2
        /// <summary>
        /// Burn Center Yes box for row 2. It is stored independently of "Check Box Burn Center No
        /// 2" and of the row-1 boxes, since each uses its own literal.
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Burn_sp_Center_sp_Yes_sp_2
        {
            get
            {
                return GetBool("Check Box Burn Center Yes 2");
            }
            set
            {
                SaveBool(value, "Check Box Burn Center Yes 2");
            }
        }
        /// <summary>
        /// Presence flag for the row-2 Burn Center Yes box.
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Burn_sp_Center_sp_Yes_sp_2_Set
        {
            get
            {
                return HasValue("Check Box Burn Center Yes 2");
            }
        }
        /// <summary>
        /// Page-routed write for the row-2 Burn Center Yes box. The row number lives only in the
        /// literal, so row 1 and row 2 differ solely by the trailing digit in the key.
        /// </summary>
        public void Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_Yes_sp_2(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(ICSPDFFormVersion.Version1))
                {
                    if (PagedFieldMappings[ICSPDFFormVersion.Version1].ContainsKey(page))
                    {
                        // Looking up "Check Box Burn Center Yes 2" on a page that maps only row-1
                        // boxes fails here with MissingMemberException.
                        if (PagedFieldMappings[ICSPDFFormVersion.Version1][page].ContainsKey("Check Box Burn Center Yes 2"))
                        {
                            if (PagedFieldMappings[ICSPDFFormVersion.Version1][page]["Check Box Burn Center Yes 2"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[ICSPDFFormVersion.Version1][page]["Check Box Burn Center Yes 2"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(
                                string.Format("ICS201.Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_Yes_sp_2 (PagedFieldMappings[1][{0}][\"Check Box Burn Center Yes 2\"].Value)",
                                page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(
                          string.Format("ICS201.Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_Yes_sp_2 (PagedFieldMappings[1][{0}][\"Check Box Burn Center Yes 2\"])",
                          page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(
                             string.Format("ICS201.Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_Yes_sp_2 (PagedFieldMappings[1][{0}])",
                             page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(
                    string.Format("ICS201.Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_Yes_sp_2 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(
                     string.Format("ICS201.Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_Yes_sp_2 (PagedFieldMappings)"));
            }
        }
        #endregion

        #region Check Box Helipad Yes 2
        /// <summary>
        /// Helipad Yes box for row 2, read and written by literal name through GetBool and
        /// SaveBool.
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Helipad_sp_Yes_sp_2
        {
            get
            {
                return GetBool("Check Box Helipad Yes 2");
            }
            set
            {
                SaveBool(value, "Check Box Helipad Yes 2");
            }
        }
        /// <summary>
        /// Presence flag for the row-2 Helipad Yes box, which is separate from the row-2 Helipad No
        /// flag.
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Helipad_sp_Yes_sp_2_Set
        {
            get
            {
                return HasValue("Check Box Helipad Yes 2");
            }
        }
        /// <summary>
        /// Page-routed write for the row-2 Helipad Yes box. A call with value false still writes
        /// once all checks pass, so false is stored rather than skipped.
        /// </summary>
        public void Add_PDFCheck_sp_Box_sp_Helipad_sp_Yes_sp_2(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(ICSPDFFormVersion.Version1))
                {
                    if (PagedFieldMappings[ICSPDFFormVersion.Version1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[ICSPDFFormVersion.Version1][page].ContainsKey("Check Box Helipad Yes 2"))
                        {
                            // Passing this check means the Value can be handed straight to
                            // SaveBool without a further null guard.
                            if (PagedFieldMappings[ICSPDFFormVersion.Version1][page]["Check Box Helipad Yes 2"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[ICSPDFFormVersion.Version1][page]["Check Box Helipad Yes 2"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(
                                string.Format("ICS201.Add_PDFCheck_sp_Box_sp_Helipad_sp_Yes_sp_2 (PagedFieldMappings[1][{0}][\"Check Box Helipad Yes 2\"].Value)",
                                page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(
                          string.Format("ICS201.Add_PDFCheck_sp_Box_sp_Helipad_sp_Yes_sp_2 (PagedFieldMappings[1][{0}][\"Check Box Helipad Yes 2\"])",
                          page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(
                             string.Format("ICS201.Add_PDFCheck_sp_Box_sp_Helipad_sp_Yes_sp_2 (PagedFieldMappings[1][{0}])",
                             page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(
                    string.Format("ICS201.Add_PDFCheck_sp_Box_sp_Helipad_sp_Yes_sp_2 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(
                     string.Format("ICS201.Add_PDFCheck_sp_Box_sp_Helipad_sp_Yes_sp_2 (PagedFieldMappings)"));
            }
        }
        #endregion

        #region Check Box Burn Center No 2
        /// <summary>
        /// Burn Center No box for row 2. Writing it does not touch "Check Box Burn Center Yes 2".
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Burn_sp_Center_sp_No_sp_2
        {
            get
            {
                return GetBool("Check Box Burn Center No 2");
            }
            set
            {
                SaveBool(value, "Check Box Burn Center No 2");
            }
        }
        /// <summary>
        /// Presence flag for the row-2 Burn Center No box.
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Burn_sp_Center_sp_No_sp_2_Set
        {
            get
            {
                return HasValue("Check Box Burn Center No 2");
            }
        }
        /// <summary>
        /// Page-routed write for the row-2 Burn Center No box, following the same four-level lookup
        /// and exception order as the row-1 No box.
        /// </summary>
        public void Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_No_sp_2(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(ICSPDFFormVersion.Version1))
                {
                    if (PagedFieldMappings[ICSPDFFormVersion.Version1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[ICSPDFFormVersion.Version1][page].ContainsKey("Check Box Burn Center No 2"))
                        {
                            // A null Value at this level throws NullReferenceException, while a
                            // missing key one level up throws MissingMemberException; callers can
                            // branch on the exception type to tell them apart.
                            if (PagedFieldMappings[ICSPDFFormVersion.Version1][page]["Check Box Burn Center No 2"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[ICSPDFFormVersion.Version1][page]["Check Box Burn Center No 2"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(
                                string.Format("ICS201.Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_No_sp_2 (PagedFieldMappings[1][{0}][\"Check Box Burn Center No 2\"].Value)",
                                page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(
                          string.Format("ICS201.Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_No_sp_2 (PagedFieldMappings[1][{0}][\"Check Box Burn Center No 2\"])",
                          page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(
                             string.Format("ICS201.Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_No_sp_2 (PagedFieldMappings[1][{0}])",
                             page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(
                    string.Format("ICS201.Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_No_sp_2 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(
                     string.Format("ICS201.Add_PDFCheck_sp_Box_sp_Burn_sp_Center_sp_No_sp_2 (PagedFieldMappings)"));
            }
        }
        #endregion

        #region Check Box Helipad No 2
        /// <summary>
        /// Helipad No box for row 2, the last check box in this set; row 3 in this file declares
        /// only text fields.
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Helipad_sp_No_sp_2
        {
            get
            {
                return GetBool("Check Box Helipad No 2");
            }
            set
            {
                SaveBool(value, "Check Box Helipad No 2");
            }
        }
        /// <summary>
        /// Presence flag for the row-2 Helipad No box.
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Helipad_sp_No_sp_2_Set
        {
            get
            {
                return HasValue("Check Box Helipad No 2");
            }
        }
        /// <summary>
        /// Page-routed write for the row-2 Helipad No box. Because every check precedes the save, a
        /// caller can retry with a corrected page number after an exception without cleaning up a
        /// partial write.
        /// </summary>
        public void Add_PDFCheck_sp_Box_sp_Helipad_sp_No_sp_2(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(ICSPDFFormVersion.Version1))
                {
                    if (PagedFieldMappings[ICSPDFFormVersion.Version1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[ICSPDFFormVersion.Version1][page].ContainsKey("Check Box Helipad No 2"))
                        {
                            // The Value tested here is the same expression passed to SaveBool on
                            // the next line, so the null check directly covers that argument.
                            if (PagedFieldMappings[ICSPDFFormVersion.Version1][page]["Check Box Helipad No 2"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[ICSPDFFormVersion.Version1][page]["Check Box Helipad No 2"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(
                                string.Format("ICS201.Add_PDFCheck_sp_Box_sp_Helipad_sp_No_sp_2 (PagedFieldMappings[1][{0}][\"Check Box Helipad No 2\"].Value)",
                                page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(
                          string.Format("ICS201.Add_PDFCheck_sp_Box_sp_Helipad_sp_No_sp_2 (PagedFieldMappings[1][{0}][\"Check Box Helipad No 2\"])",
                          page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(
                             string.Format("ICS201.Add_PDFCheck_sp_Box_sp_Helipad_sp_No_sp_2 (PagedFieldMappings[1][{0}])",
                             page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(
                    string.Format("ICS201.Add_PDFCheck_sp_Box_sp_Helipad_sp_No_sp_2 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(
                     string.Format("ICS201.Add_PDFCheck_sp_Box_sp_Helipad_sp_No_sp_2 (PagedFieldMappings)"));
            }
        }
        #endregion

        #region Hospital NameRow3
        /// <summary>
        /// Text accessor for the hospital name in row 3, stored under "Hospital NameRow3".
        /// </summary>
        public string PDFHospital_sp_NameRow3
        {
            get
            {
                return GetString("Hospital NameRow3");
            }
            set
            {
                SaveString(value, "Hospital NameRow3");
            }
        }
        /// <summary>
        /// Presence flag for the row-3 hospital name.
        /// </summary>
        public bool PDFHospital_sp_NameRow3_Set
        {
            get
            {
                return HasValue("Hospital NameRow3");
            }
        }
        /// <summary>
        /// Page-routed write for the row-3 hospital name. The row number appears only in the key
        /// literal, so the lookup and the exception messages differ from the row-2 method only by
        /// that digit.
        /// </summary>
        public void Add_PDFHospital_sp_NameRow3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(ICSPDFFormVersion.Version1))
                {
                    if (PagedFieldMappings[ICSPDFFormVersion.Version1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[ICSPDFFormVersion.Version1][page].ContainsKey("Hospital NameRow3"))
                        {
                            // With a mapped, non-null Value, the string is saved under the mapped
                            // name; with a null Value, the call throws and the string is not kept.
                            if (PagedFieldMappings[ICSPDFFormVersion.Version1][page]["Hospital NameRow3"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[ICSPDFFormVersion.Version1][page]["Hospital NameRow3"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(
                                string.Format("ICS201.Add_PDFHospital_sp_NameRow3 (PagedFieldMappings[1][{0}][\"Hospital NameRow3\"].Value)",
                                page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(
                          string.Format("ICS201.Add_PDFHospital_sp_NameRow3 (PagedFieldMappings[1][{0}][\"Hospital NameRow3\"])",
                          page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(
                             string.Format("ICS201.Add_PDFHospital_sp_NameRow3 (PagedFieldMappings[1][{0}])",
                             page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(
                    string.Format("ICS201.Add_PDFHospital_sp_NameRow3 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(
                     string.Format("ICS201.Add_PDFHospital_sp_NameRow3 (PagedFieldMappings)"));
            }
        }
        #endregion

        #region Address Latitude  Longitude if HelipadRow3
        /// <summary>
        /// Row-3 address text, with the same double space in the literal as the row-2 field. It is
        /// read and written by that literal through GetString and SaveString.
        /// </summary>
        public string PDFAddress_sp_Latitude_sp__sp_Longitude_sp_if_sp_HelipadRow3
        {
            get
            {
                return GetString("Address Latitude  Longitude if HelipadRow3");
            }
            set
            {
                SaveString(value, "Address Latitude  Longitude if HelipadRow3");
            }
        }
        /// <summary>
        /// Presence flag for the row-3 address text, queried with the double-spaced literal.
        /// </summary>
        public bool PDFAddress_sp_Latitude_sp__sp_Longitude_sp_if_sp_HelipadRow3_Set
        {
            get
            {
                return HasValue("Address Latitude  Longitude if HelipadRow3");
            }
        }
        #endregion

    }
}
