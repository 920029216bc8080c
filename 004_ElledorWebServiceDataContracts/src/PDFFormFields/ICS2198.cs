/*
 * Gives each field of one form page a typed, named accessor over a field store that this class
 * inherits from ICSForm. The constructor registers the page's field names under key 1 of
 * pagefields. Each name then gets three members: a property whose getter and setter pass that
 * exact name to GetString/SaveString, or GetBool/SaveBool for the checkbox-style rows; a _Set flag
 * that asks HasValue about the same name; and an Add_ method. The Add_ method takes a page number,
 * resolves the field through PagedFieldMappings[1][page][name].Value and saves under that resolved
 * name. No state is held here: every read and write goes through inherited members, and
 * PagedFieldMappings must already hold its entries before any Add_ call.
 */
using System;
using System.Collections.Generic;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    /// <summary>
    /// Resource Order  ICS 219-8
    /// </summary>
    public class ICS2198 : ICSForm
    {
        /// <summary>
        /// Private constant identifier. It returns the same string on every read, and nothing
        /// outside this class can reach it.
        /// </summary>
        private string FormID { get { return "ICS2198"; } }
        /// <summary>
        /// Registers the field names under key 1 of the inherited pagefields collection. The list
        /// runs in the same order as the property groups below. Every key a property uses appears
        /// in it exactly as written, including the leading space in " Pers" and " Pers_2" and the
        /// spelling "Avaiable 1".
        /// </summary>
        public ICS2198()
        {
            // All 77 names go under the single key 1, and no other page key is added here; every
            // Add_ method below also looks only under key 1 of PagedFieldMappings. The numeric
            // suffixes do not follow one scheme across a row (for example "Incident Location_31"
            // sits beside "Time_34"), so keys must be copied verbatim rather than built from a
            // pattern.
            pagefields.Add(1, new List<string> (new string[] { "STUnit", "LDW", " Pers", "Order", "Agency 1", "Cat 1", "Kind 1", "Type 1", "Name/IS 1", "DateTime Checked In_6", "Leader Name_7", "Primary Contact Information_9", "Resource ID s or NamesRow1_3", "Resource ID s or NamesRow2_3", "Resource ID s or NamesRow3_3", "Resource ID s or NamesRow4_3", "Resource ID s or NamesRow5_3", "Resource ID s or NamesRow6_3", "Resource ID s or NamesRow7_3", "Resource ID s or NamesRow8_3", "Home Base_13", "Departure Point_13", "ETD_13", "ETA_14", "DateTime Ordered_14", "Remarks_14", "Prepared by DateTime_22", "STUnit_2", "LDW_2", " Pers_2", "Order_2", "Agency 2", "Cat 2", "Kind 2", "Type 2", "Name/ID 2", "Incident Location_31", "Time_34", "Assigned 1", "O/S Rest 1", "O/S Pers 1", "Avaiable 1", "O/S Mech 1", "ETR 1", "ETR", "Notes_31", "Incident Location_32", "Time_35", "Assigned 2", "O/S Rest 2", "O/S Pers 2", "O/S Mech 2", "ETR 2", "ETR_2", "Notes_32", "Incident Location_33", "Time_36", "Assigned 3", "O/S Rest 3", "O/S Pers 3", "O/S Mech 3", "ETR 3", "ETR_3", "Notes_33", "Incident Location_34", "Time_37", "Assigned 4", "O/S Rest 4", "O/S Pers 4", "O/S Mech 4", "ETR 4", "ETR_4", "Notes_34", "Prepared by DateTime_23", "Available 2", "Available 3", "Available 4" }));
        }

        /// <summary>
        /// String accessor for the "STUnit" field. Both directions use the literal key with no page
        /// involved, so this always addresses the same store entry whatever page the form is
        /// printed on.
        /// </summary>
        public string PDFSTUnit
        {
            get
            {
                return GetString("STUnit");
            }
            set
            {
                // The setter writes under the literal key; to write the field a given page maps
                // to, use Add_PDFSTUnit instead.
                SaveString(value, "STUnit");
            }
        }
        /// <summary>
        /// Asks HasValue about the same literal key the property uses. It sees a value written by
        /// Add_PDFSTUnit only when that page's mapping resolves to "STUnit" itself.
        /// </summary>
        public bool PDFSTUnit_Set
        {
            get
            {
                return HasValue("STUnit");
            }
        }

        /// <summary>
        /// Page-aware write for "STUnit". It walks PagedFieldMappings through key 1, then the page
        /// number, then the field name, and calls SaveString with the mapped Value as the target
        /// name. Any missing level raises an exception, and nothing is written on any failing path.
        /// For example, Add_PDFSTUnit(2, "x") needs PagedFieldMappings[1][2]["STUnit"].Value to
        /// exist and be non-null.
        /// </summary>
        public void Add_PDFSTUnit(int page, string value)
        {
            // Each level is checked before it is indexed, so a missing level surfaces as one of
            // the exceptions below rather than as a failure inside the indexer.
            if (PagedFieldMappings != null)
            {
                // The first key is fixed at 1, the same key the constructor uses for pagefields;
                // only the second level varies with the argument.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // page comes straight from the caller and is not range-checked. Zero, a
                    // negative number or an unmapped page all fall through to the
                    // MissingMemberException that reports "[1][page]".
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("STUnit"))
                        {
                            // An entry that exists but holds a null Value is a separate failure
                            // from a missing entry and gets a NullReferenceException instead.
                            if (PagedFieldMappings[1][page]["STUnit"].Value!=null)
                            {
                                // The value is saved under the mapped name, not under "STUnit". If
                                // page 2 maps to "STUnit_2", for instance, this makes the same
                                // SaveString call that the PDFSTUnit_2 setter makes.
                                SaveString(value, PagedFieldMappings[1][page]["STUnit"].Value);
                            }
                            else
                            {
                                // Thrown deliberately with a message that names the exact path, so
                                // a caller can tell which page's mapping was incomplete.
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFSTUnit (PagedFieldMappings[1][{0}][\"STUnit\"].Value)", page)));
                            }
                        }
                        else
                        {
                            // The page exists in the mapping but has no "STUnit" entry, so this
                            // page's field layout has no slot for this field.
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFSTUnit (PagedFieldMappings[1][{0}][\"STUnit\"])", page)));
                        }
                    }
                    else
                    {
                        // Reached when the page number is absent under key 1; the formatted
                        // message embeds that number.
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFSTUnit (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    // This message has no page number because the failure lies above the page
                    // level.
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFSTUnit (PagedFieldMappings[1]")));
                }
            }
            else
            {
                // Reached when PagedFieldMappings was never populated. None of these exceptions is
                // caught here, so each one propagates to the caller of Add_PDFSTUnit.
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFSTUnit (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// String accessor keyed "LDW". It has no page awareness. The second block's counterpart is
        /// PDFLDW_2, with the separate key "LDW_2", so the two never overwrite each other through
        /// these properties.
        /// </summary>
        public string PDFLDW
        {
            get
            {
                return GetString("LDW");
            }
            set
            {
                // The setter passes the value through unchanged; any validation or conversion
                // would have to happen in the inherited SaveString.
                SaveString(value, "LDW");
            }
        }
        /// <summary>
        /// Uses the same literal "LDW" key as the property. A value stored by Add_PDFLDW under a
        /// different mapped name does not make this true.
        /// </summary>
        public bool PDFLDW_Set
        {
            get
            {
                return HasValue("LDW");
            }
        }

        /// <summary>
        /// Resolves PagedFieldMappings[1][page]["LDW"].Value and saves the value under that name.
        /// It throws NullReferenceException when the mapping root or the resolved Value is null,
        /// and MissingMemberException when key 1, the page or the "LDW" entry is absent.
        /// </summary>
        public void Add_PDFLDW(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("LDW"))
                        {
                            if (PagedFieldMappings[1][page]["LDW"].Value!=null)
                            {
                                // Only this line writes. It is reached after all five checks
                                // succeed, so a partially configured mapping can never produce a
                                // partial write.
                                SaveString(value, PagedFieldMappings[1][page]["LDW"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFLDW (PagedFieldMappings[1][{0}][\"LDW\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFLDW (PagedFieldMappings[1][{0}][\"LDW\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFLDW (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFLDW (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFLDW (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// String accessor whose key begins with a space: " Pers". In the property name that space
        /// appears as _sp_ at the front, the same convention used for every space in these names.
        /// </summary>
        public string PDF_sp_Pers
        {
            get
            {
                // The leading space is part of the key. Trimming it would stop it matching the
                // constructor list and the mapping lookup in Add_PDF_sp_Pers.
                return GetString(" Pers");
            }
            set
            {
                SaveString(value, " Pers");
            }
        }
        /// <summary>
        /// Checks HasValue with the same space-prefixed key, so it only reports values stored under
        /// " Pers" exactly.
        /// </summary>
        public bool PDF_sp_Pers_Set
        {
            get
            {
                return HasValue(" Pers");
            }
        }

        /// <summary>
        /// Page-aware write for " Pers". The mapping must contain the key with its leading space,
        /// otherwise the MissingMemberException for the field level is thrown even if a "Pers"
        /// entry without the space exists.
        /// </summary>
        public void Add_PDF_sp_Pers(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey(" Pers"))
                        {
                            if (PagedFieldMappings[1][page][" Pers"].Value!=null)
                            {
                                // The mapped Value decides the target name, so the resolved name
                                // need not carry the leading space at all.
                                SaveString(value, PagedFieldMappings[1][page][" Pers"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDF_sp_Pers (PagedFieldMappings[1][{0}][\" Pers\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDF_sp_Pers (PagedFieldMappings[1][{0}][\" Pers\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDF_sp_Pers (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDF_sp_Pers (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDF_sp_Pers (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// String accessor keyed "Order", the first block's entry; "Order_2" holds the second
        /// block's value independently.
        /// </summary>
        public string PDFOrder
        {
            get
            {
                return GetString("Order");
            }
            set
            {
                SaveString(value, "Order");
            }
        }
        /// <summary>
        /// Reports via HasValue whether anything is held under "Order"; it does not look at the
        /// paged mapping.
        /// </summary>
        public bool PDFOrder_Set
        {
            get
            {
                return HasValue("Order");
            }
        }

        /// <summary>
        /// Page-aware write for "Order". It looks up PagedFieldMappings[1][page]["Order"] and
        /// writes through its Value. With an empty mapping for that page, the
        /// MissingMemberException names "[1][page][\"Order\"]" so the missing entry is
        /// identifiable.
        /// </summary>
        public void Add_PDFOrder(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Order"))
                        {
                            if (PagedFieldMappings[1][page]["Order"].Value!=null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Order"].Value);
                            }
                            else
                            {
                                // The null-Value case is reported separately from a missing key so
                                // that a configured-but-empty slot can be told apart from an
                                // absent one.
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFOrder (PagedFieldMappings[1][{0}][\"Order\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFOrder (PagedFieldMappings[1][{0}][\"Order\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFOrder (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFOrder (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFOrder (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// String accessor for "Agency 1". The space before the digit becomes _sp_ in the property
        /// name, and "Agency 2" is the separate second-block key.
        /// </summary>
        public string PDFAgency_sp_1
        {
            get
            {
                return GetString("Agency 1");
            }
            set
            {
                SaveString(value, "Agency 1");
            }
        }
        /// <summary>
        /// Uses the identical "Agency 1" key, so renaming the key in one member requires renaming
        /// it in the property, this flag and the Add_ method together.
        /// </summary>
        public bool PDFAgency_sp_1_Set
        {
            get
            {
                return HasValue("Agency 1");
            }
        }

        /// <summary>
        /// Resolves the page-specific target for "Agency 1" and saves through SaveString. Throws
        /// before saving if the mapping root, key 1, the page or the entry is missing, or if its
        /// Value is null.
        /// </summary>
        public void Add_PDFAgency_sp_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Agency 1"))
                        {
                            if (PagedFieldMappings[1][page]["Agency 1"].Value!=null)
                            {
                                // The saved name is whatever the mapping holds; this call never
                                // falls back to "Agency 1" itself.
                                SaveString(value, PagedFieldMappings[1][page]["Agency 1"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFAgency_sp_1 (PagedFieldMappings[1][{0}][\"Agency 1\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFAgency_sp_1 (PagedFieldMappings[1][{0}][\"Agency 1\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFAgency_sp_1 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFAgency_sp_1 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFAgency_sp_1 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// String accessor for "Cat 1", read and written under that literal name through the
        /// inherited string store.
        /// </summary>
        public string PDFCat_sp_1
        {
            get
            {
                return GetString("Cat 1");
            }
            set
            {
                SaveString(value, "Cat 1");
            }
        }
        /// <summary>
        /// HasValue on "Cat 1"; use this rather than testing the getter's result when an unset
        /// field must be told apart from a stored one.
        /// </summary>
        public bool PDFCat_sp_1_Set
        {
            get
            {
                return HasValue("Cat 1");
            }
        }

        /// <summary>
        /// Page-aware write for "Cat 1". Same lookup chain as the other Add_ methods: key 1, then
        /// page, then "Cat 1", then its Value, which becomes the SaveString target.
        /// </summary>
        public void Add_PDFCat_sp_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Cat 1"))
                        {
                            if (PagedFieldMappings[1][page]["Cat 1"].Value!=null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Cat 1"].Value);
                            }
                            else
                            {
                                // Thrown only when the "Cat 1" entry exists but its Value is null;
                                // the message carries the page number for diagnosis.
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFCat_sp_1 (PagedFieldMappings[1][{0}][\"Cat 1\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFCat_sp_1 (PagedFieldMappings[1][{0}][\"Cat 1\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFCat_sp_1 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFCat_sp_1 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFCat_sp_1 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// String accessor for "Kind 1"; the getter and setter share the literal key and never
        /// consult the paged mapping.
        /// </summary>
        public string PDFKind_sp_1
        {
            get
            {
                return GetString("Kind 1");
            }
            set
            {
                SaveString(value, "Kind 1");
            }
        }
        /// <summary>
        /// Asks HasValue about "Kind 1" only. A page-mapped write is visible here only if its
        /// mapped name is also "Kind 1".
        /// </summary>
        public bool PDFKind_sp_1_Set
        {
            get
            {
                return HasValue("Kind 1");
            }
        }

        /// <summary>
        /// Page-aware write for "Kind 1". The five nested checks mean a call for a page that was
        /// never mapped throws MissingMemberException rather than silently saving under the literal
        /// key.
        /// </summary>
        public void Add_PDFKind_sp_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Kind 1"))
                        {
                            // A null Value is rejected here so that SaveString never receives a
                            // null field name from this path.
                            if (PagedFieldMappings[1][page]["Kind 1"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Kind 1"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFKind_sp_1 (PagedFieldMappings[1][{0}][\"Kind 1\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFKind_sp_1 (PagedFieldMappings[1][{0}][\"Kind 1\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFKind_sp_1 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFKind_sp_1 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFKind_sp_1 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// String accessor for "Type 1", stored and fetched under that exact name.
        /// </summary>
        public string PDFType_sp_1
        {
            get
            {
                return GetString("Type 1");
            }
            set
            {
                SaveString(value, "Type 1");
            }
        }
        /// <summary>
        /// Uses HasValue with "Type 1"; returns the inherited store's answer without any page
        /// lookup.
        /// </summary>
        public bool PDFType_sp_1_Set
        {
            get
            {
                return HasValue("Type 1");
            }
        }

        /// <summary>
        /// Page-aware write for "Type 1". The resolved Value replaces the literal key as the field
        /// name handed to SaveString; all failures throw and leave the store untouched.
        /// </summary>
        public void Add_PDFType_sp_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Type 1"))
                        {
                            if (PagedFieldMappings[1][page]["Type 1"].Value!=null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Type 1"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFType_sp_1 (PagedFieldMappings[1][{0}][\"Type 1\"].Value)", page)));
                            }
                        }
                        else
                        {
                            // The page is mapped but lacks "Type 1", so that page's layout has no
                            // slot for this field.
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFType_sp_1 (PagedFieldMappings[1][{0}][\"Type 1\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFType_sp_1 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFType_sp_1 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFType_sp_1 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// String accessor for "Name/IS 1". The slash is written as _fwsl_ in the property name.
        /// The second block's matching key is "Name/ID 2", which differs in more than the digit, so
        /// the two cannot be derived from each other.
        /// </summary>
        public string PDFName_fwsl_IS_sp_1
        {
            get
            {
                return GetString("Name/IS 1");
            }
            set
            {
                SaveString(value, "Name/IS 1");
            }
        }
        /// <summary>
        /// HasValue on the slash-containing key "Name/IS 1", matched exactly.
        /// </summary>
        public bool PDFName_fwsl_IS_sp_1_Set
        {
            get
            {
                return HasValue("Name/IS 1");
            }
        }

        /// <summary>
        /// Page-aware write for "Name/IS 1". The mapping must contain the key with the slash; the
        /// Value found there becomes the SaveString target.
        /// </summary>
        public void Add_PDFName_fwsl_IS_sp_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Name/IS 1"))
                        {
                            if (PagedFieldMappings[1][page]["Name/IS 1"].Value!=null)
                            {
                                // Reached only after all checks pass, so a write here always
                                // targets a non-null mapped name.
                                SaveString(value, PagedFieldMappings[1][page]["Name/IS 1"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFName_fwsl_IS_sp_1 (PagedFieldMappings[1][{0}][\"Name/IS 1\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFName_fwsl_IS_sp_1 (PagedFieldMappings[1][{0}][\"Name/IS 1\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFName_fwsl_IS_sp_1 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFName_fwsl_IS_sp_1 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFName_fwsl_IS_sp_1 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// String accessor for "DateTime Checked In_6". The suffix is part of the key, and the
        /// property spells each space as _sp_.
        /// </summary>
        public string PDFDateTime_sp_Checked_sp_In_6
        {
            get
            {
                return GetString("DateTime Checked In_6");
            }
            set
            {
                SaveString(value, "DateTime Checked In_6");
            }
        }
        /// <summary>
        /// Checks HasValue on the full suffixed key; omitting "_6" would query a different entry.
        /// </summary>
        public bool PDFDateTime_sp_Checked_sp_In_6_Set
        {
            get
            {
                return HasValue("DateTime Checked In_6");
            }
        }

        /// <summary>
        /// Page-aware write for "DateTime Checked In_6". It follows the same four-level lookup, and
        /// any missing level aborts with an exception naming the failing path.
        /// </summary>
        public void Add_PDFDateTime_sp_Checked_sp_In_6(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("DateTime Checked In_6"))
                        {
                            if (PagedFieldMappings[1][page]["DateTime Checked In_6"].Value!=null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["DateTime Checked In_6"].Value);
                            }
                            else
                            {
                                // The message embeds the page number via String.Format, so
                                // "[1][3]" in it means page 3's entry had a null Value.
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFDateTime_sp_Checked_sp_In_6 (PagedFieldMappings[1][{0}][\"DateTime Checked In_6\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFDateTime_sp_Checked_sp_In_6 (PagedFieldMappings[1][{0}][\"DateTime Checked In_6\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFDateTime_sp_Checked_sp_In_6 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFDateTime_sp_Checked_sp_In_6 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFDateTime_sp_Checked_sp_In_6 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// String accessor for "Leader Name_7", kept under that literal name in the inherited
        /// string store.
        /// </summary>
        public string PDFLeader_sp_Name_7
        {
            get
            {
                return GetString("Leader Name_7");
            }
            set
            {
                SaveString(value, "Leader Name_7");
            }
        }
        /// <summary>
        /// HasValue on "Leader Name_7"; independent of any value written through the page mapping
        /// under another name.
        /// </summary>
        public bool PDFLeader_sp_Name_7_Set
        {
            get
            {
                return HasValue("Leader Name_7");
            }
        }

        /// <summary>
        /// Page-aware write for "Leader Name_7". The value lands under the name held in
        /// PagedFieldMappings[1][page]["Leader Name_7"].Value.
        /// </summary>
        public void Add_PDFLeader_sp_Name_7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Leader Name_7"))
                        {
                            if (PagedFieldMappings[1][page]["Leader Name_7"].Value!=null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Leader Name_7"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFLeader_sp_Name_7 (PagedFieldMappings[1][{0}][\"Leader Name_7\"].Value)", page)));
                            }
                        }
                        else
                        {
                            // Distinguishes a page without this field from a page that is not
                            // mapped at all; the latter is reported one level up.
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFLeader_sp_Name_7 (PagedFieldMappings[1][{0}][\"Leader Name_7\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFLeader_sp_Name_7 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFLeader_sp_Name_7 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFLeader_sp_Name_7 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// String accessor for "Primary Contact Information_9", keyed with the spaces and suffix
        /// exactly as in the constructor list.
        /// </summary>
        public string PDFPrimary_sp_Contact_sp_Information_9
        {
            get
            {
                return GetString("Primary Contact Information_9");
            }
            set
            {
                SaveString(value, "Primary Contact Information_9");
            }
        }
        /// <summary>
        /// HasValue for the same long key; a spelling difference from the property key would make
        /// this report on an unrelated entry.
        /// </summary>
        public bool PDFPrimary_sp_Contact_sp_Information_9_Set
        {
            get
            {
                return HasValue("Primary Contact Information_9");
            }
        }

        /// <summary>
        /// Page-aware write for "Primary Contact Information_9". It resolves the mapped name for
        /// the given page and saves under it, throwing when any level is absent or the Value is
        /// null.
        /// </summary>
        public void Add_PDFPrimary_sp_Contact_sp_Information_9(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Primary Contact Information_9"))
                        {
                            if (PagedFieldMappings[1][page]["Primary Contact Information_9"].Value!=null)
                            {
                                // Nothing is trimmed or checked in value itself; an empty or null
                                // string is passed to SaveString as received.
                                SaveString(value, PagedFieldMappings[1][page]["Primary Contact Information_9"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFPrimary_sp_Contact_sp_Information_9 (PagedFieldMappings[1][{0}][\"Primary Contact Information_9\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFPrimary_sp_Contact_sp_Information_9 (PagedFieldMappings[1][{0}][\"Primary Contact Information_9\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFPrimary_sp_Contact_sp_Information_9 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFPrimary_sp_Contact_sp_Information_9 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFPrimary_sp_Contact_sp_Information_9 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// String accessor for the first of eight resource rows, keyed "Resource ID s or
        /// NamesRow1_3". Rows 1 to 8 differ only in the row digit, and all share the "_3" suffix.
        /// </summary>
        public string PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow1_3
        {
            get
            {
                return GetString("Resource ID s or NamesRow1_3");
            }
            set
            {
                SaveString(value, "Resource ID s or NamesRow1_3");
            }
        }
        /// <summary>
        /// HasValue on row 1's key; each of the eight rows has its own independent flag.
        /// </summary>
        public bool PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow1_3_Set
        {
            get
            {
                return HasValue("Resource ID s or NamesRow1_3");
            }
        }

        /// <summary>
        /// Page-aware write for resource row 1. The lookup key is the full row-1 name, so a mapping
        /// built for another row number will not satisfy it.
        /// </summary>
        public void Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow1_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Resource ID s or NamesRow1_3"))
                        {
                            if (PagedFieldMappings[1][page]["Resource ID s or NamesRow1_3"].Value!=null)
                            {
                                // The resolved Value names the destination; rows on different
                                // pages can therefore map the same logical row to different stored
                                // names.
                                SaveString(value, PagedFieldMappings[1][page]["Resource ID s or NamesRow1_3"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow1_3 (PagedFieldMappings[1][{0}][\"Resource ID s or NamesRow1_3\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow1_3 (PagedFieldMappings[1][{0}][\"Resource ID s or NamesRow1_3\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow1_3 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow1_3 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow1_3 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// String accessor for resource row 2, key "Resource ID s or NamesRow2_3"; only the digit
        /// after "Row" separates it from its neighbours.
        /// </summary>
        public string PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow2_3
        {
            get
            {
                return GetString("Resource ID s or NamesRow2_3");
            }
            set
            {
                SaveString(value, "Resource ID s or NamesRow2_3");
            }
        }
        /// <summary>
        /// HasValue on row 2's key, unaffected by writes to the other resource rows.
        /// </summary>
        public bool PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow2_3_Set
        {
            get
            {
                return HasValue("Resource ID s or NamesRow2_3");
            }
        }

        /// <summary>
        /// Page-aware write for resource row 2. It throws MissingMemberException when the page has
        /// no row-2 entry, even if other rows are mapped for that page.
        /// </summary>
        public void Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow2_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Resource ID s or NamesRow2_3"))
                        {
                            if (PagedFieldMappings[1][page]["Resource ID s or NamesRow2_3"].Value!=null)
                            {
                                // Writes only after the full lookup chain has succeeded.
                                SaveString(value, PagedFieldMappings[1][page]["Resource ID s or NamesRow2_3"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow2_3 (PagedFieldMappings[1][{0}][\"Resource ID s or NamesRow2_3\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow2_3 (PagedFieldMappings[1][{0}][\"Resource ID s or NamesRow2_3\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow2_3 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow2_3 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow2_3 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// String accessor for resource row 3, key "Resource ID s or NamesRow3_3".
        /// </summary>
        public string PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow3_3
        {
            get
            {
                return GetString("Resource ID s or NamesRow3_3");
            }
            set
            {
                SaveString(value, "Resource ID s or NamesRow3_3");
            }
        }
        /// <summary>
        /// HasValue on row 3's literal key, with no page involved.
        /// </summary>
        public bool PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow3_3_Set
        {
            get
            {
                return HasValue("Resource ID s or NamesRow3_3");
            }
        }

        /// <summary>
        /// Page-aware write for resource row 3, via PagedFieldMappings[1][page] and the row-3 key,
        /// saving under the mapped Value.
        /// </summary>
        public void Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow3_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Resource ID s or NamesRow3_3"))
                        {
                            if (PagedFieldMappings[1][page]["Resource ID s or NamesRow3_3"].Value!=null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Resource ID s or NamesRow3_3"].Value);
                            }
                            else
                            {
                                // Raised when row 3 is listed for the page but its Value is null.
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow3_3 (PagedFieldMappings[1][{0}][\"Resource ID s or NamesRow3_3\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow3_3 (PagedFieldMappings[1][{0}][\"Resource ID s or NamesRow3_3\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow3_3 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow3_3 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow3_3 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// String accessor for resource row 4, key "Resource ID s or NamesRow4_3".
        /// </summary>
        public string PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow4_3
        {
            get
            {
                return GetString("Resource ID s or NamesRow4_3");
            }
            set
            {
                SaveString(value, "Resource ID s or NamesRow4_3");
            }
        }
        /// <summary>
        /// HasValue on row 4's key; true does not imply the page-mapped slot for row 4 has been
        /// written.
        /// </summary>
        public bool PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow4_3_Set
        {
            get
            {
                return HasValue("Resource ID s or NamesRow4_3");
            }
        }

        /// <summary>
        /// Page-aware write for resource row 4. Same nested checks; an unmapped page number yields
        /// MissingMemberException mentioning "[1][page]".
        /// </summary>
        public void Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow4_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Resource ID s or NamesRow4_3"))
                        {
                            if (PagedFieldMappings[1][page]["Resource ID s or NamesRow4_3"].Value!=null)
                            {
                                // SaveString receives the mapped row-4 name, not the literal key
                                // used by the property.
                                SaveString(value, PagedFieldMappings[1][page]["Resource ID s or NamesRow4_3"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow4_3 (PagedFieldMappings[1][{0}][\"Resource ID s or NamesRow4_3\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow4_3 (PagedFieldMappings[1][{0}][\"Resource ID s or NamesRow4_3\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow4_3 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow4_3 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow4_3 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// String accessor for resource row 5, key "Resource ID s or NamesRow5_3".
        /// </summary>
        public string PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow5_3
        {
            get
            {
                return GetString("Resource ID s or NamesRow5_3");
            }
            set
            {
                SaveString(value, "Resource ID s or NamesRow5_3");
            }
        }
        /// <summary>
        /// HasValue on row 5's literal key.
        /// </summary>
        public bool PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow5_3_Set
        {
            get
            {
                return HasValue("Resource ID s or NamesRow5_3");
            }
        }

        /// <summary>
        /// Page-aware write for resource row 5. It resolves and saves under the mapped Value; no
        /// fallback exists when the mapping is incomplete.
        /// </summary>
        public void Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow5_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Resource ID s or NamesRow5_3"))
                        {
                            if (PagedFieldMappings[1][page]["Resource ID s or NamesRow5_3"].Value!=null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Resource ID s or NamesRow5_3"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow5_3 (PagedFieldMappings[1][{0}][\"Resource ID s or NamesRow5_3\"].Value)", page)));
                            }
                        }
                        else
                        {
                            // The page is mapped but row 5 is missing from it.
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow5_3 (PagedFieldMappings[1][{0}][\"Resource ID s or NamesRow5_3\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow5_3 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow5_3 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow5_3 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// String accessor for resource row 6, key "Resource ID s or NamesRow6_3".
        /// </summary>
        public string PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow6_3
        {
            get
            {
                return GetString("Resource ID s or NamesRow6_3");
            }
            set
            {
                SaveString(value, "Resource ID s or NamesRow6_3");
            }
        }
        /// <summary>
        /// HasValue on row 6's literal key, independent of the paged write path.
        /// </summary>
        public bool PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow6_3_Set
        {
            get
            {
                return HasValue("Resource ID s or NamesRow6_3");
            }
        }

        /// <summary>
        /// Page-aware write for resource row 6. The value goes to the name found at
        /// PagedFieldMappings[1][page]["Resource ID s or NamesRow6_3"].Value.
        /// </summary>
        public void Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow6_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Resource ID s or NamesRow6_3"))
                        {
                            if (PagedFieldMappings[1][page]["Resource ID s or NamesRow6_3"].Value!=null)
                            {
                                // Reached only with a non-null mapped name.
                                SaveString(value, PagedFieldMappings[1][page]["Resource ID s or NamesRow6_3"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow6_3 (PagedFieldMappings[1][{0}][\"Resource ID s or NamesRow6_3\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow6_3 (PagedFieldMappings[1][{0}][\"Resource ID s or NamesRow6_3\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow6_3 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow6_3 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow6_3 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// String accessor for resource row 7, key "Resource ID s or NamesRow7_3".
        /// </summary>
        public string PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow7_3
        {
            get
            {
                return GetString("Resource ID s or NamesRow7_3");
            }
            set
            {
                SaveString(value, "Resource ID s or NamesRow7_3");
            }
        }
        /// <summary>
        /// HasValue on row 7's literal key.
        /// </summary>
        public bool PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow7_3_Set
        {
            get
            {
                return HasValue("Resource ID s or NamesRow7_3");
            }
        }

        /// <summary>
        /// Page-aware write for resource row 7. It throws before writing if key 1, the page or the
        /// row-7 entry is absent, or if the entry's Value is null.
        /// </summary>
        public void Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow7_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Resource ID s or NamesRow7_3"))
                        {
                            if (PagedFieldMappings[1][page]["Resource ID s or NamesRow7_3"].Value!=null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Resource ID s or NamesRow7_3"].Value);
                            }
                            else
                            {
                                // The message includes both the page and the row-7 key, so the
                                // failing slot can be found directly.
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow7_3 (PagedFieldMappings[1][{0}][\"Resource ID s or NamesRow7_3\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow7_3 (PagedFieldMappings[1][{0}][\"Resource ID s or NamesRow7_3\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow7_3 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow7_3 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow7_3 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// String accessor for resource row 8, the last of the eight rows, key "Resource ID s or
        /// NamesRow8_3".
        /// </summary>
        public string PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow8_3
        {
            get
            {
                return GetString("Resource ID s or NamesRow8_3");
            }
            set
            {
                SaveString(value, "Resource ID s or NamesRow8_3");
            }
        }
        /// <summary>
        /// HasValue on row 8's literal key.
        /// </summary>
        public bool PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow8_3_Set
        {
            get
            {
                return HasValue("Resource ID s or NamesRow8_3");
            }
        }

        /// <summary>
        /// Page-aware write for resource row 8, resolving the mapped name for the page and saving
        /// under it.
        /// </summary>
        public void Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow8_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Resource ID s or NamesRow8_3"))
                        {
                            if (PagedFieldMappings[1][page]["Resource ID s or NamesRow8_3"].Value!=null)
                            {
                                // Like every Add_ method here, this makes a single SaveString call
                                // and returns nothing, so a caller learns of problems only through
                                // exceptions.
                                SaveString(value, PagedFieldMappings[1][page]["Resource ID s or NamesRow8_3"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow8_3 (PagedFieldMappings[1][{0}][\"Resource ID s or NamesRow8_3\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow8_3 (PagedFieldMappings[1][{0}][\"Resource ID s or NamesRow8_3\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow8_3 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow8_3 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow8_3 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// String accessor for "Home Base_13", stored under that literal key.
        /// </summary>
        public string PDFHome_sp_Base_13
        {
            get
            {
                return GetString("Home Base_13");
            }
            set
            {
                SaveString(value, "Home Base_13");
            }
        }
        /// <summary>
        /// HasValue on "Home Base_13"; the property alone does not say whether the field was ever
        /// written.
        /// </summary>
        public bool PDFHome_sp_Base_13_Set
        {
            get
            {
                return HasValue("Home Base_13");
            }
        }

        /// <summary>
        /// Page-aware write for "Home Base_13". The same four-level lookup applies, with the
        /// resolved Value as the target name.
        /// </summary>
        public void Add_PDFHome_sp_Base_13(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Home Base_13"))
                        {
                            if (PagedFieldMappings[1][page]["Home Base_13"].Value!=null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Home Base_13"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFHome_sp_Base_13 (PagedFieldMappings[1][{0}][\"Home Base_13\"].Value)", page)));
                            }
                        }
                        else
                        {
                            // A page whose mapping omits "Home Base_13" ends here, even though
                            // "Departure Point_13" shares the same suffix and may be mapped.
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFHome_sp_Base_13 (PagedFieldMappings[1][{0}][\"Home Base_13\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFHome_sp_Base_13 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFHome_sp_Base_13 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFHome_sp_Base_13 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// String accessor for "Departure Point_13", keyed with its space and suffix.
        /// </summary>
        public string PDFDeparture_sp_Point_13
        {
            get
            {
                return GetString("Departure Point_13");
            }
            set
            {
                SaveString(value, "Departure Point_13");
            }
        }
        /// <summary>
        /// HasValue for "Departure Point_13" only.
        /// </summary>
        public bool PDFDeparture_sp_Point_13_Set
        {
            get
            {
                return HasValue("Departure Point_13");
            }
        }

        /// <summary>
        /// Page-aware write for "Departure Point_13". It saves under the mapped Value after
        /// confirming every level of PagedFieldMappings for this page.
        /// </summary>
        public void Add_PDFDeparture_sp_Point_13(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Departure Point_13"))
                        {
                            if (PagedFieldMappings[1][page]["Departure Point_13"].Value!=null)
                            {
                                // The only side effect of this method; every other path throws.
                                SaveString(value, PagedFieldMappings[1][page]["Departure Point_13"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFDeparture_sp_Point_13 (PagedFieldMappings[1][{0}][\"Departure Point_13\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFDeparture_sp_Point_13 (PagedFieldMappings[1][{0}][\"Departure Point_13\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFDeparture_sp_Point_13 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFDeparture_sp_Point_13 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFDeparture_sp_Point_13 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// String accessor for "ETD_13". The suffix matches the home-base and departure keys, but
        /// each key is independent.
        /// </summary>
        public string PDFETD_13
        {
            get
            {
                return GetString("ETD_13");
            }
            set
            {
                SaveString(value, "ETD_13");
            }
        }
        /// <summary>
        /// HasValue on "ETD_13".
        /// </summary>
        public bool PDFETD_13_Set
        {
            get
            {
                return HasValue("ETD_13");
            }
        }

        /// <summary>
        /// Page-aware write for "ETD_13", via the mapped Value at
        /// PagedFieldMappings[1][page]["ETD_13"].
        /// </summary>
        public void Add_PDFETD_13(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ETD_13"))
                        {
                            if (PagedFieldMappings[1][page]["ETD_13"].Value!=null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["ETD_13"].Value);
                            }
                            else
                            {
                                // A null Value for this entry is reported with the page number
                                // embedded.
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFETD_13 (PagedFieldMappings[1][{0}][\"ETD_13\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFETD_13 (PagedFieldMappings[1][{0}][\"ETD_13\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFETD_13 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFETD_13 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFETD_13 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// String accessor for "ETA_14". Its suffix differs from ETD's "_13", so the two are not a
        /// numbered pair in the keys.
        /// </summary>
        public string PDFETA_14
        {
            get
            {
                return GetString("ETA_14");
            }
            set
            {
                SaveString(value, "ETA_14");
            }
        }
        /// <summary>
        /// HasValue on "ETA_14".
        /// </summary>
        public bool PDFETA_14_Set
        {
            get
            {
                return HasValue("ETA_14");
            }
        }

        /// <summary>
        /// Page-aware write for "ETA_14". Every missing level throws; on success SaveString
        /// receives the mapped name.
        /// </summary>
        public void Add_PDFETA_14(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ETA_14"))
                        {
                            if (PagedFieldMappings[1][page]["ETA_14"].Value!=null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["ETA_14"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFETA_14 (PagedFieldMappings[1][{0}][\"ETA_14\"].Value)", page)));
                            }
                        }
                        else
                        {
                            // The page exists but has no "ETA_14" entry.
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFETA_14 (PagedFieldMappings[1][{0}][\"ETA_14\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFETA_14 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFETA_14 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFETA_14 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// String accessor for "DateTime Ordered_14", stored as a string with no date parsing here.
        /// </summary>
        public string PDFDateTime_sp_Ordered_14
        {
            get
            {
                return GetString("DateTime Ordered_14");
            }
            set
            {
                SaveString(value, "DateTime Ordered_14");
            }
        }
        /// <summary>
        /// HasValue on "DateTime Ordered_14".
        /// </summary>
        public bool PDFDateTime_sp_Ordered_14_Set
        {
            get
            {
                return HasValue("DateTime Ordered_14");
            }
        }

        /// <summary>
        /// Page-aware write for "DateTime Ordered_14". The value is passed as received, so any date
        /// format checking would have to happen in the inherited SaveString or in the caller.
        /// </summary>
        public void Add_PDFDateTime_sp_Ordered_14(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("DateTime Ordered_14"))
                        {
                            if (PagedFieldMappings[1][page]["DateTime Ordered_14"].Value!=null)
                            {
                                // Saves under the page-mapped name after all checks pass.
                                SaveString(value, PagedFieldMappings[1][page]["DateTime Ordered_14"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFDateTime_sp_Ordered_14 (PagedFieldMappings[1][{0}][\"DateTime Ordered_14\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFDateTime_sp_Ordered_14 (PagedFieldMappings[1][{0}][\"DateTime Ordered_14\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFDateTime_sp_Ordered_14 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFDateTime_sp_Ordered_14 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFDateTime_sp_Ordered_14 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// String accessor for "Remarks_14"; free text goes through the same SaveString path as
        /// every other string field.
        /// </summary>
        public string PDFRemarks_14
        {
            get
            {
                return GetString("Remarks_14");
            }
            set
            {
                SaveString(value, "Remarks_14");
            }
        }
        /// <summary>
        /// HasValue on "Remarks_14".
        /// </summary>
        public bool PDFRemarks_14_Set
        {
            get
            {
                return HasValue("Remarks_14");
            }
        }

        /// <summary>
        /// Page-aware write for "Remarks_14". It resolves the target name from PagedFieldMappings
        /// and saves the text under it.
        /// </summary>
        public void Add_PDFRemarks_14(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Remarks_14"))
                        {
                            if (PagedFieldMappings[1][page]["Remarks_14"].Value!=null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Remarks_14"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFRemarks_14 (PagedFieldMappings[1][{0}][\"Remarks_14\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFRemarks_14 (PagedFieldMappings[1][{0}][\"Remarks_14\"])", page)));
                        }
                    }
                    else
                    {
                        // The requested page number is not present under key 1.
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFRemarks_14 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFRemarks_14 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFRemarks_14 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// String accessor for "Prepared by DateTime_22", the first block's prepared-by field. The
        /// later "Prepared by DateTime_23" is a separate key.
        /// </summary>
        public string PDFPrepared_sp_by_sp_DateTime_22
        {
            get
            {
                return GetString("Prepared by DateTime_22");
            }
            set
            {
                SaveString(value, "Prepared by DateTime_22");
            }
        }
        /// <summary>
        /// HasValue on "Prepared by DateTime_22"; it says nothing about the "_23" field.
        /// </summary>
        public bool PDFPrepared_sp_by_sp_DateTime_22_Set
        {
            get
            {
                return HasValue("Prepared by DateTime_22");
            }
        }

        /// <summary>
        /// Page-aware write for "Prepared by DateTime_22", saving under the mapped Value for the
        /// given page.
        /// </summary>
        public void Add_PDFPrepared_sp_by_sp_DateTime_22(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Prepared by DateTime_22"))
                        {
                            if (PagedFieldMappings[1][page]["Prepared by DateTime_22"].Value!=null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Prepared by DateTime_22"].Value);
                            }
                            else
                            {
                                // The entry exists but its Value is null, so no target name can be
                                // resolved.
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_22 (PagedFieldMappings[1][{0}][\"Prepared by DateTime_22\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_22 (PagedFieldMappings[1][{0}][\"Prepared by DateTime_22\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_22 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_22 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_22 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// String accessor for "STUnit_2", the second block's copy of the unit field. It is
        /// entirely separate from "STUnit" in the store.
        /// </summary>
        public string PDFSTUnit_2
        {
            get
            {
                return GetString("STUnit_2");
            }
            set
            {
                SaveString(value, "STUnit_2");
            }
        }
        /// <summary>
        /// HasValue on "STUnit_2".
        /// </summary>
        public bool PDFSTUnit_2_Set
        {
            get
            {
                return HasValue("STUnit_2");
            }
        }

        /// <summary>
        /// Page-aware write for "STUnit_2". The lookup uses the "_2" key inside the page's mapping,
        /// not "STUnit".
        /// </summary>
        public void Add_PDFSTUnit_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("STUnit_2"))
                        {
                            if (PagedFieldMappings[1][page]["STUnit_2"].Value!=null)
                            {
                                // Writes under whatever name the "_2" entry maps to for this page.
                                SaveString(value, PagedFieldMappings[1][page]["STUnit_2"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFSTUnit_2 (PagedFieldMappings[1][{0}][\"STUnit_2\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFSTUnit_2 (PagedFieldMappings[1][{0}][\"STUnit_2\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFSTUnit_2 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFSTUnit_2 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFSTUnit_2 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// String accessor for "LDW_2", the second block's counterpart of "LDW".
        /// </summary>
        public string PDFLDW_2
        {
            get
            {
                return GetString("LDW_2");
            }
            set
            {
                SaveString(value, "LDW_2");
            }
        }
        /// <summary>
        /// HasValue on "LDW_2".
        /// </summary>
        public bool PDFLDW_2_Set
        {
            get
            {
                return HasValue("LDW_2");
            }
        }

        /// <summary>
        /// Page-aware write for "LDW_2", resolved through
        /// PagedFieldMappings[1][page]["LDW_2"].Value.
        /// </summary>
        public void Add_PDFLDW_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("LDW_2"))
                        {
                            if (PagedFieldMappings[1][page]["LDW_2"].Value!=null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["LDW_2"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFLDW_2 (PagedFieldMappings[1][{0}][\"LDW_2\"].Value)", page)));
                            }
                        }
                        else
                        {
                            // The page lacks an "LDW_2" entry, even if it maps "LDW".
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFLDW_2 (PagedFieldMappings[1][{0}][\"LDW_2\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFLDW_2 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFLDW_2 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFLDW_2 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// String accessor for " Pers_2", whose key again starts with a space; in the property name
        /// that space is the leading _sp_.
        /// </summary>
        public string PDF_sp_Pers_2
        {
            get
            {
                // Keep the leading space; without it the key would not match the constructor list
                // or the mapping entry.
                return GetString(" Pers_2");
            }
            set
            {
                SaveString(value, " Pers_2");
            }
        }
        /// <summary>
        /// HasValue on the space-prefixed " Pers_2".
        /// </summary>
        public bool PDF_sp_Pers_2_Set
        {
            get
            {
                return HasValue(" Pers_2");
            }
        }

        /// <summary>
        /// Page-aware write for " Pers_2". The mapping entry must use the exact space-prefixed key
        /// for the lookup to succeed.
        /// </summary>
        public void Add_PDF_sp_Pers_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey(" Pers_2"))
                        {
                            if (PagedFieldMappings[1][page][" Pers_2"].Value!=null)
                            {
                                SaveString(value, PagedFieldMappings[1][page][" Pers_2"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDF_sp_Pers_2 (PagedFieldMappings[1][{0}][\" Pers_2\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDF_sp_Pers_2 (PagedFieldMappings[1][{0}][\" Pers_2\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDF_sp_Pers_2 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDF_sp_Pers_2 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDF_sp_Pers_2 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// String accessor for "Order_2", the second block's order field.
        /// </summary>
        public string PDFOrder_2
        {
            get
            {
                return GetString("Order_2");
            }
            set
            {
                SaveString(value, "Order_2");
            }
        }
        /// <summary>
        /// HasValue on "Order_2".
        /// </summary>
        public bool PDFOrder_2_Set
        {
            get
            {
                return HasValue("Order_2");
            }
        }

        /// <summary>
        /// Page-aware write for "Order_2", saving under the mapped Value after the four presence
        /// checks and the null check.
        /// </summary>
        public void Add_PDFOrder_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Order_2"))
                        {
                            if (PagedFieldMappings[1][page]["Order_2"].Value!=null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Order_2"].Value);
                            }
                            else
                            {
                                // Thrown when the "Order_2" entry exists but maps to null.
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFOrder_2 (PagedFieldMappings[1][{0}][\"Order_2\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFOrder_2 (PagedFieldMappings[1][{0}][\"Order_2\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFOrder_2 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFOrder_2 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFOrder_2 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// String accessor for "Agency 2". The space becomes _sp_ in the member name.
        /// </summary>
        public string PDFAgency_sp_2
        {
            get
            {
                return GetString("Agency 2");
            }
            set
            {
                SaveString(value, "Agency 2");
            }
        }
        /// <summary>
        /// HasValue on "Agency 2".
        /// </summary>
        public bool PDFAgency_sp_2_Set
        {
            get
            {
                return HasValue("Agency 2");
            }
        }

        /// <summary>
        /// Page-aware write for "Agency 2". The page argument selects the mapping level; the key
        /// stays fixed.
        /// </summary>
        public void Add_PDFAgency_sp_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Agency 2"))
                        {
                            if (PagedFieldMappings[1][page]["Agency 2"].Value!=null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Agency 2"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFAgency_sp_2 (PagedFieldMappings[1][{0}][\"Agency 2\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFAgency_sp_2 (PagedFieldMappings[1][{0}][\"Agency 2\"])", page)));
                        }
                    }
                    else
                    {
                        // The page number is absent from PagedFieldMappings[1].
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFAgency_sp_2 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFAgency_sp_2 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFAgency_sp_2 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// String accessor for "Cat 2", the second block's category field.
        /// </summary>
        public string PDFCat_sp_2
        {
            get
            {
                return GetString("Cat 2");
            }
            set
            {
                SaveString(value, "Cat 2");
            }
        }
        /// <summary>
        /// HasValue on "Cat 2".
        /// </summary>
        public bool PDFCat_sp_2_Set
        {
            get
            {
                return HasValue("Cat 2");
            }
        }

        /// <summary>
        /// Page-aware write for "Cat 2". It resolves the target name from the mapping and saves
        /// there.
        /// </summary>
        public void Add_PDFCat_sp_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Cat 2"))
                        {
                            if (PagedFieldMappings[1][page]["Cat 2"].Value!=null)
                            {
                                // Writes only after the mapping supplied a non-null name.
                                SaveString(value, PagedFieldMappings[1][page]["Cat 2"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFCat_sp_2 (PagedFieldMappings[1][{0}][\"Cat 2\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFCat_sp_2 (PagedFieldMappings[1][{0}][\"Cat 2\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFCat_sp_2 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFCat_sp_2 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFCat_sp_2 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// String accessor for "Kind 2".
        /// </summary>
        public string PDFKind_sp_2
        {
            get
            {
                return GetString("Kind 2");
            }
            set
            {
                SaveString(value, "Kind 2");
            }
        }
        /// <summary>
        /// HasValue on "Kind 2".
        /// </summary>
        public bool PDFKind_sp_2_Set
        {
            get
            {
                return HasValue("Kind 2");
            }
        }

        /// <summary>
        /// Page-aware write for "Kind 2", through PagedFieldMappings[1][page]["Kind 2"].Value.
        /// </summary>
        public void Add_PDFKind_sp_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Kind 2"))
                        {
                            if (PagedFieldMappings[1][page]["Kind 2"].Value!=null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Kind 2"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFKind_sp_2 (PagedFieldMappings[1][{0}][\"Kind 2\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFKind_sp_2 (PagedFieldMappings[1][{0}][\"Kind 2\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFKind_sp_2 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    // Raised when PagedFieldMappings has no key 1 at all; no page number is
                    // involved at this level.
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFKind_sp_2 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFKind_sp_2 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// String accessor for "Type 2".
        /// </summary>
        public string PDFType_sp_2
        {
            get
            {
                return GetString("Type 2");
            }
            set
            {
                SaveString(value, "Type 2");
            }
        }
        /// <summary>
        /// HasValue on "Type 2".
        /// </summary>
        public bool PDFType_sp_2_Set
        {
            get
            {
                return HasValue("Type 2");
            }
        }

        /// <summary>
        /// Page-aware write for "Type 2". Any missing or null level throws, and the store is
        /// written only on full success.
        /// </summary>
        public void Add_PDFType_sp_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Type 2"))
                        {
                            if (PagedFieldMappings[1][page]["Type 2"].Value!=null)
                            {
                                // The target is the mapped name, which may differ from "Type 2".
                                SaveString(value, PagedFieldMappings[1][page]["Type 2"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFType_sp_2 (PagedFieldMappings[1][{0}][\"Type 2\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFType_sp_2 (PagedFieldMappings[1][{0}][\"Type 2\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFType_sp_2 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFType_sp_2 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFType_sp_2 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// String accessor for "Name/ID 2". The slash appears as _fwsl_ in the property name, and
        /// the key ends "ID", unlike "Name/IS 1".
        /// </summary>
        public string PDFName_fwsl_ID_sp_2
        {
            get
            {
                return GetString("Name/ID 2");
            }
            set
            {
                SaveString(value, "Name/ID 2");
            }
        }
        /// <summary>
        /// HasValue on "Name/ID 2".
        /// </summary>
        public bool PDFName_fwsl_ID_sp_2_Set
        {
            get
            {
                return HasValue("Name/ID 2");
            }
        }

        /// <summary>
        /// Page-aware write for "Name/ID 2". The lookup key must include the slash exactly.
        /// </summary>
        public void Add_PDFName_fwsl_ID_sp_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Name/ID 2"))
                        {
                            if (PagedFieldMappings[1][page]["Name/ID 2"].Value!=null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Name/ID 2"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFName_fwsl_ID_sp_2 (PagedFieldMappings[1][{0}][\"Name/ID 2\"].Value)", page)));
                            }
                        }
                        else
                        {
                            // The page's mapping has no "Name/ID 2" entry.
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFName_fwsl_ID_sp_2 (PagedFieldMappings[1][{0}][\"Name/ID 2\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFName_fwsl_ID_sp_2 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFName_fwsl_ID_sp_2 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFName_fwsl_ID_sp_2 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// String accessor for "Incident Location_31", the first of four location rows (_31 to
        /// _34), each followed by a time field with a different suffix.
        /// </summary>
        public string PDFIncident_sp_Location_31
        {
            get
            {
                return GetString("Incident Location_31");
            }
            set
            {
                SaveString(value, "Incident Location_31");
            }
        }
        /// <summary>
        /// HasValue on "Incident Location_31".
        /// </summary>
        public bool PDFIncident_sp_Location_31_Set
        {
            get
            {
                return HasValue("Incident Location_31");
            }
        }

        /// <summary>
        /// Page-aware write for "Incident Location_31", saving under the name mapped for the given
        /// page.
        /// </summary>
        public void Add_PDFIncident_sp_Location_31(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Location_31"))
                        {
                            if (PagedFieldMappings[1][page]["Incident Location_31"].Value!=null)
                            {
                                // Writes after the mapping chain resolves to a non-null name.
                                SaveString(value, PagedFieldMappings[1][page]["Incident Location_31"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFIncident_sp_Location_31 (PagedFieldMappings[1][{0}][\"Incident Location_31\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFIncident_sp_Location_31 (PagedFieldMappings[1][{0}][\"Incident Location_31\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFIncident_sp_Location_31 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFIncident_sp_Location_31 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFIncident_sp_Location_31 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// String accessor for "Time_34", the time field in the same row as "Incident Location_31".
        /// The two suffixes differ by three, so row pairing cannot be computed from the numbers.
        /// </summary>
        public string PDFTime_34
        {
            get
            {
                return GetString("Time_34");
            }
            set
            {
                SaveString(value, "Time_34");
            }
        }
        /// <summary>
        /// HasValue on "Time_34".
        /// </summary>
        public bool PDFTime_34_Set
        {
            get
            {
                return HasValue("Time_34");
            }
        }

        /// <summary>
        /// Page-aware write for "Time_34". It resolves through the mapping and saves the value as a
        /// string.
        /// </summary>
        public void Add_PDFTime_34(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Time_34"))
                        {
                            if (PagedFieldMappings[1][page]["Time_34"].Value!=null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Time_34"].Value);
                            }
                            else
                            {
                                // The "Time_34" entry exists for the page but its Value is null.
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFTime_34 (PagedFieldMappings[1][{0}][\"Time_34\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFTime_34 (PagedFieldMappings[1][{0}][\"Time_34\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFTime_34 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFTime_34 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFTime_34 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// Boolean accessor for "Assigned 1", routed through GetBool and SaveBool instead of the
        /// string pair. It opens the first of four status rows that carry Assigned, O/S Rest, O/S
        /// Pers, O/S Mech, ETR and an availability flag.
        /// </summary>
        public bool PDFAssigned_sp_1
        {
            get
            {
                return GetBool("Assigned 1");
            }
            set
            {
                SaveBool(value, "Assigned 1");
            }
        }
        /// <summary>
        /// Because the getter returns a plain bool, a false from it cannot by itself tell "never
        /// set" from "saved as false"; this HasValue check on "Assigned 1" separates the two.
        /// </summary>
        public bool PDFAssigned_sp_1_Set
        {
            get
            {
                return HasValue("Assigned 1");
            }
        }

        /// <summary>
        /// Takes a bool, unlike the string Add_ methods, and passes it to SaveBool under the name
        /// mapped for "Assigned 1" on the given page. The lookup and exceptions match the string
        /// variants.
        /// </summary>
        public void Add_PDFAssigned_sp_1(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Assigned 1"))
                        {
                            if (PagedFieldMappings[1][page]["Assigned 1"].Value!=null)
                            {
                                // SaveBool receives the mapped name; the property's setter would
                                // instead use "Assigned 1" itself.
                                SaveBool(value, PagedFieldMappings[1][page]["Assigned 1"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFAssigned_sp_1 (PagedFieldMappings[1][{0}][\"Assigned 1\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFAssigned_sp_1 (PagedFieldMappings[1][{0}][\"Assigned 1\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFAssigned_sp_1 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFAssigned_sp_1 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFAssigned_sp_1 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// Boolean accessor for "O/S Rest 1". The slash and spaces appear as _fwsl_ and _sp_ in the
        /// member name.
        /// </summary>
        public bool PDFO_fwsl_S_sp_Rest_sp_1
        {
            get
            {
                return GetBool("O/S Rest 1");
            }
            set
            {
                SaveBool(value, "O/S Rest 1");
            }
        }
        /// <summary>
        /// HasValue on "O/S Rest 1"; needed because false from the getter is ambiguous.
        /// </summary>
        public bool PDFO_fwsl_S_sp_Rest_sp_1_Set
        {
            get
            {
                return HasValue("O/S Rest 1");
            }
        }

        /// <summary>
        /// Boolean page-aware write for "O/S Rest 1". It resolves PagedFieldMappings[1][page]["O/S
        /// Rest 1"].Value and calls SaveBool with it.
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Rest_sp_1(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Rest 1"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Rest 1"].Value!=null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Rest 1"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_1 (PagedFieldMappings[1][{0}][\"O/S Rest 1\"].Value)", page)));
                            }
                        }
                        else
                        {
                            // The page has no "O/S Rest 1" entry.
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_1 (PagedFieldMappings[1][{0}][\"O/S Rest 1\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_1 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_1 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_1 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// Boolean accessor for "O/S Pers 1", in row 1 of the status block.
        /// </summary>
        public bool PDFO_fwsl_S_sp_Pers_sp_1
        {
            get
            {
                return GetBool("O/S Pers 1");
            }
            set
            {
                SaveBool(value, "O/S Pers 1");
            }
        }
        /// <summary>
        /// HasValue on "O/S Pers 1".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Pers_sp_1_Set
        {
            get
            {
                return HasValue("O/S Pers 1");
            }
        }

        /// <summary>
        /// Boolean page-aware write for "O/S Pers 1". It throws on any missing or null level and
        /// calls SaveBool only when all checks pass.
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Pers_sp_1(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Pers 1"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Pers 1"].Value!=null)
                            {
                                // The mapped name, not the literal key, receives the flag.
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Pers 1"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_1 (PagedFieldMappings[1][{0}][\"O/S Pers 1\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_1 (PagedFieldMappings[1][{0}][\"O/S Pers 1\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_1 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_1 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_1 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// Boolean accessor keyed "Avaiable 1", spelled exactly as in the constructor list. Rows 2
        /// to 4 use the key "Available", so the availability keys cannot be generated from a single
        /// pattern.
        /// </summary>
        public bool PDFAvaiable_sp_1
        {
            get
            {
                // The key must keep this exact spelling to match the registered name and any
                // mapping entry.
                return GetBool("Avaiable 1");
            }
            set
            {
                SaveBool(value, "Avaiable 1");
            }
        }
        /// <summary>
        /// HasValue on "Avaiable 1", with the same spelling as the property.
        /// </summary>
        public bool PDFAvaiable_sp_1_Set
        {
            get
            {
                return HasValue("Avaiable 1");
            }
        }

        /// <summary>
        /// Boolean page-aware write for "Avaiable 1". A mapping entry spelled "Available 1" would
        /// not satisfy this lookup and would produce the field-level MissingMemberException.
        /// </summary>
        public void Add_PDFAvaiable_sp_1(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Avaiable 1"))
                        {
                            if (PagedFieldMappings[1][page]["Avaiable 1"].Value!=null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Avaiable 1"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFAvaiable_sp_1 (PagedFieldMappings[1][{0}][\"Avaiable 1\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFAvaiable_sp_1 (PagedFieldMappings[1][{0}][\"Avaiable 1\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFAvaiable_sp_1 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFAvaiable_sp_1 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFAvaiable_sp_1 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// Boolean accessor for "O/S Mech 1". In row 1 it sits after the availability flag, whereas
        /// rows 2 to 4 keep their availability flags at the end of the class.
        /// </summary>
        public bool PDFO_fwsl_S_sp_Mech_sp_1
        {
            get
            {
                return GetBool("O/S Mech 1");
            }
            set
            {
                SaveBool(value, "O/S Mech 1");
            }
        }
        /// <summary>
        /// HasValue on "O/S Mech 1".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Mech_sp_1_Set
        {
            get
            {
                return HasValue("O/S Mech 1");
            }
        }

        /// <summary>
        /// Boolean page-aware write for "O/S Mech 1", saving through SaveBool under the mapped
        /// name.
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Mech_sp_1(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Mech 1"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Mech 1"].Value!=null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Mech 1"].Value);
                            }
                            else
                            {
                                // Raised when the entry exists but its Value is null.
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_1 (PagedFieldMappings[1][{0}][\"O/S Mech 1\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_1 (PagedFieldMappings[1][{0}][\"O/S Mech 1\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_1 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_1 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_1 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// Boolean accessor for "ETR 1". Row 1 also has a string field keyed plain "ETR"; the two
        /// keys differ and hold different types.
        /// </summary>
        public bool PDFETR_sp_1
        {
            get
            {
                return GetBool("ETR 1");
            }
            set
            {
                SaveBool(value, "ETR 1");
            }
        }
        /// <summary>
        /// HasValue on "ETR 1", the boolean key; it says nothing about the string "ETR" field.
        /// </summary>
        public bool PDFETR_sp_1_Set
        {
            get
            {
                return HasValue("ETR 1");
            }
        }

        /// <summary>
        /// Boolean page-aware write for "ETR 1". It takes a bool and calls SaveBool with the name
        /// mapped for the given page.
        /// </summary>
        public void Add_PDFETR_sp_1(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ETR 1"))
                        {
                            if (PagedFieldMappings[1][page]["ETR 1"].Value!=null)
                            {
                                // Reached only after the "ETR 1" entry resolved to a non-null
                                // name.
                                SaveBool(value, PagedFieldMappings[1][page]["ETR 1"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFETR_sp_1 (PagedFieldMappings[1][{0}][\"ETR 1\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFETR_sp_1 (PagedFieldMappings[1][{0}][\"ETR 1\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFETR_sp_1 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFETR_sp_1 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFETR_sp_1 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// String accessor for "ETR", the text companion to the boolean "ETR 1". Unlike rows 2 to 4
        /// ("ETR_2" to "ETR_4"), this key carries no row suffix.
        /// </summary>
        public string PDFETR
        {
            get
            {
                return GetString("ETR");
            }
            set
            {
                SaveString(value, "ETR");
            }
        }
        /// <summary>
        /// HasValue on plain "ETR".
        /// </summary>
        public bool PDFETR_Set
        {
            get
            {
                return HasValue("ETR");
            }
        }

        /// <summary>
        /// String page-aware write for "ETR". It resolves PagedFieldMappings[1][page]["ETR"].Value
        /// and saves the text under it.
        /// </summary>
        public void Add_PDFETR(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ETR"))
                        {
                            if (PagedFieldMappings[1][page]["ETR"].Value!=null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["ETR"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFETR (PagedFieldMappings[1][{0}][\"ETR\"].Value)", page)));
                            }
                        }
                        else
                        {
                            // The page lacks a plain "ETR" entry; a mapping keyed "ETR 1" does not
                            // count, because the keys differ.
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFETR (PagedFieldMappings[1][{0}][\"ETR\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFETR (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFETR (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFETR (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// String accessor for "Notes_31", the row-1 notes field; the rows run "_31" to "_34".
        /// </summary>
        public string PDFNotes_31
        {
            get
            {
                return GetString("Notes_31");
            }
            set
            {
                SaveString(value, "Notes_31");
            }
        }
        /// <summary>
        /// HasValue on "Notes_31".
        /// </summary>
        public bool PDFNotes_31_Set
        {
            get
            {
                return HasValue("Notes_31");
            }
        }

        /// <summary>
        /// Page-aware write for "Notes_31". Same lookup and failure rules as the other string
        /// fields.
        /// </summary>
        public void Add_PDFNotes_31(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Notes_31"))
                        {
                            if (PagedFieldMappings[1][page]["Notes_31"].Value!=null)
                            {
                                // Saves the notes text under the mapped name.
                                SaveString(value, PagedFieldMappings[1][page]["Notes_31"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFNotes_31 (PagedFieldMappings[1][{0}][\"Notes_31\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFNotes_31 (PagedFieldMappings[1][{0}][\"Notes_31\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFNotes_31 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFNotes_31 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFNotes_31 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// String accessor for "Incident Location_32", the second location row.
        /// </summary>
        public string PDFIncident_sp_Location_32
        {
            get
            {
                return GetString("Incident Location_32");
            }
            set
            {
                SaveString(value, "Incident Location_32");
            }
        }
        /// <summary>
        /// HasValue on "Incident Location_32".
        /// </summary>
        public bool PDFIncident_sp_Location_32_Set
        {
            get
            {
                return HasValue("Incident Location_32");
            }
        }

        /// <summary>
        /// Page-aware write for "Incident Location_32", using the page's mapped Value as the
        /// destination name.
        /// </summary>
        public void Add_PDFIncident_sp_Location_32(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Location_32"))
                        {
                            if (PagedFieldMappings[1][page]["Incident Location_32"].Value!=null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Incident Location_32"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFIncident_sp_Location_32 (PagedFieldMappings[1][{0}][\"Incident Location_32\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFIncident_sp_Location_32 (PagedFieldMappings[1][{0}][\"Incident Location_32\"])", page)));
                        }
                    }
                    else
                    {
                        // The page number is not mapped under key 1.
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFIncident_sp_Location_32 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFIncident_sp_Location_32 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFIncident_sp_Location_32 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// String accessor for "Time_35", the time in the same row as "Incident Location_32".
        /// </summary>
        public string PDFTime_35
        {
            get
            {
                return GetString("Time_35");
            }
            set
            {
                SaveString(value, "Time_35");
            }
        }
        /// <summary>
        /// HasValue on "Time_35".
        /// </summary>
        public bool PDFTime_35_Set
        {
            get
            {
                return HasValue("Time_35");
            }
        }

        /// <summary>
        /// Page-aware write for "Time_35". The value is stored as a plain string, with no time
        /// parsing here.
        /// </summary>
        public void Add_PDFTime_35(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Time_35"))
                        {
                            if (PagedFieldMappings[1][page]["Time_35"].Value!=null)
                            {
                                // Single write point, reached after every check.
                                SaveString(value, PagedFieldMappings[1][page]["Time_35"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFTime_35 (PagedFieldMappings[1][{0}][\"Time_35\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFTime_35 (PagedFieldMappings[1][{0}][\"Time_35\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFTime_35 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFTime_35 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFTime_35 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// Boolean accessor for "Assigned 2", row 2 of the status block.
        /// </summary>
        public bool PDFAssigned_sp_2
        {
            get
            {
                return GetBool("Assigned 2");
            }
            set
            {
                SaveBool(value, "Assigned 2");
            }
        }
        /// <summary>
        /// HasValue on "Assigned 2"; it tells an unset flag from a stored false.
        /// </summary>
        public bool PDFAssigned_sp_2_Set
        {
            get
            {
                return HasValue("Assigned 2");
            }
        }

        /// <summary>
        /// Boolean page-aware write for "Assigned 2", calling SaveBool under the mapped name.
        /// </summary>
        public void Add_PDFAssigned_sp_2(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Assigned 2"))
                        {
                            if (PagedFieldMappings[1][page]["Assigned 2"].Value!=null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Assigned 2"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFAssigned_sp_2 (PagedFieldMappings[1][{0}][\"Assigned 2\"].Value)", page)));
                            }
                        }
                        else
                        {
                            // The page's mapping has no "Assigned 2" entry.
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFAssigned_sp_2 (PagedFieldMappings[1][{0}][\"Assigned 2\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFAssigned_sp_2 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFAssigned_sp_2 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFAssigned_sp_2 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// Boolean accessor for "O/S Rest 2".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Rest_sp_2
        {
            get
            {
                return GetBool("O/S Rest 2");
            }
            set
            {
                SaveBool(value, "O/S Rest 2");
            }
        }
        /// <summary>
        /// HasValue on "O/S Rest 2".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Rest_sp_2_Set
        {
            get
            {
                return HasValue("O/S Rest 2");
            }
        }

        /// <summary>
        /// Boolean page-aware write for "O/S Rest 2". Each of the five checks throws before any
        /// write.
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Rest_sp_2(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Rest 2"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Rest 2"].Value!=null)
                            {
                                // The flag is saved under the name the mapping holds for this
                                // page.
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Rest 2"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_2 (PagedFieldMappings[1][{0}][\"O/S Rest 2\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_2 (PagedFieldMappings[1][{0}][\"O/S Rest 2\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_2 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_2 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_2 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// Boolean accessor for "O/S Pers 2".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Pers_sp_2
        {
            get
            {
                return GetBool("O/S Pers 2");
            }
            set
            {
                SaveBool(value, "O/S Pers 2");
            }
        }
        /// <summary>
        /// HasValue on "O/S Pers 2".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Pers_sp_2_Set
        {
            get
            {
                return HasValue("O/S Pers 2");
            }
        }

        /// <summary>
        /// Boolean page-aware write for "O/S Pers 2", through PagedFieldMappings[1][page]["O/S Pers
        /// 2"].Value.
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Pers_sp_2(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Pers 2"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Pers 2"].Value!=null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Pers 2"].Value);
                            }
                            else
                            {
                                // The entry exists but its Value is null.
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_2 (PagedFieldMappings[1][{0}][\"O/S Pers 2\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_2 (PagedFieldMappings[1][{0}][\"O/S Pers 2\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_2 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_2 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_2 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// Boolean accessor for "O/S Mech 2". Row 2 has no availability flag here; it is "Available
        /// 2" near the end of the class.
        /// </summary>
        public bool PDFO_fwsl_S_sp_Mech_sp_2
        {
            get
            {
                return GetBool("O/S Mech 2");
            }
            set
            {
                SaveBool(value, "O/S Mech 2");
            }
        }
        /// <summary>
        /// HasValue on "O/S Mech 2".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Mech_sp_2_Set
        {
            get
            {
                return HasValue("O/S Mech 2");
            }
        }

        /// <summary>
        /// Boolean page-aware write for "O/S Mech 2", saving via SaveBool under the resolved name.
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Mech_sp_2(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Mech 2"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Mech 2"].Value!=null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Mech 2"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_2 (PagedFieldMappings[1][{0}][\"O/S Mech 2\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_2 (PagedFieldMappings[1][{0}][\"O/S Mech 2\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_2 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    // No key 1 exists in PagedFieldMappings.
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_2 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_2 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// Boolean accessor for "ETR 2", with a space before the digit. The row's text field is
        /// "ETR_2", with an underscore; the two keys differ only in that character.
        /// </summary>
        public bool PDFETR_sp_2
        {
            get
            {
                return GetBool("ETR 2");
            }
            set
            {
                SaveBool(value, "ETR 2");
            }
        }
        /// <summary>
        /// HasValue on the boolean "ETR 2" key, not the text "ETR_2".
        /// </summary>
        public bool PDFETR_sp_2_Set
        {
            get
            {
                return HasValue("ETR 2");
            }
        }

        /// <summary>
        /// Boolean page-aware write for "ETR 2". Passing this method's bool to the string "ETR_2"
        /// slot is not possible here, since the lookup key is fixed.
        /// </summary>
        public void Add_PDFETR_sp_2(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ETR 2"))
                        {
                            if (PagedFieldMappings[1][page]["ETR 2"].Value!=null)
                            {
                                // SaveBool receives the name mapped for "ETR 2" on this page.
                                SaveBool(value, PagedFieldMappings[1][page]["ETR 2"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFETR_sp_2 (PagedFieldMappings[1][{0}][\"ETR 2\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFETR_sp_2 (PagedFieldMappings[1][{0}][\"ETR 2\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFETR_sp_2 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFETR_sp_2 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFETR_sp_2 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// String accessor for "ETR_2", the text field beside the boolean "ETR 2". Mixing up the
        /// space and underscore forms would read or write the wrong entry.
        /// </summary>
        public string PDFETR_2
        {
            get
            {
                return GetString("ETR_2");
            }
            set
            {
                SaveString(value, "ETR_2");
            }
        }
        /// <summary>
        /// HasValue on "ETR_2".
        /// </summary>
        public bool PDFETR_2_Set
        {
            get
            {
                return HasValue("ETR_2");
            }
        }

        /// <summary>
        /// String page-aware write for "ETR_2", resolving the mapped name and calling SaveString.
        /// </summary>
        public void Add_PDFETR_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ETR_2"))
                        {
                            if (PagedFieldMappings[1][page]["ETR_2"].Value!=null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["ETR_2"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFETR_2 (PagedFieldMappings[1][{0}][\"ETR_2\"].Value)", page)));
                            }
                        }
                        else
                        {
                            // The page has no "ETR_2" entry, even if it maps "ETR 2".
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFETR_2 (PagedFieldMappings[1][{0}][\"ETR_2\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFETR_2 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFETR_2 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFETR_2 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// String accessor for "Notes_32", row 2's notes.
        /// </summary>
        public string PDFNotes_32
        {
            get
            {
                return GetString("Notes_32");
            }
            set
            {
                SaveString(value, "Notes_32");
            }
        }
        /// <summary>
        /// HasValue on "Notes_32".
        /// </summary>
        public bool PDFNotes_32_Set
        {
            get
            {
                return HasValue("Notes_32");
            }
        }

        /// <summary>
        /// Page-aware write for "Notes_32", using the page mapping to pick the target name.
        /// </summary>
        public void Add_PDFNotes_32(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Notes_32"))
                        {
                            if (PagedFieldMappings[1][page]["Notes_32"].Value!=null)
                            {
                                // Writes the notes only after a non-null mapped name is confirmed.
                                SaveString(value, PagedFieldMappings[1][page]["Notes_32"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFNotes_32 (PagedFieldMappings[1][{0}][\"Notes_32\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFNotes_32 (PagedFieldMappings[1][{0}][\"Notes_32\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFNotes_32 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFNotes_32 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFNotes_32 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// String accessor for "Incident Location_33", the third location row.
        /// </summary>
        public string PDFIncident_sp_Location_33
        {
            get
            {
                return GetString("Incident Location_33");
            }
            set
            {
                SaveString(value, "Incident Location_33");
            }
        }
        /// <summary>
        /// HasValue on "Incident Location_33".
        /// </summary>
        public bool PDFIncident_sp_Location_33_Set
        {
            get
            {
                return HasValue("Incident Location_33");
            }
        }

        /// <summary>
        /// Page-aware write for "Incident Location_33". Every level must be present and the Value
        /// non-null.
        /// </summary>
        public void Add_PDFIncident_sp_Location_33(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Location_33"))
                        {
                            if (PagedFieldMappings[1][page]["Incident Location_33"].Value!=null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Incident Location_33"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFIncident_sp_Location_33 (PagedFieldMappings[1][{0}][\"Incident Location_33\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFIncident_sp_Location_33 (PagedFieldMappings[1][{0}][\"Incident Location_33\"])", page)));
                        }
                    }
                    else
                    {
                        // The requested page is missing from PagedFieldMappings[1].
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFIncident_sp_Location_33 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFIncident_sp_Location_33 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFIncident_sp_Location_33 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// String accessor for "Time_36", the time beside "Incident Location_33".
        /// </summary>
        public string PDFTime_36
        {
            get
            {
                return GetString("Time_36");
            }
            set
            {
                SaveString(value, "Time_36");
            }
        }
        /// <summary>
        /// HasValue on "Time_36".
        /// </summary>
        public bool PDFTime_36_Set
        {
            get
            {
                return HasValue("Time_36");
            }
        }

        /// <summary>
        /// Page-aware write for "Time_36", saving the string under the mapped name.
        /// </summary>
        public void Add_PDFTime_36(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Time_36"))
                        {
                            if (PagedFieldMappings[1][page]["Time_36"].Value!=null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Time_36"].Value);
                            }
                            else
                            {
                                // The "Time_36" entry has a null Value for this page.
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFTime_36 (PagedFieldMappings[1][{0}][\"Time_36\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFTime_36 (PagedFieldMappings[1][{0}][\"Time_36\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFTime_36 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFTime_36 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFTime_36 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// Boolean accessor for "Assigned 3", row 3 of the status block.
        /// </summary>
        public bool PDFAssigned_sp_3
        {
            get
            {
                return GetBool("Assigned 3");
            }
            set
            {
                SaveBool(value, "Assigned 3");
            }
        }
        /// <summary>
        /// HasValue on "Assigned 3".
        /// </summary>
        public bool PDFAssigned_sp_3_Set
        {
            get
            {
                return HasValue("Assigned 3");
            }
        }

        /// <summary>
        /// Boolean page-aware write for "Assigned 3", via SaveBool and the mapped name.
        /// </summary>
        public void Add_PDFAssigned_sp_3(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Assigned 3"))
                        {
                            if (PagedFieldMappings[1][page]["Assigned 3"].Value!=null)
                            {
                                // The bool is written only after the mapping resolved completely.
                                SaveBool(value, PagedFieldMappings[1][page]["Assigned 3"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFAssigned_sp_3 (PagedFieldMappings[1][{0}][\"Assigned 3\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFAssigned_sp_3 (PagedFieldMappings[1][{0}][\"Assigned 3\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFAssigned_sp_3 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFAssigned_sp_3 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFAssigned_sp_3 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// Boolean accessor for "O/S Rest 3".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Rest_sp_3
        {
            get
            {
                return GetBool("O/S Rest 3");
            }
            set
            {
                SaveBool(value, "O/S Rest 3");
            }
        }
        /// <summary>
        /// HasValue on "O/S Rest 3".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Rest_sp_3_Set
        {
            get
            {
                return HasValue("O/S Rest 3");
            }
        }

        /// <summary>
        /// Boolean page-aware write for "O/S Rest 3". A missing level throws MissingMemberException
        /// and a null root or Value throws NullReferenceException.
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Rest_sp_3(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Rest 3"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Rest 3"].Value!=null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Rest 3"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_3 (PagedFieldMappings[1][{0}][\"O/S Rest 3\"].Value)", page)));
                            }
                        }
                        else
                        {
                            // The page lacks the "O/S Rest 3" entry.
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_3 (PagedFieldMappings[1][{0}][\"O/S Rest 3\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_3 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_3 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_3 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// Boolean accessor for "O/S Pers 3".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Pers_sp_3
        {
            get
            {
                return GetBool("O/S Pers 3");
            }
            set
            {
                SaveBool(value, "O/S Pers 3");
            }
        }
        /// <summary>
        /// HasValue on "O/S Pers 3".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Pers_sp_3_Set
        {
            get
            {
                return HasValue("O/S Pers 3");
            }
        }

        /// <summary>
        /// Boolean page-aware write for "O/S Pers 3", saving under PagedFieldMappings[1][page]["O/S
        /// Pers 3"].Value.
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Pers_sp_3(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Pers 3"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Pers 3"].Value!=null)
                            {
                                // The mapped name decides where the flag lands.
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Pers 3"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_3 (PagedFieldMappings[1][{0}][\"O/S Pers 3\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_3 (PagedFieldMappings[1][{0}][\"O/S Pers 3\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_3 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_3 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_3 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// Boolean accessor for "O/S Mech 3".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Mech_sp_3
        {
            get
            {
                return GetBool("O/S Mech 3");
            }
            set
            {
                SaveBool(value, "O/S Mech 3");
            }
        }
        /// <summary>
        /// HasValue on "O/S Mech 3".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Mech_sp_3_Set
        {
            get
            {
                return HasValue("O/S Mech 3");
            }
        }

        /// <summary>
        /// Boolean page-aware write for "O/S Mech 3". It follows the same nested lookup as every
        /// other Add_ method.
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Mech_sp_3(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Mech 3"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Mech 3"].Value!=null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Mech 3"].Value);
                            }
                            else
                            {
                                // The entry is present but maps to null.
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_3 (PagedFieldMappings[1][{0}][\"O/S Mech 3\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_3 (PagedFieldMappings[1][{0}][\"O/S Mech 3\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_3 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_3 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_3 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// Boolean accessor for "ETR 3" (space form); its text partner in this row is "ETR_3".
        /// </summary>
        public bool PDFETR_sp_3
        {
            get
            {
                return GetBool("ETR 3");
            }
            set
            {
                SaveBool(value, "ETR 3");
            }
        }
        /// <summary>
        /// HasValue on the boolean "ETR 3" key.
        /// </summary>
        public bool PDFETR_sp_3_Set
        {
            get
            {
                return HasValue("ETR 3");
            }
        }

        /// <summary>
        /// Boolean page-aware write for "ETR 3", calling SaveBool with the mapped name.
        /// </summary>
        public void Add_PDFETR_sp_3(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ETR 3"))
                        {
                            if (PagedFieldMappings[1][page]["ETR 3"].Value!=null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["ETR 3"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFETR_sp_3 (PagedFieldMappings[1][{0}][\"ETR 3\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFETR_sp_3 (PagedFieldMappings[1][{0}][\"ETR 3\"])", page)));
                        }
                    }
                    else
                    {
                        // The page number is not present under key 1.
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFETR_sp_3 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFETR_sp_3 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFETR_sp_3 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// String accessor for "ETR_3" (underscore form), the text partner of the boolean "ETR 3".
        /// </summary>
        public string PDFETR_3
        {
            get
            {
                return GetString("ETR_3");
            }
            set
            {
                SaveString(value, "ETR_3");
            }
        }
        /// <summary>
        /// HasValue on "ETR_3".
        /// </summary>
        public bool PDFETR_3_Set
        {
            get
            {
                return HasValue("ETR_3");
            }
        }

        /// <summary>
        /// String page-aware write for "ETR_3". It resolves the page's mapped name and saves the
        /// text there.
        /// </summary>
        public void Add_PDFETR_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ETR_3"))
                        {
                            if (PagedFieldMappings[1][page]["ETR_3"].Value!=null)
                            {
                                // Reached only when every level of the lookup succeeded.
                                SaveString(value, PagedFieldMappings[1][page]["ETR_3"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFETR_3 (PagedFieldMappings[1][{0}][\"ETR_3\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFETR_3 (PagedFieldMappings[1][{0}][\"ETR_3\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFETR_3 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFETR_3 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFETR_3 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// String accessor for "Notes_33", row 3's notes.
        /// </summary>
        public string PDFNotes_33
        {
            get
            {
                return GetString("Notes_33");
            }
            set
            {
                SaveString(value, "Notes_33");
            }
        }
        /// <summary>
        /// HasValue on "Notes_33".
        /// </summary>
        public bool PDFNotes_33_Set
        {
            get
            {
                return HasValue("Notes_33");
            }
        }

        /// <summary>
        /// Page-aware write for "Notes_33", saving under the mapped Value.
        /// </summary>
        public void Add_PDFNotes_33(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Notes_33"))
                        {
                            if (PagedFieldMappings[1][page]["Notes_33"].Value!=null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Notes_33"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFNotes_33 (PagedFieldMappings[1][{0}][\"Notes_33\"].Value)", page)));
                            }
                        }
                        else
                        {
                            // The page's mapping omits "Notes_33".
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFNotes_33 (PagedFieldMappings[1][{0}][\"Notes_33\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFNotes_33 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFNotes_33 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFNotes_33 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// String accessor for "Incident Location_34", the fourth and last location row.
        /// </summary>
        public string PDFIncident_sp_Location_34
        {
            get
            {
                return GetString("Incident Location_34");
            }
            set
            {
                SaveString(value, "Incident Location_34");
            }
        }
        /// <summary>
        /// HasValue on "Incident Location_34".
        /// </summary>
        public bool PDFIncident_sp_Location_34_Set
        {
            get
            {
                return HasValue("Incident Location_34");
            }
        }

        /// <summary>
        /// Page-aware write for "Incident Location_34". It throws before writing on any missing
        /// level or null Value.
        /// </summary>
        public void Add_PDFIncident_sp_Location_34(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Location_34"))
                        {
                            if (PagedFieldMappings[1][page]["Incident Location_34"].Value!=null)
                            {
                                // Saves under the name mapped for this page.
                                SaveString(value, PagedFieldMappings[1][page]["Incident Location_34"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFIncident_sp_Location_34 (PagedFieldMappings[1][{0}][\"Incident Location_34\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFIncident_sp_Location_34 (PagedFieldMappings[1][{0}][\"Incident Location_34\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFIncident_sp_Location_34 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFIncident_sp_Location_34 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFIncident_sp_Location_34 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// String accessor for "Time_37", the time beside "Incident Location_34" and the last of
        /// the time fields.
        /// </summary>
        public string PDFTime_37
        {
            get
            {
                return GetString("Time_37");
            }
            set
            {
                SaveString(value, "Time_37");
            }
        }
        /// <summary>
        /// HasValue on "Time_37".
        /// </summary>
        public bool PDFTime_37_Set
        {
            get
            {
                return HasValue("Time_37");
            }
        }

        /// <summary>
        /// Page-aware write for "Time_37", resolved through the mapping and saved as a string.
        /// </summary>
        public void Add_PDFTime_37(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Time_37"))
                        {
                            if (PagedFieldMappings[1][page]["Time_37"].Value!=null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Time_37"].Value);
                            }
                            else
                            {
                                // A null Value on the "Time_37" entry is reported with the page
                                // number.
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFTime_37 (PagedFieldMappings[1][{0}][\"Time_37\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFTime_37 (PagedFieldMappings[1][{0}][\"Time_37\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFTime_37 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFTime_37 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFTime_37 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// Boolean accessor for "Assigned 4", row 4 of the status block.
        /// </summary>
        public bool PDFAssigned_sp_4
        {
            get
            {
                return GetBool("Assigned 4");
            }
            set
            {
                SaveBool(value, "Assigned 4");
            }
        }
        /// <summary>
        /// HasValue on "Assigned 4"; it separates unset from a stored false.
        /// </summary>
        public bool PDFAssigned_sp_4_Set
        {
            get
            {
                return HasValue("Assigned 4");
            }
        }

        /// <summary>
        /// Boolean page-aware write for "Assigned 4". It calls SaveBool with the mapped name after
        /// all checks pass.
        /// </summary>
        public void Add_PDFAssigned_sp_4(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Assigned 4"))
                        {
                            if (PagedFieldMappings[1][page]["Assigned 4"].Value!=null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Assigned 4"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFAssigned_sp_4 (PagedFieldMappings[1][{0}][\"Assigned 4\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFAssigned_sp_4 (PagedFieldMappings[1][{0}][\"Assigned 4\"])", page)));
                        }
                    }
                    else
                    {
                        // The page is absent from PagedFieldMappings[1].
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFAssigned_sp_4 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFAssigned_sp_4 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFAssigned_sp_4 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// Boolean accessor for "O/S Rest 4".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Rest_sp_4
        {
            get
            {
                return GetBool("O/S Rest 4");
            }
            set
            {
                SaveBool(value, "O/S Rest 4");
            }
        }
        /// <summary>
        /// HasValue on "O/S Rest 4".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Rest_sp_4_Set
        {
            get
            {
                return HasValue("O/S Rest 4");
            }
        }

        /// <summary>
        /// Boolean page-aware write for "O/S Rest 4", saving under the page's mapped name.
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Rest_sp_4(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Rest 4"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Rest 4"].Value!=null)
                            {
                                // The only write on the success path.
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Rest 4"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_4 (PagedFieldMappings[1][{0}][\"O/S Rest 4\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_4 (PagedFieldMappings[1][{0}][\"O/S Rest 4\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_4 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_4 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_4 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// Boolean accessor for "O/S Pers 4".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Pers_sp_4
        {
            get
            {
                return GetBool("O/S Pers 4");
            }
            set
            {
                SaveBool(value, "O/S Pers 4");
            }
        }
        /// <summary>
        /// HasValue on "O/S Pers 4".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Pers_sp_4_Set
        {
            get
            {
                return HasValue("O/S Pers 4");
            }
        }

        /// <summary>
        /// Boolean page-aware write for "O/S Pers 4". Each missing level produces its own exception
        /// message naming the failing path.
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Pers_sp_4(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Pers 4"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Pers 4"].Value!=null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Pers 4"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_4 (PagedFieldMappings[1][{0}][\"O/S Pers 4\"].Value)", page)));
                            }
                        }
                        else
                        {
                            // The page lacks an "O/S Pers 4" entry.
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_4 (PagedFieldMappings[1][{0}][\"O/S Pers 4\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_4 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_4 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_4 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// Boolean accessor for "O/S Mech 4".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Mech_sp_4
        {
            get
            {
                return GetBool("O/S Mech 4");
            }
            set
            {
                SaveBool(value, "O/S Mech 4");
            }
        }
        /// <summary>
        /// HasValue on "O/S Mech 4".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Mech_sp_4_Set
        {
            get
            {
                return HasValue("O/S Mech 4");
            }
        }

        /// <summary>
        /// Boolean page-aware write for "O/S Mech 4", via PagedFieldMappings[1][page]["O/S Mech
        /// 4"].Value.
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Mech_sp_4(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Mech 4"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Mech 4"].Value!=null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Mech 4"].Value);
                            }
                            else
                            {
                                // The entry exists but its Value is null.
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_4 (PagedFieldMappings[1][{0}][\"O/S Mech 4\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_4 (PagedFieldMappings[1][{0}][\"O/S Mech 4\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_4 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_4 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_4 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// Boolean accessor for "ETR 4" (space form); the row's text field is "ETR_4".
        /// </summary>
        public bool PDFETR_sp_4
        {
            get
            {
                return GetBool("ETR 4");
            }
            set
            {
                SaveBool(value, "ETR 4");
            }
        }
        /// <summary>
        /// HasValue on the boolean "ETR 4".
        /// </summary>
        public bool PDFETR_sp_4_Set
        {
            get
            {
                return HasValue("ETR 4");
            }
        }

        /// <summary>
        /// Boolean page-aware write for "ETR 4", passing the bool to SaveBool under the mapped
        /// name.
        /// </summary>
        public void Add_PDFETR_sp_4(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ETR 4"))
                        {
                            if (PagedFieldMappings[1][page]["ETR 4"].Value!=null)
                            {
                                // Writes once the mapping chain has resolved.
                                SaveBool(value, PagedFieldMappings[1][page]["ETR 4"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFETR_sp_4 (PagedFieldMappings[1][{0}][\"ETR 4\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFETR_sp_4 (PagedFieldMappings[1][{0}][\"ETR 4\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFETR_sp_4 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFETR_sp_4 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFETR_sp_4 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// String accessor for "ETR_4" (underscore form), the last of the ETR text fields.
        /// </summary>
        public string PDFETR_4
        {
            get
            {
                return GetString("ETR_4");
            }
            set
            {
                SaveString(value, "ETR_4");
            }
        }
        /// <summary>
        /// HasValue on "ETR_4".
        /// </summary>
        public bool PDFETR_4_Set
        {
            get
            {
                return HasValue("ETR_4");
            }
        }

        /// <summary>
        /// String page-aware write for "ETR_4". It resolves the mapped name and saves the text
        /// there, throwing on any gap in the mapping.
        /// </summary>
        public void Add_PDFETR_4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ETR_4"))
                        {
                            if (PagedFieldMappings[1][page]["ETR_4"].Value!=null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["ETR_4"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFETR_4 (PagedFieldMappings[1][{0}][\"ETR_4\"].Value)", page)));
                            }
                        }
                        else
                        {
                            // The page has no "ETR_4" entry.
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFETR_4 (PagedFieldMappings[1][{0}][\"ETR_4\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFETR_4 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFETR_4 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFETR_4 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// String accessor for "Notes_34", row 4's notes.
        /// </summary>
        public string PDFNotes_34
        {
            get
            {
                return GetString("Notes_34");
            }
            set
            {
                SaveString(value, "Notes_34");
            }
        }
        /// <summary>
        /// HasValue on "Notes_34".
        /// </summary>
        public bool PDFNotes_34_Set
        {
            get
            {
                return HasValue("Notes_34");
            }
        }

        /// <summary>
        /// Page-aware write for "Notes_34", saving under the page's mapped name.
        /// </summary>
        public void Add_PDFNotes_34(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Notes_34"))
                        {
                            if (PagedFieldMappings[1][page]["Notes_34"].Value!=null)
                            {
                                // Reached only after every check passes.
                                SaveString(value, PagedFieldMappings[1][page]["Notes_34"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFNotes_34 (PagedFieldMappings[1][{0}][\"Notes_34\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFNotes_34 (PagedFieldMappings[1][{0}][\"Notes_34\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFNotes_34 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFNotes_34 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFNotes_34 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// String accessor for "Prepared by DateTime_23", the second prepared-by field. It is
        /// independent of "Prepared by DateTime_22".
        /// </summary>
        public string PDFPrepared_sp_by_sp_DateTime_23
        {
            get
            {
                return GetString("Prepared by DateTime_23");
            }
            set
            {
                SaveString(value, "Prepared by DateTime_23");
            }
        }
        /// <summary>
        /// HasValue on "Prepared by DateTime_23".
        /// </summary>
        public bool PDFPrepared_sp_by_sp_DateTime_23_Set
        {
            get
            {
                return HasValue("Prepared by DateTime_23");
            }
        }

        /// <summary>
        /// Page-aware write for "Prepared by DateTime_23", through the same key-1, page and field
        /// lookup.
        /// </summary>
        public void Add_PDFPrepared_sp_by_sp_DateTime_23(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Prepared by DateTime_23"))
                        {
                            if (PagedFieldMappings[1][page]["Prepared by DateTime_23"].Value!=null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Prepared by DateTime_23"].Value);
                            }
                            else
                            {
                                // The "_23" entry exists but holds a null Value.
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_23 (PagedFieldMappings[1][{0}][\"Prepared by DateTime_23\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_23 (PagedFieldMappings[1][{0}][\"Prepared by DateTime_23\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_23 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_23 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_23 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// Boolean accessor for "Available 2". It sits here rather than in row 2's group, and uses
        /// the "Available" spelling that differs from row 1's "Avaiable 1" key.
        /// </summary>
        public bool PDFAvailable_sp_2
        {
            get
            {
                return GetBool("Available 2");
            }
            set
            {
                SaveBool(value, "Available 2");
            }
        }
        /// <summary>
        /// HasValue on "Available 2".
        /// </summary>
        public bool PDFAvailable_sp_2_Set
        {
            get
            {
                return HasValue("Available 2");
            }
        }

        /// <summary>
        /// Boolean page-aware write for "Available 2". The mapping entry must use this exact
        /// spelling.
        /// </summary>
        public void Add_PDFAvailable_sp_2(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Available 2"))
                        {
                            if (PagedFieldMappings[1][page]["Available 2"].Value!=null)
                            {
                                // SaveBool receives the mapped name for this page.
                                SaveBool(value, PagedFieldMappings[1][page]["Available 2"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFAvailable_sp_2 (PagedFieldMappings[1][{0}][\"Available 2\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFAvailable_sp_2 (PagedFieldMappings[1][{0}][\"Available 2\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFAvailable_sp_2 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFAvailable_sp_2 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFAvailable_sp_2 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// Boolean accessor for "Available 3", row 3's availability flag, grouped with the other
        /// late-listed availability flags.
        /// </summary>
        public bool PDFAvailable_sp_3
        {
            get
            {
                return GetBool("Available 3");
            }
            set
            {
                SaveBool(value, "Available 3");
            }
        }
        /// <summary>
        /// HasValue on "Available 3".
        /// </summary>
        public bool PDFAvailable_sp_3_Set
        {
            get
            {
                return HasValue("Available 3");
            }
        }

        /// <summary>
        /// Boolean page-aware write for "Available 3", with the same nested lookup and exceptions
        /// as the other boolean fields.
        /// </summary>
        public void Add_PDFAvailable_sp_3(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Available 3"))
                        {
                            if (PagedFieldMappings[1][page]["Available 3"].Value!=null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Available 3"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFAvailable_sp_3 (PagedFieldMappings[1][{0}][\"Available 3\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFAvailable_sp_3 (PagedFieldMappings[1][{0}][\"Available 3\"])", page)));
                        }
                    }
                    else
                    {
                        // The page number is not mapped under key 1.
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFAvailable_sp_3 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFAvailable_sp_3 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFAvailable_sp_3 (PagedFieldMappings)")));
            }


        }

        /// <summary>
        /// Boolean accessor for "Available 4", the last field in the constructor list and the final
        /// property group.
        /// </summary>
        public bool PDFAvailable_sp_4
        {
            get
            {
                return GetBool("Available 4");
            }
            set
            {
                SaveBool(value, "Available 4");
            }
        }
        /// <summary>
        /// HasValue on "Available 4"; it separates an unset flag from a stored false.
        /// </summary>
        public bool PDFAvailable_sp_4_Set
        {
            get
            {
                return HasValue("Available 4");
            }
        }

        /// <summary>
        /// Boolean page-aware write for "Available 4". It resolves
        /// PagedFieldMappings[1][page]["Available 4"].Value and calls SaveBool with it.
        /// </summary>
        public void Add_PDFAvailable_sp_4(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Available 4"))
                        {
                            if (PagedFieldMappings[1][page]["Available 4"].Value!=null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Available 4"].Value);
                            }
                            else
                            {
                                throw (new NullReferenceException(String.Format("ICS201.Add_PDFAvailable_sp_4 (PagedFieldMappings[1][{0}][\"Available 4\"].Value)", page)));
                            }
                        }
                        else
                        {
                            throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFAvailable_sp_4 (PagedFieldMappings[1][{0}][\"Available 4\"])", page)));
                        }
                    }
                    else
                    {
                        throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFAvailable_sp_4 (PagedFieldMappings[1][{0}])", page)));
                    }
                }
                else
                {
                    throw (new System.MissingMemberException(String.Format("ICS201.Add_PDFAvailable_sp_4 (PagedFieldMappings[1]")));
                }
            }
            else
            {
                // Reached when PagedFieldMappings itself is null. As with every Add_ method, the
                // exception is not caught and reaches the caller.
                throw (new System.NullReferenceException(String.Format("ICS201.Add_PDFAvailable_sp_4 (PagedFieldMappings)")));
            }


        }
    }
}
