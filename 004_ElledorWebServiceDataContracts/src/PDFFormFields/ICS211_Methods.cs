/*
 * Reads and writes individual text fields of a paged form through string field keys. Each field
 * comes as a group: a string property, a _Set flag and an Add_ method. The property's getter and
 * setter pass one literal key to GetString and SaveString, and the flag passes the same key to
 * HasValue, so all three work on one unpaged slot. Add_ methods do not use the literal as the save
 * key. They look up PagedFieldMappings[1][page][literal].Value and save under that mapped name,
 * throwing on the first missing or null level. These members depend on PagedFieldMappings,
 * GetString, SaveString and HasValue, which are declared elsewhere.
 */
using System;
using Newtonsoft.Json;
using Elledor.Web.Service.DataContracts.PDFFormFields;
using System.Data.SqlClient;
using System.Web;





namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
public partial class ICS211 : ICSForm
{
        /// <summary>
        /// Stores value in the "Type 3" field of one page. The key is resolved through the mapping
        /// table rather than the literal, so callers must have PagedFieldMappings filled in before
        /// calling. Five nested checks guard the lookup, and only the innermost branch saves
        /// anything; every other branch throws and leaves the store untouched.
        /// </summary>
        public void Add_PDFType_sp_3(int page, string value)
        {
            // This check runs first because each later step indexes PagedFieldMappings. If it is
            // null, a NullReferenceException is thrown here, with a message naming the path,
            // instead of a less specific one from an indexer.
            if (PagedFieldMappings != null)
            {
                // The outer key is the constant 1 in every Add_ method in this file, and only page
                // varies. A table with no entry under 1 fails here for every page.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // page is not range-checked. A value of 0, a negative number or one past the
                    // last mapped page is simply absent from the dictionary, so it ends in the
                    // MissingMemberException below rather than an index error.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The literal must match the mapping's key as the dictionary compares it,
                        // including spaces and digits. "Type 3" and "Type3" are different keys,
                        // and the second would throw MissingMemberException.
                        if (PagedFieldMappings[1][page].ContainsKey("Type 3"))
                        {
                            // A null Value is rejected because it would otherwise become the key
                            // handed to SaveString.
                            if (PagedFieldMappings[1][page]["Type 3"].Value != null)
                            {
                                // The mapped name, not "Type 3", is the save key. A value added
                                // for page 2 is visible through a literal-key read only if page
                                // 2's mapping happens to return the literal itself.
                                SaveString(value, PagedFieldMappings[1][page]["Type 3"].Value);
                            }
                            else
                            {
                                // The interpolated page makes the failing level readable. For page
                                // 2 the message ends with [1][2]["Type 3"].Value, which separates
                                // a null entry from an absent one.
                                throw new NullReferenceException($"ICS201.Add_PDFType_sp_3 (PagedFieldMappings[1][{page}][\"Type 3\"].Value)");
                            }
                        }
                        else
                        {
                            // MissingMemberException marks an absent dictionary entry, while
                            // NullReferenceException is kept for a null table or a null mapped
                            // Value. Callers can use the exception type to tell the two cases
                            // apart.
                            throw new MissingMemberException($"ICS201.Add_PDFType_sp_3 (PagedFieldMappings[1][{page}][\"Type 3\"])");
                        }
                    }
                    else
                    {
                        // This is reached when key 1 exists but has no entry for this page. For
                        // page 5 the message names [1][5].
                        throw new MissingMemberException($"ICS201.Add_PDFType_sp_3 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFType_sp_3 (PagedFieldMappings[1]");
                }
            }
            else
            {
                // Because the outermost null test wraps all the others, a null table always
                // produces this exception before any page or field is considered.
                throw new NullReferenceException($"ICS201.Add_PDFType_sp_3 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Gets and sets the unpaged "Resource Name or ID 3" slot directly by its literal key.
        /// PagedFieldMappings is not consulted, so this works even when the table is null.
        /// </summary>
        public string PDFResource_sp_Name_sp_or_sp_ID_sp_3
        {
            get
            {
                // The getter and setter share one literal. Changing the spelling in only one of
                // them would make reads miss values that were written.
                return GetString("Resource Name or ID 3");
            }
            set
            {
                // The setter passes value through unchanged, so a null or empty string goes to
                // SaveString exactly as given.
                SaveString(value, "Resource Name or ID 3");
            }
        }

        /// <summary>
        /// Reports through HasValue whether the same literal slot holds a value. This lets callers
        /// test for presence without reading through the getter.
        /// </summary>
        public bool PDFResource_sp_Name_sp_or_sp_ID_sp_3_Set
        {
            get
            {
                return HasValue("Resource Name or ID 3");
            }
        }

        /// <summary>
        /// Paged counterpart of the property above. For page 3 it saves value under
        /// PagedFieldMappings[1][3]["Resource Name or ID 3"].Value after confirming the table, key
        /// 1, page 3 and the field entry exist, and that the mapped name is not null.
        /// </summary>
        public void Add_PDFResource_sp_Name_sp_or_sp_ID_sp_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Resource Name or ID 3"))
                        {
                            // The field entry can exist while its Value is null. That case is
                            // caught here rather than passed on as a null save key.
                            if (PagedFieldMappings[1][page]["Resource Name or ID 3"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Resource Name or ID 3"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFResource_sp_Name_sp_or_sp_ID_sp_3 (PagedFieldMappings[1][{page}][\"Resource Name or ID 3\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFResource_sp_Name_sp_or_sp_ID_sp_3 (PagedFieldMappings[1][{page}][\"Resource Name or ID 3\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFResource_sp_Name_sp_or_sp_ID_sp_3 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    // This fires when key 1 is absent, whatever page was passed, because the page
                    // is never examined before this point.
                    throw new MissingMemberException($"ICS201.Add_PDFResource_sp_Name_sp_or_sp_ID_sp_3 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFResource_sp_Name_sp_or_sp_ID_sp_3 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Plain access to the "ST or TF 3" slot. The getter and setter use the identical literal,
        /// so a value set here reads back here, independent of any page mapping.
        /// </summary>
        public string PDFST_sp_or_sp_TF_sp_3
        {
            get
            {
                return GetString("ST or TF 3");
            }
            set
            {
                SaveString(value, "ST or TF 3");
            }
        }

        /// <summary>
        /// Presence flag for "ST or TF 3". It queries the literal key only, so values saved through
        /// Add_PDFST_sp_or_sp_TF_sp_3 under a different mapped name do not turn it true.
        /// </summary>
        public bool PDFST_sp_or_sp_TF_sp_3_Set
        {
            get
            {
                return HasValue("ST or TF 3");
            }
        }

        /// <summary>
        /// Writes "ST or TF 3" for one page. With page 1 it checks [1], then [1][1], then the field
        /// entry and its Value, in that order. Each indexer therefore runs only after its
        /// ContainsKey has passed, and no KeyNotFoundException can escape.
        /// </summary>
        public void Add_PDFST_sp_or_sp_TF_sp_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ST or TF 3"))
                        {
                            if (PagedFieldMappings[1][page]["ST or TF 3"].Value != null)
                            {
                                // This is the only statement that writes. Every failure path above
                                // throws before reaching it, so a partial write cannot occur.
                                SaveString(value, PagedFieldMappings[1][page]["ST or TF 3"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFST_sp_or_sp_TF_sp_3 (PagedFieldMappings[1][{page}][\"ST or TF 3\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFST_sp_or_sp_TF_sp_3 (PagedFieldMappings[1][{page}][\"ST or TF 3\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFST_sp_or_sp_TF_sp_3 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFST_sp_or_sp_TF_sp_3 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFST_sp_or_sp_TF_sp_3 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Accessor for the third order-request row, keyed "6 Order Request Row3". Note there is no
        /// space before the row number in this literal, unlike the other keys in this file, so it
        /// must be copied exactly.
        /// </summary>
        public string PDF6_sp_Order_sp_Request_sp_Row3
        {
            get
            {
                return GetString("6 Order Request Row3");
            }
            set
            {
                SaveString(value, "6 Order Request Row3");
            }
        }

        /// <summary>
        /// True when HasValue finds the "6 Order Request Row3" literal slot filled.
        /// </summary>
        public bool PDF6_sp_Order_sp_Request_sp_Row3_Set
        {
            get
            {
                return HasValue("6 Order Request Row3");
            }
        }

        /// <summary>
        /// Per-page write of the row-3 order request. The same literal, with no space before the 3,
        /// must also appear as a key in the page's mapping dictionary, or MissingMemberException is
        /// thrown.
        /// </summary>
        public void Add_PDF6_sp_Order_sp_Request_sp_Row3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("6 Order Request Row3"))
                        {
                            if (PagedFieldMappings[1][page]["6 Order Request Row3"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["6 Order Request Row3"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDF6_sp_Order_sp_Request_sp_Row3 (PagedFieldMappings[1][{page}][\"6 Order Request Row3\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDF6_sp_Order_sp_Request_sp_Row3 (PagedFieldMappings[1][{page}][\"6 Order Request Row3\"])");
                        }
                    }
                    else
                    {
                        // For page 4 with no [1][4] entry, the message reads
                        // "(PagedFieldMappings[1][4])", pointing at the page level rather than the
                        // field.
                        throw new MissingMemberException($"ICS201.Add_PDF6_sp_Order_sp_Request_sp_Row3 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDF6_sp_Order_sp_Request_sp_Row3 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDF6_sp_Order_sp_Request_sp_Row3 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// The key contains a slash ("Date/Time Check In 3"). It is handed as-is to GetString and
        /// SaveString, so the slash is part of the key that both must agree on.
        /// </summary>
        public string PDFDate_fwsl_Time_sp_Check_sp_In_sp_3
        {
            get
            {
                return GetString("Date/Time Check In 3");
            }
            set
            {
                SaveString(value, "Date/Time Check In 3");
            }
        }

        /// <summary>
        /// HasValue is queried with the same slash-containing literal the property uses.
        /// </summary>
        public bool PDFDate_fwsl_Time_sp_Check_sp_In_sp_3_Set
        {
            get
            {
                return HasValue("Date/Time Check In 3");
            }
        }

        /// <summary>
        /// Resolves "Date/Time Check In 3" per page and saves value under the mapped name. The
        /// value string is not parsed or validated as a date or time here.
        /// </summary>
        public void Add_PDFDate_fwsl_Time_sp_Check_sp_In_sp_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Date/Time Check In 3"))
                        {
                            if (PagedFieldMappings[1][page]["Date/Time Check In 3"].Value != null)
                            {
                                // value goes through unchanged, so any text, including an empty
                                // string, is stored under the mapped name.
                                SaveString(value, PagedFieldMappings[1][page]["Date/Time Check In 3"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFDate_fwsl_Time_sp_Check_sp_In_sp_3 (PagedFieldMappings[1][{page}][\"Date/Time Check In 3\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFDate_fwsl_Time_sp_Check_sp_In_sp_3 (PagedFieldMappings[1][{page}][\"Date/Time Check In 3\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFDate_fwsl_Time_sp_Check_sp_In_sp_3 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFDate_fwsl_Time_sp_Check_sp_In_sp_3 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFDate_fwsl_Time_sp_Check_sp_In_sp_3 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// The key includes an apostrophe ("Leader's Name 3"). The getter, setter and HasValue flag
        /// all use this exact character, so a different quote character would name a different
        /// slot.
        /// </summary>
        public string PDFLeader_snglquote_s_sp_Name_sp_3
        {
            get
            {
                return GetString("Leader's Name 3");
            }
            set
            {
                SaveString(value, "Leader's Name 3");
            }
        }

        /// <summary>
        /// Presence test on the "Leader's Name 3" literal slot.
        /// </summary>
        public bool PDFLeader_snglquote_s_sp_Name_sp_3_Set
        {
            get
            {
                return HasValue("Leader's Name 3");
            }
        }

        /// <summary>
        /// Paged write for "Leader's Name 3". The mapping dictionary for the page must use the same
        /// apostrophe in its key for the ContainsKey check below to pass.
        /// </summary>
        public void Add_PDFLeader_snglquote_s_sp_Name_sp_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // If the page has a mapping dictionary but no entry for this field, the
                        // method throws MissingMemberException here and saves nothing.
                        if (PagedFieldMappings[1][page].ContainsKey("Leader's Name 3"))
                        {
                            if (PagedFieldMappings[1][page]["Leader's Name 3"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Leader's Name 3"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFLeader_snglquote_s_sp_Name_sp_3 (PagedFieldMappings[1][{page}][\"Leader's Name 3\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFLeader_snglquote_s_sp_Name_sp_3 (PagedFieldMappings[1][{page}][\"Leader's Name 3\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFLeader_snglquote_s_sp_Name_sp_3 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFLeader_snglquote_s_sp_Name_sp_3 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFLeader_snglquote_s_sp_Name_sp_3 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Reads and writes "Total Personnel 3" as a string. No numeric conversion happens here, so
        /// "12" and "twelve" are stored alike.
        /// </summary>
        public string PDFTotal_sp_Personnel_sp_3
        {
            get
            {
                return GetString("Total Personnel 3");
            }
            set
            {
                SaveString(value, "Total Personnel 3");
            }
        }

        /// <summary>
        /// Flags whether the "Total Personnel 3" literal slot has a value.
        /// </summary>
        public bool PDFTotal_sp_Personnel_sp_3_Set
        {
            get
            {
                return HasValue("Total Personnel 3");
            }
        }

        /// <summary>
        /// Per-page write of the personnel total. Only the save key is translated; the value itself
        /// is not checked or changed by this method.
        /// </summary>
        public void Add_PDFTotal_sp_Personnel_sp_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Total Personnel 3"))
                        {
                            // The mapped Value is tested for null before being used as a key,
                            // which keeps a null name out of SaveString.
                            if (PagedFieldMappings[1][page]["Total Personnel 3"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Total Personnel 3"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFTotal_sp_Personnel_sp_3 (PagedFieldMappings[1][{page}][\"Total Personnel 3\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFTotal_sp_Personnel_sp_3 (PagedFieldMappings[1][{page}][\"Total Personnel 3\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFTotal_sp_Personnel_sp_3 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFTotal_sp_Personnel_sp_3 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFTotal_sp_Personnel_sp_3 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Accessor pair for the "Incident Contact 3" slot, bypassing page mappings.
        /// </summary>
        public string PDFIncident_sp_Contact_sp_3
        {
            get
            {
                return GetString("Incident Contact 3");
            }
            set
            {
                SaveString(value, "Incident Contact 3");
            }
        }

        /// <summary>
        /// Presence flag for the "Incident Contact 3" literal key.
        /// </summary>
        public bool PDFIncident_sp_Contact_sp_3_Set
        {
            get
            {
                return HasValue("Incident Contact 3");
            }
        }

        /// <summary>
        /// Paged write for "Incident Contact 3". As in every Add_ method here, a value for page N
        /// lands under whatever name [1][N] maps the field to.
        /// </summary>
        public void Add_PDFIncident_sp_Contact_sp_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Contact 3"))
                        {
                            if (PagedFieldMappings[1][page]["Incident Contact 3"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Incident Contact 3"].Value);
                            }
                            else
                            {
                                // NullReferenceException here means every dictionary level was
                                // found, but the field entry's Value was null.
                                throw new NullReferenceException($"ICS201.Add_PDFIncident_sp_Contact_sp_3 (PagedFieldMappings[1][{page}][\"Incident Contact 3\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_Contact_sp_3 (PagedFieldMappings[1][{page}][\"Incident Contact 3\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_Contact_sp_3 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_Contact_sp_3 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFIncident_sp_Contact_sp_3 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Direct access to the "Home Unit 3" slot. Values written here and values written through
        /// the paged Add_ method live in separate slots unless the mapped name equals the literal.
        /// </summary>
        public string PDFHome_sp_Unit_sp_3
        {
            get
            {
                return GetString("Home Unit 3");
            }
            set
            {
                SaveString(value, "Home Unit 3");
            }
        }

        /// <summary>
        /// HasValue on "Home Unit 3"; this reflects only the literal slot.
        /// </summary>
        public bool PDFHome_sp_Unit_sp_3_Set
        {
            get
            {
                return HasValue("Home Unit 3");
            }
        }

        /// <summary>
        /// Resolves "Home Unit 3" through PagedFieldMappings[1][page] and saves under the result.
        /// Nested checks throw on the first absent level.
        /// </summary>
        public void Add_PDFHome_sp_Unit_sp_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Home Unit 3"))
                        {
                            if (PagedFieldMappings[1][page]["Home Unit 3"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Home Unit 3"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFHome_sp_Unit_sp_3 (PagedFieldMappings[1][{page}][\"Home Unit 3\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFHome_sp_Unit_sp_3 (PagedFieldMappings[1][{page}][\"Home Unit 3\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFHome_sp_Unit_sp_3 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFHome_sp_Unit_sp_3 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFHome_sp_Unit_sp_3 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Plain "Departure Point 3" accessor; the getter and setter keys are identical.
        /// </summary>
        public string PDFDeparture_sp_Point_sp_3
        {
            get
            {
                return GetString("Departure Point 3");
            }
            set
            {
                SaveString(value, "Departure Point 3");
            }
        }

        /// <summary>
        /// Presence flag for the "Departure Point 3" slot.
        /// </summary>
        public bool PDFDeparture_sp_Point_sp_3_Set
        {
            get
            {
                return HasValue("Departure Point 3");
            }
        }

        /// <summary>
        /// Paged write for "Departure Point 3". Calling it twice for the same page passes the same
        /// mapped name to SaveString both times, so the second value goes to the same slot as the
        /// first.
        /// </summary>
        public void Add_PDFDeparture_sp_Point_sp_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Departure Point 3"))
                        {
                            if (PagedFieldMappings[1][page]["Departure Point 3"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Departure Point 3"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFDeparture_sp_Point_sp_3 (PagedFieldMappings[1][{page}][\"Departure Point 3\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFDeparture_sp_Point_sp_3 (PagedFieldMappings[1][{page}][\"Departure Point 3\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFDeparture_sp_Point_sp_3 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFDeparture_sp_Point_sp_3 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFDeparture_sp_Point_sp_3 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Accessor for "Method of Travel 3". The string is stored and returned without
        /// interpretation.
        /// </summary>
        public string PDFMethod_sp_of_sp_Travel_sp_3
        {
            get
            {
                return GetString("Method of Travel 3");
            }
            set
            {
                SaveString(value, "Method of Travel 3");
            }
        }

        /// <summary>
        /// True when the "Method of Travel 3" literal slot is filled, as reported by HasValue.
        /// </summary>
        public bool PDFMethod_sp_of_sp_Travel_sp_3_Set
        {
            get
            {
                return HasValue("Method of Travel 3");
            }
        }

        /// <summary>
        /// Per-page write for "Method of Travel 3". The checks run from the outermost table down to
        /// the field's Value, so the exception raised always names the first missing level.
        /// </summary>
        public void Add_PDFMethod_sp_of_sp_Travel_sp_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Method of Travel 3"))
                        {
                            if (PagedFieldMappings[1][page]["Method of Travel 3"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Method of Travel 3"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFMethod_sp_of_sp_Travel_sp_3 (PagedFieldMappings[1][{page}][\"Method of Travel 3\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFMethod_sp_of_sp_Travel_sp_3 (PagedFieldMappings[1][{page}][\"Method of Travel 3\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFMethod_sp_of_sp_Travel_sp_3 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFMethod_sp_of_sp_Travel_sp_3 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFMethod_sp_of_sp_Travel_sp_3 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Reads and writes "Incident Assignment 3" by its literal key.
        /// </summary>
        public string PDFIncident_sp_Assignment_sp_3
        {
            get
            {
                return GetString("Incident Assignment 3");
            }
            set
            {
                SaveString(value, "Incident Assignment 3");
            }
        }

        /// <summary>
        /// HasValue check on "Incident Assignment 3".
        /// </summary>
        public bool PDFIncident_sp_Assignment_sp_3_Set
        {
            get
            {
                return HasValue("Incident Assignment 3");
            }
        }

        /// <summary>
        /// Paged write for "Incident Assignment 3". It needs a non-null table with key 1, this page
        /// and this field, plus a non-null mapped name; otherwise it throws without saving.
        /// </summary>
        public void Add_PDFIncident_sp_Assignment_sp_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Assignment 3"))
                        {
                            if (PagedFieldMappings[1][page]["Incident Assignment 3"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Incident Assignment 3"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFIncident_sp_Assignment_sp_3 (PagedFieldMappings[1][{page}][\"Incident Assignment 3\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_Assignment_sp_3 (PagedFieldMappings[1][{page}][\"Incident Assignment 3\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_Assignment_sp_3 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_Assignment_sp_3 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFIncident_sp_Assignment_sp_3 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Direct accessor for the "Other Qualifications 3" slot.
        /// </summary>
        public string PDFOther_sp_Qualifications_sp_3
        {
            get
            {
                return GetString("Other Qualifications 3");
            }
            set
            {
                SaveString(value, "Other Qualifications 3");
            }
        }

        /// <summary>
        /// Presence flag for "Other Qualifications 3".
        /// </summary>
        public bool PDFOther_sp_Qualifications_sp_3_Set
        {
            get
            {
                return HasValue("Other Qualifications 3");
            }
        }

        /// <summary>
        /// Resolves the per-page name for "Other Qualifications 3" and saves value there. The page
        /// and value arguments are used only for the lookup and the save.
        /// </summary>
        public void Add_PDFOther_sp_Qualifications_sp_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Other Qualifications 3"))
                        {
                            if (PagedFieldMappings[1][page]["Other Qualifications 3"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Other Qualifications 3"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFOther_sp_Qualifications_sp_3 (PagedFieldMappings[1][{page}][\"Other Qualifications 3\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFOther_sp_Qualifications_sp_3 (PagedFieldMappings[1][{page}][\"Other Qualifications 3\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFOther_sp_Qualifications_sp_3 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFOther_sp_Qualifications_sp_3 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFOther_sp_Qualifications_sp_3 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Accessor for "Date Resources to Unit 3". The value is kept as text, and no date parsing
        /// is done here.
        /// </summary>
        public string PDFDate_sp_Resources_sp_to_sp_Unit_sp_3
        {
            get
            {
                return GetString("Date Resources to Unit 3");
            }
            set
            {
                SaveString(value, "Date Resources to Unit 3");
            }
        }

        /// <summary>
        /// Reports whether "Date Resources to Unit 3" has a stored value.
        /// </summary>
        public bool PDFDate_sp_Resources_sp_to_sp_Unit_sp_3_Set
        {
            get
            {
                return HasValue("Date Resources to Unit 3");
            }
        }

        /// <summary>
        /// Paged write for "Date Resources to Unit 3". With page 2 it saves under
        /// PagedFieldMappings[1][2]["Date Resources to Unit 3"].Value once every level is present
        /// and that Value is non-null.
        /// </summary>
        public void Add_PDFDate_sp_Resources_sp_to_sp_Unit_sp_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Date Resources to Unit 3"))
                        {
                            if (PagedFieldMappings[1][page]["Date Resources to Unit 3"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Date Resources to Unit 3"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFDate_sp_Resources_sp_to_sp_Unit_sp_3 (PagedFieldMappings[1][{page}][\"Date Resources to Unit 3\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFDate_sp_Resources_sp_to_sp_Unit_sp_3 (PagedFieldMappings[1][{page}][\"Date Resources to Unit 3\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFDate_sp_Resources_sp_to_sp_Unit_sp_3 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFDate_sp_Resources_sp_to_sp_Unit_sp_3 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFDate_sp_Resources_sp_to_sp_Unit_sp_3 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Accessor for the "State 4" slot, the first field in this file from the fourth set of
        /// keys. It follows the same literal-key pattern as the third set.
        /// </summary>
        public string PDFState_sp_4
        {
            get
            {
                return GetString("State 4");
            }
            set
            {
                SaveString(value, "State 4");
            }
        }

        /// <summary>
        /// HasValue check on "State 4".
        /// </summary>
        public bool PDFState_sp_4_Set
        {
            get
            {
                return HasValue("State 4");
            }
        }

        /// <summary>
        /// Example: Add_PDFState_sp_4(3, "CA") finds [1], then [1][3], then the "State 4" entry,
        /// confirms its Value is non-null and saves "CA" under that Value. If [1] lacks page 3, it
        /// throws MissingMemberException naming [1][3] instead.
        /// </summary>
        public void Add_PDFState_sp_4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("State 4"))
                        {
                            if (PagedFieldMappings[1][page]["State 4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["State 4"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFState_sp_4 (PagedFieldMappings[1][{page}][\"State 4\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFState_sp_4 (PagedFieldMappings[1][{page}][\"State 4\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFState_sp_4 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFState_sp_4 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFState_sp_4 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Plain accessor for "Agency 4"; the same literal is used for the getter, setter and flag.
        /// </summary>
        public string PDFAgency_sp_4
        {
            get
            {
                return GetString("Agency 4");
            }
            set
            {
                SaveString(value, "Agency 4");
            }
        }

        /// <summary>
        /// Presence flag for the "Agency 4" literal slot.
        /// </summary>
        public bool PDFAgency_sp_4_Set
        {
            get
            {
                return HasValue("Agency 4");
            }
        }

        /// <summary>
        /// Per-page write for "Agency 4". The fixed outer key 1 and the literal "Agency 4" must
        /// both exist in the mapping table for any page to succeed.
        /// </summary>
        public void Add_PDFAgency_sp_4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Agency 4"))
                        {
                            if (PagedFieldMappings[1][page]["Agency 4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Agency 4"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFAgency_sp_4 (PagedFieldMappings[1][{page}][\"Agency 4\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFAgency_sp_4 (PagedFieldMappings[1][{page}][\"Agency 4\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFAgency_sp_4 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFAgency_sp_4 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFAgency_sp_4 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Direct accessor for the "Category 4" slot.
        /// </summary>
        public string PDFCategory_sp_4
        {
            get
            {
                return GetString("Category 4");
            }
            set
            {
                SaveString(value, "Category 4");
            }
        }

        /// <summary>
        /// True when HasValue finds a value under "Category 4".
        /// </summary>
        public bool PDFCategory_sp_4_Set
        {
            get
            {
                return HasValue("Category 4");
            }
        }

        /// <summary>
        /// Paged write for "Category 4". A null PagedFieldMappings throws NullReferenceException
        /// before any key is examined.
        /// </summary>
        public void Add_PDFCategory_sp_4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Category 4"))
                        {
                            if (PagedFieldMappings[1][page]["Category 4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Category 4"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFCategory_sp_4 (PagedFieldMappings[1][{page}][\"Category 4\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFCategory_sp_4 (PagedFieldMappings[1][{page}][\"Category 4\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFCategory_sp_4 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFCategory_sp_4 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFCategory_sp_4 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Accessor for the "Kind 4" slot; the getter and setter share this literal.
        /// </summary>
        public string PDFKind_sp_4
        {
            get
            {
                return GetString("Kind 4");
            }
            set
            {
                SaveString(value, "Kind 4");
            }
        }

        /// <summary>
        /// Presence flag for "Kind 4". Like the other _Set properties, it checks only the literal
        /// key, not any page-mapped name.
        /// </summary>
        public bool PDFKind_sp_4_Set
        {
            get
            {
                return HasValue("Kind 4");
            }
        }
}
}
