/*
 * Gives the ICS205a form typed access to contact-table rows 30 to 34 and to the "4 Prepared by
 * Name" field, by reading and writing named form fields through GetString, SaveString and
 * HasValue. Each property pairs a getter and setter over one literal field name with a matching
 * _Set flag that asks HasValue about that same name. Each Add_ method instead writes one value for
 * a given page: it walks PagedFieldMappings under the outer key 1, then the page number, then the
 * literal field name. It then saves under the entry's Value. Every guard in those walks runs
 * before the single SaveString call, so a rejected call changes nothing.
 */
using System;
using Newtonsoft.Json;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS205a : ICSForm
    {
        /// <summary>
        /// Stores value for the row 30 name field on one page, under the field name that
        /// PagedFieldMappings lists for that page, not under the literal itself. Lookups nest three
        /// deep, and each level is checked before it is indexed, so a gap surfaces as an exception
        /// naming the exact path. The page number and a null mapped name are the likely causes. The
        /// value itself is passed through unchecked, so how null or empty text is stored is left to
        /// SaveString.
        /// </summary>
        public void Add_PDFName_sp_AlphabetizedRow30(int page, string value)
        {
            // The whole mapping table must exist before any Add_ call; indexing a null table would
            // fail without saying which field was being written.
            if (PagedFieldMappings == null)
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow30 (PagedFieldMappings)"));
            }
            // The outer key is the literal 1 in every Add_ method here; pages live one level below
            // it, so a table keyed only by page would fail this check.
            if (PagedFieldMappings.ContainsKey(1) == false)
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow30 (PagedFieldMappings[1]"));
            }
            // Only the page's presence as a key is tested, not any range: page 0, for example,
            // passes if and only if PagedFieldMappings[1] holds a 0 entry, and otherwise the
            // message ends in "[0])".
            if (PagedFieldMappings[1].ContainsKey(page) == false)
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow30 (PagedFieldMappings[1][{0}])", page));
            }
            // The inner key must match the literal exactly, including spaces and the row number,
            // or this throws even when a near-identical name is mapped.
            if (PagedFieldMappings[1][page].ContainsKey("Name AlphabetizedRow30") == false)
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow30 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow30\"])", page));
            }
            // A present but null Value is rejected too, because it is the key that SaveString
            // writes under next.
            if (PagedFieldMappings[1][page]["Name AlphabetizedRow30"].Value == null)
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow30 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow30\"].Value)", page));
            }

            // Writes under the mapped name, so two pages whose entries hold different names keep
            // separate values, while the plain properties use the literal name.
            SaveString(value, PagedFieldMappings[1][page]["Name AlphabetizedRow30"].Value);
            return;
        }

        /// <summary>
        /// Reads and writes the row 30 contact-methods field by its literal name. The getter, the
        /// setter and the _Set flag below must keep the identical string, or they address different
        /// entries.
        /// </summary>
        public string PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow30
        {
            get { return GetString("Methods of Contact phone pager cell etcRow30"); }
            set { SaveString(value, "Methods of Contact phone pager cell etcRow30"); }
        }

        /// <summary>
        /// True when HasValue reports a value under the row 30 contact-methods literal. It looks
        /// only at that literal, not at any name a page mapping supplies.
        /// </summary>
        public bool PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow30_Set
        {
            get { return HasValue("Methods of Contact phone pager cell etcRow30"); }
        }

        /// <summary>
        /// Stores value for the row 30 contact-methods field on one page. The steps match the row
        /// 30 name method: table, key 1, page, field name and non-null Value are checked in that
        /// order, each failure throws before anything is saved, and the final write uses the mapped
        /// name.
        /// </summary>
        public void Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow30(int page, string value)
        {
            if (PagedFieldMappings == null)
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow30 (PagedFieldMappings)"));
            }
            if (PagedFieldMappings.ContainsKey(1) == false)
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow30 (PagedFieldMappings[1]"));
            }
            if (PagedFieldMappings[1].ContainsKey(page) == false)
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow30 (PagedFieldMappings[1][{0}])", page));
            }
            // The literal here must stay identical to the one in the property above and in the
            // save below, or the guard and the write would disagree about which entry exists.
            if (PagedFieldMappings[1][page].ContainsKey("Methods of Contact phone pager cell etcRow30") == false)
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow30 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow30\"])", page));
            }
            if (PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow30"].Value == null)
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow30 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow30\"].Value)", page));
            }

            // Reached only after all five guards pass, so the mapped name handed to SaveString is
            // known to be non-null.
            SaveString(value, PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow30"].Value);
            return;
        }

        /// <summary>
        /// Row 31 incident position field, read and written directly under its literal name with no
        /// page mapping involved.
        /// </summary>
        public string PDFIncident_sp_Assigned_sp_PositionRow31
        {
            get { return GetString("Incident Assigned PositionRow31"); }
            set { SaveString(value, "Incident Assigned PositionRow31"); }
        }

        /// <summary>
        /// Reports whether the row 31 position literal holds a value, through the same HasValue
        /// check used by every _Set flag in this class.
        /// </summary>
        public bool PDFIncident_sp_Assigned_sp_PositionRow31_Set
        {
            get { return HasValue("Incident Assigned PositionRow31"); }
        }

        /// <summary>
        /// Page-aware write for the row 31 position field. A call with a page absent from
        /// PagedFieldMappings[1] throws MissingMemberException whose message carries that page
        /// number, and no value is stored.
        /// </summary>
        public void Add_PDFIncident_sp_Assigned_sp_PositionRow31(int page, string value)
        {
            if (PagedFieldMappings == null)
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow31 (PagedFieldMappings)"));
            }
            if (PagedFieldMappings.ContainsKey(1) == false)
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow31 (PagedFieldMappings[1]"));
            }
            if (PagedFieldMappings[1].ContainsKey(page) == false)
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow31 (PagedFieldMappings[1][{0}])", page));
            }
            // Fails when this page's mapping lacks the row 31 position name, even if other pages
            // include it, since each page keeps its own name set.
            if (PagedFieldMappings[1][page].ContainsKey("Incident Assigned PositionRow31") == false)
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow31 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow31\"])", page));
            }
            if (PagedFieldMappings[1][page]["Incident Assigned PositionRow31"].Value == null)
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow31 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow31\"].Value)", page));
            }

            // Saves under the name mapped for this page; a later call for a different page can
            // therefore write to a different stored entry.
            SaveString(value, PagedFieldMappings[1][page]["Incident Assigned PositionRow31"].Value);
            return;
        }

        /// <summary>
        /// Row 31 name field by its literal name. The setter passes value straight to SaveString
        /// with no check of its own.
        /// </summary>
        public string PDFName_sp_AlphabetizedRow31
        {
            get { return GetString("Name AlphabetizedRow31"); }
            set { SaveString(value, "Name AlphabetizedRow31"); }
        }

        /// <summary>
        /// HasValue flag over the row 31 name literal, kept in step with the getter and setter
        /// above.
        /// </summary>
        public bool PDFName_sp_AlphabetizedRow31_Set
        {
            get { return HasValue("Name AlphabetizedRow31"); }
        }

        /// <summary>
        /// Page-aware write for the row 31 name field. The guards run from the outer table inward,
        /// so the first missing level found is the one reported, and only a full path with a
        /// non-null Value reaches the save.
        /// </summary>
        public void Add_PDFName_sp_AlphabetizedRow31(int page, string value)
        {
            if (PagedFieldMappings == null)
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow31 (PagedFieldMappings)"));
            }
            if (PagedFieldMappings.ContainsKey(1) == false)
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow31 (PagedFieldMappings[1]"));
            }
            if (PagedFieldMappings[1].ContainsKey(page) == false)
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow31 (PagedFieldMappings[1][{0}])", page));
            }
            if (PagedFieldMappings[1][page].ContainsKey("Name AlphabetizedRow31") == false)
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow31 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow31\"])", page));
            }
            if (PagedFieldMappings[1][page]["Name AlphabetizedRow31"].Value == null)
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow31 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow31\"].Value)", page));
            }

            // Final step, reached only when every level from PagedFieldMappings through the page
            // entry resolved.
            SaveString(value, PagedFieldMappings[1][page]["Name AlphabetizedRow31"].Value);
            return;
        }

        /// <summary>
        /// Row 31 contact-methods field through its literal name; the row number is embedded in the
        /// string itself, so rows differ only by that suffix.
        /// </summary>
        public string PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow31
        {
            get { return GetString("Methods of Contact phone pager cell etcRow31"); }
            set { SaveString(value, "Methods of Contact phone pager cell etcRow31"); }
        }

        /// <summary>
        /// True when the row 31 contact-methods literal holds a value according to HasValue.
        /// </summary>
        public bool PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow31_Set
        {
            get { return HasValue("Methods of Contact phone pager cell etcRow31"); }
        }

        /// <summary>
        /// Page-aware write for the row 31 contact-methods field. Missing keys raise
        /// MissingMemberException, while a null table or a null mapped name raises
        /// NullReferenceException, so the exception type tells which kind of gap was found.
        /// </summary>
        public void Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow31(int page, string value)
        {
            if (PagedFieldMappings == null)
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow31 (PagedFieldMappings)"));
            }
            if (PagedFieldMappings.ContainsKey(1) == false)
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow31 (PagedFieldMappings[1]"));
            }
            if (PagedFieldMappings[1].ContainsKey(page) == false)
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow31 (PagedFieldMappings[1][{0}])", page));
            }
            if (PagedFieldMappings[1][page].ContainsKey("Methods of Contact phone pager cell etcRow31") == false)
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow31 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow31\"])", page));
            }
            if (PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow31"].Value == null)
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow31 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow31\"].Value)", page));
            }

            SaveString(value, PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow31"].Value);
            return;
        }

        /// <summary>
        /// Row 32 incident position field, getter and setter sharing one literal name.
        /// </summary>
        public string PDFIncident_sp_Assigned_sp_PositionRow32
        {
            get { return GetString("Incident Assigned PositionRow32"); }
            set { SaveString(value, "Incident Assigned PositionRow32"); }
        }

        /// <summary>
        /// HasValue flag for the row 32 position literal.
        /// </summary>
        public bool PDFIncident_sp_Assigned_sp_PositionRow32_Set
        {
            get { return HasValue("Incident Assigned PositionRow32"); }
        }

        /// <summary>
        /// Page-aware write for the row 32 position field, following the same five-guard order
        /// before a single SaveString under the mapped name.
        /// </summary>
        public void Add_PDFIncident_sp_Assigned_sp_PositionRow32(int page, string value)
        {
            if (PagedFieldMappings == null)
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow32 (PagedFieldMappings)"));
            }
            if (PagedFieldMappings.ContainsKey(1) == false)
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow32 (PagedFieldMappings[1]"));
            }
            if (PagedFieldMappings[1].ContainsKey(page) == false)
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow32 (PagedFieldMappings[1][{0}])", page));
            }
            if (PagedFieldMappings[1][page].ContainsKey("Incident Assigned PositionRow32") == false)
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow32 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow32\"])", page));
            }
            if (PagedFieldMappings[1][page]["Incident Assigned PositionRow32"].Value == null)
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow32 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow32\"].Value)", page));
            }

            // The value is written only here; every earlier exit is a throw, so the method never
            // returns without saving.
            SaveString(value, PagedFieldMappings[1][page]["Incident Assigned PositionRow32"].Value);
            return;
        }

        /// <summary>
        /// Row 32 name field by literal name, independent of PagedFieldMappings.
        /// </summary>
        public string PDFName_sp_AlphabetizedRow32
        {
            get { return GetString("Name AlphabetizedRow32"); }
            set { SaveString(value, "Name AlphabetizedRow32"); }
        }

        /// <summary>
        /// HasValue flag for the row 32 name literal.
        /// </summary>
        public bool PDFName_sp_AlphabetizedRow32_Set
        {
            get { return HasValue("Name AlphabetizedRow32"); }
        }

        /// <summary>
        /// Page-aware write for the row 32 name field. The page argument selects the second-level
        /// entry under key 1, and the literal selects the field within it.
        /// </summary>
        public void Add_PDFName_sp_AlphabetizedRow32(int page, string value)
        {
            if (PagedFieldMappings == null)
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow32 (PagedFieldMappings)"));
            }
            if (PagedFieldMappings.ContainsKey(1) == false)
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow32 (PagedFieldMappings[1]"));
            }
            if (PagedFieldMappings[1].ContainsKey(page) == false)
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow32 (PagedFieldMappings[1][{0}])", page));
            }
            if (PagedFieldMappings[1][page].ContainsKey("Name AlphabetizedRow32") == false)
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow32 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow32\"])", page));
            }
            if (PagedFieldMappings[1][page]["Name AlphabetizedRow32"].Value == null)
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow32 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow32\"].Value)", page));
            }

            SaveString(value, PagedFieldMappings[1][page]["Name AlphabetizedRow32"].Value);
            return;
        }

        /// <summary>
        /// Row 32 contact-methods field by literal name.
        /// </summary>
        public string PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow32
        {
            get { return GetString("Methods of Contact phone pager cell etcRow32"); }
            set { SaveString(value, "Methods of Contact phone pager cell etcRow32"); }
        }

        /// <summary>
        /// HasValue flag for the row 32 contact-methods literal.
        /// </summary>
        public bool PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow32_Set
        {
            get { return HasValue("Methods of Contact phone pager cell etcRow32"); }
        }

        /// <summary>
        /// Page-aware write for the row 32 contact-methods field. A call for page 3, for example,
        /// needs PagedFieldMappings[1][3] to contain this literal with a non-null Value, or it
        /// throws before saving.
        /// </summary>
        public void Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow32(int page, string value)
        {
            if (PagedFieldMappings == null)
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow32 (PagedFieldMappings)"));
            }
            if (PagedFieldMappings.ContainsKey(1) == false)
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow32 (PagedFieldMappings[1]"));
            }
            if (PagedFieldMappings[1].ContainsKey(page) == false)
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow32 (PagedFieldMappings[1][{0}])", page));
            }
            if (PagedFieldMappings[1][page].ContainsKey("Methods of Contact phone pager cell etcRow32") == false)
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow32 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow32\"])", page));
            }
            if (PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow32"].Value == null)
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow32 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow32\"].Value)", page));
            }

            SaveString(value, PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow32"].Value);
            return;
        }

        /// <summary>
        /// Row 33 incident position field by literal name.
        /// </summary>
        public string PDFIncident_sp_Assigned_sp_PositionRow33
        {
            get { return GetString("Incident Assigned PositionRow33"); }
            set { SaveString(value, "Incident Assigned PositionRow33"); }
        }

        /// <summary>
        /// HasValue flag for the row 33 position literal.
        /// </summary>
        public bool PDFIncident_sp_Assigned_sp_PositionRow33_Set
        {
            get { return HasValue("Incident Assigned PositionRow33"); }
        }

        /// <summary>
        /// Page-aware write for the row 33 position field. The path is checked in the same order as
        /// the other Add_ methods, and the mapped name is saved to.
        /// </summary>
        public void Add_PDFIncident_sp_Assigned_sp_PositionRow33(int page, string value)
        {
            if (PagedFieldMappings == null)
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow33 (PagedFieldMappings)"));
            }
            if (PagedFieldMappings.ContainsKey(1) == false)
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow33 (PagedFieldMappings[1]"));
            }
            if (PagedFieldMappings[1].ContainsKey(page) == false)
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow33 (PagedFieldMappings[1][{0}])", page));
            }
            if (PagedFieldMappings[1][page].ContainsKey("Incident Assigned PositionRow33") == false)
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow33 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow33\"])", page));
            }
            if (PagedFieldMappings[1][page]["Incident Assigned PositionRow33"].Value == null)
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow33 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow33\"].Value)", page));
            }

            // Saves under the page's mapped name once all lookups have been proven present.
            SaveString(value, PagedFieldMappings[1][page]["Incident Assigned PositionRow33"].Value);
            return;
        }

        /// <summary>
        /// Row 33 name field by literal name.
        /// </summary>
        public string PDFName_sp_AlphabetizedRow33
        {
            get { return GetString("Name AlphabetizedRow33"); }
            set { SaveString(value, "Name AlphabetizedRow33"); }
        }

        /// <summary>
        /// HasValue flag for the row 33 name literal.
        /// </summary>
        public bool PDFName_sp_AlphabetizedRow33_Set
        {
            get { return HasValue("Name AlphabetizedRow33"); }
        }

        /// <summary>
        /// Page-aware write for the row 33 name field. It shares the guard chain of its neighbours,
        /// differing only in the literal it looks up.
        /// </summary>
        public void Add_PDFName_sp_AlphabetizedRow33(int page, string value)
        {
            if (PagedFieldMappings == null)
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow33 (PagedFieldMappings)"));
            }
            if (PagedFieldMappings.ContainsKey(1) == false)
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow33 (PagedFieldMappings[1]"));
            }
            if (PagedFieldMappings[1].ContainsKey(page) == false)
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow33 (PagedFieldMappings[1][{0}])", page));
            }
            if (PagedFieldMappings[1][page].ContainsKey("Name AlphabetizedRow33") == false)
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow33 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow33\"])", page));
            }
            if (PagedFieldMappings[1][page]["Name AlphabetizedRow33"].Value == null)
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow33 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow33\"].Value)", page));
            }

            SaveString(value, PagedFieldMappings[1][page]["Name AlphabetizedRow33"].Value);
            return;
        }

        /// <summary>
        /// Row 33 contact-methods field by literal name.
        /// </summary>
        public string PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow33
        {
            get { return GetString("Methods of Contact phone pager cell etcRow33"); }
            set { SaveString(value, "Methods of Contact phone pager cell etcRow33"); }
        }

        /// <summary>
        /// HasValue flag for the row 33 contact-methods literal.
        /// </summary>
        public bool PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow33_Set
        {
            get { return HasValue("Methods of Contact phone pager cell etcRow33"); }
        }

        /// <summary>
        /// Page-aware write for the row 33 contact-methods field. Any missing level throws first,
        /// so no partial state is written.
        /// </summary>
        public void Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow33(int page, string value)
        {
            if (PagedFieldMappings == null)
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow33 (PagedFieldMappings)"));
            }
            if (PagedFieldMappings.ContainsKey(1) == false)
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow33 (PagedFieldMappings[1]"));
            }
            if (PagedFieldMappings[1].ContainsKey(page) == false)
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow33 (PagedFieldMappings[1][{0}])", page));
            }
            if (PagedFieldMappings[1][page].ContainsKey("Methods of Contact phone pager cell etcRow33") == false)
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow33 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow33\"])", page));
            }
            if (PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow33"].Value == null)
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow33 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow33\"].Value)", page));
            }

            SaveString(value, PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow33"].Value);
            return;
        }

        /// <summary>
        /// Row 34 incident position field by literal name.
        /// </summary>
        public string PDFIncident_sp_Assigned_sp_PositionRow34
        {
            get { return GetString("Incident Assigned PositionRow34"); }
            set { SaveString(value, "Incident Assigned PositionRow34"); }
        }

        /// <summary>
        /// HasValue flag for the row 34 position literal.
        /// </summary>
        public bool PDFIncident_sp_Assigned_sp_PositionRow34_Set
        {
            get { return HasValue("Incident Assigned PositionRow34"); }
        }

        /// <summary>
        /// Page-aware write for the row 34 position field, with the same outer key 1 and page
        /// lookup as the rows above.
        /// </summary>
        public void Add_PDFIncident_sp_Assigned_sp_PositionRow34(int page, string value)
        {
            if (PagedFieldMappings == null)
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow34 (PagedFieldMappings)"));
            }
            if (PagedFieldMappings.ContainsKey(1) == false)
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow34 (PagedFieldMappings[1]"));
            }
            if (PagedFieldMappings[1].ContainsKey(page) == false)
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow34 (PagedFieldMappings[1][{0}])", page));
            }
            if (PagedFieldMappings[1][page].ContainsKey("Incident Assigned PositionRow34") == false)
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow34 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow34\"])", page));
            }
            if (PagedFieldMappings[1][page]["Incident Assigned PositionRow34"].Value == null)
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow34 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow34\"].Value)", page));
            }

            // Uses the mapped name, so the saved entry may differ from the literal the property
            // above reads.
            SaveString(value, PagedFieldMappings[1][page]["Incident Assigned PositionRow34"].Value);
            return;
        }

        /// <summary>
        /// Row 34 name field by literal name.
        /// </summary>
        public string PDFName_sp_AlphabetizedRow34
        {
            get { return GetString("Name AlphabetizedRow34"); }
            set { SaveString(value, "Name AlphabetizedRow34"); }
        }

        /// <summary>
        /// HasValue flag for the row 34 name literal.
        /// </summary>
        public bool PDFName_sp_AlphabetizedRow34_Set
        {
            get { return HasValue("Name AlphabetizedRow34"); }
        }

        /// <summary>
        /// Page-aware write for the row 34 name field. The exception messages embed the page
        /// through string.Format, which helps tell failing pages apart.
        /// </summary>
        public void Add_PDFName_sp_AlphabetizedRow34(int page, string value)
        {
            if (PagedFieldMappings == null)
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow34 (PagedFieldMappings)"));
            }
            if (PagedFieldMappings.ContainsKey(1) == false)
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow34 (PagedFieldMappings[1]"));
            }
            if (PagedFieldMappings[1].ContainsKey(page) == false)
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow34 (PagedFieldMappings[1][{0}])", page));
            }
            if (PagedFieldMappings[1][page].ContainsKey("Name AlphabetizedRow34") == false)
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow34 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow34\"])", page));
            }
            if (PagedFieldMappings[1][page]["Name AlphabetizedRow34"].Value == null)
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow34 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow34\"].Value)", page));
            }

            // Reached only with a non-null mapped name for this page.
            SaveString(value, PagedFieldMappings[1][page]["Name AlphabetizedRow34"].Value);
            return;
        }

        /// <summary>
        /// Row 34 contact-methods field by literal name.
        /// </summary>
        public string PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow34
        {
            get { return GetString("Methods of Contact phone pager cell etcRow34"); }
            set { SaveString(value, "Methods of Contact phone pager cell etcRow34"); }
        }

        /// <summary>
        /// HasValue flag for the row 34 contact-methods literal.
        /// </summary>
        public bool PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow34_Set
        {
            get { return HasValue("Methods of Contact phone pager cell etcRow34"); }
        }

        /// <summary>
        /// Page-aware write for the row 34 contact-methods field, validated level by level before
        /// the save.
        /// </summary>
        public void Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow34(int page, string value)
        {
            if (PagedFieldMappings == null)
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow34 (PagedFieldMappings)"));
            }
            if (PagedFieldMappings.ContainsKey(1) == false)
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow34 (PagedFieldMappings[1]"));
            }
            if (PagedFieldMappings[1].ContainsKey(page) == false)
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow34 (PagedFieldMappings[1][{0}])", page));
            }
            if (PagedFieldMappings[1][page].ContainsKey("Methods of Contact phone pager cell etcRow34") == false)
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow34 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow34\"])", page));
            }
            if (PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow34"].Value == null)
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow34 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow34\"].Value)", page));
            }

            // Saves the caller's value as given, under the name this page maps for row 34 contact
            // methods.
            SaveString(value, PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow34"].Value);
            return;
        }

        /// <summary>
        /// The "4 Prepared by Name" field is reached only by its literal name here; it has no
        /// page-aware Add_ method, so it always uses the one unmapped name.
        /// </summary>
        public string PDF4_sp_Prepared_sp_by_sp_Name
        {
            get { return GetString("4 Prepared by Name"); }
            set { SaveString(value, "4 Prepared by Name"); }
        }

        /// <summary>
        /// True when HasValue finds a value under "4 Prepared by Name", matching the getter and
        /// setter literal.
        /// </summary>
        public bool PDF4_sp_Prepared_sp_by_sp_Name_Set
        {
            get { return HasValue("4 Prepared by Name"); }
        }

    }
}
