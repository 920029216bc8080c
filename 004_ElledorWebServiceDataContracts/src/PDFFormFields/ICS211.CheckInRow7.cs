/*
 * Gives the ICS211 form typed access to the fields of check-in row 7, each keyed by a field name
 * string such as "Agency 7". For most fields, a string property reads through GetString and writes
 * through SaveString under that plain name, and a companion _Set property asks HasValue about the
 * same name. The Add_ methods take a page number and instead resolve the key through the shared
 * PagedFieldMappings table: first under the fixed outer key 1, then the page, then the field name.
 * Each passes the mapped entry's Value to SaveString as the key. PagedFieldMappings must already
 * hold an entry for that page and field before any Add_ call, because a missing level throws
 * instead of being skipped.
 */
using System.ComponentModel;
using Newtonsoft.Json;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS211 : ICSForm
    {
        /// <summary>
        /// Saves value for the State 7 field of one page under the key that PagedFieldMappings maps
        /// it to. The other Add_ methods in this row repeat the same chain with their own field
        /// name. For page 3 and value "CA", the code checks that the table is non-null, that it
        /// holds key 1, that [1] holds 3, that [1][3] holds "State 7" and that the entry's Value is
        /// non-null. It then calls SaveString("CA", PagedFieldMappings[1][3]["State 7"].Value).
        /// </summary>
        public void Add_PDFState_sp_7(int page, string value)
        {
            // Each test guards the next lookup, so an absent key raises one of the exceptions
            // below before any indexing is tried. Each else pairs with the nearest open if, so the
            // bottom throw answers this top test. A null table or a null mapped Value gives
            // NullReferenceException. A missing outer key, page or field name gives
            // MissingMemberException, and the message shows the lookup path that failed.
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("State 7"))
                            if (PagedFieldMappings[1][page]["State 7"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["State 7"].Value);
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFState_sp_7 (PagedFieldMappings[1][{0}][\"State 7\"].Value)", page));
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFState_sp_7 (PagedFieldMappings[1][{0}][\"State 7\"])", page));
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFState_sp_7 (PagedFieldMappings[1][{0}])", page));
                else throw new System.MissingMemberException("ICS201.Add_PDFState_sp_7 (PagedFieldMappings[1]");
            else throw new System.NullReferenceException("ICS201.Add_PDFState_sp_7 (PagedFieldMappings)");
        }

        /// <summary>
        /// Agency 7
        /// </summary>
        public string PDFAgency_sp_7
        {
            // Passes the plain name "Agency 7" to GetString. Add_PDFAgency_sp_7 passes whatever
            // key PagedFieldMappings gives for a page, so the two use the same key only when that
            // mapped Value is "Agency 7".
            get { return GetString("Agency 7"); }
            // Writes under the same plain name the getter reads. As in every SaveString call in
            // this row, the value comes first and the key second.
            set { SaveString(value, "Agency 7"); }
        }
        /// <summary>
        /// Answers from HasValue for the plain name only; it never consults PagedFieldMappings or a
        /// page number.
        /// </summary>
        public bool PDFAgency_sp_7_Set { get { return HasValue("Agency 7"); } }
        /// <summary>
        /// Runs the same checks as Add_PDFState_sp_7, for "Agency 7". If page 1 is missing from
        /// PagedFieldMappings[1], it throws MissingMemberException with "[1][1]" in the message,
        /// and nothing is saved.
        /// </summary>
        public void Add_PDFAgency_sp_7(int page, string value)
        {
            // The table is only read here, never created or filled, so whatever builds
            // PagedFieldMappings must run before this method.
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("Agency 7"))
                            if (PagedFieldMappings[1][page]["Agency 7"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Agency 7"].Value);
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_7 (PagedFieldMappings[1][{0}][\"Agency 7\"].Value)", page));
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_7 (PagedFieldMappings[1][{0}][\"Agency 7\"])", page));
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_7 (PagedFieldMappings[1][{0}])", page));
                else throw new System.MissingMemberException("ICS201.Add_PDFAgency_sp_7 (PagedFieldMappings[1]");
            else throw new System.NullReferenceException("ICS201.Add_PDFAgency_sp_7 (PagedFieldMappings)");
        }

        /// <summary>
        /// Category 7
        /// </summary>
        public string PDFCategory_sp_7
        {
            // The getter and setter share the literal "Category 7". Changing one without the other
            // would make reads miss values written through this property.
            get { return GetString("Category 7"); }
            set { SaveString(value, "Category 7"); }
        }
        /// <summary>
        /// Reports whether "Category 7" holds a value, as HasValue judges it. The page-mapped key
        /// used by Add_PDFCategory_sp_7 is not what is checked, unless the two names match.
        /// </summary>
        public bool PDFCategory_sp_7_Set { get { return HasValue("Category 7"); } }
        /// <summary>
        /// Every throw comes before the single SaveString call, so a failing call stores nothing
        /// for this field.
        /// </summary>
        public void Add_PDFCategory_sp_7(int page, string value)
        {
            // An entry that exists but has a null Value counts as a broken mapping. It throws
            // NullReferenceException instead of saving under a null key.
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("Category 7"))
                            if (PagedFieldMappings[1][page]["Category 7"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Category 7"].Value);
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFCategory_sp_7 (PagedFieldMappings[1][{0}][\"Category 7\"].Value)", page));
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCategory_sp_7 (PagedFieldMappings[1][{0}][\"Category 7\"])", page));
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCategory_sp_7 (PagedFieldMappings[1][{0}])", page));
                else throw new System.MissingMemberException("ICS201.Add_PDFCategory_sp_7 (PagedFieldMappings[1]");
            else throw new System.NullReferenceException("ICS201.Add_PDFCategory_sp_7 (PagedFieldMappings)");
        }

        /// <summary>
        /// Kind 7
        /// </summary>
        public string PDFKind_sp_7
        {
            // Reads the plain key "Kind 7"; the page number plays no part in this property.
            get { return GetString("Kind 7"); }
            set { SaveString(value, "Kind 7"); }
        }
        /// <summary>
        /// Like the other _Set properties here, it checks only the plain name, never a page-mapped
        /// key.
        /// </summary>
        public bool PDFKind_sp_7_Set { get { return HasValue("Kind 7"); } }
        /// <summary>
        /// For page 2 and value "Engine", this reaches SaveString("Engine",
        /// PagedFieldMappings[1][2]["Kind 7"].Value) only if all four lookups succeed and the
        /// mapped Value is non-null.
        /// </summary>
        public void Add_PDFKind_sp_7(int page, string value)
        {
            // The value argument is never checked, so null or an empty string goes to SaveString
            // as given. Only the mapped key is tested for null.
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("Kind 7"))
                            if (PagedFieldMappings[1][page]["Kind 7"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Kind 7"].Value);
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFKind_sp_7 (PagedFieldMappings[1][{0}][\"Kind 7\"].Value)", page));
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFKind_sp_7 (PagedFieldMappings[1][{0}][\"Kind 7\"])", page));
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFKind_sp_7 (PagedFieldMappings[1][{0}])", page));
                else throw new System.MissingMemberException("ICS201.Add_PDFKind_sp_7 (PagedFieldMappings[1]");
            else throw new System.NullReferenceException("ICS201.Add_PDFKind_sp_7 (PagedFieldMappings)");
        }

        /// <summary>
        /// Type 7
        /// </summary>
        public string PDFType_sp_7
        {
            // Getter and setter both use "Type 7", so a value set here is read back by the same
            // key.
            get { return GetString("Type 7"); }
            set { SaveString(value, "Type 7"); }
        }
        public bool PDFType_sp_7_Set { get { return HasValue("Type 7"); } }
        /// <summary>
        /// The outer index is the literal 1 in every lookup of this row; only the page and the
        /// field name vary between calls.
        /// </summary>
        public void Add_PDFType_sp_7(int page, string value)
        {
            // If the table holds key 1 but not the page, the throw comes from the page test. For
            // page 5, the message contains "[1][5]", which names the level to add to the mapping.
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("Type 7"))
                            if (PagedFieldMappings[1][page]["Type 7"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Type 7"].Value);
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFType_sp_7 (PagedFieldMappings[1][{0}][\"Type 7\"].Value)", page));
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFType_sp_7 (PagedFieldMappings[1][{0}][\"Type 7\"])", page));
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFType_sp_7 (PagedFieldMappings[1][{0}])", page));
                else throw new System.MissingMemberException("ICS201.Add_PDFType_sp_7 (PagedFieldMappings[1]");
            else throw new System.NullReferenceException("ICS201.Add_PDFType_sp_7 (PagedFieldMappings)");
        }

        /// <summary>
        /// Resource Name or ID 7
        /// </summary>
        public string PDFResource_sp_Name_sp_or_sp_ID_sp_7
        {
            // The same literal "Resource Name or ID 7" appears in the getter, setter, _Set check
            // and each lookup of the Add_ method. Renaming the field means changing every one of
            // these occurrences together.
            get { return GetString("Resource Name or ID 7"); }
            set { SaveString(value, "Resource Name or ID 7"); }
        }
        /// <summary>
        /// Checks the plain key only, so it stays independent of how PagedFieldMappings is laid
        /// out.
        /// </summary>
        public bool PDFResource_sp_Name_sp_or_sp_ID_sp_7_Set { get { return HasValue("Resource Name or ID 7"); } }
        /// <summary>
        /// For page 1 and value "E-12", this saves under PagedFieldMappings[1][1]["Resource Name or
        /// ID 7"].Value. The mapped key may differ from the plain name the property uses.
        /// </summary>
        public void Add_PDFResource_sp_Name_sp_or_sp_ID_sp_7(int page, string value)
        {
            // Calling this more than once for the same page uses the same mapped key each time, so
            // later values go to that one key.
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("Resource Name or ID 7"))
                            if (PagedFieldMappings[1][page]["Resource Name or ID 7"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Resource Name or ID 7"].Value);
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFResource_sp_Name_sp_or_sp_ID_sp_7 (PagedFieldMappings[1][{0}][\"Resource Name or ID 7\"].Value)", page));
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_Name_sp_or_sp_ID_sp_7 (PagedFieldMappings[1][{0}][\"Resource Name or ID 7\"])", page));
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_Name_sp_or_sp_ID_sp_7 (PagedFieldMappings[1][{0}])", page));
                else throw new System.MissingMemberException("ICS201.Add_PDFResource_sp_Name_sp_or_sp_ID_sp_7 (PagedFieldMappings[1]");
            else throw new System.NullReferenceException("ICS201.Add_PDFResource_sp_Name_sp_or_sp_ID_sp_7 (PagedFieldMappings)");
        }

        /// <summary>
        /// ST or TF 7
        /// </summary>
        public string PDFST_sp_or_sp_TF_sp_7
        {
            // Reads the plain key "ST or TF 7" through GetString, with no page involved.
            get { return GetString("ST or TF 7"); }
            set { SaveString(value, "ST or TF 7"); }
        }
        /// <summary>
        /// Answers from HasValue under "ST or TF 7" alone.
        /// </summary>
        public bool PDFST_sp_or_sp_TF_sp_7_Set { get { return HasValue("ST or TF 7"); } }
        /// <summary>
        /// If page 4 is absent from PagedFieldMappings[1], this throws MissingMemberException with
        /// "[1][4]" in its message. If the page exists but lacks "ST or TF 7", the message names
        /// the field instead.
        /// </summary>
        public void Add_PDFST_sp_or_sp_TF_sp_7(int page, string value)
        {
            // A null PagedFieldMappings is reported as NullReferenceException here, before
            // ContainsKey would be called on it.
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("ST or TF 7"))
                            if (PagedFieldMappings[1][page]["ST or TF 7"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["ST or TF 7"].Value);
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFST_sp_or_sp_TF_sp_7 (PagedFieldMappings[1][{0}][\"ST or TF 7\"].Value)", page));
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFST_sp_or_sp_TF_sp_7 (PagedFieldMappings[1][{0}][\"ST or TF 7\"])", page));
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFST_sp_or_sp_TF_sp_7 (PagedFieldMappings[1][{0}])", page));
                else throw new System.MissingMemberException("ICS201.Add_PDFST_sp_or_sp_TF_sp_7 (PagedFieldMappings[1]");
            else throw new System.NullReferenceException("ICS201.Add_PDFST_sp_or_sp_TF_sp_7 (PagedFieldMappings)");
        }

        /// <summary>
        /// 6 Order Request Row7
        /// </summary>
        public string PDF6_sp_Order_sp_Request_sp_Row7
        {
            // Unlike its neighbours, this key ends in "Row7" with no space before the 7. It must
            // be written exactly so wherever it is used.
            get { return GetString("6 Order Request Row7"); }
            set { SaveString(value, "6 Order Request Row7"); }
        }
        /// <summary>
        /// Checks "6 Order Request Row7" through HasValue; the spacing of the key matters here as
        /// well.
        /// </summary>
        public bool PDF6_sp_Order_sp_Request_sp_Row7_Set { get { return HasValue("6 Order Request Row7"); } }
        /// <summary>
        /// Resolves "6 Order Request Row7" for the page, so the mapping entry must use that same
        /// spelling.
        /// </summary>
        public void Add_PDF6_sp_Order_sp_Request_sp_Row7(int page, string value)
        {
            // The lookup order is fixed: table, outer key 1, page, field name, then the mapped
            // Value. Each later step indexes what the earlier one confirmed.
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("6 Order Request Row7"))
                            if (PagedFieldMappings[1][page]["6 Order Request Row7"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["6 Order Request Row7"].Value);
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Order_sp_Request_sp_Row7 (PagedFieldMappings[1][{0}][\"6 Order Request Row7\"].Value)", page));
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Order_sp_Request_sp_Row7 (PagedFieldMappings[1][{0}][\"6 Order Request Row7\"])", page));
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Order_sp_Request_sp_Row7 (PagedFieldMappings[1][{0}])", page));
                else throw new System.MissingMemberException("ICS201.Add_PDF6_sp_Order_sp_Request_sp_Row7 (PagedFieldMappings[1]");
            else throw new System.NullReferenceException("ICS201.Add_PDF6_sp_Order_sp_Request_sp_Row7 (PagedFieldMappings)");
        }

        /// <summary>
        /// Date/Time Check In 7
        /// </summary>
        public string PDFDate_fwsl_Time_sp_Check_sp_In_sp_7
        {
            // The slash is part of the key text. The value is kept as a string, and this property
            // does no date parsing or formatting.
            get { return GetString("Date/Time Check In 7"); }
            set { SaveString(value, "Date/Time Check In 7"); }
        }
        /// <summary>
        /// Reports on "Date/Time Check In 7" through HasValue, whatever text was stored.
        /// </summary>
        public bool PDFDate_fwsl_Time_sp_Check_sp_In_sp_7_Set { get { return HasValue("Date/Time Check In 7"); } }
        /// <summary>
        /// The value goes to SaveString unparsed, so any date or time format the caller sends is
        /// stored as written.
        /// </summary>
        public void Add_PDFDate_fwsl_Time_sp_Check_sp_In_sp_7(int page, string value)
        {
            // The field-name test and the index that follows use the same literal. Both must
            // change together if the key changes.
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("Date/Time Check In 7"))
                            if (PagedFieldMappings[1][page]["Date/Time Check In 7"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Date/Time Check In 7"].Value);
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDate_fwsl_Time_sp_Check_sp_In_sp_7 (PagedFieldMappings[1][{0}][\"Date/Time Check In 7\"].Value)", page));
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDate_fwsl_Time_sp_Check_sp_In_sp_7 (PagedFieldMappings[1][{0}][\"Date/Time Check In 7\"])", page));
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDate_fwsl_Time_sp_Check_sp_In_sp_7 (PagedFieldMappings[1][{0}])", page));
                else throw new System.MissingMemberException("ICS201.Add_PDFDate_fwsl_Time_sp_Check_sp_In_sp_7 (PagedFieldMappings[1]");
            else throw new System.NullReferenceException("ICS201.Add_PDFDate_fwsl_Time_sp_Check_sp_In_sp_7 (PagedFieldMappings)");
        }

        /// <summary>
        /// Leader's Name 7
        /// </summary>
        public string PDFLeader_snglquote_s_sp_Name_sp_7
        {
            // The apostrophe is part of the key string and must match exactly in the mapping
            // entries.
            get { return GetString("Leader's Name 7"); }
            set { SaveString(value, "Leader's Name 7"); }
        }
        /// <summary>
        /// Checks "Leader's Name 7" through HasValue under its plain name.
        /// </summary>
        public bool PDFLeader_snglquote_s_sp_Name_sp_7_Set { get { return HasValue("Leader's Name 7"); } }
        /// <summary>
        /// Resolves "Leader's Name 7" for the page before saving. A missing field name throws
        /// MissingMemberException whose message quotes that name with its apostrophe.
        /// </summary>
        public void Add_PDFLeader_snglquote_s_sp_Name_sp_7(int page, string value)
        {
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("Leader's Name 7"))
                            if (PagedFieldMappings[1][page]["Leader's Name 7"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Leader's Name 7"].Value);
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFLeader_snglquote_s_sp_Name_sp_7 (PagedFieldMappings[1][{0}][\"Leader's Name 7\"].Value)", page));
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLeader_snglquote_s_sp_Name_sp_7 (PagedFieldMappings[1][{0}][\"Leader's Name 7\"])", page));
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLeader_snglquote_s_sp_Name_sp_7 (PagedFieldMappings[1][{0}])", page));
                else throw new System.MissingMemberException("ICS201.Add_PDFLeader_snglquote_s_sp_Name_sp_7 (PagedFieldMappings[1]");
            else throw new System.NullReferenceException("ICS201.Add_PDFLeader_snglquote_s_sp_Name_sp_7 (PagedFieldMappings)");
        }

        /// <summary>
        /// Total Personnel 7
        /// </summary>
        public string PDFTotal_sp_Personnel_sp_7
        {
            // Kept as a string like every field here, with no numeric check. Both "12" and
            // "twelve" are handed to SaveString as given.
            get { return GetString("Total Personnel 7"); }
            set { SaveString(value, "Total Personnel 7"); }
        }
        /// <summary>
        /// Reports whether "Total Personnel 7" holds a value. It does not test whether that value
        /// is a number.
        /// </summary>
        public bool PDFTotal_sp_Personnel_sp_7_Set { get { return HasValue("Total Personnel 7"); } }
        /// <summary>
        /// Passes value through as text, so a count is not summed or validated against other rows.
        /// </summary>
        public void Add_PDFTotal_sp_Personnel_sp_7(int page, string value)
        {
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("Total Personnel 7"))
                            if (PagedFieldMappings[1][page]["Total Personnel 7"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Total Personnel 7"].Value);
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Personnel_sp_7 (PagedFieldMappings[1][{0}][\"Total Personnel 7\"].Value)", page));
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Personnel_sp_7 (PagedFieldMappings[1][{0}][\"Total Personnel 7\"])", page));
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Personnel_sp_7 (PagedFieldMappings[1][{0}])", page));
                else throw new System.MissingMemberException("ICS201.Add_PDFTotal_sp_Personnel_sp_7 (PagedFieldMappings[1]");
            else throw new System.NullReferenceException("ICS201.Add_PDFTotal_sp_Personnel_sp_7 (PagedFieldMappings)");
        }

        /// <summary>
        /// Incident Contact 7
        /// </summary>
        public string PDFIncident_sp_Contact_sp_7
        {
            // Reads the plain key "Incident Contact 7".
            get { return GetString("Incident Contact 7"); }
            set { SaveString(value, "Incident Contact 7"); }
        }
        /// <summary>
        /// Checks the plain key only; a value saved through Add_ under a different mapped key is
        /// not what this checks.
        /// </summary>
        public bool PDFIncident_sp_Contact_sp_7_Set { get { return HasValue("Incident Contact 7"); } }
        /// <summary>
        /// For page 2 and value "Radio 3", this saves under PagedFieldMappings[1][2]["Incident
        /// Contact 7"].Value if every lookup succeeds.
        /// </summary>
        public void Add_PDFIncident_sp_Contact_sp_7(int page, string value)
        {
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Contact 7"))
                            if (PagedFieldMappings[1][page]["Incident Contact 7"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Incident Contact 7"].Value);
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Contact_sp_7 (PagedFieldMappings[1][{0}][\"Incident Contact 7\"].Value)", page));
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Contact_sp_7 (PagedFieldMappings[1][{0}][\"Incident Contact 7\"])", page));
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Contact_sp_7 (PagedFieldMappings[1][{0}])", page));
                else throw new System.MissingMemberException("ICS201.Add_PDFIncident_sp_Contact_sp_7 (PagedFieldMappings[1]");
            else throw new System.NullReferenceException("ICS201.Add_PDFIncident_sp_Contact_sp_7 (PagedFieldMappings)");
        }

        /// <summary>
        /// Home Unit 7
        /// </summary>
        public string PDFHome_sp_Unit_sp_7
        {
            // Getter and setter share the literal "Home Unit 7".
            get { return GetString("Home Unit 7"); }
            set { SaveString(value, "Home Unit 7"); }
        }
        /// <summary>
        /// Answers from HasValue under "Home Unit 7".
        /// </summary>
        public bool PDFHome_sp_Unit_sp_7_Set { get { return HasValue("Home Unit 7"); } }
        /// <summary>
        /// Needs PagedFieldMappings[1][page] to hold "Home Unit 7" with a non-null Value; otherwise
        /// it throws and stores nothing.
        /// </summary>
        public void Add_PDFHome_sp_Unit_sp_7(int page, string value)
        {
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("Home Unit 7"))
                            if (PagedFieldMappings[1][page]["Home Unit 7"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Home Unit 7"].Value);
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFHome_sp_Unit_sp_7 (PagedFieldMappings[1][{0}][\"Home Unit 7\"].Value)", page));
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHome_sp_Unit_sp_7 (PagedFieldMappings[1][{0}][\"Home Unit 7\"])", page));
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHome_sp_Unit_sp_7 (PagedFieldMappings[1][{0}])", page));
                else throw new System.MissingMemberException("ICS201.Add_PDFHome_sp_Unit_sp_7 (PagedFieldMappings[1]");
            else throw new System.NullReferenceException("ICS201.Add_PDFHome_sp_Unit_sp_7 (PagedFieldMappings)");
        }

        /// <summary>
        /// Departure Point 7
        /// </summary>
        public string PDFDeparture_sp_Point_sp_7
        {
            // Reads the plain key "Departure Point 7"; no page is involved.
            get { return GetString("Departure Point 7"); }
            set { SaveString(value, "Departure Point 7"); }
        }
        /// <summary>
        /// Checks "Departure Point 7" through HasValue.
        /// </summary>
        public bool PDFDeparture_sp_Point_sp_7_Set { get { return HasValue("Departure Point 7"); } }
        /// <summary>
        /// Same guarded chain as the other Add_ methods. The first missing level decides which
        /// exception is thrown and what its message names.
        /// </summary>
        public void Add_PDFDeparture_sp_Point_sp_7(int page, string value)
        {
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("Departure Point 7"))
                            if (PagedFieldMappings[1][page]["Departure Point 7"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Departure Point 7"].Value);
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDeparture_sp_Point_sp_7 (PagedFieldMappings[1][{0}][\"Departure Point 7\"].Value)", page));
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDeparture_sp_Point_sp_7 (PagedFieldMappings[1][{0}][\"Departure Point 7\"])", page));
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDeparture_sp_Point_sp_7 (PagedFieldMappings[1][{0}])", page));
                else throw new System.MissingMemberException("ICS201.Add_PDFDeparture_sp_Point_sp_7 (PagedFieldMappings[1]");
            else throw new System.NullReferenceException("ICS201.Add_PDFDeparture_sp_Point_sp_7 (PagedFieldMappings)");
        }

        /// <summary>
        /// Method of Travel 7
        /// </summary>
        public string PDFMethod_sp_of_sp_Travel_sp_7
        {
            // Getter and setter share the literal "Method of Travel 7".
            get { return GetString("Method of Travel 7"); }
            set { SaveString(value, "Method of Travel 7"); }
        }
        /// <summary>
        /// Reports on the plain key only.
        /// </summary>
        public bool PDFMethod_sp_of_sp_Travel_sp_7_Set { get { return HasValue("Method of Travel 7"); } }
        /// <summary>
        /// For page 1 and value "Bus", this saves under PagedFieldMappings[1][1]["Method of Travel
        /// 7"].Value once each lookup has been confirmed.
        /// </summary>
        public void Add_PDFMethod_sp_of_sp_Travel_sp_7(int page, string value)
        {
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("Method of Travel 7"))
                            if (PagedFieldMappings[1][page]["Method of Travel 7"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Method of Travel 7"].Value);
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMethod_sp_of_sp_Travel_sp_7 (PagedFieldMappings[1][{0}][\"Method of Travel 7\"].Value)", page));
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMethod_sp_of_sp_Travel_sp_7 (PagedFieldMappings[1][{0}][\"Method of Travel 7\"])", page));
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMethod_sp_of_sp_Travel_sp_7 (PagedFieldMappings[1][{0}])", page));
                else throw new System.MissingMemberException("ICS201.Add_PDFMethod_sp_of_sp_Travel_sp_7 (PagedFieldMappings[1]");
            else throw new System.NullReferenceException("ICS201.Add_PDFMethod_sp_of_sp_Travel_sp_7 (PagedFieldMappings)");
        }

        /// <summary>
        /// Incident Assignment 7
        /// </summary>
        public string PDFIncident_sp_Assignment_sp_7
        {
            // Reads the plain key "Incident Assignment 7".
            get { return GetString("Incident Assignment 7"); }
            set { SaveString(value, "Incident Assignment 7"); }
        }
        /// <summary>
        /// Answers from HasValue under "Incident Assignment 7".
        /// </summary>
        public bool PDFIncident_sp_Assignment_sp_7_Set { get { return HasValue("Incident Assignment 7"); } }
        /// <summary>
        /// A missing outer key 1 is reported before the page is looked at. Its message carries no
        /// page number, since the page was never reached.
        /// </summary>
        public void Add_PDFIncident_sp_Assignment_sp_7(int page, string value)
        {
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Assignment 7"))
                            if (PagedFieldMappings[1][page]["Incident Assignment 7"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Incident Assignment 7"].Value);
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Assignment_sp_7 (PagedFieldMappings[1][{0}][\"Incident Assignment 7\"].Value)", page));
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assignment_sp_7 (PagedFieldMappings[1][{0}][\"Incident Assignment 7\"])", page));
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assignment_sp_7 (PagedFieldMappings[1][{0}])", page));
                else throw new System.MissingMemberException("ICS201.Add_PDFIncident_sp_Assignment_sp_7 (PagedFieldMappings[1]");
            else throw new System.NullReferenceException("ICS201.Add_PDFIncident_sp_Assignment_sp_7 (PagedFieldMappings)");
        }

        /// <summary>
        /// Other Qualifications 7
        /// </summary>
        public string PDFOther_sp_Qualifications_sp_7
        {
            // Getter and setter share the literal "Other Qualifications 7".
            get { return GetString("Other Qualifications 7"); }
            set { SaveString(value, "Other Qualifications 7"); }
        }
        /// <summary>
        /// Checks only the plain key "Other Qualifications 7".
        /// </summary>
        public bool PDFOther_sp_Qualifications_sp_7_Set { get { return HasValue("Other Qualifications 7"); } }
        /// <summary>
        /// The value is saved as given, with no length or content check; only the mapped key is
        /// tested for null.
        /// </summary>
        public void Add_PDFOther_sp_Qualifications_sp_7(int page, string value)
        {
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("Other Qualifications 7"))
                            if (PagedFieldMappings[1][page]["Other Qualifications 7"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Other Qualifications 7"].Value);
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFOther_sp_Qualifications_sp_7 (PagedFieldMappings[1][{0}][\"Other Qualifications 7\"].Value)", page));
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOther_sp_Qualifications_sp_7 (PagedFieldMappings[1][{0}][\"Other Qualifications 7\"])", page));
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOther_sp_Qualifications_sp_7 (PagedFieldMappings[1][{0}])", page));
                else throw new System.MissingMemberException("ICS201.Add_PDFOther_sp_Qualifications_sp_7 (PagedFieldMappings[1]");
            else throw new System.NullReferenceException("ICS201.Add_PDFOther_sp_Qualifications_sp_7 (PagedFieldMappings)");
        }

        /// <summary>
        /// Date Resources to Unit 7
        /// </summary>
        public string PDFDate_sp_Resources_sp_to_sp_Unit_sp_7
        {
            // Reads the plain key "Date Resources to Unit 7" as a string, with no date parsing.
            get { return GetString("Date Resources to Unit 7"); }
            // Writes under the same plain key the getter reads, with the value first and the key
            // second.
            set { SaveString(value, "Date Resources to Unit 7"); }
        }
        /// <summary>
        /// Reports through HasValue whether the plain key "Date Resources to Unit 7" holds a value;
        /// no page mapping is consulted.
        /// </summary>
        public bool PDFDate_sp_Resources_sp_to_sp_Unit_sp_7_Set { get { return HasValue("Date Resources to Unit 7"); } }
    }
}
