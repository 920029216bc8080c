/*
 * Exposes the row 6 and row 7 fields of a paged order form as string properties. Each property is
 * tied to one fixed field key: the getter passes it to GetString, the setter to SaveString, and
 * the companion _Set property to HasValue. Each Add_ method writes a value for a single page
 * instead, walking PagedFieldMappings from outer key 1 to the page number to the field key, and
 * then passing that entry's Value to SaveString as the key to store under. The walk checks every
 * level in order and throws at the first gap, so nothing is saved unless the whole path resolves.
 * PagedFieldMappings must be filled before any Add_ call, while the plain properties never read
 * it.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS260 : ICSForm
    {


        /// <summary>
        /// Saves value under the page-specific key mapped for "Ordered Date TimeRow6". For page 3
        /// the lookup is PagedFieldMappings[1][3]["Ordered Date TimeRow6"].Value. Only when that
        /// whole chain exists and the final Value is non-null does SaveString run; every other
        /// outcome throws.
        /// </summary>
        public void Add_PDFOrdered_sp_Date_sp_TimeRow6(int page, string value)
        {
            // A null map is reported by an explicit NullReferenceException carrying the method
            // name, raised before any indexing is attempted on it.
            if(PagedFieldMappings != null)
            {
                // The outer key is always 1 in every Add_ method here. Each level is tested with
                // ContainsKey before it is indexed, so a failure names exactly which level of the
                // path was absent.
                if(PagedFieldMappings.ContainsKey(1))
                {
                    // page is not range-checked. Any int, including 0 or a negative, gets through
                    // only if the inner map holds that exact key; otherwise a
                    // MissingMemberException is thrown with the page number in its text.
                    if(PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The literal field key must equal the key the mapping was built with. A
                        // mismatch in spelling or spacing lands in the MissingMemberException
                        // branch, not in a save under a wrong key.
                        if(PagedFieldMappings[1][page].ContainsKey("Ordered Date TimeRow6"))
                        {
                            // An entry that exists but whose Value is null is rejected here. This
                            // keeps a null key from ever reaching SaveString through this path.
                            if(PagedFieldMappings[1][page]["Ordered Date TimeRow6"].Value != null)
                            {
                                // The key written to comes from the mapping, not the literal field
                                // name, so the same field can be stored under a different key on
                                // each page. value itself is forwarded unchecked, null included.
                                SaveString(value, PagedFieldMappings[1][page]["Ordered Date TimeRow6"].Value);
                            }
                            else
                            {
                                // Raised deliberately instead of letting SaveString receive null.
                                // The message embeds the page, so page 4 yields text ending in
                                // [1][4]["Ordered Date TimeRow6"].Value).
                                throw new NullReferenceException("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow6 (PagedFieldMappings[1][" + page + "][\"Ordered Date TimeRow6\"].Value)");
                            }
                        }
                        else
                        {
                            // Reached when the page exists in the map but has no entry for this
                            // field, for example a page whose layout lacks a row 6 ordered-date
                            // field.
                            throw new MissingMemberException("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow6 (PagedFieldMappings[1][" + page + "][\"Ordered Date TimeRow6\"])");
                        }
                    }
                    else
                    {
                        // The page number is concatenated into the message, so page -1 produces
                        // "[1][-1]" in the text; this makes an out-of-range page visible in the
                        // exception.
                        throw new MissingMemberException("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow6 (PagedFieldMappings[1][" + page + "])");
                    }

                }
                else
                {
                    // Thrown when the map exists but has no entry under the outer key 1, before
                    // any page is consulted.
                    throw new MissingMemberException("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow6 (PagedFieldMappings[1]");
                }

            }
            else
            {
                // Outermost failure: no lookups are attempted when the map itself is null, and
                // nothing is saved.
                throw new NullReferenceException("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow6 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Reads and writes "Q T YRow6" under its fixed key regardless of page; the page-aware
        /// write goes through Add_PDFQ_sp_T_sp_YRow6 instead.
        /// </summary>
        public string PDFQ_sp_T_sp_YRow6
        {
            get { return GetString("Q T YRow6"); }
            set { SaveString(value, "Q T YRow6"); }
        }

        /// <summary>
        /// Read-only; passes the same key the property uses to HasValue, without calling GetString.
        /// </summary>
        public bool PDFQ_sp_T_sp_YRow6_Set
        {
            get { return HasValue("Q T YRow6"); }
        }

        /// <summary>
        /// Example: Add_PDFQ_sp_T_sp_YRow6(2, "5") looks up PagedFieldMappings[1][2]["Q T YRow6"].
        /// If that entry's Value is set, "5" is passed to SaveString under that Value rather than
        /// under "Q T YRow6".
        /// </summary>
        public void Add_PDFQ_sp_T_sp_YRow6(int page, string value)
        {
            // The same five checks run here in the same order as in the other Add_ methods: the
            // map, key 1, the page, the field, and then the entry's Value.
            if(PagedFieldMappings != null)
            {
                if(PagedFieldMappings.ContainsKey(1))
                {
                    if(PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(PagedFieldMappings[1][page].ContainsKey("Q T YRow6"))
                        {
                            if(PagedFieldMappings[1][page]["Q T YRow6"].Value != null)
                            {
                                // This is the only call that changes state in the method; every
                                // earlier branch either continues inward or throws.
                                SaveString(value, PagedFieldMappings[1][page]["Q T YRow6"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException("ICS201.Add_PDFQ_sp_T_sp_YRow6 (PagedFieldMappings[1][" + page + "][\"Q T YRow6\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException("ICS201.Add_PDFQ_sp_T_sp_YRow6 (PagedFieldMappings[1][" + page + "][\"Q T YRow6\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException("ICS201.Add_PDFQ_sp_T_sp_YRow6 (PagedFieldMappings[1][" + page + "])");
                    }

                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFQ_sp_T_sp_YRow6 (PagedFieldMappings[1]");
                }

            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFQ_sp_T_sp_YRow6 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Wraps the "RESOURCE REQUESTEDRow6" field; the getter and setter use the identical key
        /// string, so a value set here reads back through the same key.
        /// </summary>
        public string PDFRESOURCE_sp_REQUESTEDRow6
        {
            get { return GetString("RESOURCE REQUESTEDRow6"); }
            set { SaveString(value, "RESOURCE REQUESTEDRow6"); }
        }

        /// <summary>
        /// Reports HasValue for the resource-requested key and has no setter.
        /// </summary>
        public bool PDFRESOURCE_sp_REQUESTEDRow6_Set
        {
            get { return HasValue("RESOURCE REQUESTEDRow6"); }
        }

        /// <summary>
        /// Page-aware writer for "RESOURCE REQUESTEDRow6". A call for a page absent from
        /// PagedFieldMappings[1] throws instead of falling back to the fixed key the property uses.
        /// </summary>
        public void Add_PDFRESOURCE_sp_REQUESTEDRow6(int page, string value)
        {
            if(PagedFieldMappings != null)
            {
                if(PagedFieldMappings.ContainsKey(1))
                {
                    if(PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(PagedFieldMappings[1][page].ContainsKey("RESOURCE REQUESTEDRow6"))
                        {
                            if(PagedFieldMappings[1][page]["RESOURCE REQUESTEDRow6"].Value != null)
                            {
                                // The mapped Value replaces the fixed "RESOURCE REQUESTEDRow6" key
                                // as the target, so the property getter above only sees this write
                                // if the mapping's Value equals that literal key.
                                SaveString(value, PagedFieldMappings[1][page]["RESOURCE REQUESTEDRow6"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow6 (PagedFieldMappings[1][" + page + "][\"RESOURCE REQUESTEDRow6\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow6 (PagedFieldMappings[1][" + page + "][\"RESOURCE REQUESTEDRow6\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow6 (PagedFieldMappings[1][" + page + "])");
                    }

                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow6 (PagedFieldMappings[1]");
                }

            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow6 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Wraps the "Needed Date TimeRow6" field. The value is handled as a plain string, and no
        /// date parsing or format check happens in this code.
        /// </summary>
        public string PDFNeeded_sp_Date_sp_TimeRow6
        {
            get { return GetString("Needed Date TimeRow6"); }
            set { SaveString(value, "Needed Date TimeRow6"); }
        }

        /// <summary>
        /// Passes the needed-date key to HasValue.
        /// </summary>
        public bool PDFNeeded_sp_Date_sp_TimeRow6_Set
        {
            get { return HasValue("Needed Date TimeRow6"); }
        }

        /// <summary>
        /// Writes the needed date for one page through the mapping. A map entry present with a null
        /// Value throws NullReferenceException, while an absent entry throws
        /// MissingMemberException.
        /// </summary>
        public void Add_PDFNeeded_sp_Date_sp_TimeRow6(int page, string value)
        {
            if(PagedFieldMappings != null)
            {
                if(PagedFieldMappings.ContainsKey(1))
                {
                    if(PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(PagedFieldMappings[1][page].ContainsKey("Needed Date TimeRow6"))
                        {
                            if(PagedFieldMappings[1][page]["Needed Date TimeRow6"].Value != null)
                            {
                                // value is handed on as given; an empty string or null is not
                                // filtered before SaveString.
                                SaveString(value, PagedFieldMappings[1][page]["Needed Date TimeRow6"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow6 (PagedFieldMappings[1][" + page + "][\"Needed Date TimeRow6\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow6 (PagedFieldMappings[1][" + page + "][\"Needed Date TimeRow6\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow6 (PagedFieldMappings[1][" + page + "])");
                    }

                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow6 (PagedFieldMappings[1]");
                }

            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow6 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Wraps the "Deliver ToRow6" field under its fixed key.
        /// </summary>
        public string PDFDeliver_sp_ToRow6
        {
            get { return GetString("Deliver ToRow6"); }
            set { SaveString(value, "Deliver ToRow6"); }
        }

        /// <summary>
        /// Passes the deliver-to key to HasValue.
        /// </summary>
        public bool PDFDeliver_sp_ToRow6_Set
        {
            get { return HasValue("Deliver ToRow6"); }
        }

        /// <summary>
        /// Example: with PagedFieldMappings[1][1]["Deliver ToRow6"].Value set,
        /// Add_PDFDeliver_sp_ToRow6(1, "Depot") passes "Depot" and that Value to SaveString. With
        /// page 1 missing, it throws before saving.
        /// </summary>
        public void Add_PDFDeliver_sp_ToRow6(int page, string value)
        {
            if(PagedFieldMappings != null)
            {
                if(PagedFieldMappings.ContainsKey(1))
                {
                    if(PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(PagedFieldMappings[1][page].ContainsKey("Deliver ToRow6"))
                        {
                            if(PagedFieldMappings[1][page]["Deliver ToRow6"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Deliver ToRow6"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException("ICS201.Add_PDFDeliver_sp_ToRow6 (PagedFieldMappings[1][" + page + "][\"Deliver ToRow6\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException("ICS201.Add_PDFDeliver_sp_ToRow6 (PagedFieldMappings[1][" + page + "][\"Deliver ToRow6\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException("ICS201.Add_PDFDeliver_sp_ToRow6 (PagedFieldMappings[1][" + page + "])");
                    }

                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFDeliver_sp_ToRow6 (PagedFieldMappings[1]");
                }

            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFDeliver_sp_ToRow6 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// The "_2" suffix is part of the literal key "ToRow6_2" and must match it exactly; it is a
        /// separate key from "ToRow6_3" further down.
        /// </summary>
        public string PDFToRow6_2
        {
            get { return GetString("ToRow6_2"); }
            set { SaveString(value, "ToRow6_2"); }
        }

        /// <summary>
        /// Passes "ToRow6_2" to HasValue; it shares nothing with the "_3" variant.
        /// </summary>
        public bool PDFToRow6_2_Set
        {
            get { return HasValue("ToRow6_2"); }
        }

        /// <summary>
        /// Page-aware writer for "ToRow6_2", following the same lookup chain and failure order as
        /// the other writers.
        /// </summary>
        public void Add_PDFToRow6_2(int page, string value)
        {
            if(PagedFieldMappings != null)
            {
                if(PagedFieldMappings.ContainsKey(1))
                {
                    if(PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(PagedFieldMappings[1][page].ContainsKey("ToRow6_2"))
                        {
                            if(PagedFieldMappings[1][page]["ToRow6_2"].Value != null)
                            {
                                // Only this branch saves; the key passed is the mapping's Value
                                // for "ToRow6_2" on the given page.
                                SaveString(value, PagedFieldMappings[1][page]["ToRow6_2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException("ICS201.Add_PDFToRow6_2 (PagedFieldMappings[1][" + page + "][\"ToRow6_2\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException("ICS201.Add_PDFToRow6_2 (PagedFieldMappings[1][" + page + "][\"ToRow6_2\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException("ICS201.Add_PDFToRow6_2 (PagedFieldMappings[1][" + page + "])");
                    }

                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFToRow6_2 (PagedFieldMappings[1]");
                }

            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFToRow6_2 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Wraps the "FromRow6_2" field, the counterpart key to "ToRow6_2" in this row.
        /// </summary>
        public string PDFFromRow6_2
        {
            get { return GetString("FromRow6_2"); }
            set { SaveString(value, "FromRow6_2"); }
        }

        /// <summary>
        /// Passes "FromRow6_2" to HasValue.
        /// </summary>
        public bool PDFFromRow6_2_Set
        {
            get { return HasValue("FromRow6_2"); }
        }

        /// <summary>
        /// Writes "FromRow6_2" for a given page. Each of the five failure points has its own
        /// message, so the exception text shows which level of PagedFieldMappings was missing.
        /// </summary>
        public void Add_PDFFromRow6_2(int page, string value)
        {
            if(PagedFieldMappings != null)
            {
                if(PagedFieldMappings.ContainsKey(1))
                {
                    if(PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(PagedFieldMappings[1][page].ContainsKey("FromRow6_2"))
                        {
                            if(PagedFieldMappings[1][page]["FromRow6_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["FromRow6_2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException("ICS201.Add_PDFFromRow6_2 (PagedFieldMappings[1][" + page + "][\"FromRow6_2\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException("ICS201.Add_PDFFromRow6_2 (PagedFieldMappings[1][" + page + "][\"FromRow6_2\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException("ICS201.Add_PDFFromRow6_2 (PagedFieldMappings[1][" + page + "])");
                    }

                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFFromRow6_2 (PagedFieldMappings[1]");
                }

            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFFromRow6_2 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Wraps the "Agency IDRow6" field; the identifier is kept as a string with no format rule
        /// applied here.
        /// </summary>
        public string PDFAgency_sp_IDRow6
        {
            get { return GetString("Agency IDRow6"); }
            set { SaveString(value, "Agency IDRow6"); }
        }

        /// <summary>
        /// Passes the agency-ID key to HasValue.
        /// </summary>
        public bool PDFAgency_sp_IDRow6_Set
        {
            get { return HasValue("Agency IDRow6"); }
        }

        /// <summary>
        /// Page-aware writer for "Agency IDRow6". Pages are looked up by exact int key, so two
        /// pages can map this field to different stored keys.
        /// </summary>
        public void Add_PDFAgency_sp_IDRow6(int page, string value)
        {
            if(PagedFieldMappings != null)
            {
                if(PagedFieldMappings.ContainsKey(1))
                {
                    if(PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(PagedFieldMappings[1][page].ContainsKey("Agency IDRow6"))
                        {
                            if(PagedFieldMappings[1][page]["Agency IDRow6"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Agency IDRow6"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException("ICS201.Add_PDFAgency_sp_IDRow6 (PagedFieldMappings[1][" + page + "][\"Agency IDRow6\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException("ICS201.Add_PDFAgency_sp_IDRow6 (PagedFieldMappings[1][" + page + "][\"Agency IDRow6\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException("ICS201.Add_PDFAgency_sp_IDRow6 (PagedFieldMappings[1][" + page + "])");
                    }

                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFAgency_sp_IDRow6 (PagedFieldMappings[1]");
                }

            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFAgency_sp_IDRow6 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Wraps the "RESOURCE ASSIGNEDRow6" field, the assigned-side counterpart to "RESOURCE
        /// REQUESTEDRow6" above; the two keys are independent.
        /// </summary>
        public string PDFRESOURCE_sp_ASSIGNEDRow6
        {
            get { return GetString("RESOURCE ASSIGNEDRow6"); }
            set { SaveString(value, "RESOURCE ASSIGNEDRow6"); }
        }

        /// <summary>
        /// Passes the resource-assigned key to HasValue.
        /// </summary>
        public bool PDFRESOURCE_sp_ASSIGNEDRow6_Set
        {
            get { return HasValue("RESOURCE ASSIGNEDRow6"); }
        }

        /// <summary>
        /// Writes "RESOURCE ASSIGNEDRow6" for one page. Calling it does not touch the
        /// requested-resource field even when both map to entries on the same page.
        /// </summary>
        public void Add_PDFRESOURCE_sp_ASSIGNEDRow6(int page, string value)
        {
            if(PagedFieldMappings != null)
            {
                if(PagedFieldMappings.ContainsKey(1))
                {
                    if(PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(PagedFieldMappings[1][page].ContainsKey("RESOURCE ASSIGNEDRow6"))
                        {
                            if(PagedFieldMappings[1][page]["RESOURCE ASSIGNEDRow6"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["RESOURCE ASSIGNEDRow6"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow6 (PagedFieldMappings[1][" + page + "][\"RESOURCE ASSIGNEDRow6\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow6 (PagedFieldMappings[1][" + page + "][\"RESOURCE ASSIGNEDRow6\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow6 (PagedFieldMappings[1][" + page + "])");
                    }

                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow6 (PagedFieldMappings[1]");
                }

            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow6 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Wraps "ETDRow6" as a free-form string; no time value is parsed or validated.
        /// </summary>
        public string PDFETDRow6
        {
            get { return GetString("ETDRow6"); }
            set { SaveString(value, "ETDRow6"); }
        }

        /// <summary>
        /// Passes "ETDRow6" to HasValue.
        /// </summary>
        public bool PDFETDRow6_Set
        {
            get { return HasValue("ETDRow6"); }
        }

        /// <summary>
        /// Page-aware writer for "ETDRow6". An exception at any level leaves the stored data
        /// unchanged, because SaveString is the last step.
        /// </summary>
        public void Add_PDFETDRow6(int page, string value)
        {
            if(PagedFieldMappings != null)
            {
                if(PagedFieldMappings.ContainsKey(1))
                {
                    if(PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(PagedFieldMappings[1][page].ContainsKey("ETDRow6"))
                        {
                            if(PagedFieldMappings[1][page]["ETDRow6"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["ETDRow6"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException("ICS201.Add_PDFETDRow6 (PagedFieldMappings[1][" + page + "][\"ETDRow6\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException("ICS201.Add_PDFETDRow6 (PagedFieldMappings[1][" + page + "][\"ETDRow6\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException("ICS201.Add_PDFETDRow6 (PagedFieldMappings[1][" + page + "])");
                    }

                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFETDRow6 (PagedFieldMappings[1]");
                }

            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFETDRow6 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Wraps "ETARow6" under its fixed key, separate from the "Time ETARow7" key used in row 7.
        /// </summary>
        public string PDFETARow6
        {
            get { return GetString("ETARow6"); }
            set { SaveString(value, "ETARow6"); }
        }

        /// <summary>
        /// Passes "ETARow6" to HasValue.
        /// </summary>
        public bool PDFETARow6_Set
        {
            get { return HasValue("ETARow6"); }
        }

        /// <summary>
        /// Writes "ETARow6" for a page through the mapping chain; the page number appears in the
        /// exception text on any failure past the outer key.
        /// </summary>
        public void Add_PDFETARow6(int page, string value)
        {
            if(PagedFieldMappings != null)
            {
                if(PagedFieldMappings.ContainsKey(1))
                {
                    if(PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(PagedFieldMappings[1][page].ContainsKey("ETARow6"))
                        {
                            if(PagedFieldMappings[1][page]["ETARow6"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["ETARow6"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException("ICS201.Add_PDFETARow6 (PagedFieldMappings[1][" + page + "][\"ETARow6\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException("ICS201.Add_PDFETARow6 (PagedFieldMappings[1][" + page + "][\"ETARow6\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException("ICS201.Add_PDFETARow6 (PagedFieldMappings[1][" + page + "])");
                    }

                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFETARow6 (PagedFieldMappings[1]");
                }

            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFETARow6 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Wraps the "ToRow6_3" field, a third distinct key in row 6 alongside "ToRow6_2".
        /// </summary>
        public string PDFToRow6_3
        {
            get { return GetString("ToRow6_3"); }
            set { SaveString(value, "ToRow6_3"); }
        }

        /// <summary>
        /// Passes "ToRow6_3" to HasValue.
        /// </summary>
        public bool PDFToRow6_3_Set
        {
            get { return HasValue("ToRow6_3"); }
        }

        /// <summary>
        /// Page-aware writer for "ToRow6_3". Example: page 5 looks up
        /// PagedFieldMappings[1][5]["ToRow6_3"] and saves under its Value if non-null.
        /// </summary>
        public void Add_PDFToRow6_3(int page, string value)
        {
            if(PagedFieldMappings != null)
            {
                if(PagedFieldMappings.ContainsKey(1))
                {
                    if(PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(PagedFieldMappings[1][page].ContainsKey("ToRow6_3"))
                        {
                            if(PagedFieldMappings[1][page]["ToRow6_3"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["ToRow6_3"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException("ICS201.Add_PDFToRow6_3 (PagedFieldMappings[1][" + page + "][\"ToRow6_3\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException("ICS201.Add_PDFToRow6_3 (PagedFieldMappings[1][" + page + "][\"ToRow6_3\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException("ICS201.Add_PDFToRow6_3 (PagedFieldMappings[1][" + page + "])");
                    }

                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFToRow6_3 (PagedFieldMappings[1]");
                }

            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFToRow6_3 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Starts the row 7 fields. Row 7 keys follow their own literal spelling, here "Time
        /// ETARow7" rather than "ETARow7", so each key must be used as written.
        /// </summary>
        public string PDFTime_sp_ETARow7
        {
            get { return GetString("Time ETARow7"); }
            set { SaveString(value, "Time ETARow7"); }
        }

        /// <summary>
        /// Passes "Time ETARow7" to HasValue.
        /// </summary>
        public bool PDFTime_sp_ETARow7_Set
        {
            get { return HasValue("Time ETARow7"); }
        }

        /// <summary>
        /// Page-aware writer for "Time ETARow7". A mapping built with "ETARow7" for row 7 would not
        /// satisfy this lookup and throws MissingMemberException.
        /// </summary>
        public void Add_PDFTime_sp_ETARow7(int page, string value)
        {
            if(PagedFieldMappings != null)
            {
                if(PagedFieldMappings.ContainsKey(1))
                {
                    if(PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(PagedFieldMappings[1][page].ContainsKey("Time ETARow7"))
                        {
                            if(PagedFieldMappings[1][page]["Time ETARow7"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Time ETARow7"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException("ICS201.Add_PDFTime_sp_ETARow7 (PagedFieldMappings[1][" + page + "][\"Time ETARow7\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException("ICS201.Add_PDFTime_sp_ETARow7 (PagedFieldMappings[1][" + page + "][\"Time ETARow7\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException("ICS201.Add_PDFTime_sp_ETARow7 (PagedFieldMappings[1][" + page + "])");
                    }

                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFTime_sp_ETARow7 (PagedFieldMappings[1]");
                }

            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFTime_sp_ETARow7 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Wraps the "12 Request NumberRow7" field. The leading 12 is part of the key text, and the
        /// value is kept as a string rather than a number.
        /// </summary>
        public string PDF12_sp_Request_sp_NumberRow7
        {
            get { return GetString("12 Request NumberRow7"); }
            set { SaveString(value, "12 Request NumberRow7"); }
        }

        /// <summary>
        /// Passes the request-number key to HasValue.
        /// </summary>
        public bool PDF12_sp_Request_sp_NumberRow7_Set
        {
            get { return HasValue("12 Request NumberRow7"); }
        }

        /// <summary>
        /// Writes the row 7 request number for one page. The lookup key includes the leading "12 ",
        /// so the mapping must use the identical text.
        /// </summary>
        public void Add_PDF12_sp_Request_sp_NumberRow7(int page, string value)
        {
            if(PagedFieldMappings != null)
            {
                if(PagedFieldMappings.ContainsKey(1))
                {
                    if(PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(PagedFieldMappings[1][page].ContainsKey("12 Request NumberRow7"))
                        {
                            if(PagedFieldMappings[1][page]["12 Request NumberRow7"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["12 Request NumberRow7"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException("ICS201.Add_PDF12_sp_Request_sp_NumberRow7 (PagedFieldMappings[1][" + page + "][\"12 Request NumberRow7\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException("ICS201.Add_PDF12_sp_Request_sp_NumberRow7 (PagedFieldMappings[1][" + page + "][\"12 Request NumberRow7\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException("ICS201.Add_PDF12_sp_Request_sp_NumberRow7 (PagedFieldMappings[1][" + page + "])");
                    }

                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDF12_sp_Request_sp_NumberRow7 (PagedFieldMappings[1]");
                }

            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDF12_sp_Request_sp_NumberRow7 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Wraps "Ordered Date TimeRow7" under its fixed key, the row 7 counterpart to the row 6
        /// ordered-date field written above.
        /// </summary>
        public string PDFOrdered_sp_Date_sp_TimeRow7
        {
            get { return GetString("Ordered Date TimeRow7"); }
            set { SaveString(value, "Ordered Date TimeRow7"); }
        }

        /// <summary>
        /// Passes the row 7 ordered-date key to HasValue.
        /// </summary>
        public bool PDFOrdered_sp_Date_sp_TimeRow7_Set
        {
            get { return HasValue("Ordered Date TimeRow7"); }
        }

        /// <summary>
        /// Page-aware writer for "Ordered Date TimeRow7". It differs from the row 6 writer only in
        /// the key, so the two never overwrite each other unless the mapping sends both to the same
        /// stored key.
        /// </summary>
        public void Add_PDFOrdered_sp_Date_sp_TimeRow7(int page, string value)
        {
            if(PagedFieldMappings != null)
            {
                if(PagedFieldMappings.ContainsKey(1))
                {
                    if(PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(PagedFieldMappings[1][page].ContainsKey("Ordered Date TimeRow7"))
                        {
                            if(PagedFieldMappings[1][page]["Ordered Date TimeRow7"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Ordered Date TimeRow7"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow7 (PagedFieldMappings[1][" + page + "][\"Ordered Date TimeRow7\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow7 (PagedFieldMappings[1][" + page + "][\"Ordered Date TimeRow7\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow7 (PagedFieldMappings[1][" + page + "])");
                    }

                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow7 (PagedFieldMappings[1]");
                }

            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow7 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Wraps "FromRow7". Row 7 uses plain "FromRow7" and "ToRow7" keys with no numeric suffix,
        /// unlike the "_2" and "_3" keys in row 6.
        /// </summary>
        public string PDFFromRow7
        {
            get { return GetString("FromRow7"); }
            set { SaveString(value, "FromRow7"); }
        }

        /// <summary>
        /// Passes "FromRow7" to HasValue.
        /// </summary>
        public bool PDFFromRow7_Set
        {
            get { return HasValue("FromRow7"); }
        }

        /// <summary>
        /// Writes "FromRow7" for one page through PagedFieldMappings[1][page]; a missing page
        /// throws before the field key is checked.
        /// </summary>
        public void Add_PDFFromRow7(int page, string value)
        {
            if(PagedFieldMappings != null)
            {
                if(PagedFieldMappings.ContainsKey(1))
                {
                    if(PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(PagedFieldMappings[1][page].ContainsKey("FromRow7"))
                        {
                            if(PagedFieldMappings[1][page]["FromRow7"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["FromRow7"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException("ICS201.Add_PDFFromRow7 (PagedFieldMappings[1][" + page + "][\"FromRow7\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException("ICS201.Add_PDFFromRow7 (PagedFieldMappings[1][" + page + "][\"FromRow7\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException("ICS201.Add_PDFFromRow7 (PagedFieldMappings[1][" + page + "])");
                    }

                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFFromRow7 (PagedFieldMappings[1]");
                }

            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFFromRow7 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Wraps the "ToRow7" field under its fixed key.
        /// </summary>
        public string PDFToRow7
        {
            get { return GetString("ToRow7"); }
            set { SaveString(value, "ToRow7"); }
        }

        /// <summary>
        /// Passes "ToRow7" to HasValue.
        /// </summary>
        public bool PDFToRow7_Set
        {
            get { return HasValue("ToRow7"); }
        }

        /// <summary>
        /// Page-aware writer for "ToRow7". Example: Add_PDFToRow7(2, "Camp") saves "Camp" under
        /// PagedFieldMappings[1][2]["ToRow7"].Value, or throws if that path is incomplete.
        /// </summary>
        public void Add_PDFToRow7(int page, string value)
        {
            if(PagedFieldMappings != null)
            {
                if(PagedFieldMappings.ContainsKey(1))
                {
                    if(PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(PagedFieldMappings[1][page].ContainsKey("ToRow7"))
                        {
                            if(PagedFieldMappings[1][page]["ToRow7"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["ToRow7"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException("ICS201.Add_PDFToRow7 (PagedFieldMappings[1][" + page + "][\"ToRow7\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException("ICS201.Add_PDFToRow7 (PagedFieldMappings[1][" + page + "][\"ToRow7\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException("ICS201.Add_PDFToRow7 (PagedFieldMappings[1][" + page + "])");
                    }

                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFToRow7 (PagedFieldMappings[1]");
                }

            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFToRow7 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Wraps "Q T YRow7" with a getter and setter on the fixed key, the row 7 counterpart to "Q
        /// T YRow6".
        /// </summary>
        public string PDFQ_sp_T_sp_YRow7
        {
            get { return GetString("Q T YRow7"); }
            set { SaveString(value, "Q T YRow7"); }
        }

        /// <summary>
        /// Passes "Q T YRow7" to HasValue, without calling GetString.
        /// </summary>
        public bool PDFQ_sp_T_sp_YRow7_Set
        {
            get { return HasValue("Q T YRow7"); }
        }

    }
}
