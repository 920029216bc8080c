/*
 * Exposes named fields of the ICS215 form, the strike team and task force "Resources Required"
 * totals in the 8.x series and the single resource "On-Hand" totals in the 9.x series, as typed
 * members over the form's field storage. A field can be reached in up to three ways. A string
 * property reads it through GetString and writes it through SaveString under its literal field
 * name. A bool property reports HasValue for that same name. An Add_ method takes a page number
 * and writes through the per-page name stored in PagedFieldMappings[1][page]. The Add_ methods
 * need PagedFieldMappings to be filled in first, or they throw.
 */
using System;
using System.Data.SqlClient;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS215 : ICSForm
    {
        /// <summary>
        /// Writes a value for field 8.8 on a given page. It does not use the literal field name
        /// directly. It resolves the name through PagedFieldMappings[1][page]["Total Strike
        /// Team/Task Forces Resources Required 8.8"] and passes that entry's Value to the
        /// three-argument SaveString with null as the third argument. Each lookup level is checked
        /// before it is indexed, so a failure raises a specific exception instead of a
        /// KeyNotFoundException. Nothing is saved unless all five checks pass. For example, page 3
        /// with value "4" saves "4" under whatever name the mapping holds for page 3.
        /// </summary>
        public void Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_8(int page, string value)
        {
            // First check: the whole mapping must exist. A null mapping ends in the
            // NullReferenceException at the bottom of the method, before any indexing.
            if (PagedFieldMappings != null)
            {
                // The outer key is the fixed integer 1. Every Add_ method in this file uses this
                // key, and only the page varies per call.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // The page argument is used as a key as given and is not range-checked. Any
                    // int is accepted, including 0 or a negative number, as long as the mapping
                    // holds that key. An unknown page such as 7 raises a MissingMemberException
                    // whose message contains "[7]".
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The field name here must match the mapping key character for character.
                        // Changing the literal in only some of the places it appears would make
                        // this check fail at run time.
                        if (PagedFieldMappings[1][page].ContainsKey("Total Strike Team/Task Forces Resources Required 8.8"))
                        {
                            // A mapping entry can exist and still carry a null Value. That case is
                            // reported as a NullReferenceException rather than a
                            // MissingMemberException, so callers can tell "mapped but empty" apart
                            // from "not mapped".
                            if (PagedFieldMappings[1][page]["Total Strike Team/Task Forces Resources Required 8.8"].Value != null)
                            {
                                // The mapped Value is passed as the target name, so writes for
                                // separate pages can land under separate names. The string
                                // property for a field writes only under its literal name.
                                SaveString(value, PagedFieldMappings[1][page]["Total Strike Team/Task Forces Resources Required 8.8"].Value, null);
                            }
                            else
                            {
                                // Raised for a null mapped Value. The message includes the page
                                // number and the full lookup path to help locate the bad entry.
                                throw new NullReferenceException($@"ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_8 (PagedFieldMappings[1][{page}][""Total Strike Team/Task Forces Resources Required 8.8""].Value)");
                            }
                        }
                        else
                        {
                            // Raised when the page's map lacks this field name, with the page
                            // number interpolated into the message.
                            throw new System.MissingMemberException($@"ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_8 (PagedFieldMappings[1][{page}][""Total Strike Team/Task Forces Resources Required 8.8""])");
                        }
                    }
                    else
                    {
                        // Raised when no map exists for the requested page under outer key 1.
                        throw new System.MissingMemberException($@"ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_8 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    // Raised when the mapping exists but has no entry for outer key 1. The page is
                    // not yet known to be valid at this point, so it is not part of the message.
                    throw new System.MissingMemberException($@"ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_8 (PagedFieldMappings[1]");
                }
            }
            else
            {
                // Reached only when PagedFieldMappings itself is null. This is the first of the
                // five failure exits in check order.
                throw new NullReferenceException($@"ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_8 (PagedFieldMappings)");
            }
        }
        #region Total_sp_Strike_sp_Team_sp_fwsl_sp_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_9

        /// <summary>
        /// Field 8.9 accessed by its literal name. The getter returns whatever GetString gives for
        /// that name, and the setter stores through the two-argument SaveString, bypassing the
        /// per-page mapping.
        /// </summary>
        public string PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_9
        {
            get { return GetString("Total Strike Team/Task Forces Resources Required 8.9"); }
            set { SaveString(value, "Total Strike Team/Task Forces Resources Required 8.9"); }
        }

        /// <summary>
        /// Reports HasValue for the literal 8.9 name. It reflects only storage under that name, so
        /// a value written by the Add_ method under a different mapped name may not show up here.
        /// </summary>
        public bool PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_9_Set { get { return HasValue("Total Strike Team/Task Forces Resources Required 8.9"); } }

        /// <summary>
        /// Per-page write for field 8.9, with the same check order as the 8.8 method: mapping not
        /// null, key 1, page key, field key, then non-null Value. For example, a call with page 2
        /// and "6" when the page 2 map lacks the 8.9 key throws MissingMemberException and saves
        /// nothing.
        /// </summary>
        public void Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_9(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Total Strike Team/Task Forces Resources Required 8.9"))
                        {
                            // A null Value stops the write, just as in the 8.8 method.
                            if (PagedFieldMappings[1][page]["Total Strike Team/Task Forces Resources Required 8.9"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Total Strike Team/Task Forces Resources Required 8.9"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException($@"ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_9 (PagedFieldMappings[1][{page}][""Total Strike Team/Task Forces Resources Required 8.9""].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($@"ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_9 (PagedFieldMappings[1][{page}][""Total Strike Team/Task Forces Resources Required 8.9""])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($@"ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_9 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($@"ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_9 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($@"ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_9 (PagedFieldMappings)");
            }
        }
        #endregion

        #region Total_sp_Strike_sp_Team_sp_fwsl_sp_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_10

        /// <summary>
        /// Field 8.10 under its literal name, read through GetString and written through
        /// two-argument SaveString. The string key is shared with the _Set property below and with
        /// the Add_ method's mapping lookup, so all three must be changed together.
        /// </summary>
        public string PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_10
        {
            get { return GetString("Total Strike Team/Task Forces Resources Required 8.10"); }
            set { SaveString(value, "Total Strike Team/Task Forces Resources Required 8.10"); }
        }

        /// <summary>
        /// True when HasValue finds the literal 8.10 name. It is independent of the page mappings.
        /// </summary>
        public bool PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_10_Set { get { return HasValue("Total Strike Team/Task Forces Resources Required 8.10"); } }

        /// <summary>
        /// Page-aware write for 8.10. It resolves the target name through
        /// PagedFieldMappings[1][page] and fails with a NullReferenceException or
        /// MissingMemberException at the first missing or null level. No partial write happens on
        /// failure.
        /// </summary>
        public void Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_10(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The key ends in "8.10", not "8.1". String keys are matched exactly, so
                        // this lookup is separate from the 8.1 field further down.
                        if (PagedFieldMappings[1][page].ContainsKey("Total Strike Team/Task Forces Resources Required 8.10"))
                        {
                            if (PagedFieldMappings[1][page]["Total Strike Team/Task Forces Resources Required 8.10"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Total Strike Team/Task Forces Resources Required 8.10"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException($@"ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_10 (PagedFieldMappings[1][{page}][""Total Strike Team/Task Forces Resources Required 8.10""].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($@"ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_10 (PagedFieldMappings[1][{page}][""Total Strike Team/Task Forces Resources Required 8.10""])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($@"ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_10 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($@"ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_10 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($@"ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_10 (PagedFieldMappings)");
            }
        }
        #endregion

        #region Total_sp_Strike_sp_Team_sp_fwsl_sp_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_11

        /// <summary>
        /// Field 8.11 under its literal name. The getter delegates to GetString and the setter to
        /// the two-argument SaveString.
        /// </summary>
        public string PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_11
        {
            get { return GetString("Total Strike Team/Task Forces Resources Required 8.11"); }
            set { SaveString(value, "Total Strike Team/Task Forces Resources Required 8.11"); }
        }

        /// <summary>
        /// HasValue for the literal 8.11 name only.
        /// </summary>
        public bool PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_11_Set { get { return HasValue("Total Strike Team/Task Forces Resources Required 8.11"); } }

        /// <summary>
        /// Writes a page's value for 8.11 through the mapped name. For example, page 1 mapped to an
        /// entry with a non-null Value saves the given string under that Value, with null as the
        /// third SaveString argument.
        /// </summary>
        public void Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_11(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Total Strike Team/Task Forces Resources Required 8.11"))
                        {
                            // If this entry's Value is null, the NullReferenceException below is
                            // thrown and SaveString is not called.
                            if (PagedFieldMappings[1][page]["Total Strike Team/Task Forces Resources Required 8.11"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Total Strike Team/Task Forces Resources Required 8.11"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException($@"ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_11 (PagedFieldMappings[1][{page}][""Total Strike Team/Task Forces Resources Required 8.11""].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($@"ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_11 (PagedFieldMappings[1][{page}][""Total Strike Team/Task Forces Resources Required 8.11""])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($@"ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_11 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($@"ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_11 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($@"ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_11 (PagedFieldMappings)");
            }
        }
        #endregion

        #region Total_sp_Strike_sp_Team_sp_fwsl_sp_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_12

        /// <summary>
        /// Field 8.12 under its literal name, with GetString for reads and two-argument SaveString
        /// for writes.
        /// </summary>
        public string PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_12
        {
            get { return GetString("Total Strike Team/Task Forces Resources Required 8.12"); }
            set { SaveString(value, "Total Strike Team/Task Forces Resources Required 8.12"); }
        }

        /// <summary>
        /// HasValue for the literal 8.12 name. It does not consult PagedFieldMappings.
        /// </summary>
        public bool PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_12_Set { get { return HasValue("Total Strike Team/Task Forces Resources Required 8.12"); } }

        /// <summary>
        /// Per-page write for 8.12, with the same five guarded lookups as the other Add_ methods. A
        /// page missing from the mapping throws MissingMemberException naming that page.
        /// </summary>
        public void Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_12(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Total Strike Team/Task Forces Resources Required 8.12"))
                        {
                            // The field key exists at this point; only a null mapped Value can
                            // still block the save.
                            if (PagedFieldMappings[1][page]["Total Strike Team/Task Forces Resources Required 8.12"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Total Strike Team/Task Forces Resources Required 8.12"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException($@"ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_12 (PagedFieldMappings[1][{page}][""Total Strike Team/Task Forces Resources Required 8.12""].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($@"ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_12 (PagedFieldMappings[1][{page}][""Total Strike Team/Task Forces Resources Required 8.12""])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($@"ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_12 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($@"ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_12 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($@"ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_12 (PagedFieldMappings)");
            }
        }
        #endregion


        #region Total_sp_Strike_sp_Team_sp_fwsl_sp_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_7

        /// <summary>
        /// Field 8.7 under its literal name, read through GetString and written through
        /// two-argument SaveString.
        /// </summary>
        public string PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_7
        {
            get { return GetString("Total Strike Team/Task Forces Resources Required 8.7"); }
            set { SaveString(value, "Total Strike Team/Task Forces Resources Required 8.7"); }
        }

        /// <summary>
        /// Reports HasValue for the literal 8.7 name.
        /// </summary>
        public bool PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_7_Set { get { return HasValue("Total Strike Team/Task Forces Resources Required 8.7"); } }

        /// <summary>
        /// Page-aware write for 8.7. It checks the mapping, outer key 1, the page and the field key
        /// in that order, then requires a non-null Value before calling the three-argument
        /// SaveString.
        /// </summary>
        public void Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Total Strike Team/Task Forces Resources Required 8.7"))
                        {
                            // This guard separates a present but empty mapping entry
                            // (NullReferenceException) from an absent one
                            // (MissingMemberException).
                            if (PagedFieldMappings[1][page]["Total Strike Team/Task Forces Resources Required 8.7"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Total Strike Team/Task Forces Resources Required 8.7"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException($@"ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_7 (PagedFieldMappings[1][{page}][""Total Strike Team/Task Forces Resources Required 8.7""].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($@"ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_7 (PagedFieldMappings[1][{page}][""Total Strike Team/Task Forces Resources Required 8.7""])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($@"ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_7 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($@"ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_7 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($@"ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_7 (PagedFieldMappings)");
            }
        }
        #endregion

        #region Total_sp_Strike_sp_Team_sp_fwsl_sp_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_1

        /// <summary>
        /// Field 8.1 under its literal name. Exact string matching keeps it distinct from 8.10,
        /// 8.11 and 8.12 despite the shared prefix.
        /// </summary>
        public string PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_1
        {
            get { return GetString("Total Strike Team/Task Forces Resources Required 8.1"); }
            set { SaveString(value, "Total Strike Team/Task Forces Resources Required 8.1"); }
        }

        /// <summary>
        /// HasValue for the literal 8.1 name.
        /// </summary>
        public bool PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_1_Set { get { return HasValue("Total Strike Team/Task Forces Resources Required 8.1"); } }

        /// <summary>
        /// Per-page write for 8.1 through PagedFieldMappings[1][page]. For example, page 4 with
        /// value "2" saves "2" under that page's mapped name. If page 4 is not mapped, it throws
        /// MissingMemberException with "[4]" in the message.
        /// </summary>
        public void Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Total Strike Team/Task Forces Resources Required 8.1"))
                        {
                            // The write goes ahead only when the mapped Value is non-null.
                            if (PagedFieldMappings[1][page]["Total Strike Team/Task Forces Resources Required 8.1"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Total Strike Team/Task Forces Resources Required 8.1"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException($@"ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_1 (PagedFieldMappings[1][{page}][""Total Strike Team/Task Forces Resources Required 8.1""].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($@"ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_1 (PagedFieldMappings[1][{page}][""Total Strike Team/Task Forces Resources Required 8.1""])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($@"ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_1 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($@"ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_1 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($@"ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_1 (PagedFieldMappings)");
            }
        }
        #endregion

        #region Total_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9

        /// <summary>
        /// Single resources on-hand total 9 under its literal name. It reads through GetString and
        /// writes through two-argument SaveString, like the 8.x fields.
        /// </summary>
        public string PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9
        {
            get { return GetString("Total Single Resources On-Hand 9"); }
            set { SaveString(value, "Total Single Resources On-Hand 9"); }
        }

        /// <summary>
        /// HasValue for the literal "Total Single Resources On-Hand 9" name.
        /// </summary>
        public bool PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_Set { get { return HasValue("Total Single Resources On-Hand 9"); } }

        /// <summary>
        /// Page-aware write for on-hand total 9. It resolves the target through
        /// PagedFieldMappings[1][page]["Total Single Resources On-Hand 9"] with the same guarded
        /// order and exceptions as the 8.x methods.
        /// </summary>
        public void Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The key "Total Single Resources On-Hand 9" is distinct from the 9.2 to
                        // 9.6 keys because lookups match the whole string.
                        if (PagedFieldMappings[1][page].ContainsKey("Total Single Resources On-Hand 9"))
                        {
                            if (PagedFieldMappings[1][page]["Total Single Resources On-Hand 9"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Total Single Resources On-Hand 9"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException($@"ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9 (PagedFieldMappings[1][{page}][""Total Single Resources On-Hand 9""].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($@"ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9 (PagedFieldMappings[1][{page}][""Total Single Resources On-Hand 9""])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($@"ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($@"ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($@"ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9 (PagedFieldMappings)");
            }
        }
        #endregion

        #region Total_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_2

        /// <summary>
        /// On-hand total 9.2 under its literal name, read through GetString and written through
        /// two-argument SaveString.
        /// </summary>
        public string PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_2
        {
            get { return GetString("Total Single Resources On-Hand 9.2"); }
            set { SaveString(value, "Total Single Resources On-Hand 9.2"); }
        }

        /// <summary>
        /// HasValue for the literal 9.2 name.
        /// </summary>
        public bool PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_2_Set { get { return HasValue("Total Single Resources On-Hand 9.2"); } }

        /// <summary>
        /// Per-page write for 9.2 through the mapped name. Any failed lookup throws before
        /// SaveString is called.
        /// </summary>
        public void Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Total Single Resources On-Hand 9.2"))
                        {
                            // A null Value here throws instead of passing null as the target name
                            // to SaveString.
                            if (PagedFieldMappings[1][page]["Total Single Resources On-Hand 9.2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Total Single Resources On-Hand 9.2"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException($@"ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_2 (PagedFieldMappings[1][{page}][""Total Single Resources On-Hand 9.2""].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($@"ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_2 (PagedFieldMappings[1][{page}][""Total Single Resources On-Hand 9.2""])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($@"ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_2 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($@"ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_2 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($@"ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_2 (PagedFieldMappings)");
            }
        }
        #endregion

        #region Total_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_3

        /// <summary>
        /// On-hand total 9.3 under its literal name, read through GetString and written through
        /// two-argument SaveString.
        /// </summary>
        public string PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_3
        {
            get { return GetString("Total Single Resources On-Hand 9.3"); }
            set { SaveString(value, "Total Single Resources On-Hand 9.3"); }
        }

        /// <summary>
        /// HasValue for the literal 9.3 name.
        /// </summary>
        public bool PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_3_Set { get { return HasValue("Total Single Resources On-Hand 9.3"); } }

        /// <summary>
        /// Per-page write for 9.3, following the same five-step check as the other Add_ methods in
        /// this file.
        /// </summary>
        public void Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Total Single Resources On-Hand 9.3"))
                        {
                            // Only a non-null mapped Value allows the save.
                            if (PagedFieldMappings[1][page]["Total Single Resources On-Hand 9.3"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Total Single Resources On-Hand 9.3"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException($@"ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_3 (PagedFieldMappings[1][{page}][""Total Single Resources On-Hand 9.3""].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($@"ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_3 (PagedFieldMappings[1][{page}][""Total Single Resources On-Hand 9.3""])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($@"ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_3 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($@"ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_3 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($@"ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_3 (PagedFieldMappings)");
            }
        }
        #endregion

        #region Total_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_4

        /// <summary>
        /// On-hand total 9.4 under its literal name, read through GetString and written through
        /// two-argument SaveString.
        /// </summary>
        public string PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_4
        {
            get { return GetString("Total Single Resources On-Hand 9.4"); }
            set { SaveString(value, "Total Single Resources On-Hand 9.4"); }
        }

        /// <summary>
        /// HasValue for the literal 9.4 name.
        /// </summary>
        public bool PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_4_Set { get { return HasValue("Total Single Resources On-Hand 9.4"); } }

        /// <summary>
        /// Per-page write for 9.4. For example, with an empty page map for page 5, the field-key
        /// check fails and MissingMemberException is thrown with "[5]" and the 9.4 name in the
        /// message.
        /// </summary>
        public void Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Total Single Resources On-Hand 9.4"))
                        {
                            // A null Value for the 9.4 entry throws NullReferenceException.
                            if (PagedFieldMappings[1][page]["Total Single Resources On-Hand 9.4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Total Single Resources On-Hand 9.4"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException($@"ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_4 (PagedFieldMappings[1][{page}][""Total Single Resources On-Hand 9.4""].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($@"ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_4 (PagedFieldMappings[1][{page}][""Total Single Resources On-Hand 9.4""])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($@"ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_4 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($@"ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_4 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($@"ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_4 (PagedFieldMappings)");
            }
        }
        #endregion

        #region Total_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_5

        /// <summary>
        /// On-hand total 9.5 under its literal name, read through GetString and written through
        /// two-argument SaveString.
        /// </summary>
        public string PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_5
        {
            get { return GetString("Total Single Resources On-Hand 9.5"); }
            set { SaveString(value, "Total Single Resources On-Hand 9.5"); }
        }

        /// <summary>
        /// HasValue for the literal 9.5 name.
        /// </summary>
        public bool PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_5_Set { get { return HasValue("Total Single Resources On-Hand 9.5"); } }

        /// <summary>
        /// Per-page write for 9.5. It resolves the mapped name for the page and calls
        /// three-argument SaveString with null as the last argument once all checks pass.
        /// </summary>
        public void Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_5(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Total Single Resources On-Hand 9.5"))
                        {
                            // The write is skipped and an exception is thrown when the mapped
                            // Value is null.
                            if (PagedFieldMappings[1][page]["Total Single Resources On-Hand 9.5"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Total Single Resources On-Hand 9.5"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException($@"ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_5 (PagedFieldMappings[1][{page}][""Total Single Resources On-Hand 9.5""].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($@"ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_5 (PagedFieldMappings[1][{page}][""Total Single Resources On-Hand 9.5""])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($@"ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_5 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($@"ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_5 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($@"ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_5 (PagedFieldMappings)");
            }
        }
        #endregion

        #region Total_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_6

        /// <summary>
        /// On-hand total 9.6 under its literal name. In this file it is reached only through this
        /// property and the _Set flag below, so writes go through the literal name rather than a
        /// per-page mapping.
        /// </summary>
        public string PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_6
        {
            get { return GetString("Total Single Resources On-Hand 9.6"); }
            set { SaveString(value, "Total Single Resources On-Hand 9.6"); }
        }

        /// <summary>
        /// HasValue for the literal 9.6 name.
        /// </summary>
        public bool PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_6_Set { get { return HasValue("Total Single Resources On-Hand 9.6"); } }
        #endregion


    }
}
