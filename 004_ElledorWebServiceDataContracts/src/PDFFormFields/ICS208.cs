/*
 * Maps the fields of one PDF form onto typed properties. Each string or bool property reads and
 * writes a named form field through the inherited GetString/SaveString or GetBool/SaveBool
 * helpers, and each _Set property asks HasValue about the same name. The constructor registers all
 * fourteen field names under group key 1 in pagefields. Every Add_ method, and AddSafety, later
 * resolves a name through PagedFieldMappings[1][page] to a per-page field name before saving.
 * SaveSafety and AddSafety read the safety-message name from safetyFields, so
 * LoadCollectionMappings must run before either is called.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// Every storage call goes to members inherited from ICSForm (GetString, SaveString, GetBool,
    /// SaveBool, HasValue, PagedFieldMappings, pagefields). This class supplies field names and the
    /// lookup checks around them.
    /// </summary>
    public class ICS208 : ICSForm
    {
        /// <summary>
        /// Holds the field names read by SaveSafety and AddSafety. It stays null until
        /// LoadCollectionMappings runs, and both methods read only element [0][0].
        /// </summary>
        private List<List<string>> safetyFields;
        /// <summary>
        /// Each call builds a fresh list rather than appending, so repeated calls still leave
        /// exactly one inner list holding one name.
        /// </summary>
        public override void LoadCollectionMappings()
        {
            safetyFields = new List<List<string>>();
            // This is the same string the constructor registers for the safety message. SaveSafety
            // therefore writes the same field as the PDF3 safety property setter.
            safetyFields.Add(new List<string>() { "3 Safety MessageExpanded Safety Message Safety Plan Site Safety Plan" });
        }
        /// <summary>
        /// Writes value to the safety-message field under its unpaged name. If
        /// LoadCollectionMappings has not run, safetyFields is null and an IndexOutOfRangeException
        /// is thrown instead of saving.
        /// </summary>
        public void SaveSafety(string value)
        {
            // The null test comes first so Count is never read on a null list, because && stops at
            // the first false operand.
            if(safetyFields != null && safetyFields.Count > 0)
            {
                // With the mapping above, safetyFields[0][0] is the "3 Safety MessageExpanded ..."
                // name, passed with the same trailing null the other string saves use.
                SaveString(value, safetyFields[0][0], null);
            }
            else
            {
                throw new System.IndexOutOfRangeException("ICS208.SaveSafety");
            }
        }
        /// <summary>
        /// Writes value into one page's copy of the safety-message field by resolving the name
        /// through PagedFieldMappings[1][page] and saving under the mapped Value. Unlike the Add_
        /// methods below, it does not test ContainsKey for the field name or check Value for null.
        /// Those cases surface inside the try block instead.
        /// </summary>
        public void AddSafety(int page, string value)
        {
            // Checked first, so a missing LoadCollectionMappings call is reported before any page
            // lookup is attempted.
            if(safetyFields != null && safetyFields.Count > 0)
            {
                if(base.PagedFieldMappings != null)
                {
                    if(base.PagedFieldMappings.ContainsKey(1))
                    {
                        if(base.PagedFieldMappings[1].ContainsKey(page))
                        {
                            // Declared outside the try so the catch block can build its message
                            // from it.
                            string key = string.Empty;
                            try
                            {
                                // key holds the literal "value" by the time the lookup runs, so
                                // any message built in the catch below ends in "(value)".
                                key = "value";
                                // Any failure on this line lands in the catch. That includes a
                                // page with no entry for the safety name, a failing Value access,
                                // or an exception from SaveString.
                                SaveString(value, base.PagedFieldMappings[1][page][safetyFields[0][0]].Value, null);
                            }
                            catch
                            {
                                // The caught exception is not passed on as an inner exception.
                                // Callers see a NullReferenceException whatever the underlying
                                // cause was.
                                throw new System.NullReferenceException("ICS208.AddSafety (" + key + ")");
                            }
                        }
                        else
                        {
                            // Example: with page 3 absent from group 1, the message reads
                            // "ICS208.AddSafety (PagedFieldMappings[1][3])".
                            throw new System.MissingMemberException(string.Format("ICS208.AddSafety (PagedFieldMappings[1][{0}])", page));
                        }
                    }
                    else
                    {
                        // Raised when there are no per-page mappings for group 1, the only group
                        // key this class registers in its constructor.
                        throw new System.MissingMemberException(string.Format("ICS208.AddSafety (PagedFieldMappings[1]"));
                    }
                }
                else
                {
                    // PagedFieldMappings is inherited and re-read on each call. When it is null,
                    // no per-page lookup can start.
                    throw new System.NullReferenceException(string.Format("ICS208.AddSafety (PagedFieldMappings)"));
                }
            }
            else
            {
                // Same precondition as SaveSafety: LoadCollectionMappings must have filled
                // safetyFields first.
                throw new System.IndexOutOfRangeException("ICS208.AddSafety");
            }
        }
        /// <summary>
        /// Returns a constant identifier that does not depend on any loaded field data.
        /// </summary>
        public string FormID
        {
            get
            {
                return "ICS208";
            }
        }
        /// <summary>
        /// Registers the field names under key 1 of the inherited pagefields. Every Add_ method
        /// looks up the same key 1 in PagedFieldMappings, so these are the names they expect to
        /// find per page.
        /// </summary>
        public ICS208()
        {
            // These fourteen names are exactly those the properties below pass to GetString,
            // GetBool and HasValue. Renaming a field means changing this list, the matching
            // property, _Set property and Add_ method, and for the safety message also
            // safetyFields.
            pagefields.Add(1, new List<string>(new string[] { "1 Incident Name_12"
                                    ,"Date From"
                                    ,"Date To"
                                    ,"Time From"
                                    ,"Time To"
                                    ,"3 Safety MessageExpanded Safety Message Safety Plan Site Safety Plan"
                                    ,"Site Safety Plan Required? Yes"
                                    ,"Site Safety Plan Required? No"
                                    ,"4 Site Safety Plan Required Yes No Approved Site Safety Plans Located At"
                                    ,"5 Prepared by Name"
                                    ,"PositionTitle_10"
                                    ,"Signature_14"
                                    ,"IAP Page_7"
                                    ,"DateTime_12"}));
}

        /// <summary>
        /// 1 Incident Name
        /// </summary>
        /// <value>The PDF1_sp_Incident_sp_Name_12.</value>
        public string PDF1_sp_Incident_sp_Name_12
        {
            // Reads the field named "1 Incident Name_12" directly, without the per-page mapping
            // that Add_PDF1_sp_Incident_sp_Name_12 goes through.
            get { return GetString("1 Incident Name_12", null); }
            // Writes under the unpaged name. To fill the field for a specific page, use the Add_
            // method, which saves under the mapped per-page name instead.
            set { SaveString(value, "1 Incident Name_12", null); }
        }
        /// <summary>
        /// Returns true if ... is set; otherwise, false.
        /// </summary>
        /// <value><c>true</c> if [PDF1_sp_Incident_sp_Name_12_ set]; otherwise, <c>false</c>.</value>
        public bool PDF1_sp_Incident_sp_Name_12_Set
        {
            // Checks the same unpaged name the getter reads. Copies written through the Add_
            // method are saved under their mapped names, which may differ from this one.
            get { return HasValue("1 Incident Name_12"); }
        }
        /// <summary>
        /// Saves value into a page's copy of the field. It walks PagedFieldMappings[1][page]["1
        /// Incident Name_12"] one level at a time and throws at the first level that is missing. A
        /// call that returns has therefore saved under a non-null mapped name.
        /// </summary>
        public void Add_PDF1_sp_Incident_sp_Name_12(int page, string value)
        {
            if(base.PagedFieldMappings != null)
            {
                if(base.PagedFieldMappings.ContainsKey(1))
                {
                    if(base.PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Tested before the indexer is used, so a page that lacks this field
                        // yields a MissingMemberException that names the field.
                        if(base.PagedFieldMappings[1][page].ContainsKey("1 Incident Name_12"))
                        {
                            // A present key with a null Value is treated as its own failure,
                            // separate from a missing key.
                            if(base.PagedFieldMappings[1][page]["1 Incident Name_12"].Value != null)
                            {
                                // The mapped Value, not the literal name, goes where the setter
                                // passes the field name. The stored location is whatever the page
                                // mapping says for this field.
                                SaveString(value, base.PagedFieldMappings[1][page]["1 Incident Name_12"].Value, null);
                            }
                            else
                            {
                                // The page number fills {0}, so for page 2 the message ends with
                                // [1][2]["1 Incident Name_12"].Value).
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF1_sp_Incident_sp_Name_12 (PagedFieldMappings[1][{0}][\"1 Incident Name_12\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF1_sp_Incident_sp_Name_12 (PagedFieldMappings[1][{0}][\"1 Incident Name_12\"])", page));
                        }
                    }
                    else
                    {
                        // Raised when group 1 exists but has no entry for page. No other range
                        // check is made, so 0 or a negative page reaches this branch unless such a
                        // key was mapped.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF1_sp_Incident_sp_Name_12 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF1_sp_Incident_sp_Name_12 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                // Unlike the MissingMemberException branches above, a null PagedFieldMappings is
                // reported as a NullReferenceException.
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF1_sp_Incident_sp_Name_12 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Date From
        /// </summary>
        /// <value>The PDFDate_sp_From.</value>
        public string PDFDate_sp_From
        {
            // Returns the start date as a plain string. No date parsing or format check happens in
            // this class.
            get { return GetString("Date From", null); }
            // Stores the given string unvalidated. The Date To field is separate, and nothing here
            // enforces any ordering between the two.
            set { SaveString(value, "Date From", null); }
        }
        /// <summary>
        /// Returns true if ... is set; otherwise, false.
        /// </summary>
        /// <value><c>true</c> if [PDFDate_sp_From_ set]; otherwise, <c>false</c>.</value>
        public bool PDFDate_sp_From_Set
        {
            // Reports on the unpaged "Date From" name only.
            get { return HasValue("Date From"); }
        }
        /// <summary>
        /// Same five-step lookup as Add_PDF1_sp_Incident_sp_Name_12, keyed by "Date From". Example:
        /// if group 1 has page 2 but page 2 lacks "Date From", Add_PDFDate_sp_From(2, "x") throws a
        /// MissingMemberException whose message contains [1][2]["Date From"].
        /// </summary>
        public void Add_PDFDate_sp_From(int page, string value)
        {
            if(base.PagedFieldMappings != null)
            {
                if(base.PagedFieldMappings.ContainsKey(1))
                {
                    if(base.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(base.PagedFieldMappings[1][page].ContainsKey("Date From"))
                        {
                            if(base.PagedFieldMappings[1][page]["Date From"].Value != null)
                            {
                                // Saved under the page's mapped name, so the value lands on the
                                // field that page's mapping names.
                                SaveString(value, base.PagedFieldMappings[1][page]["Date From"].Value, null);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_From (PagedFieldMappings[1][{0}][\"Date From\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_From (PagedFieldMappings[1][{0}][\"Date From\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_From (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_From (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_From (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Date To
        /// </summary>
        /// <value>The PDFDate_sp_To.</value>
        public string PDFDate_sp_To
        {
            // End-date text, read as stored, with no conversion or comparison against Date From.
            get { return GetString("Date To", null); }
            // Writes only "Date To"; the start-date field is untouched.
            set { SaveString(value, "Date To", null); }
        }
        /// <summary>
        /// Returns true if ... is set; otherwise, false.
        /// </summary>
        /// <value><c>true</c> if [PDFDate_sp_To_ set]; otherwise, <c>false</c>.</value>
        public bool PDFDate_sp_To_Set
        {
            get { return HasValue("Date To"); }
        }
        /// <summary>
        /// Resolves "Date To" for the given page through group 1 and throws on the first missing
        /// level, like the other Add_ methods.
        /// </summary>
        public void Add_PDFDate_sp_To(int page, string value)
        {
            if(base.PagedFieldMappings != null)
            {
                if(base.PagedFieldMappings.ContainsKey(1))
                {
                    if(base.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(base.PagedFieldMappings[1][page].ContainsKey("Date To"))
                        {
                            if(base.PagedFieldMappings[1][page]["Date To"].Value != null)
                            {
                                // Reached only after every containment and null check above has
                                // passed.
                                SaveString(value, base.PagedFieldMappings[1][page]["Date To"].Value, null);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_To (PagedFieldMappings[1][{0}][\"Date To\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_To (PagedFieldMappings[1][{0}][\"Date To\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_To (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_To (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_To (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Time From
        /// </summary>
        /// <value>The PDFTime_sp_From.</value>
        public string PDFTime_sp_From
        {
            // Start-time text under the name "Time From". The date and time parts live in separate
            // fields and are never combined here.
            get { return GetString("Time From", null); }
            // Stores the string as given. Pairing it with Date From is left to the caller.
            set { SaveString(value, "Time From", null); }
        }
        /// <summary>
        /// Returns true if ... is set; otherwise, false.
        /// </summary>
        /// <value><c>true</c> if [PDFTime_sp_From_ set]; otherwise, <c>false</c>.</value>
        public bool PDFTime_sp_From_Set
        {
            get { return HasValue("Time From"); }
        }
        /// <summary>
        /// Per-page write for "Time From". A null PagedFieldMappings, a missing group 1, a missing
        /// page, a missing field key and a null mapped Value each throw before anything is saved.
        /// </summary>
        public void Add_PDFTime_sp_From(int page, string value)
        {
            if(base.PagedFieldMappings != null)
            {
                if(base.PagedFieldMappings.ContainsKey(1))
                {
                    if(base.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(base.PagedFieldMappings[1][page].ContainsKey("Time From"))
                        {
                            if(base.PagedFieldMappings[1][page]["Time From"].Value != null)
                            {
                                // Only this line writes. Every other path through the method ends
                                // in an exception.
                                SaveString(value, base.PagedFieldMappings[1][page]["Time From"].Value, null);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_From (PagedFieldMappings[1][{0}][\"Time From\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_From (PagedFieldMappings[1][{0}][\"Time From\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_From (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_From (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_From (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Time To
        /// </summary>
        /// <value>The PDFTime_sp_To.</value>
        public string PDFTime_sp_To
        {
            // End-time text under "Time To", returned unconverted.
            get { return GetString("Time To", null); }
            // Writes the unpaged "Time To" field only.
            set { SaveString(value, "Time To", null); }
        }
        /// <summary>
        /// Returns true if ... is set; otherwise, false.
        /// </summary>
        /// <value><c>true</c> if [PDFTime_sp_To_ set]; otherwise, <c>false</c>.</value>
        public bool PDFTime_sp_To_Set
        {
            get { return HasValue("Time To"); }
        }
        /// <summary>
        /// Same checks as Add_PDFTime_sp_From, keyed by "Time To"; page is used only as a
        /// dictionary key.
        /// </summary>
        public void Add_PDFTime_sp_To(int page, string value)
        {
            if(base.PagedFieldMappings != null)
            {
                if(base.PagedFieldMappings.ContainsKey(1))
                {
                    if(base.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(base.PagedFieldMappings[1][page].ContainsKey("Time To"))
                        {
                            if(base.PagedFieldMappings[1][page]["Time To"].Value != null)
                            {
                                SaveString(value, base.PagedFieldMappings[1][page]["Time To"].Value, null);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_To (PagedFieldMappings[1][{0}][\"Time To\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_To (PagedFieldMappings[1][{0}][\"Time To\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_To (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_To (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_To (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// 3 Safety MessageExpandedSafety MessageSafety Plan Site Safety Plan
        /// </summary>
        /// <value>The PDF3_sp_Safety_sp_MessageExpanded_sp_Safety_sp_Message_sp_Safety_sp_Plan_sp_Site_sp_Safety_sp_Plan.</value>
        public string PDF3_sp_Safety_sp_MessageExpanded_sp_Safety_sp_Message_sp_Safety_sp_Plan_sp_Site_sp_Safety_sp_Plan
        {
            // Uses the same field name as safetyFields[0][0], so this setter and SaveSafety write
            // the same field.
            get { return GetString("3 Safety MessageExpanded Safety Message Safety Plan Site Safety Plan", null); }
            set { SaveString(value, "3 Safety MessageExpanded Safety Message Safety Plan Site Safety Plan", null); }
        }
        /// <summary>
        /// Returns true if ... is set; otherwise, false.
        /// </summary>
        /// <value><c>true</c> if [PDF3_sp_Safety_sp_MessageExpanded_sp_Safety_sp_Message_sp_Safety_sp_Plan_sp_Site_sp_Safety_sp_Plan_ set]; otherwise, <c>false</c>.</value>
        public bool PDF3_sp_Safety_sp_MessageExpanded_sp_Safety_sp_Message_sp_Safety_sp_Plan_sp_Site_sp_Safety_sp_Plan_Set
        {
            // Reports on the safety-message field under its unpaged name, whichever of the setter
            // or SaveSafety wrote it.
            get { return HasValue("3 Safety MessageExpanded Safety Message Safety Plan Site Safety Plan"); }
        }
        /// <summary>
        /// In effect the same as AddSafety when the name is mapped for the page. This method,
        /// however, checks the field key and its Value first and reports each miss with its own
        /// exception type and message.
        /// </summary>
        public void Add_PDF3_sp_Safety_sp_MessageExpanded_sp_Safety_sp_Message_sp_Safety_sp_Plan_sp_Site_sp_Safety_sp_Plan(int page, string value)
        {
            if(base.PagedFieldMappings != null)
            {
                if(base.PagedFieldMappings.ContainsKey(1))
                {
                    if(base.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(base.PagedFieldMappings[1][page].ContainsKey("3 Safety MessageExpanded Safety Message Safety Plan Site Safety Plan"))
                        {
                            if(base.PagedFieldMappings[1][page]["3 Safety MessageExpanded Safety Message Safety Plan Site Safety Plan"].Value != null)
                            {
                                // Uses the mapped name for this page, as AddSafety does, but only
                                // after the null check above.
                                SaveString(value, base.PagedFieldMappings[1][page]["3 Safety MessageExpanded Safety Message Safety Plan Site Safety Plan"].Value, null);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Safety_sp_MessageExpanded_sp_Safety_sp_Message_sp_Safety_sp_Plan_sp_Site_sp_Safety_sp_Plan (PagedFieldMappings[1][{0}][\"3 Safety MessageExpanded Safety Message Safety Plan Site Safety Plan\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Safety_sp_MessageExpanded_sp_Safety_sp_Message_sp_Safety_sp_Plan_sp_Site_sp_Safety_sp_Plan (PagedFieldMappings[1][{0}][\"3 Safety MessageExpanded Safety Message Safety Plan Site Safety Plan\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Safety_sp_MessageExpanded_sp_Safety_sp_Message_sp_Safety_sp_Plan_sp_Site_sp_Safety_sp_Plan (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Safety_sp_MessageExpanded_sp_Safety_sp_Message_sp_Safety_sp_Plan_sp_Site_sp_Safety_sp_Plan (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Safety_sp_MessageExpanded_sp_Safety_sp_Message_sp_Safety_sp_Plan_sp_Site_sp_Safety_sp_Plan (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Site Safety Plan Required? Yes
        /// </summary>
        /// <value>The PDFSite_sp_Safety_sp_Plan_sp_Required_qmark__sp_Yes.</value>
        public bool PDFSite_sp_Safety_sp_Plan_sp_Required_qmark__sp_Yes
        {
            // Bool field read through GetBool, which takes only the name, with no trailing null as
            // in the string getters.
            get { return GetBool("Site Safety Plan Required? Yes"); }
            // Writes only the Yes field. The No field is left as it is, so both can hold true
            // unless the caller clears one.
            set { SaveBool(value, "Site Safety Plan Required? Yes"); }
        }
        /// <summary>
        /// Returns true if ... is set; otherwise, false.
        /// </summary>
        /// <value><c>true</c> if [PDFSite_sp_Safety_sp_Plan_sp_Required_qmark__sp_Yes_ set]; otherwise, <c>false</c>.</value>
        public bool PDFSite_sp_Safety_sp_Plan_sp_Required_qmark__sp_Yes_Set
        {
            // Reports on the Yes field's unpaged name only.
            get { return HasValue("Site Safety Plan Required? Yes"); }
        }
        /// <summary>
        /// Takes a bool and saves through SaveBool under the mapped name. Its checks match the
        /// string Add_ methods one for one.
        /// </summary>
        public void Add_PDFSite_sp_Safety_sp_Plan_sp_Required_qmark__sp_Yes(int page, bool value)
        {
            if(base.PagedFieldMappings != null)
            {
                if(base.PagedFieldMappings.ContainsKey(1))
                {
                    if(base.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(base.PagedFieldMappings[1][page].ContainsKey("Site Safety Plan Required? Yes"))
                        {
                            if(base.PagedFieldMappings[1][page]["Site Safety Plan Required? Yes"].Value != null)
                            {
                                // SaveBool receives the mapped per-page name and has no third
                                // argument, unlike the SaveString calls.
                                SaveBool(value, base.PagedFieldMappings[1][page]["Site Safety Plan Required? Yes"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFSite_sp_Safety_sp_Plan_sp_Required_qmark__sp_Yes (PagedFieldMappings[1][{0}][\"Site Safety Plan Required? Yes\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFSite_sp_Safety_sp_Plan_sp_Required_qmark__sp_Yes (PagedFieldMappings[1][{0}][\"Site Safety Plan Required? Yes\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFSite_sp_Safety_sp_Plan_sp_Required_qmark__sp_Yes (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFSite_sp_Safety_sp_Plan_sp_Required_qmark__sp_Yes (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFSite_sp_Safety_sp_Plan_sp_Required_qmark__sp_Yes (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Site Safety Plan Required? No
        /// </summary>
        /// <value>The PDFSite_sp_Safety_sp_Plan_sp_Required_qmark__sp_No.</value>
        public bool PDFSite_sp_Safety_sp_Plan_sp_Required_qmark__sp_No
        {
            // Independent of the Yes field. Reading false here does not imply Yes is true.
            get { return GetBool("Site Safety Plan Required? No"); }
            // Writes only the No field and does not touch Yes.
            set { SaveBool(value, "Site Safety Plan Required? No"); }
        }
        /// <summary>
        /// Returns true if ... is set; otherwise, false.
        /// </summary>
        /// <value><c>true</c> if [PDFSite_sp_Safety_sp_Plan_sp_Required_qmark__sp_No_ set]; otherwise, <c>false</c>.</value>
        public bool PDFSite_sp_Safety_sp_Plan_sp_Required_qmark__sp_No_Set
        {
            get { return HasValue("Site Safety Plan Required? No"); }
        }
        /// <summary>
        /// Per-page write of the No flag. A false value still goes through every lookup and is
        /// saved, not skipped.
        /// </summary>
        public void Add_PDFSite_sp_Safety_sp_Plan_sp_Required_qmark__sp_No(int page, bool value)
        {
            if(base.PagedFieldMappings != null)
            {
                if(base.PagedFieldMappings.ContainsKey(1))
                {
                    if(base.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(base.PagedFieldMappings[1][page].ContainsKey("Site Safety Plan Required? No"))
                        {
                            if(base.PagedFieldMappings[1][page]["Site Safety Plan Required? No"].Value != null)
                            {
                                SaveBool(value, base.PagedFieldMappings[1][page]["Site Safety Plan Required? No"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFSite_sp_Safety_sp_Plan_sp_Required_qmark__sp_No (PagedFieldMappings[1][{0}][\"Site Safety Plan Required? No\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFSite_sp_Safety_sp_Plan_sp_Required_qmark__sp_No (PagedFieldMappings[1][{0}][\"Site Safety Plan Required? No\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFSite_sp_Safety_sp_Plan_sp_Required_qmark__sp_No (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFSite_sp_Safety_sp_Plan_sp_Required_qmark__sp_No (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFSite_sp_Safety_sp_Plan_sp_Required_qmark__sp_No (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// 4 Site Safety Plan Required YesNoApproved Site Safety Plans Located At
        /// </summary>
        /// <value>The PDF4_sp_Site_sp_Safety_sp_Plan_sp_Required_sp_Yes_sp_No_sp_Approved_sp_Site_sp_Safety_sp_Plans_sp_Located_sp_At.</value>
        public string PDF4_sp_Site_sp_Safety_sp_Plan_sp_Required_sp_Yes_sp_No_sp_Approved_sp_Site_sp_Safety_sp_Plans_sp_Located_sp_At
        {
            // Plain text field, separate from the two Yes/No bool fields, even though its name
            // also contains Yes and No.
            get { return GetString("4 Site Safety Plan Required Yes No Approved Site Safety Plans Located At", null); }
            // Stored under the long unpaged name, which must match the constructor entry exactly,
            // spaces included.
            set { SaveString(value, "4 Site Safety Plan Required Yes No Approved Site Safety Plans Located At", null); }
        }
        /// <summary>
        /// Returns true if ... is set; otherwise, false.
        /// </summary>
        /// <value><c>true</c> if [PDF4_sp_Site_sp_Safety_sp_Plan_sp_Required_sp_Yes_sp_No_sp_Approved_sp_Site_sp_Safety_sp_Plans_sp_Located_sp_At_ set]; otherwise, <c>false</c>.</value>
        public bool PDF4_sp_Site_sp_Safety_sp_Plan_sp_Required_sp_Yes_sp_No_sp_Approved_sp_Site_sp_Safety_sp_Plans_sp_Located_sp_At_Set
        {
            get { return HasValue("4 Site Safety Plan Required Yes No Approved Site Safety Plans Located At"); }
        }
        /// <summary>
        /// Per-page write for the location text, resolved through group 1 like the other fields.
        /// </summary>
        public void Add_PDF4_sp_Site_sp_Safety_sp_Plan_sp_Required_sp_Yes_sp_No_sp_Approved_sp_Site_sp_Safety_sp_Plans_sp_Located_sp_At(int page, string value)
        {
            if(base.PagedFieldMappings != null)
            {
                if(base.PagedFieldMappings.ContainsKey(1))
                {
                    if(base.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(base.PagedFieldMappings[1][page].ContainsKey("4 Site Safety Plan Required Yes No Approved Site Safety Plans Located At"))
                        {
                            if(base.PagedFieldMappings[1][page]["4 Site Safety Plan Required Yes No Approved Site Safety Plans Located At"].Value != null)
                            {
                                SaveString(value, base.PagedFieldMappings[1][page]["4 Site Safety Plan Required Yes No Approved Site Safety Plans Located At"].Value, null);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF4_sp_Site_sp_Safety_sp_Plan_sp_Required_sp_Yes_sp_No_sp_Approved_sp_Site_sp_Safety_sp_Plans_sp_Located_sp_At (PagedFieldMappings[1][{0}][\"4 Site Safety Plan Required Yes No Approved Site Safety Plans Located At\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_Site_sp_Safety_sp_Plan_sp_Required_sp_Yes_sp_No_sp_Approved_sp_Site_sp_Safety_sp_Plans_sp_Located_sp_At (PagedFieldMappings[1][{0}][\"4 Site Safety Plan Required Yes No Approved Site Safety Plans Located At\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_Site_sp_Safety_sp_Plan_sp_Required_sp_Yes_sp_No_sp_Approved_sp_Site_sp_Safety_sp_Plans_sp_Located_sp_At (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_Site_sp_Safety_sp_Plan_sp_Required_sp_Yes_sp_No_sp_Approved_sp_Site_sp_Safety_sp_Plans_sp_Located_sp_At (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF4_sp_Site_sp_Safety_sp_Plan_sp_Required_sp_Yes_sp_No_sp_Approved_sp_Site_sp_Safety_sp_Plans_sp_Located_sp_At (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// 5 Preparedby Name
        /// </summary>
        /// <value>The PDF5_sp_Prepared_sp_by_sp_Name.</value>
        public string PDF5_sp_Prepared_sp_by_sp_Name
        {
            // Name text read under "5 Prepared by Name".
            get { return GetString("5 Prepared by Name", null); }
            // Writes the unpaged name field. Position and signature are separate fields with their
            // own setters.
            set { SaveString(value, "5 Prepared by Name", null); }
        }
        /// <summary>
        /// Returns true if ... is set; otherwise, false.
        /// </summary>
        /// <value><c>true</c> if [PDF5_sp_Prepared_sp_by_sp_Name_ set]; otherwise, <c>false</c>.</value>
        public bool PDF5_sp_Prepared_sp_by_sp_Name_Set
        {
            get { return HasValue("5 Prepared by Name"); }
        }
        /// <summary>
        /// Per-page write for the preparer's name. The page argument must already be a key under
        /// group 1 in PagedFieldMappings.
        /// </summary>
        public void Add_PDF5_sp_Prepared_sp_by_sp_Name(int page, string value)
        {
            if(base.PagedFieldMappings != null)
            {
                if(base.PagedFieldMappings.ContainsKey(1))
                {
                    if(base.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(base.PagedFieldMappings[1][page].ContainsKey("5 Prepared by Name"))
                        {
                            if(base.PagedFieldMappings[1][page]["5 Prepared by Name"].Value != null)
                            {
                                SaveString(value, base.PagedFieldMappings[1][page]["5 Prepared by Name"].Value, null);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF5_sp_Prepared_sp_by_sp_Name (PagedFieldMappings[1][{0}][\"5 Prepared by Name\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Prepared_sp_by_sp_Name (PagedFieldMappings[1][{0}][\"5 Prepared by Name\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Prepared_sp_by_sp_Name (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Prepared_sp_by_sp_Name (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF5_sp_Prepared_sp_by_sp_Name (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// PositionTitle
        /// </summary>
        /// <value>The PDFPositionTitle_10.</value>
        public string PDFPositionTitle_10
        {
            // Reads the position or title text under "PositionTitle_10".
            get { return GetString("PositionTitle_10", null); }
            set { SaveString(value, "PositionTitle_10", null); }
        }
        /// <summary>
        /// Returns true if ... is set; otherwise, false.
        /// </summary>
        /// <value><c>true</c> if [PDFPositionTitle_10_ set]; otherwise, <c>false</c>.</value>
        public bool PDFPositionTitle_10_Set
        {
            // Reports on the unpaged "PositionTitle_10" name only.
            get { return HasValue("PositionTitle_10"); }
        }
        /// <summary>
        /// Same lookup chain keyed by "PositionTitle_10". Example: a call for page 5 when
        /// PagedFieldMappings has no group 1 throws a MissingMemberException before page 5 is
        /// examined.
        /// </summary>
        public void Add_PDFPositionTitle_10(int page, string value)
        {
            if(base.PagedFieldMappings != null)
            {
                if(base.PagedFieldMappings.ContainsKey(1))
                {
                    if(base.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(base.PagedFieldMappings[1][page].ContainsKey("PositionTitle_10"))
                        {
                            if(base.PagedFieldMappings[1][page]["PositionTitle_10"].Value != null)
                            {
                                SaveString(value, base.PagedFieldMappings[1][page]["PositionTitle_10"].Value, null);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPositionTitle_10 (PagedFieldMappings[1][{0}][\"PositionTitle_10\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPositionTitle_10 (PagedFieldMappings[1][{0}][\"PositionTitle_10\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPositionTitle_10 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPositionTitle_10 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPositionTitle_10 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Signature
        /// </summary>
        /// <value>The PDFSignature_14.</value>
        public bool PDFSignature_14
        {
            // Typed as bool, so it carries only a true/false state through GetBool/SaveBool, not a
            // signer's text.
            get { return GetBool("Signature_14"); }
            // Writes the true/false state under the unpaged "Signature_14" name.
            set { SaveBool(value, "Signature_14"); }
        }
        /// <summary>
        /// Returns true if ... is set; otherwise, false.
        /// </summary>
        /// <value><c>true</c> if [PDFSignature_14_ set]; otherwise, <c>false</c>.</value>
        public bool PDFSignature_14_Set
        {
            get { return HasValue("Signature_14"); }
        }
        /// <summary>
        /// Bool per-page variant. It saves through SaveBool under the mapped name, like the two
        /// Site Safety Plan flags.
        /// </summary>
        public void Add_PDFSignature_14(int page, bool value)
        {
            if(base.PagedFieldMappings != null)
            {
                if(base.PagedFieldMappings.ContainsKey(1))
                {
                    if(base.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(base.PagedFieldMappings[1][page].ContainsKey("Signature_14"))
                        {
                            if(base.PagedFieldMappings[1][page]["Signature_14"].Value != null)
                            {
                                SaveBool(value, base.PagedFieldMappings[1][page]["Signature_14"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFSignature_14 (PagedFieldMappings[1][{0}][\"Signature_14\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFSignature_14 (PagedFieldMappings[1][{0}][\"Signature_14\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFSignature_14 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFSignature_14 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFSignature_14 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// IAP Page
        /// </summary>
        /// <value>The PDFIAP_sp_Page_7.</value>
        public string PDFIAP_sp_Page_7
        {
            // Page-number text kept as a string, so no numeric conversion or range check is
            // applied.
            get { return GetString("IAP Page_7", null); }
            // Any string is accepted, including text that is not a number.
            set { SaveString(value, "IAP Page_7", null); }
        }
        /// <summary>
        /// Returns true if ... is set; otherwise, false.
        /// </summary>
        /// <value><c>true</c> if [PDFIAP_sp_Page_7_ set]; otherwise, <c>false</c>.</value>
        public bool PDFIAP_sp_Page_7_Set
        {
            get { return HasValue("IAP Page_7"); }
        }
        /// <summary>
        /// Per-page write for "IAP Page_7". The page argument selects the mapping entry and is
        /// unrelated to the stored text value.
        /// </summary>
        public void Add_PDFIAP_sp_Page_7(int page, string value)
        {
            if(base.PagedFieldMappings != null)
            {
                if(base.PagedFieldMappings.ContainsKey(1))
                {
                    if(base.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(base.PagedFieldMappings[1][page].ContainsKey("IAP Page_7"))
                        {
                            if(base.PagedFieldMappings[1][page]["IAP Page_7"].Value != null)
                            {
                                SaveString(value, base.PagedFieldMappings[1][page]["IAP Page_7"].Value, null);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIAP_sp_Page_7 (PagedFieldMappings[1][{0}][\"IAP Page_7\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIAP_sp_Page_7 (PagedFieldMappings[1][{0}][\"IAP Page_7\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIAP_sp_Page_7 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIAP_sp_Page_7 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIAP_sp_Page_7 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// DateTime
        /// </summary>
        /// <value>The PDFDateTime_12.</value>
        public string PDFDateTime_12
        {
            // Date and time kept together as one string, unlike the separate date and time fields
            // near the top of the form.
            get { return GetString("DateTime_12", null); }
            // Stored as given, with no parsing.
            set { SaveString(value, "DateTime_12", null); }
        }
        /// <summary>
        /// Returns true if ... is set; otherwise, false.
        /// </summary>
        /// <value><c>true</c> if [PDFDateTime_12_ set]; otherwise, <c>false</c>.</value>
        public bool PDFDateTime_12_Set
        {
            get { return HasValue("DateTime_12"); }
        }
        /// <summary>
        /// Per-page write for "DateTime_12", using the same chain of checks as every other Add_
        /// method in this class.
        /// </summary>
        public void Add_PDFDateTime_12(int page, string value)
        {
            if(base.PagedFieldMappings != null)
            {
                if(base.PagedFieldMappings.ContainsKey(1))
                {
                    if(base.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(base.PagedFieldMappings[1][page].ContainsKey("DateTime_12"))
                        {
                            if(base.PagedFieldMappings[1][page]["DateTime_12"].Value != null)
                            {
                                // The mapped Value is passed as the field name, so the saved
                                // location follows the page mapping.
                                SaveString(value, base.PagedFieldMappings[1][page]["DateTime_12"].Value, null);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDateTime_12 (PagedFieldMappings[1][{0}][\"DateTime_12\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTime_12 (PagedFieldMappings[1][{0}][\"DateTime_12\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTime_12 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTime_12 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                // Reached first when PagedFieldMappings is null, so no later lookup step runs.
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDateTime_12 (PagedFieldMappings)"));
            }
        }
    }
}
