/*
 * Gives ICS220 typed access to a set of named PDF form fields, each a property whose getter and
 * setter pass a fixed field name to the inherited GetString/SaveString or GetBool/SaveBool
 * helpers, with a matching _Set flag that asks HasValue about the same name. Most fields also have
 * an Add_ method that writes to a page-specific copy of the field instead. It walks
 * PagedFieldMappings by a group key fixed in code (1 or 2), then the page number, then the field's
 * literal name, and saves under the name held in that entry's Value. PagedFieldMappings must hold
 * the right group and page before any Add_ call, or the call throws. The plain properties never
 * touch PagedFieldMappings and always use the literal name.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS220 : ICSForm
    {
        /// <summary>
        /// Writes value to the page-specific copy of "Fly FromRow23", looked up under group key 2.
        /// Each nested check guards the indexer on the next line, so a missing level is reported by
        /// its own exception and message instead of reaching that indexer. Example: with
        /// PagedFieldMappings[2][4]["Fly FromRow23"] present and its Value non-null, a call with
        /// page 4 saves value under that Value and returns. If group 2 has no page 4, it throws
        /// MissingMemberException and the message carries the number 4.
        /// </summary>
        public void Add_PDFFly_sp_FromRow23(int page, string value)
        {
            // A null map raises NullReferenceException, the three missing-key levels raise
            // MissingMemberException, and a null Value raises NullReferenceException again. A
            // caller can therefore tell an absent mapping from an empty one by the exception type.
            if (PagedFieldMappings != null) 
            {
                // The group key 2 is a literal here; the page argument only chooses among the
                // pages inside that group.
                if (PagedFieldMappings.ContainsKey(2)) 
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The lookup key is the same literal as the field's unpaged name, so each
                        // page's entry for this field sits under that shared key.
                        if (PagedFieldMappings[2][page].ContainsKey("Fly FromRow23")) 
                        {
                            if (PagedFieldMappings[2][page]["Fly FromRow23"].Value != null) 
                            {
                                // The name passed to SaveString is the entry's Value, not the
                                // literal key; the literal only locates the entry. The value
                                // argument is passed on unchanged, so any conversion or null
                                // handling is left to SaveString.
                                SaveString(value, PagedFieldMappings[2][page]["Fly FromRow23"].Value);
                                // This is the only exit that does not throw; every else branch
                                // below ends in an exception.
                                return;
                            } else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFly_sp_FromRow23 (PagedFieldMappings[2][{0}][\"Fly FromRow23\"].Value)", page)); }
                        }
                        else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_FromRow23 (PagedFieldMappings[2][{0}][\"Fly FromRow23\"])", page)); }
                    }
                    else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_FromRow23 (PagedFieldMappings[2][{0}])", page)); }
                }
                else { throw new System.MissingMemberException("ICS201.Add_PDFFly_sp_FromRow23 (PagedFieldMappings[2]"); }
            }
            else { throw new System.NullReferenceException("ICS201.Add_PDFFly_sp_FromRow23 (PagedFieldMappings)"); }
        }

        /// <summary>
        /// Reads and writes the unpaged "Fly ToRow23" field by its literal name. No
        /// PagedFieldMappings lookup happens on this path, so the property does not depend on the
        /// page map being set up.
        /// </summary>
        public string PDFFly_sp_ToRow23
        {
            get { return GetString("Fly ToRow23"); }
            set { SaveString(value, "Fly ToRow23"); }
        }

        /// <summary>
        /// Passes the same literal to HasValue. A page copy written by Add_PDFFly_sp_ToRow23 is
        /// saved under the mapped Value, so this flag covers it only if that Value equals the
        /// literal.
        /// </summary>
        public bool PDFFly_sp_ToRow23_Set
        {
            get { return HasValue("Fly ToRow23"); }
        }

        /// <summary>
        /// Same walk as the FromRow23 writer, also under group key 2: map not null, group present,
        /// page present, field key present, Value not null, and only then SaveString with that
        /// Value. The order matters because each indexer assumes the check before it passed.
        /// </summary>
        public void Add_PDFFly_sp_ToRow23(int page, string value)
        {
            if (PagedFieldMappings != null) 
            {
                if (PagedFieldMappings.ContainsKey(2)) 
                {
                    if (PagedFieldMappings[2].ContainsKey(page)) 
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Fly ToRow23")) 
                        {
                            if (PagedFieldMappings[2][page]["Fly ToRow23"].Value != null) 
                            {
                                // The mapped Value, not "Fly ToRow23", is the name stored to.
                                // Writing the same page twice therefore targets the same mapped
                                // name both times.
                                SaveString(value, PagedFieldMappings[2][page]["Fly ToRow23"].Value);
                                return;
                            } else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFly_sp_ToRow23 (PagedFieldMappings[2][{0}][\"Fly ToRow23\"].Value)", page)); }
                        }
                        else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_ToRow23 (PagedFieldMappings[2][{0}][\"Fly ToRow23\"])", page)); }
                    }
                    else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_ToRow23 (PagedFieldMappings[2][{0}])", page)); }
                }
                else { throw new System.MissingMemberException("ICS201.Add_PDFFly_sp_ToRow23 (PagedFieldMappings[2]"); }
            }
            else { throw new System.NullReferenceException("ICS201.Add_PDFFly_sp_ToRow23 (PagedFieldMappings)"); }
        }

        /// <summary>
        /// Unpaged accessor for "11 Prepared by Name_2". It is stored under a different literal
        /// from the "11 Prepared by Name" property further down, so the two never share a stored
        /// value through these properties.
        /// </summary>
        public string PDF11_sp_Prepared_sp_by_sp_Name_2
        {
            get { return GetString("11 Prepared by Name_2"); }
            set { SaveString(value, "11 Prepared by Name_2"); }
        }

        /// <summary>
        /// Reports presence for the "_2" literal only. Setting the unsuffixed Prepared by Name
        /// property does not change this flag's argument.
        /// </summary>
        public bool PDF11_sp_Prepared_sp_by_sp_Name_2_Set
        {
            get { return HasValue("11 Prepared by Name_2"); }
        }

        /// <summary>
        /// Looks the field up under group key 2, while the writer for the unsuffixed "11 Prepared
        /// by Name" uses group key 1. The map must provide the suffixed and unsuffixed fields in
        /// different groups for both writers to succeed.
        /// </summary>
        public void Add_PDF11_sp_Prepared_sp_by_sp_Name_2(int page, string value)
        {
            if (PagedFieldMappings != null) 
            {
                // If group 2 exists but lacks this page, the else branch throws with the page in
                // its message. For example, page 0 against a group holding only pages 1 and 2
                // fails at this check.
                if (PagedFieldMappings.ContainsKey(2)) 
                {
                    if (PagedFieldMappings[2].ContainsKey(page)) 
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("11 Prepared by Name_2")) 
                        {
                            if (PagedFieldMappings[2][page]["11 Prepared by Name_2"].Value != null) 
                            {
                                SaveString(value, PagedFieldMappings[2][page]["11 Prepared by Name_2"].Value);
                                return;
                            } else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDF11_sp_Prepared_sp_by_sp_Name_2 (PagedFieldMappings[2][{0}][\"11 Prepared by Name_2\"].Value)", page)); }
                        }
                        else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDF11_sp_Prepared_sp_by_sp_Name_2 (PagedFieldMappings[2][{0}][\"11 Prepared by Name_2\"])", page)); }
                    }
                    else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDF11_sp_Prepared_sp_by_sp_Name_2 (PagedFieldMappings[2][{0}])", page)); }
                }
                else { throw new System.MissingMemberException("ICS201.Add_PDF11_sp_Prepared_sp_by_sp_Name_2 (PagedFieldMappings[2]"); }
            }
            else { throw new System.NullReferenceException("ICS201.Add_PDF11_sp_Prepared_sp_by_sp_Name_2 (PagedFieldMappings)"); }
        }

        /// <summary>
        /// Unpaged string accessor for "PositionTitle_22". It is separate from "PositionTitle_21"
        /// below, and each literal has its own getter, setter and flag.
        /// </summary>
        public string PDFPositionTitle_22
        {
            get { return GetString("PositionTitle_22"); }
            set { SaveString(value, "PositionTitle_22"); }
        }

        /// <summary>
        /// Checks the "PositionTitle_22" literal only, so it gives no information about
        /// "PositionTitle_21".
        /// </summary>
        public bool PDFPositionTitle_22_Set
        {
            get { return HasValue("PositionTitle_22"); }
        }

        /// <summary>
        /// Page-specific writer for "PositionTitle_22" under group key 2. Trace:
        /// Add_PDFPositionTitle_22(3, "X") checks PagedFieldMappings, then key 2, then page 3, then
        /// the "PositionTitle_22" key, and if that entry's Value is non-null it saves "X" under
        /// that Value. A null Value at the last step raises NullReferenceException, not
        /// MissingMemberException.
        /// </summary>
        public void Add_PDFPositionTitle_22(int page, string value)
        {
            if (PagedFieldMappings != null) 
            {
                if (PagedFieldMappings.ContainsKey(2)) 
                {
                    if (PagedFieldMappings[2].ContainsKey(page)) 
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("PositionTitle_22")) 
                        {
                            if (PagedFieldMappings[2][page]["PositionTitle_22"].Value != null) 
                            {
                                SaveString(value, PagedFieldMappings[2][page]["PositionTitle_22"].Value);
                                return;
                            } else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPositionTitle_22 (PagedFieldMappings[2][{0}][\"PositionTitle_22\"].Value)", page)); }
                        }
                        else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPositionTitle_22 (PagedFieldMappings[2][{0}][\"PositionTitle_22\"])", page)); }
                    }
                    else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPositionTitle_22 (PagedFieldMappings[2][{0}])", page)); }
                }
                else { throw new System.MissingMemberException("ICS201.Add_PDFPositionTitle_22 (PagedFieldMappings[2]"); }
            }
            else { throw new System.NullReferenceException("ICS201.Add_PDFPositionTitle_22 (PagedFieldMappings)"); }
        }

        /// <summary>
        /// The only boolean field in this group. It goes through GetBool/SaveBool instead of the
        /// string helpers, under the literal "Signature_27".
        /// </summary>
        public bool PDFSignature_27
        {
            get { return GetBool("Signature_27"); }
            set { SaveBool(value, "Signature_27"); }
        }

        /// <summary>
        /// Calls the same HasValue helper as the string fields, with this field's literal name.
        /// That lets a caller separate "never set" from a stored false, which the bool getter alone
        /// cannot show.
        /// </summary>
        public bool PDFSignature_27_Set
        {
            get { return HasValue("Signature_27"); }
        }

        /// <summary>
        /// Takes a bool rather than a string. The walk is identical to the group-2 string writers,
        /// but the final call is SaveBool, so the mapped name receives a boolean.
        /// </summary>
        public void Add_PDFSignature_27(int page, bool value)
        {
            if (PagedFieldMappings != null) 
            {
                if (PagedFieldMappings.ContainsKey(2)) 
                {
                    if (PagedFieldMappings[2].ContainsKey(page)) 
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Signature_27")) 
                        {
                            if (PagedFieldMappings[2][page]["Signature_27"].Value != null) 
                            {
                                // SaveBool rather than SaveString. The map entry only supplies the
                                // target name and carries no type, so the choice of helper fixes
                                // the stored type.
                                SaveBool(value, PagedFieldMappings[2][page]["Signature_27"].Value);
                                return;
                            } else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFSignature_27 (PagedFieldMappings[2][{0}][\"Signature_27\"].Value)", page)); }
                        }
                        else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFSignature_27 (PagedFieldMappings[2][{0}][\"Signature_27\"])", page)); }
                    }
                    else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFSignature_27 (PagedFieldMappings[2][{0}])", page)); }
                }
                else { throw new System.MissingMemberException("ICS201.Add_PDFSignature_27 (PagedFieldMappings[2]"); }
            }
            else { throw new System.NullReferenceException("ICS201.Add_PDFSignature_27 (PagedFieldMappings)"); }
        }

        /// <summary>
        /// Held as text: the getter returns what GetString yields and the setter hands the string
        /// to SaveString, with no date parsing or formatting in this code.
        /// </summary>
        public string PDFDateTime_19
        {
            get { return GetString("DateTime_19"); }
            set { SaveString(value, "DateTime_19"); }
        }

        /// <summary>
        /// True or false according to HasValue for "DateTime_19" only. Page copies written under
        /// mapped names are checked separately.
        /// </summary>
        public bool PDFDateTime_19_Set
        {
            get { return HasValue("DateTime_19"); }
        }

        /// <summary>
        /// Page-specific writer for "DateTime_19" under group key 2. The string is stored as given,
        /// so the caller decides its date format.
        /// </summary>
        public void Add_PDFDateTime_19(int page, string value)
        {
            if (PagedFieldMappings != null) 
            {
                if (PagedFieldMappings.ContainsKey(2)) 
                {
                    if (PagedFieldMappings[2].ContainsKey(page)) 
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("DateTime_19")) 
                        {
                            if (PagedFieldMappings[2][page]["DateTime_19"].Value != null) 
                            {
                                // Stores under the mapped Value. Two pages whose entries hold the
                                // same Value would write to the same name, and the later call's
                                // value is the one passed last.
                                SaveString(value, PagedFieldMappings[2][page]["DateTime_19"].Value);
                                return;
                            } else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDateTime_19 (PagedFieldMappings[2][{0}][\"DateTime_19\"].Value)", page)); }
                        }
                        else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTime_19 (PagedFieldMappings[2][{0}][\"DateTime_19\"])", page)); }
                    }
                    else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTime_19 (PagedFieldMappings[2][{0}])", page)); }
                }
                else { throw new System.MissingMemberException("ICS201.Add_PDFDateTime_19 (PagedFieldMappings[2]"); }
            }
            else { throw new System.NullReferenceException("ICS201.Add_PDFDateTime_19 (PagedFieldMappings)"); }
        }

        /// <summary>
        /// Unpaged accessor for "Air Tactical Group Supervisor Aircraft 1". The trailing number is
        /// part of the literal, so aircraft 1 and 2 are stored under distinct names.
        /// </summary>
        public string PDFAir_sp_Tactical_sp_Group_sp_Supervisor_sp_Aircraft_sp_1
        {
            get { return GetString("Air Tactical Group Supervisor Aircraft 1"); }
            set { SaveString(value, "Air Tactical Group Supervisor Aircraft 1"); }
        }

        /// <summary>
        /// Checks the literal with the trailing " 1". The aircraft 2 field has its own flag.
        /// </summary>
        public bool PDFAir_sp_Tactical_sp_Group_sp_Supervisor_sp_Aircraft_sp_1_Set
        {
            get { return HasValue("Air Tactical Group Supervisor Aircraft 1"); }
        }

        /// <summary>
        /// From this writer on, most lookups use group key 1 instead of 2. The steps and exceptions
        /// are otherwise the same as in the group-2 writers above, and the messages name group 1.
        /// </summary>
        public void Add_PDFAir_sp_Tactical_sp_Group_sp_Supervisor_sp_Aircraft_sp_1(int page, string value)
        {
            if (PagedFieldMappings != null) 
            {
                // A map populated only under group 2 fails here with MissingMemberException, even
                // if the requested page exists in group 2.
                if (PagedFieldMappings.ContainsKey(1)) 
                {
                    if (PagedFieldMappings[1].ContainsKey(page)) 
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Air Tactical Group Supervisor Aircraft 1")) 
                        {
                            if (PagedFieldMappings[1][page]["Air Tactical Group Supervisor Aircraft 1"].Value != null) 
                            {
                                // The mapped Value is the write target. A map entry with a null
                                // Value is caught one line earlier, so SaveString is never called
                                // with a null name from this path.
                                SaveString(value, PagedFieldMappings[1][page]["Air Tactical Group Supervisor Aircraft 1"].Value);
                                return;
                            } else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAir_sp_Tactical_sp_Group_sp_Supervisor_sp_Aircraft_sp_1 (PagedFieldMappings[1][{0}][\"Air Tactical Group Supervisor Aircraft 1\"].Value)", page)); }
                        }
                        else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAir_sp_Tactical_sp_Group_sp_Supervisor_sp_Aircraft_sp_1 (PagedFieldMappings[1][{0}][\"Air Tactical Group Supervisor Aircraft 1\"])", page)); }
                    }
                    else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAir_sp_Tactical_sp_Group_sp_Supervisor_sp_Aircraft_sp_1 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new System.MissingMemberException("ICS201.Add_PDFAir_sp_Tactical_sp_Group_sp_Supervisor_sp_Aircraft_sp_1 (PagedFieldMappings[1]"); }
            }
            else { throw new System.NullReferenceException("ICS201.Add_PDFAir_sp_Tactical_sp_Group_sp_Supervisor_sp_Aircraft_sp_1 (PagedFieldMappings)"); }
        }

        /// <summary>
        /// Unpaged accessor for the second Air Tactical Group Supervisor aircraft, stored under its
        /// own literal ending in " 2".
        /// </summary>
        public string PDFAir_sp_Tactical_sp_Group_sp_Supervisor_sp_Aircraft_sp_2
        {
            get { return GetString("Air Tactical Group Supervisor Aircraft 2"); }
            set { SaveString(value, "Air Tactical Group Supervisor Aircraft 2"); }
        }

        /// <summary>
        /// Reports on the " 2" literal only, so the flag for aircraft 1 stays independent.
        /// </summary>
        public bool PDFAir_sp_Tactical_sp_Group_sp_Supervisor_sp_Aircraft_sp_2_Set
        {
            get { return HasValue("Air Tactical Group Supervisor Aircraft 2"); }
        }

        /// <summary>
        /// Same group-1 walk as the aircraft 1 writer, using the " 2" literal as the field key.
        /// </summary>
        public void Add_PDFAir_sp_Tactical_sp_Group_sp_Supervisor_sp_Aircraft_sp_2(int page, string value)
        {
            if (PagedFieldMappings != null) 
            {
                // Group key 1 again; a caller filling both aircraft fields for one page needs only
                // that one group and page in the map.
                if (PagedFieldMappings.ContainsKey(1)) 
                {
                    if (PagedFieldMappings[1].ContainsKey(page)) 
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Air Tactical Group Supervisor Aircraft 2")) 
                        {
                            if (PagedFieldMappings[1][page]["Air Tactical Group Supervisor Aircraft 2"].Value != null) 
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Air Tactical Group Supervisor Aircraft 2"].Value);
                                return;
                            } else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAir_sp_Tactical_sp_Group_sp_Supervisor_sp_Aircraft_sp_2 (PagedFieldMappings[1][{0}][\"Air Tactical Group Supervisor Aircraft 2\"].Value)", page)); }
                        }
                        else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAir_sp_Tactical_sp_Group_sp_Supervisor_sp_Aircraft_sp_2 (PagedFieldMappings[1][{0}][\"Air Tactical Group Supervisor Aircraft 2\"])", page)); }
                    }
                    else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAir_sp_Tactical_sp_Group_sp_Supervisor_sp_Aircraft_sp_2 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new System.MissingMemberException("ICS201.Add_PDFAir_sp_Tactical_sp_Group_sp_Supervisor_sp_Aircraft_sp_2 (PagedFieldMappings[1]"); }
            }
            else { throw new System.NullReferenceException("ICS201.Add_PDFAir_sp_Tactical_sp_Group_sp_Supervisor_sp_Aircraft_sp_2 (PagedFieldMappings)"); }
        }

        /// <summary>
        /// Unpaged accessor for "Other Fixed Wing Aircraft 1", the first of three numbered
        /// fixed-wing fields handled the same way.
        /// </summary>
        public string PDFOther_sp_Fixed_sp_Wing_sp_Aircraft_sp_1
        {
            get { return GetString("Other Fixed Wing Aircraft 1"); }
            set { SaveString(value, "Other Fixed Wing Aircraft 1"); }
        }

        /// <summary>
        /// HasValue on the " 1" literal only.
        /// </summary>
        public bool PDFOther_sp_Fixed_sp_Wing_sp_Aircraft_sp_1_Set
        {
            get { return HasValue("Other Fixed Wing Aircraft 1"); }
        }

        /// <summary>
        /// Group-1 writer for the first fixed-wing field. Example: with group 1 holding page 2 but
        /// no "Other Fixed Wing Aircraft 1" key, a call with page 2 passes the page check and
        /// throws MissingMemberException at the field-key check.
        /// </summary>
        public void Add_PDFOther_sp_Fixed_sp_Wing_sp_Aircraft_sp_1(int page, string value)
        {
            if (PagedFieldMappings != null) 
            {
                if (PagedFieldMappings.ContainsKey(1)) 
                {
                    if (PagedFieldMappings[1].ContainsKey(page)) 
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Other Fixed Wing Aircraft 1")) 
                        {
                            if (PagedFieldMappings[1][page]["Other Fixed Wing Aircraft 1"].Value != null) 
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Other Fixed Wing Aircraft 1"].Value);
                                return;
                            } else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFOther_sp_Fixed_sp_Wing_sp_Aircraft_sp_1 (PagedFieldMappings[1][{0}][\"Other Fixed Wing Aircraft 1\"].Value)", page)); }
                        }
                        else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOther_sp_Fixed_sp_Wing_sp_Aircraft_sp_1 (PagedFieldMappings[1][{0}][\"Other Fixed Wing Aircraft 1\"])", page)); }
                    }
                    else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOther_sp_Fixed_sp_Wing_sp_Aircraft_sp_1 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new System.MissingMemberException("ICS201.Add_PDFOther_sp_Fixed_sp_Wing_sp_Aircraft_sp_1 (PagedFieldMappings[1]"); }
            }
            else { throw new System.NullReferenceException("ICS201.Add_PDFOther_sp_Fixed_sp_Wing_sp_Aircraft_sp_1 (PagedFieldMappings)"); }
        }

        /// <summary>
        /// Unpaged accessor for the second fixed-wing field; the " 2" suffix keeps its storage
        /// apart from fields 1 and 3.
        /// </summary>
        public string PDFOther_sp_Fixed_sp_Wing_sp_Aircraft_sp_2
        {
            get { return GetString("Other Fixed Wing Aircraft 2"); }
            set { SaveString(value, "Other Fixed Wing Aircraft 2"); }
        }

        /// <summary>
        /// HasValue on the " 2" literal only.
        /// </summary>
        public bool PDFOther_sp_Fixed_sp_Wing_sp_Aircraft_sp_2_Set
        {
            get { return HasValue("Other Fixed Wing Aircraft 2"); }
        }

        /// <summary>
        /// Group-1 writer for fixed-wing field 2. The steps match field 1, and only the literal key
        /// differs.
        /// </summary>
        public void Add_PDFOther_sp_Fixed_sp_Wing_sp_Aircraft_sp_2(int page, string value)
        {
            if (PagedFieldMappings != null) 
            {
                if (PagedFieldMappings.ContainsKey(1)) 
                {
                    if (PagedFieldMappings[1].ContainsKey(page)) 
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Other Fixed Wing Aircraft 2")) 
                        {
                            if (PagedFieldMappings[1][page]["Other Fixed Wing Aircraft 2"].Value != null) 
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Other Fixed Wing Aircraft 2"].Value);
                                return;
                            } else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFOther_sp_Fixed_sp_Wing_sp_Aircraft_sp_2 (PagedFieldMappings[1][{0}][\"Other Fixed Wing Aircraft 2\"].Value)", page)); }
                        }
                        else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOther_sp_Fixed_sp_Wing_sp_Aircraft_sp_2 (PagedFieldMappings[1][{0}][\"Other Fixed Wing Aircraft 2\"])", page)); }
                    }
                    else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOther_sp_Fixed_sp_Wing_sp_Aircraft_sp_2 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new System.MissingMemberException("ICS201.Add_PDFOther_sp_Fixed_sp_Wing_sp_Aircraft_sp_2 (PagedFieldMappings[1]"); }
            }
            else { throw new System.NullReferenceException("ICS201.Add_PDFOther_sp_Fixed_sp_Wing_sp_Aircraft_sp_2 (PagedFieldMappings)"); }
        }

        /// <summary>
        /// Unpaged accessor for the third fixed-wing field, stored under the literal ending in "
        /// 3".
        /// </summary>
        public string PDFOther_sp_Fixed_sp_Wing_sp_Aircraft_sp_3
        {
            get { return GetString("Other Fixed Wing Aircraft 3"); }
            set { SaveString(value, "Other Fixed Wing Aircraft 3"); }
        }

        /// <summary>
        /// HasValue on the " 3" literal only.
        /// </summary>
        public bool PDFOther_sp_Fixed_sp_Wing_sp_Aircraft_sp_3_Set
        {
            get { return HasValue("Other Fixed Wing Aircraft 3"); }
        }

        /// <summary>
        /// Group-1 writer for fixed-wing field 3. A call succeeds only when group 1 holds this page
        /// and that page's entry for the " 3" literal has a non-null Value.
        /// </summary>
        public void Add_PDFOther_sp_Fixed_sp_Wing_sp_Aircraft_sp_3(int page, string value)
        {
            if (PagedFieldMappings != null) 
            {
                if (PagedFieldMappings.ContainsKey(1)) 
                {
                    if (PagedFieldMappings[1].ContainsKey(page)) 
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Other Fixed Wing Aircraft 3")) 
                        {
                            if (PagedFieldMappings[1][page]["Other Fixed Wing Aircraft 3"].Value != null) 
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Other Fixed Wing Aircraft 3"].Value);
                                return;
                            } else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFOther_sp_Fixed_sp_Wing_sp_Aircraft_sp_3 (PagedFieldMappings[1][{0}][\"Other Fixed Wing Aircraft 3\"].Value)", page)); }
                        }
                        else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOther_sp_Fixed_sp_Wing_sp_Aircraft_sp_3 (PagedFieldMappings[1][{0}][\"Other Fixed Wing Aircraft 3\"])", page)); }
                    }
                    else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOther_sp_Fixed_sp_Wing_sp_Aircraft_sp_3 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new System.MissingMemberException("ICS201.Add_PDFOther_sp_Fixed_sp_Wing_sp_Aircraft_sp_3 (PagedFieldMappings[1]"); }
            }
            else { throw new System.NullReferenceException("ICS201.Add_PDFOther_sp_Fixed_sp_Wing_sp_Aircraft_sp_3 (PagedFieldMappings)"); }
        }

        /// <summary>
        /// Unpaged accessor for "1 Incident Name_23". The ".1" and ".2" fields below are separate
        /// literals, so setting this one does not set them.
        /// </summary>
        public string PDF1_sp_Incident_sp_Name_23
        {
            get { return GetString("1 Incident Name_23"); }
            set { SaveString(value, "1 Incident Name_23"); }
        }

        /// <summary>
        /// HasValue on "1 Incident Name_23" alone; the ".1" and ".2" fields have their own flags.
        /// </summary>
        public bool PDF1_sp_Incident_sp_Name_23_Set
        {
            get { return HasValue("1 Incident Name_23"); }
        }

        /// <summary>
        /// Group-1 writer for "1 Incident Name_23". The missing-key messages include the page via
        /// string.Format; the group-level message has no page because the page is not yet relevant
        /// there.
        /// </summary>
        public void Add_PDF1_sp_Incident_sp_Name_23(int page, string value)
        {
            if (PagedFieldMappings != null) 
            {
                if (PagedFieldMappings.ContainsKey(1)) 
                {
                    if (PagedFieldMappings[1].ContainsKey(page)) 
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("1 Incident Name_23")) 
                        {
                            if (PagedFieldMappings[1][page]["1 Incident Name_23"].Value != null) 
                            {
                                SaveString(value, PagedFieldMappings[1][page]["1 Incident Name_23"].Value);
                                return;
                            } else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDF1_sp_Incident_sp_Name_23 (PagedFieldMappings[1][{0}][\"1 Incident Name_23\"].Value)", page)); }
                        }
                        else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDF1_sp_Incident_sp_Name_23 (PagedFieldMappings[1][{0}][\"1 Incident Name_23\"])", page)); }
                    }
                    else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDF1_sp_Incident_sp_Name_23 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new System.MissingMemberException("ICS201.Add_PDF1_sp_Incident_sp_Name_23 (PagedFieldMappings[1]"); }
            }
            else { throw new System.NullReferenceException("ICS201.Add_PDF1_sp_Incident_sp_Name_23 (PagedFieldMappings)"); }
        }

        /// <summary>
        /// The ".1" is part of the literal field name. The property name spells it as _period_ 1,
        /// but the string passed to GetString and SaveString keeps the dot.
        /// </summary>
        public string PDF1_sp_Incident_sp_Name_23_period_1
        {
            get { return GetString("1 Incident Name_23.1"); }
            set { SaveString(value, "1 Incident Name_23.1"); }
        }

        /// <summary>
        /// HasValue on the dotted literal "1 Incident Name_23.1".
        /// </summary>
        public bool PDF1_sp_Incident_sp_Name_23_period_1_Set
        {
            get { return HasValue("1 Incident Name_23.1"); }
        }

        /// <summary>
        /// Group-1 writer keyed by the dotted literal. The map's field keys must contain the dot
        /// exactly, since the lookup compares against this literal.
        /// </summary>
        public void Add_PDF1_sp_Incident_sp_Name_23_period_1(int page, string value)
        {
            if (PagedFieldMappings != null) 
            {
                if (PagedFieldMappings.ContainsKey(1)) 
                {
                    if (PagedFieldMappings[1].ContainsKey(page)) 
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("1 Incident Name_23.1")) 
                        {
                            if (PagedFieldMappings[1][page]["1 Incident Name_23.1"].Value != null) 
                            {
                                SaveString(value, PagedFieldMappings[1][page]["1 Incident Name_23.1"].Value);
                                return;
                            } else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDF1_sp_Incident_sp_Name_23_period_1 (PagedFieldMappings[1][{0}][\"1 Incident Name_23.1\"].Value)", page)); }
                        }
                        else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDF1_sp_Incident_sp_Name_23_period_1 (PagedFieldMappings[1][{0}][\"1 Incident Name_23.1\"])", page)); }
                    }
                    else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDF1_sp_Incident_sp_Name_23_period_1 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new System.MissingMemberException("ICS201.Add_PDF1_sp_Incident_sp_Name_23_period_1 (PagedFieldMappings[1]"); }
            }
            else { throw new System.NullReferenceException("ICS201.Add_PDF1_sp_Incident_sp_Name_23_period_1 (PagedFieldMappings)"); }
        }

        /// <summary>
        /// Unpaged accessor for the dotted literal "1 Incident Name_23.2", stored apart from the
        /// plain and ".1" names.
        /// </summary>
        public string PDF1_sp_Incident_sp_Name_23_period_2
        {
            get { return GetString("1 Incident Name_23.2"); }
            set { SaveString(value, "1 Incident Name_23.2"); }
        }

        /// <summary>
        /// HasValue on "1 Incident Name_23.2" only.
        /// </summary>
        public bool PDF1_sp_Incident_sp_Name_23_period_2_Set
        {
            get { return HasValue("1 Incident Name_23.2"); }
        }

        /// <summary>
        /// Unlike the ".1" writer, which looks in group 1, this one looks in group 2. A map that
        /// puts both incident-name variants in the same group makes one of the two writers throw.
        /// </summary>
        public void Add_PDF1_sp_Incident_sp_Name_23_period_2(int page, string value)
        {
            if (PagedFieldMappings != null) 
            {
                // Group key 2 here is the only group-2 lookup after the aircraft writers, which
                // all use group key 1.
                if (PagedFieldMappings.ContainsKey(2)) 
                {
                    if (PagedFieldMappings[2].ContainsKey(page)) 
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("1 Incident Name_23.2")) 
                        {
                            if (PagedFieldMappings[2][page]["1 Incident Name_23.2"].Value != null) 
                            {
                                SaveString(value, PagedFieldMappings[2][page]["1 Incident Name_23.2"].Value);
                                return;
                            } else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDF1_sp_Incident_sp_Name_23_period_2 (PagedFieldMappings[2][{0}][\"1 Incident Name_23.2\"].Value)", page)); }
                        }
                        else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDF1_sp_Incident_sp_Name_23_period_2 (PagedFieldMappings[2][{0}][\"1 Incident Name_23.2\"])", page)); }
                    }
                    else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDF1_sp_Incident_sp_Name_23_period_2 (PagedFieldMappings[2][{0}])", page)); }
                }
                else { throw new System.MissingMemberException("ICS201.Add_PDF1_sp_Incident_sp_Name_23_period_2 (PagedFieldMappings[2]"); }
            }
            else { throw new System.NullReferenceException("ICS201.Add_PDF1_sp_Incident_sp_Name_23_period_2 (PagedFieldMappings)"); }
        }

        /// <summary>
        /// Unpaged accessor for "11 Prepared by Name", the unsuffixed counterpart of the "_2" field
        /// earlier on.
        /// </summary>
        public string PDF11_sp_Prepared_sp_by_sp_Name
        {
            get { return GetString("11 Prepared by Name"); }
            set { SaveString(value, "11 Prepared by Name"); }
        }

        /// <summary>
        /// HasValue on the unsuffixed literal, independent of the "_2" flag.
        /// </summary>
        public bool PDF11_sp_Prepared_sp_by_sp_Name_Set
        {
            get { return HasValue("11 Prepared by Name"); }
        }

        /// <summary>
        /// Group-1 writer for the unsuffixed Prepared by Name field; the "_2" writer reads group 2
        /// for its entry.
        /// </summary>
        public void Add_PDF11_sp_Prepared_sp_by_sp_Name(int page, string value)
        {
            if (PagedFieldMappings != null) 
            {
                if (PagedFieldMappings.ContainsKey(1)) 
                {
                    if (PagedFieldMappings[1].ContainsKey(page)) 
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("11 Prepared by Name")) 
                        {
                            if (PagedFieldMappings[1][page]["11 Prepared by Name"].Value != null) 
                            {
                                SaveString(value, PagedFieldMappings[1][page]["11 Prepared by Name"].Value);
                                return;
                            } else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDF11_sp_Prepared_sp_by_sp_Name (PagedFieldMappings[1][{0}][\"11 Prepared by Name\"].Value)", page)); }
                        }
                        else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDF11_sp_Prepared_sp_by_sp_Name (PagedFieldMappings[1][{0}][\"11 Prepared by Name\"])", page)); }
                    }
                    else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDF11_sp_Prepared_sp_by_sp_Name (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new System.MissingMemberException("ICS201.Add_PDF11_sp_Prepared_sp_by_sp_Name (PagedFieldMappings[1]"); }
            }
            else { throw new System.NullReferenceException("ICS201.Add_PDF11_sp_Prepared_sp_by_sp_Name (PagedFieldMappings)"); }
        }

        /// <summary>
        /// Unpaged accessor for "PositionTitle_21", the counterpart of "PositionTitle_22" above,
        /// stored under its own literal.
        /// </summary>
        public string PDFPositionTitle_21
        {
            get { return GetString("PositionTitle_21"); }
            set { SaveString(value, "PositionTitle_21"); }
        }

        /// <summary>
        /// HasValue on "PositionTitle_21" only.
        /// </summary>
        public bool PDFPositionTitle_21_Set
        {
            get { return HasValue("PositionTitle_21"); }
        }

        /// <summary>
        /// Group-1 writer for "PositionTitle_21", whereas "PositionTitle_22" is looked up in group
        /// 2. Filling both titles for a page requires that page in both groups.
        /// </summary>
        public void Add_PDFPositionTitle_21(int page, string value)
        {
            if (PagedFieldMappings != null) 
            {
                if (PagedFieldMappings.ContainsKey(1)) 
                {
                    if (PagedFieldMappings[1].ContainsKey(page)) 
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("PositionTitle_21")) 
                        {
                            if (PagedFieldMappings[1][page]["PositionTitle_21"].Value != null) 
                            {
                                SaveString(value, PagedFieldMappings[1][page]["PositionTitle_21"].Value);
                                return;
                            } else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPositionTitle_21 (PagedFieldMappings[1][{0}][\"PositionTitle_21\"].Value)", page)); }
                        }
                        else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPositionTitle_21 (PagedFieldMappings[1][{0}][\"PositionTitle_21\"])", page)); }
                    }
                    else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPositionTitle_21 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new System.MissingMemberException("ICS201.Add_PDFPositionTitle_21 (PagedFieldMappings[1]"); }
            }
            else { throw new System.NullReferenceException("ICS201.Add_PDFPositionTitle_21 (PagedFieldMappings)"); }
        }

        /// <summary>
        /// Unpaged string accessor for "DateTime_18" through GetString/SaveString. The text is
        /// stored as given, with no date parsing in this code.
        /// </summary>
        public string PDFDateTime_18
        {
            get { return GetString("DateTime_18"); }
            set { SaveString(value, "DateTime_18"); }
        }
    }
}
