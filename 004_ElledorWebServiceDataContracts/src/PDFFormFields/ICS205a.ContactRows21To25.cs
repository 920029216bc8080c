/*
 * Stores and reads the text of contact rows 21 through 25 of the ICS205a form, where each row has
 * three fields: incident assigned position, alphabetized name and methods of contact. Each string
 * property passes a fixed field name to GetString and SaveString from the ICSForm base, and each
 * matching _Set property asks HasValue whether that name holds data. The Add_ methods write a
 * value for one page instead: they walk PagedFieldMappings under key 1, then the page number, then
 * the field name, and hand the name held in that entry's Value to SaveString. Each step of that
 * walk is tested before anything is written, so a failed lookup throws and SaveString is never
 * reached.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    using System;


    using Newtonsoft.Json;

    public partial class ICS205a : ICSForm
    {
        /// <summary>
        /// Writes value into the row 21 incident assigned position field for one page. It resolves
        /// the stored name through PagedFieldMappings rather than using the bare field name. page
        /// is only matched as a key of the inner map, so it must be a page number the mapping
        /// already holds. There is no other range check, and a page of 0 or a negative page simply
        /// fails the lookup.
        /// </summary>
        public void Add_PDFIncident_sp_Assigned_sp_PositionRow21(int page, string value)
        {
            // A null mapping table is reported as NullReferenceException in the outermost else.
            // Nothing is indexed before this test, so the failure carries a message naming
            // PagedFieldMappings instead of arising from an indexer.
            if (PagedFieldMappings != null)
            {
                // Key 1 selects the only mapping set these methods read. The literal 1 in this
                // test and the (short)1 in the indexers below denote the same key value, so the
                // test guards exactly the entry that is then indexed.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // The page number is the second level. A page with no entry throws
                    // MissingMemberException whose message names that level. For example, page 4
                    // yields text ending in PagedFieldMappings[1][4]).
                    if (PagedFieldMappings[(short)1].ContainsKey(page))
                    {
                        // The third level is keyed by the field's name exactly as written, spaces
                        // and row suffix included. A page whose map lacks "Incident Assigned
                        // PositionRow21" throws MissingMemberException rather than writing
                        // anywhere.
                        if (PagedFieldMappings[(short)1][page].ContainsKey("Incident Assigned PositionRow21"))
                        {
                            // An entry that exists but holds a null Value counts as a broken
                            // mapping. It raises NullReferenceException instead of being skipped,
                            // so a caller is not left believing the value was stored.
                            if (PagedFieldMappings[(short)1][page]["Incident Assigned PositionRow21"].Value != null)
                            {
                                // This is the only branch that stores anything. value goes to
                                // SaveString under the mapped name taken from Value, not under the
                                // literal field name. Each page can therefore direct the same row
                                // field to its own stored name.
                                SaveString(value, PagedFieldMappings[(short)1][page]["Incident Assigned PositionRow21"].Value);
                            }
                            else
                            {
                                // string.Format puts the page into the message so the failing path
                                // can be read from the exception. For example, page 2 produces
                                // PagedFieldMappings[1][2]["Incident Assigned
                                // PositionRow21"].Value in the text.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow21 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow21\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow21 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow21\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow21 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // No page is formatted into this message, because the failure happens before
                    // the page level is reached.
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow21 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                // This is reached only when PagedFieldMappings itself is null. None of the deeper
                // checks run in that case.
                throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow21 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Reads and writes the row 21 alphabetized name under the fixed key "Name
        /// AlphabetizedRow21". It needs no page and does not go through PagedFieldMappings, so the
        /// nested lookup exceptions of the Add_ methods do not arise here.
        /// </summary>
        public string PDFName_sp_AlphabetizedRow21
        {
            // Whatever GetString holds for the bare key is returned unchanged. This property adds
            // no default of its own.
            get { return GetString("Name AlphabetizedRow21"); }

            // The setter passes value straight to SaveString with the bare key. Any handling of
            // null or empty text is left to the base class.
            set { SaveString(value, "Name AlphabetizedRow21"); }
        }

        /// <summary>
        /// Reports through HasValue whether the bare key holds data. A value written by
        /// Add_PDFName_sp_AlphabetizedRow21 is stored under the mapped name from
        /// PagedFieldMappings, so this flag reflects it only when that mapped name equals "Name
        /// AlphabetizedRow21".
        /// </summary>
        public bool PDFName_sp_AlphabetizedRow21_Set => HasValue("Name AlphabetizedRow21");

        /// <summary>
        /// The paged counterpart of the property above. For page 1 it reads
        /// PagedFieldMappings[1][1]["Name AlphabetizedRow21"].Value and saves value under that
        /// name. The lookup order and exceptions match the incident position method for row 21.
        /// </summary>
        public void Add_PDFName_sp_AlphabetizedRow21(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[(short)1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[(short)1][page].ContainsKey("Name AlphabetizedRow21"))
                        {
                            // The Value test comes after ContainsKey, because indexing a missing
                            // name would fail before Value could be read.
                            if (PagedFieldMappings[(short)1][page]["Name AlphabetizedRow21"].Value != null)
                            {
                                // The mapped name, not "Name AlphabetizedRow21", becomes the
                                // storage key passed to SaveString.
                                SaveString(value, PagedFieldMappings[(short)1][page]["Name AlphabetizedRow21"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow21 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow21\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow21 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow21\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow21 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow21 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow21 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Holds the free-text methods of contact for row 21 under one fixed key. The whole string
        /// is stored as given; the text is not split into separate phone, pager or cell parts.
        /// </summary>
        public string PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow21
        {
            get { return GetString("Methods of Contact phone pager cell etcRow21"); }

            set { SaveString(value, "Methods of Contact phone pager cell etcRow21"); }
        }

        /// <summary>
        /// True when HasValue finds data under the row 21 contact-methods key. The check is made on
        /// the bare key only.
        /// </summary>
        public bool PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow21_Set => HasValue("Methods of Contact phone pager cell etcRow21");

        /// <summary>
        /// Writes row 21 contact methods for a given page through the same five guarded steps. The
        /// null table, key 1, the page, the field name and a non-null Value must all be present
        /// before SaveString runs.
        /// </summary>
        public void Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow21(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // For example, with mappings only for pages 1 and 2, a call with page 3 stops
                    // here. It throws MissingMemberException naming PagedFieldMappings[1][3].
                    if (PagedFieldMappings[(short)1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[(short)1][page].ContainsKey("Methods of Contact phone pager cell etcRow21"))
                        {
                            if (PagedFieldMappings[(short)1][page]["Methods of Contact phone pager cell etcRow21"].Value != null)
                            {
                                // The stored name comes from the mapping entry, so two pages may
                                // write the same row field under different names.
                                SaveString(value, PagedFieldMappings[(short)1][page]["Methods of Contact phone pager cell etcRow21"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow21 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow21\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow21 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow21\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow21 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow21 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow21 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Row 22 incident assigned position, read and written under its fixed key. No page lookup
        /// is involved.
        /// </summary>
        public string PDFIncident_sp_Assigned_sp_PositionRow22
        {
            get { return GetString("Incident Assigned PositionRow22"); }

            set { SaveString(value, "Incident Assigned PositionRow22"); }
        }

        /// <summary>
        /// Checks only the bare row 22 key. It says nothing about values written per page under
        /// mapped names.
        /// </summary>
        public bool PDFIncident_sp_Assigned_sp_PositionRow22_Set => HasValue("Incident Assigned PositionRow22");

        /// <summary>
        /// Paged writer for row 22 incident assigned position. Its field-name key ends in Row22, so
        /// row 21 mapping entries never satisfy it, even on the same page.
        /// </summary>
        public void Add_PDFIncident_sp_Assigned_sp_PositionRow22(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[(short)1].ContainsKey(page))
                    {
                        // The field name must match the mapping's key text exactly, including the
                        // single spaces between words and the Row22 suffix.
                        if (PagedFieldMappings[(short)1][page].ContainsKey("Incident Assigned PositionRow22"))
                        {
                            if (PagedFieldMappings[(short)1][page]["Incident Assigned PositionRow22"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[(short)1][page]["Incident Assigned PositionRow22"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow22 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow22\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow22 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow22\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow22 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow22 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow22 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Row 22 alphabetized name, stored and read under "Name AlphabetizedRow22".
        /// </summary>
        public string PDFName_sp_AlphabetizedRow22
        {
            get { return GetString("Name AlphabetizedRow22"); }

            set { SaveString(value, "Name AlphabetizedRow22"); }
        }

        public bool PDFName_sp_AlphabetizedRow22_Set => HasValue("Name AlphabetizedRow22");

        /// <summary>
        /// Paged writer for the row 22 name. Tracing page 2: the method checks the table, key 1,
        /// page 2 and "Name AlphabetizedRow22" in turn, then requires a non-null Value before
        /// calling SaveString.
        /// </summary>
        public void Add_PDFName_sp_AlphabetizedRow22(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[(short)1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[(short)1][page].ContainsKey("Name AlphabetizedRow22"))
                        {
                            // A null Value here throws NullReferenceException with page and field
                            // name in the message, and nothing is saved.
                            if (PagedFieldMappings[(short)1][page]["Name AlphabetizedRow22"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[(short)1][page]["Name AlphabetizedRow22"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow22 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow22\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow22 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow22\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow22 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow22 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow22 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Row 22 free-text contact methods under the fixed key "Methods of Contact phone pager
        /// cell etcRow22".
        /// </summary>
        public string PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow22
        {
            get { return GetString("Methods of Contact phone pager cell etcRow22"); }

            set { SaveString(value, "Methods of Contact phone pager cell etcRow22"); }
        }

        public bool PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow22_Set => HasValue("Methods of Contact phone pager cell etcRow22");

        /// <summary>
        /// Paged writer for row 22 contact methods. Every failure path throws before SaveString, so
        /// a failed call leaves earlier stored values as they were.
        /// </summary>
        public void Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow22(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[(short)1].ContainsKey(page))
                    {
                        // The key text carries the words phone pager cell etc joined by spaces. A
                        // mapping built with other punctuation would fail this check.
                        if (PagedFieldMappings[(short)1][page].ContainsKey("Methods of Contact phone pager cell etcRow22"))
                        {
                            if (PagedFieldMappings[(short)1][page]["Methods of Contact phone pager cell etcRow22"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[(short)1][page]["Methods of Contact phone pager cell etcRow22"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow22 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow22\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow22 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow22\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow22 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow22 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow22 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Row 23 incident assigned position, read and written under its fixed key without any page
        /// lookup.
        /// </summary>
        public string PDFIncident_sp_Assigned_sp_PositionRow23
        {
            get { return GetString("Incident Assigned PositionRow23"); }

            set { SaveString(value, "Incident Assigned PositionRow23"); }
        }

        public bool PDFIncident_sp_Assigned_sp_PositionRow23_Set => HasValue("Incident Assigned PositionRow23");

        /// <summary>
        /// Paged writer for row 23 incident assigned position. It walks key 1, then page, then
        /// "Incident Assigned PositionRow23" before storing under the mapped name.
        /// </summary>
        public void Add_PDFIncident_sp_Assigned_sp_PositionRow23(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[(short)1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[(short)1][page].ContainsKey("Incident Assigned PositionRow23"))
                        {
                            if (PagedFieldMappings[(short)1][page]["Incident Assigned PositionRow23"].Value != null)
                            {
                                // value is passed unaltered, so an empty or null value is
                                // forwarded to SaveString as it stands.
                                SaveString(value, PagedFieldMappings[(short)1][page]["Incident Assigned PositionRow23"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow23 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow23\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow23 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow23\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow23 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow23 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow23 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Row 23 alphabetized name under its fixed key. Reading returns whatever GetString holds
        /// for "Name AlphabetizedRow23".
        /// </summary>
        public string PDFName_sp_AlphabetizedRow23
        {
            get { return GetString("Name AlphabetizedRow23"); }

            set { SaveString(value, "Name AlphabetizedRow23"); }
        }

        public bool PDFName_sp_AlphabetizedRow23_Set => HasValue("Name AlphabetizedRow23");

        /// <summary>
        /// Paged writer for the row 23 name. It throws MissingMemberException for a missing key 1,
        /// page or field name, and NullReferenceException for a null table or null Value.
        /// </summary>
        public void Add_PDFName_sp_AlphabetizedRow23(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[(short)1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[(short)1][page].ContainsKey("Name AlphabetizedRow23"))
                        {
                            if (PagedFieldMappings[(short)1][page]["Name AlphabetizedRow23"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[(short)1][page]["Name AlphabetizedRow23"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow23 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow23\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow23 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow23\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow23 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow23 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow23 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Row 23 contact methods, stored as one free-text string under its fixed key.
        /// </summary>
        public string PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow23
        {
            get { return GetString("Methods of Contact phone pager cell etcRow23"); }

            set { SaveString(value, "Methods of Contact phone pager cell etcRow23"); }
        }

        public bool PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow23_Set => HasValue("Methods of Contact phone pager cell etcRow23");

        /// <summary>
        /// Paged writer for row 23 contact methods. page appears only as a dictionary key, so an
        /// out-of-range page fails as a missing key and not as an index error.
        /// </summary>
        public void Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow23(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[(short)1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[(short)1][page].ContainsKey("Methods of Contact phone pager cell etcRow23"))
                        {
                            if (PagedFieldMappings[(short)1][page]["Methods of Contact phone pager cell etcRow23"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[(short)1][page]["Methods of Contact phone pager cell etcRow23"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow23 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow23\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow23 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow23\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow23 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow23 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow23 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Row 24 incident assigned position under its fixed key. The Add_ method below writes the
        /// same row by page instead.
        /// </summary>
        public string PDFIncident_sp_Assigned_sp_PositionRow24
        {
            get { return GetString("Incident Assigned PositionRow24"); }

            set { SaveString(value, "Incident Assigned PositionRow24"); }
        }

        public bool PDFIncident_sp_Assigned_sp_PositionRow24_Set => HasValue("Incident Assigned PositionRow24");

        /// <summary>
        /// Paged writer for row 24 incident assigned position. Only the row number in the
        /// field-name key differs from the row 23 version.
        /// </summary>
        public void Add_PDFIncident_sp_Assigned_sp_PositionRow24(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[(short)1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[(short)1][page].ContainsKey("Incident Assigned PositionRow24"))
                        {
                            if (PagedFieldMappings[(short)1][page]["Incident Assigned PositionRow24"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[(short)1][page]["Incident Assigned PositionRow24"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow24 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow24\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow24 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow24\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow24 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow24 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow24 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Row 24 alphabetized name, read and written under "Name AlphabetizedRow24".
        /// </summary>
        public string PDFName_sp_AlphabetizedRow24
        {
            get { return GetString("Name AlphabetizedRow24"); }

            set { SaveString(value, "Name AlphabetizedRow24"); }
        }

        public bool PDFName_sp_AlphabetizedRow24_Set => HasValue("Name AlphabetizedRow24");

        /// <summary>
        /// Paged writer for the row 24 name. For page 1 it stores value under
        /// PagedFieldMappings[1][1]["Name AlphabetizedRow24"].Value once all four lookups succeed.
        /// </summary>
        public void Add_PDFName_sp_AlphabetizedRow24(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[(short)1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[(short)1][page].ContainsKey("Name AlphabetizedRow24"))
                        {
                            if (PagedFieldMappings[(short)1][page]["Name AlphabetizedRow24"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[(short)1][page]["Name AlphabetizedRow24"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow24 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow24\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow24 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow24\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow24 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow24 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow24 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Row 24 contact methods under the fixed key "Methods of Contact phone pager cell
        /// etcRow24".
        /// </summary>
        public string PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow24
        {
            get { return GetString("Methods of Contact phone pager cell etcRow24"); }

            set { SaveString(value, "Methods of Contact phone pager cell etcRow24"); }
        }

        public bool PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow24_Set => HasValue("Methods of Contact phone pager cell etcRow24");

        /// <summary>
        /// Paged writer for row 24 contact methods. The nested if-else order sets which exception a
        /// caller sees: the outermost missing level is reported first.
        /// </summary>
        public void Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow24(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[(short)1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[(short)1][page].ContainsKey("Methods of Contact phone pager cell etcRow24"))
                        {
                            if (PagedFieldMappings[(short)1][page]["Methods of Contact phone pager cell etcRow24"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[(short)1][page]["Methods of Contact phone pager cell etcRow24"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow24 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow24\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow24 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow24\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow24 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow24 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow24 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Row 25 incident assigned position, read and written under its fixed key.
        /// </summary>
        public string PDFIncident_sp_Assigned_sp_PositionRow25
        {
            get { return GetString("Incident Assigned PositionRow25"); }

            set { SaveString(value, "Incident Assigned PositionRow25"); }
        }

        public bool PDFIncident_sp_Assigned_sp_PositionRow25_Set => HasValue("Incident Assigned PositionRow25");

        /// <summary>
        /// Paged writer for row 25 incident assigned position, the last row this file covers. Its
        /// lookups and exceptions match the earlier rows.
        /// </summary>
        public void Add_PDFIncident_sp_Assigned_sp_PositionRow25(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[(short)1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[(short)1][page].ContainsKey("Incident Assigned PositionRow25"))
                        {
                            if (PagedFieldMappings[(short)1][page]["Incident Assigned PositionRow25"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[(short)1][page]["Incident Assigned PositionRow25"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow25 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow25\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow25 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow25\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow25 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow25 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow25 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Row 25 alphabetized name under "Name AlphabetizedRow25".
        /// </summary>
        public string PDFName_sp_AlphabetizedRow25
        {
            get { return GetString("Name AlphabetizedRow25"); }

            set { SaveString(value, "Name AlphabetizedRow25"); }
        }

        public bool PDFName_sp_AlphabetizedRow25_Set => HasValue("Name AlphabetizedRow25");

        /// <summary>
        /// Paged writer for the row 25 name. A mapping that has page 2 but lacks this field name
        /// there throws MissingMemberException naming PagedFieldMappings[1][2]["Name
        /// AlphabetizedRow25"].
        /// </summary>
        public void Add_PDFName_sp_AlphabetizedRow25(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[(short)1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[(short)1][page].ContainsKey("Name AlphabetizedRow25"))
                        {
                            if (PagedFieldMappings[(short)1][page]["Name AlphabetizedRow25"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[(short)1][page]["Name AlphabetizedRow25"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow25 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow25\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow25 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow25\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow25 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow25 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow25 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Row 25 free-text contact methods, stored and read under the fixed key "Methods of
        /// Contact phone pager cell etcRow25".
        /// </summary>
        public string PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow25
        {
            get { return GetString("Methods of Contact phone pager cell etcRow25"); }

            set { SaveString(value, "Methods of Contact phone pager cell etcRow25"); }
        }

        /// <summary>
        /// True when HasValue finds data under the bare row 25 contact-methods key. Like the other
        /// _Set members, it looks only at the fixed key.
        /// </summary>
        public bool PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow25_Set => HasValue("Methods of Contact phone pager cell etcRow25");

    }
}
