/*
 * Maps the row 3 and row 4 cells of this form onto named fields, using the form's GetString,
 * SaveString and HasValue helpers. Each cell has a string property whose getter and setter use one
 * fixed field key, and a read-only _Set flag that passes that same key to HasValue. Most cells
 * also have an Add_ method that writes for a given page instead. An Add_ method does not save
 * under the fixed key: it looks the key up in PagedFieldMappings[1][page] and saves under the name
 * held in that entry's Value. The mapping must therefore be filled for a page before any Add_ call
 * for it. Every Add_ method walks the same chain in the same order and throws at the first missing
 * link, so a failed call writes nothing.
 */
using Newtonsoft.Json;
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS260 : ICSForm
    {
        /// <summary>
        /// Stores value under the field name that PagedFieldMappings gives for "RESOURCE
        /// ASSIGNEDRow3" on the given page, not under that key itself. For page 2 the lookup is
        /// PagedFieldMappings[1][2]["RESOURCE ASSIGNEDRow3"], and the Value of that entry becomes
        /// the second argument of SaveString.
        /// </summary>
        public void Add_PDFRESOURCE_sp_ASSIGNEDRow3(int page, string value)
        {
            // A null mapping table ends in the last else with a NullReferenceException that names
            // this method. Without this check, the indexer below would throw a
            // NullReferenceException with no label.
            if (PagedFieldMappings != null)
            {
                // The outer key is the fixed number 1 in every Add_ method in this file; only the
                // page level changes with the argument.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // The page number is not range-checked before this point. A negative, zero or
                    // unmapped page reaches the MissingMemberException branch, which writes the
                    // page into its message.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The lookup key is this cell's base field name, so each page entry needs
                        // one item for every cell that can be written on that page.
                        if (PagedFieldMappings[1][page].ContainsKey("RESOURCE ASSIGNEDRow3"))
                        {
                            // An entry that exists but holds a null Value is reported apart from a
                            // missing entry: it raises a NullReferenceException, not a
                            // MissingMemberException.
                            if (PagedFieldMappings[1][page]["RESOURCE ASSIGNEDRow3"].Value != null)
                            {
                                // This line runs only after all five checks pass, so it is the one
                                // write the method can make.
                                SaveString(value, PagedFieldMappings[1][page]["RESOURCE ASSIGNEDRow3"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow3 (PagedFieldMappings[1][{0}][\"RESOURCE ASSIGNEDRow3\"].Value)", page));
                            }
                        }
                        else
                        {
                            // For page 3 with no such key, the message ends in
                            // (PagedFieldMappings[1][3]["RESOURCE ASSIGNEDRow3"]), because
                            // string.Format puts the page number into the {0} slot.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow3 (PagedFieldMappings[1][{0}][\"RESOURCE ASSIGNEDRow3\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow3 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // This message has no {0} slot because the check failed before the page level
                    // was reached.
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow3 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow3 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Reads and writes the field keyed "ETDRow3" directly, without PagedFieldMappings, so the
        /// name it uses does not depend on any page.
        /// </summary>
        public string PDFETDRow3
        {
            get
            {
                return GetString("ETDRow3", null);
            }

            set
            {
                SaveString(value, "ETDRow3", null);
            }
        }

        /// <summary>
        /// Asks HasValue about the fixed key "ETDRow3". Suppose Add_PDFETDRow3 saved under a mapped
        /// name that differs from "ETDRow3". That write is not what this flag reports.
        /// </summary>
        public bool PDFETDRow3_Set
        {
            get
            {
                return HasValue("ETDRow3");
            }
        }
        
        /// <summary>
        /// Page-aware counterpart of the PDFETDRow3 setter. If
        /// PagedFieldMappings[1][page]["ETDRow3"].Value is "ETDRow3", both write the same field. If
        /// it holds another name, they write different fields.
        /// </summary>
        public void Add_PDFETDRow3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                // A table without outer key 1 fails every page alike, because this check comes
                // before the page is looked at.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ETDRow3"))
                        {
                            // The mapped Value is what gets saved under, so a null here would
                            // leave no field name to pass on. The method throws instead of calling
                            // SaveString.
                            if (PagedFieldMappings[1][page]["ETDRow3"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["ETDRow3"].Value, null);
                            }
                            else
                            {
                                // For page 1 the message reads ICS201.Add_PDFETDRow3
                                // (PagedFieldMappings[1][1]["ETDRow3"].Value), which names the
                                // entry that held null.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFETDRow3 (PagedFieldMappings[1][{0}][\"ETDRow3\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFETDRow3 (PagedFieldMappings[1][{0}][\"ETDRow3\"])", page));
                        }
                    }
                    else
                    {
                        // Reached when outer key 1 exists but has no entry for this page. The
                        // message names the page, for example [5] when page is 5.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFETDRow3 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFETDRow3 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFETDRow3 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Fixed-key access to the "ETARow3" field: the getter goes through GetString and the
        /// setter through SaveString, both with null as the last argument.
        /// </summary>
        public string PDFETARow3
        {
            get
            {
                return GetString("ETARow3", null);
            }

            set
            {
                SaveString(value, "ETARow3", null);
            }
        }

        /// <summary>
        /// True when HasValue finds a value under "ETARow3" itself, not under any page-mapped name.
        /// </summary>
        public bool PDFETARow3_Set
        {
            get
            {
                return HasValue("ETARow3");
            }
        }
        
        /// <summary>
        /// Resolves "ETARow3" through PagedFieldMappings[1][page] and saves value under the mapped
        /// name. It throws MissingMemberException for a missing key at any of the three levels, and
        /// NullReferenceException for a null table or a null Value.
        /// </summary>
        public void Add_PDFETARow3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The key checked here must match the string the PDFETARow3 property uses.
                        // If they differ, page writes and fixed-key reads will refer to unrelated
                        // entries.
                        if (PagedFieldMappings[1][page].ContainsKey("ETARow3"))
                        {
                            if (PagedFieldMappings[1][page]["ETARow3"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["ETARow3"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFETARow3 (PagedFieldMappings[1][{0}][\"ETARow3\"].Value)", page));
                            }
                        }
                        else
                        {
                            // A missing field key raises MissingMemberException, not
                            // KeyNotFoundException, because ContainsKey is checked before the
                            // indexer runs.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFETARow3 (PagedFieldMappings[1][{0}][\"ETARow3\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFETARow3 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFETARow3 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFETARow3 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Plain property over the field key "ToRow3_3"; the setter passes value on unchanged,
        /// including null.
        /// </summary>
        public string PDFToRow3_3
        {
            get
            {
                return GetString("ToRow3_3", null);
            }

            set
            {
                SaveString(value, "ToRow3_3", null);
            }
        }

        /// <summary>
        /// Reports HasValue for "ToRow3_3"; it takes no page, so it cannot tell which page wrote a
        /// mapped value.
        /// </summary>
        public bool PDFToRow3_3_Set
        {
            get
            {
                return HasValue("ToRow3_3");
            }
        }
        
        /// <summary>
        /// Writes value for the "ToRow3_3" cell on the given page through the mapped name in
        /// PagedFieldMappings[1][page]["ToRow3_3"].Value. A caller must first make sure that entry
        /// exists and is not null, or catch the exceptions below.
        /// </summary>
        public void Add_PDFToRow3_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ToRow3_3"))
                        {
                            if (PagedFieldMappings[1][page]["ToRow3_3"].Value != null)
                            {
                                // With page 4 and a mapped Value of "ToRow3_3", this call matches
                                // a plain set of PDFToRow3_3.
                                SaveString(value, PagedFieldMappings[1][page]["ToRow3_3"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow3_3 (PagedFieldMappings[1][{0}][\"ToRow3_3\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow3_3 (PagedFieldMappings[1][{0}][\"ToRow3_3\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow3_3 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow3_3 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow3_3 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// The key is "Time ETARow4", with a space where the member name has _sp_. The getter,
        /// setter, _Set flag and Add_ lookup all use that exact spelling.
        /// </summary>
        public string PDFTime_sp_ETARow4
        {
            get
            {
                return GetString("Time ETARow4", null);
            }

            set
            {
                SaveString(value, "Time ETARow4", null);
            }
        }

        /// <summary>
        /// Checks HasValue under the spaced key "Time ETARow4".
        /// </summary>
        public bool PDFTime_sp_ETARow4_Set
        {
            get
            {
                return HasValue("Time ETARow4");
            }
        }
        
        /// <summary>
        /// Resolves "Time ETARow4" for the given page, then saves under the mapped name. The lookup
        /// is an exact key match, so the space in the key must also be in the mapping.
        /// </summary>
        public void Add_PDFTime_sp_ETARow4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Time ETARow4"))
                        {
                            if (PagedFieldMappings[1][page]["Time ETARow4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Time ETARow4"].Value, null);
                            }
                            else
                            {
                                // Null Value in an existing entry. The message includes both the
                                // page and the field key so the bad entry can be found in the
                                // table.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_ETARow4 (PagedFieldMappings[1][{0}][\"Time ETARow4\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_ETARow4 (PagedFieldMappings[1][{0}][\"Time ETARow4\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_ETARow4 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_ETARow4 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_ETARow4 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Fixed-key access to the field "12 Request NumberRow4"; the value is kept as a string,
        /// and no numeric parsing happens here.
        /// </summary>
        public string PDF12_sp_Request_sp_NumberRow4
        {
            get
            {
                return GetString("12 Request NumberRow4", null);
            }

            set
            {
                SaveString(value, "12 Request NumberRow4", null);
            }
        }

        /// <summary>
        /// True when HasValue finds the key "12 Request NumberRow4".
        /// </summary>
        public bool PDF12_sp_Request_sp_NumberRow4_Set
        {
            get
            {
                return HasValue("12 Request NumberRow4");
            }
        }
        
        /// <summary>
        /// Page-aware write for "12 Request NumberRow4". It succeeds only when the table, outer key
        /// 1, the page and this key all exist, and the entry's Value is not null.
        /// </summary>
        public void Add_PDF12_sp_Request_sp_NumberRow4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("12 Request NumberRow4"))
                        {
                            if (PagedFieldMappings[1][page]["12 Request NumberRow4"].Value != null)
                            {
                                // The first argument is the caller's string as given, so an empty
                                // string is saved the same way as any other value.
                                SaveString(value, PagedFieldMappings[1][page]["12 Request NumberRow4"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow4 (PagedFieldMappings[1][{0}][\"12 Request NumberRow4\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow4 (PagedFieldMappings[1][{0}][\"12 Request NumberRow4\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow4 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow4 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow4 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Fixed-key access to the field "Ordered Date TimeRow4". Any date and time text passes
        /// through as a plain string, with no parsing or formatting.
        /// </summary>
        public string PDFOrdered_sp_Date_sp_TimeRow4
        {
            get
            {
                return GetString("Ordered Date TimeRow4", null);
            }

            set
            {
                SaveString(value, "Ordered Date TimeRow4", null);
            }
        }

        /// <summary>
        /// Reports HasValue for "Ordered Date TimeRow4".
        /// </summary>
        public bool PDFOrdered_sp_Date_sp_TimeRow4_Set
        {
            get
            {
                return HasValue("Ordered Date TimeRow4");
            }
        }
        
        /// <summary>
        /// Saves value under the page-specific name mapped from "Ordered Date TimeRow4". The checks
        /// run in this order: table, outer key 1, page, field key, Value.
        /// </summary>
        public void Add_PDFOrdered_sp_Date_sp_TimeRow4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Ordered Date TimeRow4"))
                        {
                            if (PagedFieldMappings[1][page]["Ordered Date TimeRow4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Ordered Date TimeRow4"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow4 (PagedFieldMappings[1][{0}][\"Ordered Date TimeRow4\"].Value)", page));
                            }
                        }
                        else
                        {
                            // Raised when the page entry exists but has no "Ordered Date TimeRow4"
                            // item. Other cells on the same page can still be written.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow4 (PagedFieldMappings[1][{0}][\"Ordered Date TimeRow4\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow4 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow4 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow4 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// The key is "Q T YRow4", spelled with spaces where the member name has _sp_.
        /// </summary>
        public string PDFQ_sp_T_sp_YRow4
        {
            get
            {
                return GetString("Q T YRow4", null);
            }

            set
            {
                SaveString(value, "Q T YRow4", null);
            }
        }

        /// <summary>
        /// True when HasValue finds "Q T YRow4" under the fixed key.
        /// </summary>
        public bool PDFQ_sp_T_sp_YRow4_Set
        {
            get
            {
                return HasValue("Q T YRow4");
            }
        }
        
        /// <summary>
        /// Writes the "Q T YRow4" cell for one page through its mapped name. Like the other Add_
        /// methods here, it returns nothing and reports failure only by throwing.
        /// </summary>
        public void Add_PDFQ_sp_T_sp_YRow4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Q T YRow4"))
                        {
                            if (PagedFieldMappings[1][page]["Q T YRow4"].Value != null)
                            {
                                // The value is saved as a string; this method does not check that
                                // it is numeric.
                                SaveString(value, PagedFieldMappings[1][page]["Q T YRow4"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow4 (PagedFieldMappings[1][{0}][\"Q T YRow4\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow4 (PagedFieldMappings[1][{0}][\"Q T YRow4\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow4 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow4 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow4 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Fixed-key access to "RESOURCE REQUESTEDRow4". The key matches the mapping key used by
        /// Add_PDFRESOURCE_sp_REQUESTEDRow4 exactly, including upper case and the space.
        /// </summary>
        public string PDFRESOURCE_sp_REQUESTEDRow4
        {
            get
            {
                return GetString("RESOURCE REQUESTEDRow4", null);
            }

            set
            {
                SaveString(value, "RESOURCE REQUESTEDRow4", null);
            }
        }

        /// <summary>
        /// Reports HasValue for "RESOURCE REQUESTEDRow4".
        /// </summary>
        public bool PDFRESOURCE_sp_REQUESTEDRow4_Set
        {
            get
            {
                return HasValue("RESOURCE REQUESTEDRow4");
            }
        }
        
        /// <summary>
        /// Page-aware write for "RESOURCE REQUESTEDRow4". For page 2 with a complete mapping it
        /// calls SaveString(value, PagedFieldMappings[1][2]["RESOURCE REQUESTEDRow4"].Value, null).
        /// </summary>
        public void Add_PDFRESOURCE_sp_REQUESTEDRow4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("RESOURCE REQUESTEDRow4"))
                        {
                            if (PagedFieldMappings[1][page]["RESOURCE REQUESTEDRow4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["RESOURCE REQUESTEDRow4"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow4 (PagedFieldMappings[1][{0}][\"RESOURCE REQUESTEDRow4\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow4 (PagedFieldMappings[1][{0}][\"RESOURCE REQUESTEDRow4\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow4 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow4 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                // The one failure that involves no lookup at all: the whole PagedFieldMappings
                // table is null.
                throw new NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow4 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Fixed-key access to "Needed Date TimeRow4", stored as plain text.
        /// </summary>
        public string PDFNeeded_sp_Date_sp_TimeRow4
        {
            get
            {
                return GetString("Needed Date TimeRow4", null);
            }

            set
            {
                SaveString(value, "Needed Date TimeRow4", null);
            }
        }

        /// <summary>
        /// True when HasValue finds "Needed Date TimeRow4".
        /// </summary>
        public bool PDFNeeded_sp_Date_sp_TimeRow4_Set
        {
            get
            {
                return HasValue("Needed Date TimeRow4");
            }
        }
        
        /// <summary>
        /// Resolves "Needed Date TimeRow4" in PagedFieldMappings[1][page] and saves under the
        /// mapped name. A page missing from the table throws before the field key is checked.
        /// </summary>
        public void Add_PDFNeeded_sp_Date_sp_TimeRow4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Needed Date TimeRow4"))
                        {
                            if (PagedFieldMappings[1][page]["Needed Date TimeRow4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Needed Date TimeRow4"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow4 (PagedFieldMappings[1][{0}][\"Needed Date TimeRow4\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow4 (PagedFieldMappings[1][{0}][\"Needed Date TimeRow4\"])", page));
                        }
                    }
                    else
                    {
                        // Raised for a page that outer key 1 does not contain, such as page 0 when
                        // the table has entries only for pages 1 and up.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow4 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow4 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow4 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// The key is "Deliver ToRow4", with a space where the member name has _sp_.
        /// </summary>
        public string PDFDeliver_sp_ToRow4
        {
            get
            {
                return GetString("Deliver ToRow4", null);
            }

            set
            {
                SaveString(value, "Deliver ToRow4", null);
            }
        }

        /// <summary>
        /// Reports HasValue for "Deliver ToRow4".
        /// </summary>
        public bool PDFDeliver_sp_ToRow4_Set
        {
            get
            {
                return HasValue("Deliver ToRow4");
            }
        }
        
        /// <summary>
        /// Page-aware write for "Deliver ToRow4", through its mapped name. Calling it twice with
        /// the same page reaches SaveString twice with the same mapped name.
        /// </summary>
        public void Add_PDFDeliver_sp_ToRow4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Deliver ToRow4"))
                        {
                            if (PagedFieldMappings[1][page]["Deliver ToRow4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Deliver ToRow4"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow4 (PagedFieldMappings[1][{0}][\"Deliver ToRow4\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow4 (PagedFieldMappings[1][{0}][\"Deliver ToRow4\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow4 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow4 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow4 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Fixed-key access to "ToRow4_2". The _2 is part of the key and separates this field from
        /// "ToRow4_3" below.
        /// </summary>
        public string PDFToRow4_2
        {
            get
            {
                return GetString("ToRow4_2", null);
            }

            set
            {
                SaveString(value, "ToRow4_2", null);
            }
        }

        /// <summary>
        /// True when HasValue finds "ToRow4_2".
        /// </summary>
        public bool PDFToRow4_2_Set
        {
            get
            {
                return HasValue("ToRow4_2");
            }
        }
        
        /// <summary>
        /// Writes the "ToRow4_2" cell for a page through
        /// PagedFieldMappings[1][page]["ToRow4_2"].Value. A mapping entry for "ToRow4_3" does not
        /// satisfy this lookup.
        /// </summary>
        public void Add_PDFToRow4_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ToRow4_2"))
                        {
                            if (PagedFieldMappings[1][page]["ToRow4_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["ToRow4_2"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow4_2 (PagedFieldMappings[1][{0}][\"ToRow4_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow4_2 (PagedFieldMappings[1][{0}][\"ToRow4_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow4_2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow4_2 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow4_2 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Fixed-key access to "FromRow4_2".
        /// </summary>
        public string PDFFromRow4_2
        {
            get
            {
                return GetString("FromRow4_2", null);
            }

            set
            {
                SaveString(value, "FromRow4_2", null);
            }
        }

        /// <summary>
        /// Reports HasValue for "FromRow4_2".
        /// </summary>
        public bool PDFFromRow4_2_Set
        {
            get
            {
                return HasValue("FromRow4_2");
            }
        }
        
        /// <summary>
        /// Page-aware write for "FromRow4_2". When a check fails, the page and key appear in the
        /// exception message and nothing is saved.
        /// </summary>
        public void Add_PDFFromRow4_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("FromRow4_2"))
                        {
                            if (PagedFieldMappings[1][page]["FromRow4_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["FromRow4_2"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFFromRow4_2 (PagedFieldMappings[1][{0}][\"FromRow4_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            // Raised when the page exists but has no "FromRow4_2" item; the page
                            // number is written into the message.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow4_2 (PagedFieldMappings[1][{0}][\"FromRow4_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow4_2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow4_2 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFFromRow4_2 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// The key is "Agency IDRow4", with a space where the member name has _sp_.
        /// </summary>
        public string PDFAgency_sp_IDRow4
        {
            get
            {
                return GetString("Agency IDRow4", null);
            }

            set
            {
                SaveString(value, "Agency IDRow4", null);
            }
        }

        /// <summary>
        /// True when HasValue finds "Agency IDRow4".
        /// </summary>
        public bool PDFAgency_sp_IDRow4_Set
        {
            get
            {
                return HasValue("Agency IDRow4");
            }
        }
        
        /// <summary>
        /// Resolves "Agency IDRow4" for the given page and saves under the mapped name. It throws
        /// the same way as the other Add_ methods in this file.
        /// </summary>
        public void Add_PDFAgency_sp_IDRow4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Agency IDRow4"))
                        {
                            if (PagedFieldMappings[1][page]["Agency IDRow4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Agency IDRow4"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_IDRow4 (PagedFieldMappings[1][{0}][\"Agency IDRow4\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_IDRow4 (PagedFieldMappings[1][{0}][\"Agency IDRow4\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_IDRow4 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_IDRow4 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_IDRow4 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Fixed-key access to "RESOURCE ASSIGNEDRow4". This key differs from the row 3 key only in
        /// its last digit, so a typo here would silently read or write row 3's field.
        /// </summary>
        public string PDFRESOURCE_sp_ASSIGNEDRow4
        {
            get
            {
                return GetString("RESOURCE ASSIGNEDRow4", null);
            }

            set
            {
                SaveString(value, "RESOURCE ASSIGNEDRow4", null);
            }
        }

        /// <summary>
        /// Reports HasValue for "RESOURCE ASSIGNEDRow4".
        /// </summary>
        public bool PDFRESOURCE_sp_ASSIGNEDRow4_Set
        {
            get
            {
                return HasValue("RESOURCE ASSIGNEDRow4");
            }
        }
        
        /// <summary>
        /// Row 4 counterpart of Add_PDFRESOURCE_sp_ASSIGNEDRow3, with the same lookup chain but
        /// with key "RESOURCE ASSIGNEDRow4".
        /// </summary>
        public void Add_PDFRESOURCE_sp_ASSIGNEDRow4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("RESOURCE ASSIGNEDRow4"))
                        {
                            if (PagedFieldMappings[1][page]["RESOURCE ASSIGNEDRow4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["RESOURCE ASSIGNEDRow4"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow4 (PagedFieldMappings[1][{0}][\"RESOURCE ASSIGNEDRow4\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow4 (PagedFieldMappings[1][{0}][\"RESOURCE ASSIGNEDRow4\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow4 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow4 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow4 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Fixed-key access to "ETDRow4", the row 4 counterpart of PDFETDRow3.
        /// </summary>
        public string PDFETDRow4
        {
            get
            {
                return GetString("ETDRow4", null);
            }

            set
            {
                SaveString(value, "ETDRow4", null);
            }
        }

        /// <summary>
        /// True when HasValue finds "ETDRow4".
        /// </summary>
        public bool PDFETDRow4_Set
        {
            get
            {
                return HasValue("ETDRow4");
            }
        }
        
        /// <summary>
        /// Page-aware write for "ETDRow4". A page mapped for row 3 cells but not for "ETDRow4"
        /// still fails here with MissingMemberException.
        /// </summary>
        public void Add_PDFETDRow4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ETDRow4"))
                        {
                            if (PagedFieldMappings[1][page]["ETDRow4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["ETDRow4"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFETDRow4 (PagedFieldMappings[1][{0}][\"ETDRow4\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFETDRow4 (PagedFieldMappings[1][{0}][\"ETDRow4\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFETDRow4 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFETDRow4 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFETDRow4 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Fixed-key access to "ETARow4".
        /// </summary>
        public string PDFETARow4
        {
            get
            {
                return GetString("ETARow4", null);
            }

            set
            {
                SaveString(value, "ETARow4", null);
            }
        }

        /// <summary>
        /// Reports HasValue for "ETARow4".
        /// </summary>
        public bool PDFETARow4_Set
        {
            get
            {
                return HasValue("ETARow4");
            }
        }
        
        /// <summary>
        /// Resolves "ETARow4" through PagedFieldMappings[1][page] and saves under the mapped name.
        /// Any failed check throws before SaveString is reached.
        /// </summary>
        public void Add_PDFETARow4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ETARow4"))
                        {
                            if (PagedFieldMappings[1][page]["ETARow4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["ETARow4"].Value, null);
                            }
                            else
                            {
                                // For page 6 the message reads ICS201.Add_PDFETARow4
                                // (PagedFieldMappings[1][6]["ETARow4"].Value).
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFETARow4 (PagedFieldMappings[1][{0}][\"ETARow4\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFETARow4 (PagedFieldMappings[1][{0}][\"ETARow4\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFETARow4 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFETARow4 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFETARow4 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Fixed-key access to "ToRow4_3". Like the other properties, it reads and writes through
        /// GetString and SaveString with no page involved.
        /// </summary>
        public string PDFToRow4_3
        {
            get
            {
                return GetString("ToRow4_3", null);
            }

            set
            {
                SaveString(value, "ToRow4_3", null);
            }
        }

        /// <summary>
        /// True when HasValue finds a value under "ToRow4_3".
        /// </summary>
        public bool PDFToRow4_3_Set
        {
            get
            {
                return HasValue("ToRow4_3");
            }
        }
    }
}
