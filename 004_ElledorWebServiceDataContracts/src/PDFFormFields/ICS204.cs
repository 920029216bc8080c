namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// Holds no field values of its own; all reads and writes go through inherited members
    /// (GetString, SaveString, GetBool, SaveBool, HasValue, PagedFieldMappings, pagefields). The
    /// four private lists only translate a row index and column into a field name.
    /// </summary>
    public class ICS204 : ICSForm
    {
        /// <summary>
        /// Ten rows of five field names each, in the column order identifier, leader, number of
        /// persons, contact, reporting location. Row N of the form sits at index N-1, so index 0
        /// selects the names ending in Row1. The column positions are hard-coded in
        /// SaveResourcesAssigned and AddResourcesAssigned, so reordering an inner list silently
        /// swaps which argument lands in which field.
        /// </summary>
        private List<List<string>> resourcesAssigned;
        /// <summary>
        /// A single row with a single name, so index 0 is the only value that passes the bounds
        /// check in SaveWorkAssignments and AddWorkAssignments.
        /// </summary>
        private List<List<string>> workAssignments;
        /// <summary>
        /// A single row with a single name. The special-instruction helpers take no index and
        /// always read [0][0], so they depend on this list keeping at least one row with one entry.
        /// </summary>
        private List<List<string>> specialInstructions;
        /// <summary>
        /// Four rows of two names, where column 0 is the name/function field and column 1 is the
        /// primary contact field. Index 0 maps to the names ending in 1, and index 3 to those
        /// ending in 4.
        /// </summary>
        private List<List<string>> communications;

        public override void LoadCollectionMappings()
        {
            // The string entries must match the pagefields list in the constructor character for
            // character, because they are handed straight to SaveString and used as keys into
            // PagedFieldMappings.
            resourcesAssigned = new List<List<string>>();
            // Row 1 uses unsuffixed contact and location names, rows 2 and 3 add _2 and _3, and
            // rows 4 to 10 add RowN. The irregular suffixes are part of the field names and cannot
            // be generated from the row number.
            resourcesAssigned.Add(new List<string>() { "Resource IdentifierRow1_2", "LeaderRow1", "Number of Persons, Row 1", "Contact eg phone pager radio frequency etc", "Reporting Location Special Equipment and Supplies Remarks Notes Information" });
            resourcesAssigned.Add(new List<string>() { "Resource IdentifierRow2_2", "LeaderRow2", "Number of Persons, Row 2", "Contact eg phone pager radio frequency etc_2", "Reporting Location Special Equipment and Supplies Remarks Notes Information_2" });
            resourcesAssigned.Add(new List<string>() { "Resource IdentifierRow3_2", "LeaderRow3", "Number of Persons, Row 3", "Contact eg phone pager radio frequency etc_3", "Reporting Location Special Equipment and Supplies Remarks Notes Information_3" });
            // From this row on, the contact and location names switch from an underscore-number
            // suffix to a RowN suffix, while the identifier keeps its _2 ending on every row.
            resourcesAssigned.Add(new List<string>() { "Resource IdentifierRow4_2", "LeaderRow4", "Number of Persons, Row 4", "Contact eg phone pager radio frequency etcRow4", "Reporting Location Special Equipment and Supplies Remarks Notes InformationRow4" });
            resourcesAssigned.Add(new List<string>() { "Resource IdentifierRow5_2", "LeaderRow5", "Number of Persons, Row 5", "Contact eg phone pager radio frequency etcRow5", "Reporting Location Special Equipment and Supplies Remarks Notes InformationRow5" });
            resourcesAssigned.Add(new List<string>() { "Resource IdentifierRow6_2", "LeaderRow6", "Number of Persons, Row 6", "Contact eg phone pager radio frequency etcRow6", "Reporting Location Special Equipment and Supplies Remarks Notes InformationRow6" });
            resourcesAssigned.Add(new List<string>() { "Resource IdentifierRow7_2", "LeaderRow7", "Number of Persons, Row 7", "Contact eg phone pager radio frequency etcRow7", "Reporting Location Special Equipment and Supplies Remarks Notes InformationRow7" });
            resourcesAssigned.Add(new List<string>() { "Resource IdentifierRow8_2", "LeaderRow8", "Number of Persons, Row 8", "Contact eg phone pager radio frequency etcRow8", "Reporting Location Special Equipment and Supplies Remarks Notes InformationRow8" });
            resourcesAssigned.Add(new List<string>() { "Resource IdentifierRow9_2", "LeaderRow9", "Number of Persons, Row 9", "Contact eg phone pager radio frequency etcRow9", "Reporting Location Special Equipment and Supplies Remarks Notes InformationRow9" });
            // Last resource row, reached with index 9. An index of 10 or more fails the Count
            // check because the list stops here.
            resourcesAssigned.Add(new List<string>() { "Resource IdentifierRow10_2", "LeaderRow10", "Number of Persons, Row 10", "Contact eg phone pager radio frequency etcRow10", "Reporting Location Special Equipment and Supplies Remarks Notes InformationRow10" });

            workAssignments = new List<List<string>>();
            // The work-assignments section has one free-text field, so AddWorkAssignments with
            // index 0 is the only way to reach it on another page.
            workAssignments.Add(new List<string>() { "6 Work Assignments" });

            specialInstructions = new List<List<string>>();
            // As with work assignments, one entry holds the whole special-instructions text.
            specialInstructions.Add(new List<string>() { "7 Special Instructions" });

            // Each communications row pairs a name/function field with a contact field. The
            // pairing by shared trailing number (Name/Function2 with channel 2) is what
            // SaveCommunications relies on when it writes both columns for one index.
            communications = new List<List<string>>();
            // The contact name contains two consecutive spaces after "Contact". They are part of
            // the key, and dropping one would make every lookup for this row miss.
            communications.Add(new List<string>() { "Name/Function1", "Primary Contact  indicate cell pager or radio frequencysystemchannel 1" });
            communications.Add(new List<string>() { "Name/Function2", "Primary Contact  indicate cell pager or radio frequencysystemchannel 2" });
            communications.Add(new List<string>() { "Name/Function3", "Primary Contact  indicate cell pager or radio frequencysystemchannel 3" });
            communications.Add(new List<string>() { "Name/Function4", "Primary Contact  indicate cell pager or radio frequencysystemchannel 4" });
        }

        /// <summary>
        /// Writes one resource row on the single-page store. It makes the same five SaveString
        /// calls the matching row properties' setters would make. For example, index 2 writes
        /// "Resource IdentifierRow3_2", "LeaderRow3", "Number of Persons, Row 3", "Contact eg phone
        /// pager radio frequency etc_3" and "Reporting Location Special Equipment and Supplies
        /// Remarks Notes Information_3".
        /// </summary>
        public void SaveResourcesAssigned(
            int index,
            string resourceIdentifier,
            string leader,
            int numberOfPeople,
            string contact,
            string location)
        {
            // The guard covers an unloaded list (null), an empty list and an out-of-range index in
            // one test; any of them leads to the same IndexOutOfRangeException, so the message
            // cannot tell them apart.
            if (resourcesAssigned != null && resourcesAssigned.Count > 0 &&
                index >= 0 && index < resourcesAssigned.Count)
            {
                // Columns are written in the fixed order 0 to 4. If SaveString throws partway, the
                // earlier columns of the row have already been saved.
                SaveString(resourceIdentifier, resourcesAssigned[index][0]);
                SaveString(leader, resourcesAssigned[index][1]);
                // The integer is turned into text with ToString before saving, so 7 becomes "7"
                // and -1 becomes "-1". No range check is made on the count.
                SaveString(numberOfPeople.ToString(), resourcesAssigned[index][2]);
                SaveString(contact, resourcesAssigned[index][3]);
                SaveString(location, resourcesAssigned[index][4]);
            }
            else
            {
                // Reached when LoadCollectionMappings has not run or when the index is outside
                // 0..9.
                throw new IndexOutOfRangeException("ICS204.SaveResourcesAssigned");
            }
        }

        /// <summary>
        /// Writes one resource row onto the given page. It first checks the row index against
        /// resourcesAssigned, then walks PagedFieldMappings[1][page]. For each column it looks up
        /// the row's field name in that page's map and saves under the entry's Value, not under the
        /// name itself. With page 2 and index 0, the identifier is saved under
        /// PagedFieldMappings[1][2]["Resource IdentifierRow1_2"].Value.
        /// </summary>
        public void AddResourcesAssigned(
            int page,
            int index,
            string resourceIdentifier,
            string leader,
            int numberOfPeople,
            string contact,
            string location)
        {
            // The row index is validated before anything about pages, so a bad index reports
            // IndexOutOfRangeException even when the page map is also missing.
            if (resourcesAssigned != null && resourcesAssigned.Count > 0 &&
                index >= 0 && index < resourcesAssigned.Count)
            {
                // A null map is reported as NullReferenceException, while the two missing-key
                // cases below are reported as MissingMemberException. Callers that catch by type
                // must handle both.
                if (PagedFieldMappings != null)
                {
                    // The outer key is always 1, the same key the constructor uses when it adds
                    // this form's names to pagefields. The page argument only selects the inner
                    // dictionary.
                    if (PagedFieldMappings.ContainsKey(1))
                    {
                        // Only the page's presence is checked here. Whether each field name exists
                        // on that page is left to the try block, where a missing name surfaces as
                        // an exception from the indexer.
                        if (PagedFieldMappings[1].ContainsKey(page))
                        {
                            // Records which column was being written, so the rethrown exception
                            // can name it. It starts empty, so a failure before the first
                            // assignment would show empty parentheses in the message.
                            string testLocation = string.Empty;
                            try
                            {
                                testLocation = "resourceIdentifier";
                                // The Value taken from the page map is passed in the position
                                // where SaveResourcesAssigned passes the literal field name, so a
                                // page can redirect a row to differently named fields.
                                SaveString(resourceIdentifier, PagedFieldMappings[1][page][resourcesAssigned[index][0]].Value);
                                testLocation = "leader";
                                SaveString(leader, PagedFieldMappings[1][page][resourcesAssigned[index][1]].Value);
                                testLocation = "numberOfPeople";
                                // Same int-to-text conversion as SaveResourcesAssigned: 12 persons
                                // become "12".
                                SaveString(numberOfPeople.ToString(), PagedFieldMappings[1][page][resourcesAssigned[index][2]].Value);
                                testLocation = "contact";
                                SaveString(contact, PagedFieldMappings[1][page][resourcesAssigned[index][3]].Value);
                                testLocation = "location";
                                // The last column. Reaching the end of the block means all five
                                // columns were saved for this row.
                                SaveString(location, PagedFieldMappings[1][page][resourcesAssigned[index][4]].Value);
                            }
                            catch
                            {
                                // Any exception from the five lookups or saves is replaced by a
                                // NullReferenceException naming the column in progress. The
                                // original exception type and stack are not kept, and columns
                                // saved before the failure stay saved. A missing "LeaderRow1" key
                                // on the page, for example, yields "ICS204.AddResourcesAssigned
                                // (leader)" after the identifier was already written.
                                throw new NullReferenceException("ICS204.AddResourcesAssigned (" + testLocation + ")");
                            }
                        }
                        else { throw new MissingMemberException(String.Format("ICS204.AddResourcesAssigned (PagedFieldMappings[1][{0}])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS204.AddResourcesAssigned (PagedFieldMappings[1]")); }
                }
                else { throw new NullReferenceException(String.Format("ICS204.AddResourcesAssigned (PagedFieldMappings)")); }

            }
            else
            {
                // Raised for an unloaded or empty resourcesAssigned list or an index outside 0..9,
                // before any page lookup is tried.
                throw new IndexOutOfRangeException("ICS204.AddResourcesAssigned");
            }
        }

        /// <summary>
        /// Saves the work-assignments text on the single-page store. With the current one-row list,
        /// only index 0 is accepted, and it writes "6 Work Assignments", just as the
        /// PDF6_sp_Work_sp_Assignments setter does.
        /// </summary>
        public void SaveWorkAssignments(
            int index,
            string assignment)
        {
            // Index 1 or higher, a negative index, or an unloaded list all fail here.
            if (workAssignments != null && workAssignments.Count > 0 &&
                index >= 0 && index < workAssignments.Count)
            {
                // Column 0 is the only column the work-assignment rows have.
                SaveString(assignment, workAssignments[index][0]);
            }
            else
            {
                // The message does not include the offending index; it only names the method.
                throw new IndexOutOfRangeException("ICS204.SaveWorkAssignments");
            }
        }

        /// <summary>
        /// Paged form of SaveWorkAssignments. It goes through the same three-level
        /// PagedFieldMappings checks as AddResourcesAssigned and saves under the Value found for "6
        /// Work Assignments" on the given page.
        /// </summary>
        public void AddWorkAssignments(
            int page,
            int index,
            string assignment)
        {
            // Validated before the page map, so index 1 fails here even if the page exists.
            if (workAssignments != null && workAssignments.Count > 0 &&
                index >= 0 && index < workAssignments.Count)
            {
                if (PagedFieldMappings != null)
                {
                    if (PagedFieldMappings.ContainsKey(1))
                    {
                        if (PagedFieldMappings[1].ContainsKey(page))
                        {
                            string testLocation = string.Empty;
                            try
                            {
                                testLocation = "assignment";
                                // A missing "6 Work Assignments" entry on the page throws from the
                                // dictionary indexer inside the try, and the catch below turns it
                                // into a NullReferenceException.
                                SaveString(assignment, PagedFieldMappings[1][page][workAssignments[index][0]].Value);
                            }
                            catch
                            {
                                // The message names the column "assignment". Unlike the per-field
                                // Add_ methods, this helper gives no separate
                                // MissingMemberException for a missing field name.
                                throw new NullReferenceException("ICS204.AddWorkAssignments (" + testLocation + ")");
                            }
                        }
                        else { throw new MissingMemberException(String.Format("ICS204.AddWorkAssignments (PagedFieldMappings[1][{0}])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS204.AddWorkAssignments (PagedFieldMappings[1]")); }
                }
                else { throw new NullReferenceException(String.Format("ICS204.AddWorkAssignments (PagedFieldMappings)")); }

            }
            else
            {
                // Covers an unloaded list and any index other than 0.
                throw new IndexOutOfRangeException("ICS204.AddWorkAssignments");
            }
        }

        /// <summary>
        /// Saves the special-instructions text on the single-page store. There is no index
        /// parameter because the helper always uses row 0, column 0, which is "7 Special
        /// Instructions".
        /// </summary>
        public void SaveSpecialInstructions(
            string instructions)
        {
            // Only null and empty are checked. No index is involved, so a loaded list always
            // passes.
            if (specialInstructions != null && specialInstructions.Count > 0)
            {
                // Writes the same key as the PDF7_sp_Special_sp_Instructions setter; calling both
                // leaves whichever ran last.
                SaveString(instructions, specialInstructions[0][0]);
            }
            else
            {
                // The only way to get here is a null or empty specialInstructions list, which
                // means LoadCollectionMappings has not run.
                throw new IndexOutOfRangeException("ICS204.SaveSpecialInstructions");
            }
        }

        /// <summary>
        /// Paged form of SaveSpecialInstructions. It checks the list, then PagedFieldMappings, key
        /// 1 and the page, and saves under the mapped Value of "7 Special Instructions".
        /// </summary>
        public void AddSpecialInstructions(
            int page,
            string instructions)
        {
            // No index to check, so this guard fails only when the list is null or empty.
            if (specialInstructions != null && specialInstructions.Count > 0)
            {
                if (PagedFieldMappings != null)
                {
                    if (PagedFieldMappings.ContainsKey(1))
                    {
                        if (PagedFieldMappings[1].ContainsKey(page))
                        {
                            string testLocation = string.Empty;
                            try
                            {
                                testLocation = "instructions";
                                // The lookup of the field name on the page happens inside the try,
                                // so a page map without this name ends in the catch below.
                                SaveString(instructions, PagedFieldMappings[1][page][specialInstructions[0][0]].Value);
                            }
                            catch
                            {
                                // Rethrown as NullReferenceException labelled "instructions",
                                // whatever the underlying failure was.
                                throw new NullReferenceException("ICS204.AddSpecialInstructions (" + testLocation + ")");
                            }
                        }
                        else { throw new MissingMemberException(String.Format("ICS204.AddSpecialInstructions (PagedFieldMappings[1][{0}])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS204.AddSpecialInstructions (PagedFieldMappings[1]")); }
                }
                else { throw new NullReferenceException(String.Format("ICS204.AddSpecialInstructions (PagedFieldMappings)")); }
            }
            else
            {
                // Thrown for an unloaded list. The exception type suggests an index problem even
                // though this method takes no index.
                throw new IndexOutOfRangeException("ICS204.AddSpecialInstructions");
            }
        }

        /// <summary>
        /// Writes one communications row on the single-page store: name into column 0 and contact
        /// into column 1. Index 3, for instance, writes "Name/Function4" and "Primary Contact
        /// indicate cell pager or radio frequencysystemchannel 4".
        /// </summary>
        public void SaveCommunications(
            int index,
            string name,
            string contact)
        {
            // The accepted range is 0..3 while the list has four rows.
            if (communications != null && communications.Count > 0 &&
                index >= 0 && index < communications.Count)
            {
                // Name is written before contact. If the second SaveString throws, the name stays
                // saved.
                SaveString(name, communications[index][0]);
                SaveString(contact, communications[index][1]);
            }
            else
            {
                // Raised for an unloaded list or an index outside 0..3.
                throw new IndexOutOfRangeException("ICS204.SaveCommunications");
            }
        }

        /// <summary>
        /// Paged form of SaveCommunications. After the index and page checks, it looks up both
        /// column names in PagedFieldMappings[1][page] and saves under their Values. Page 3 with
        /// index 1 writes to the Values found for "Name/Function2" and the channel 2 contact name.
        /// </summary>
        public void AddCommunications(
            int page,
            int index,
            string name,
            string contact)
        {
            // Index validation comes first, as in the other Add* row helpers.
            if (communications != null && communications.Count > 0 &&
                index >= 0 && index < communications.Count)
            {
                if (PagedFieldMappings != null)
                {
                    if (PagedFieldMappings.ContainsKey(1))
                    {
                        if (PagedFieldMappings[1].ContainsKey(page))
                        {
                            // Plays the same role as testLocation in the other helpers: it names
                            // the column being written when the failure happened.
                            string testString = string.Empty;
                            try
                            {
                                testString = "name";
                                // If the page map lacks the name/function entry, the exception is
                                // raised here before the contact column is tried.
                                SaveString(name, PagedFieldMappings[1][page][communications[index][0]].Value);
                                testString = "contact";
                                SaveString(contact, PagedFieldMappings[1][page][communications[index][1]].Value);
                            }
                            catch
                            {
                                // Wraps any failure as NullReferenceException with "name" or
                                // "contact". A failure on "contact" leaves the name already saved.
                                throw new NullReferenceException("ICS204.AddCommunications (" + testString + ")");
                            }
                        }
                        else { throw new MissingMemberException(String.Format("ICS204.AddCommunications (PagedFieldMappings[1][{0}])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS204.AddCommunications (PagedFieldMappings[1]")); }
                }
                else { throw new NullReferenceException(String.Format("ICS204.AddCommunications (PagedFieldMappings)")); }

            }
            else
            {
                // Thrown when the list is not loaded or the index is outside 0..3.
                throw new IndexOutOfRangeException("ICS204.AddCommunications");
            }
        }

        /// <summary>
        /// Constant identifier for this form. It is the only text in the class that names the form
        /// as ICS204 apart from the exception messages of the row helpers.
        /// </summary>
        public string FormID { get { return "ICS204"; } }
        /// <summary>
        /// Registers this form's field names with the inherited pagefields collection. It does not
        /// call LoadCollectionMappings, so the row lists stay null until that method is called
        /// separately.
        /// </summary>
        public ICS204()
        {
            // Adds 77 names under key 1: twelve header fields, fifty resource-row fields, work
            // assignments, special instructions, four primary contacts, five preparer and footer
            // fields, and four name/function fields. The same key 1 is the outer key every Add
            // method uses on PagedFieldMappings. Every string here matches a key used by a
            // property below, so a name changed in one place must be changed in the others.
            pagefields.Add(1, new List<string>() { "1 Incident Name_7", "Date From", "Date To", "Time From", "Time To", "3 Branch", "3 Division", "3 Group", "3 Staging Area", "Operations Section Chief_3", "Branch Director_4", "DivisionGroup Supervisor", "Resource IdentifierRow1_2", "LeaderRow1", "Number of Persons, Row 1", "Contact eg phone pager radio frequency etc", "Reporting Location Special Equipment and Supplies Remarks Notes Information", "Resource IdentifierRow2_2", "LeaderRow2", "Number of Persons, Row 2", "Contact eg phone pager radio frequency etc_2", "Reporting Location Special Equipment and Supplies Remarks Notes Information_2", "Resource IdentifierRow3_2", "LeaderRow3", "Number of Persons, Row 3", "Contact eg phone pager radio frequency etc_3", "Reporting Location Special Equipment and Supplies Remarks Notes Information_3", "Resource IdentifierRow4_2", "LeaderRow4", "Number of Persons, Row 4", "Contact eg phone pager radio frequency etcRow4", "Reporting Location Special Equipment and Supplies Remarks Notes InformationRow4", "Resource IdentifierRow5_2", "LeaderRow5", "Number of Persons, Row 5", "Contact eg phone pager radio frequency etcRow5", "Reporting Location Special Equipment and Supplies Remarks Notes InformationRow5", "Resource IdentifierRow6_2", "LeaderRow6", "Number of Persons, Row 6", "Contact eg phone pager radio frequency etcRow6", "Reporting Location Special Equipment and Supplies Remarks Notes InformationRow6", "Resource IdentifierRow7_2", "LeaderRow7", "Number of Persons, Row 7", "Contact eg phone pager radio frequency etcRow7", "Reporting Location Special Equipment and Supplies Remarks Notes InformationRow7", "Resource IdentifierRow8_2", "LeaderRow8", "Number of Persons, Row 8", "Contact eg phone pager radio frequency etcRow8", "Reporting Location Special Equipment and Supplies Remarks Notes InformationRow8", "Resource IdentifierRow9_2", "LeaderRow9", "Number of Persons, Row 9", "Contact eg phone pager radio frequency etcRow9", "Reporting Location Special Equipment and Supplies Remarks Notes InformationRow9", "Resource IdentifierRow10_2", "LeaderRow10", "Number of Persons, Row 10", "Contact eg phone pager radio frequency etcRow10", "Reporting Location Special Equipment and Supplies Remarks Notes InformationRow10", "6 Work Assignments", "7 Special Instructions", "Primary Contact  indicate cell pager or radio frequencysystemchannel 1", "Primary Contact  indicate cell pager or radio frequencysystemchannel 2", "Primary Contact  indicate cell pager or radio frequencysystemchannel 3", "Primary Contact  indicate cell pager or radio frequencysystemchannel 4", "9 Prepared by Name_2", "PositionTitle_7", "Signature_8", "IAP Page_3", "DateTime_7", "Name/Function1", "Name/Function2", "Name/Function3", "Name/Function4" });
        }
        
        /// <summary>
        /// Reads and writes the "1 Incident Name_7" field through GetString and SaveString. The _7
        /// suffix is part of the key and must be kept as written.
        /// </summary>
        public string PDF1_sp_Incident_sp_Name_7
        {
            get
            {
                // Reads through the inherited GetString; what comes back for a field never set
                // depends on that base method.
                return GetString("1 Incident Name_7");
            }
            set
            {
                // Writes to the single-page store with the same key the getter reads, so a set
                // followed by a get returns the saved value as GetString reports it.
                SaveString(value, "1 Incident Name_7");
            }
        }
        /// <summary>
        /// Reports HasValue for "1 Incident Name_7". Callers can check it to tell an unset field
        /// apart from one read back as empty.
        /// </summary>
        public bool PDF1_sp_Incident_sp_Name_7_Set
        {
            get
            {
                return HasValue("1 Incident Name_7");
            }
        }
        /// <summary>
        /// Writes the incident name on a given page. It checks five levels in order: the map is not
        /// null, key 1 exists, the page exists, the field name exists on that page, and the entry's
        /// Value is not null. Only then is SaveString called with the Value. Each failing level
        /// throws at once, so nothing is written on any failure.
        /// </summary>
        public void Add_PDF1_sp_Incident_sp_Name_7(int page, string value)
        {
            // A null map throws NullReferenceException from the outermost else.
            if (PagedFieldMappings != null)
            {
                // Key 1 ties the map to this form's entry in pagefields; a missing key 1 throws
                // MissingMemberException.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // The page argument has no range rule of its own. Any int works if the inner
                    // dictionary has it; otherwise MissingMemberException carries the page number
                    // in its message.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Checked explicitly, so a missing name gives MissingMemberException here
                        // instead of an exception from the indexer.
                        if (PagedFieldMappings[1][page].ContainsKey("1 Incident Name_7"))
                        {
                            // A present entry with a null Value is reported separately as
                            // NullReferenceException, so no save is attempted under a null name.
                            if (PagedFieldMappings[1][page]["1 Incident Name_7"].Value != null)
                            {
                                // Saves the caller's value under the Value mapped for this page.
                                // No try block surrounds the call, so exceptions from SaveString
                                // reach the caller unchanged.
                                SaveString(value, PagedFieldMappings[1][page]["1 Incident Name_7"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDF1_sp_Incident_sp_Name_7 (PagedFieldMappings[1][{0}][\"1 Incident Name_7\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDF1_sp_Incident_sp_Name_7 (PagedFieldMappings[1][{0}][\"1 Incident Name_7\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDF1_sp_Incident_sp_Name_7 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDF1_sp_Incident_sp_Name_7 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDF1_sp_Incident_sp_Name_7 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Bound to "Date From". The value is stored as plain text; no date parsing or format check
        /// happens here.
        /// </summary>
        public string PDFDate_sp_From
        {
            get
            {
                return GetString("Date From");
            }
            set
            {
                // Any string is accepted, including one that is not a date; formatting is left to
                // the caller.
                SaveString(value, "Date From");
            }
        }
        /// <summary>
        /// True when HasValue finds a stored "Date From", independent of whether the text is a
        /// valid date.
        /// </summary>
        public bool PDFDate_sp_From_Set
        {
            get
            {
                return HasValue("Date From");
            }
        }
        /// <summary>
        /// Paged write of "Date From" with the five-level check. The page number appears in the
        /// exception messages of the three levels below the top, which helps locate which page
        /// lacked the entry.
        /// </summary>
        public void Add_PDFDate_sp_From(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Date From"))
                        {
                            if (PagedFieldMappings[1][page]["Date From"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Date From"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFDate_sp_From (PagedFieldMappings[1][{0}][\"Date From\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFDate_sp_From (PagedFieldMappings[1][{0}][\"Date From\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFDate_sp_From (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFDate_sp_From (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFDate_sp_From (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Bound to "Date To". The pair "Date From"/"Date To" are separate keys, so setting one
        /// never changes the other.
        /// </summary>
        public string PDFDate_sp_To
        {
            get
            {
                return GetString("Date To");
            }
            set
            {
                SaveString(value, "Date To");
            }
        }
        /// <summary>
        /// HasValue check for "Date To". It is independent of PDFDate_sp_From_Set.
        /// </summary>
        public bool PDFDate_sp_To_Set
        {
            get
            {
                return HasValue("Date To");
            }
        }
        /// <summary>
        /// Writes "Date To" on the given page. A null Value in the page map throws before
        /// SaveString is reached.
        /// </summary>
        public void Add_PDFDate_sp_To(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Date To"))
                        {
                            if (PagedFieldMappings[1][page]["Date To"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Date To"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFDate_sp_To (PagedFieldMappings[1][{0}][\"Date To\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFDate_sp_To (PagedFieldMappings[1][{0}][\"Date To\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFDate_sp_To (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFDate_sp_To (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFDate_sp_To (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Bound to "Time From", stored as text without any time conversion.
        /// </summary>
        public string PDFTime_sp_From
        {
            get
            {
                return GetString("Time From");
            }
            set
            {
                SaveString(value, "Time From");
            }
        }
        /// <summary>
        /// Reports whether "Time From" holds a value in the single-page store; writes made through
        /// Add_PDFTime_sp_From go to the mapped Value name instead, which this flag does not query.
        /// </summary>
        public bool PDFTime_sp_From_Set
        {
            get
            {
                return HasValue("Time From");
            }
        }
        /// <summary>
        /// Paged write of "Time From". The key is looked up twice, once for ContainsKey and once
        /// for the Value, with the same literal.
        /// </summary>
        public void Add_PDFTime_sp_From(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Time From"))
                        {
                            if (PagedFieldMappings[1][page]["Time From"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Time From"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFTime_sp_From (PagedFieldMappings[1][{0}][\"Time From\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFTime_sp_From (PagedFieldMappings[1][{0}][\"Time From\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFTime_sp_From (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFTime_sp_From (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFTime_sp_From (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Bound to "Time To". Like the other header fields, it has no row helper and is reached
        /// only through this property or its Add_ method.
        /// </summary>
        public string PDFTime_sp_To
        {
            get
            {
                return GetString("Time To");
            }
            set
            {
                SaveString(value, "Time To");
            }
        }
        /// <summary>
        /// HasValue on "Time To".
        /// </summary>
        public bool PDFTime_sp_To_Set
        {
            get
            {
                return HasValue("Time To");
            }
        }
        /// <summary>
        /// Writes "Time To" onto a page after the five-level check; an absent page gives
        /// MissingMemberException with that page number.
        /// </summary>
        public void Add_PDFTime_sp_To(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Time To"))
                        {
                            if (PagedFieldMappings[1][page]["Time To"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Time To"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFTime_sp_To (PagedFieldMappings[1][{0}][\"Time To\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFTime_sp_To (PagedFieldMappings[1][{0}][\"Time To\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFTime_sp_To (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFTime_sp_To (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFTime_sp_To (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Bound to "3 Branch". The leading "3 " is part of the key and must be kept.
        /// </summary>
        public string PDF3_sp_Branch
        {
            get
            {
                return GetString("3 Branch");
            }
            set
            {
                SaveString(value, "3 Branch");
            }
        }
        /// <summary>
        /// HasValue on "3 Branch".
        /// </summary>
        public bool PDF3_sp_Branch_Set
        {
            get
            {
                return HasValue("3 Branch");
            }
        }
        /// <summary>
        /// Paged write of "3 Branch". Nothing is saved unless all five checks pass.
        /// </summary>
        public void Add_PDF3_sp_Branch(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("3 Branch"))
                        {
                            if (PagedFieldMappings[1][page]["3 Branch"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["3 Branch"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDF3_sp_Branch (PagedFieldMappings[1][{0}][\"3 Branch\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDF3_sp_Branch (PagedFieldMappings[1][{0}][\"3 Branch\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDF3_sp_Branch (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDF3_sp_Branch (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDF3_sp_Branch (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Bound to "3 Division", a separate key from "3 Branch" and "3 Group".
        /// </summary>
        public string PDF3_sp_Division
        {
            get
            {
                return GetString("3 Division");
            }
            set
            {
                SaveString(value, "3 Division");
            }
        }
        /// <summary>
        /// HasValue on "3 Division".
        /// </summary>
        public bool PDF3_sp_Division_Set
        {
            get
            {
                return HasValue("3 Division");
            }
        }
        /// <summary>
        /// Writes "3 Division" on the given page under the mapped Value.
        /// </summary>
        public void Add_PDF3_sp_Division(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("3 Division"))
                        {
                            if (PagedFieldMappings[1][page]["3 Division"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["3 Division"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDF3_sp_Division (PagedFieldMappings[1][{0}][\"3 Division\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDF3_sp_Division (PagedFieldMappings[1][{0}][\"3 Division\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDF3_sp_Division (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDF3_sp_Division (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDF3_sp_Division (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Bound to "3 Group".
        /// </summary>
        public string PDF3_sp_Group
        {
            get
            {
                return GetString("3 Group");
            }
            set
            {
                SaveString(value, "3 Group");
            }
        }
        /// <summary>
        /// HasValue on "3 Group".
        /// </summary>
        public bool PDF3_sp_Group_Set
        {
            get
            {
                return HasValue("3 Group");
            }
        }
        /// <summary>
        /// Paged write of "3 Group". A map that lacks key 1 fails before the page is looked at.
        /// </summary>
        public void Add_PDF3_sp_Group(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("3 Group"))
                        {
                            if (PagedFieldMappings[1][page]["3 Group"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["3 Group"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDF3_sp_Group (PagedFieldMappings[1][{0}][\"3 Group\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDF3_sp_Group (PagedFieldMappings[1][{0}][\"3 Group\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDF3_sp_Group (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDF3_sp_Group (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDF3_sp_Group (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Bound to "3 Staging Area". The space inside the key must match exactly.
        /// </summary>
        public string PDF3_sp_Staging_sp_Area
        {
            get
            {
                return GetString("3 Staging Area");
            }
            set
            {
                SaveString(value, "3 Staging Area");
            }
        }
        /// <summary>
        /// HasValue on "3 Staging Area".
        /// </summary>
        public bool PDF3_sp_Staging_sp_Area_Set
        {
            get
            {
                return HasValue("3 Staging Area");
            }
        }
        /// <summary>
        /// Paged write of "3 Staging Area", with the same five checks and exception types as every
        /// other Add_ method.
        /// </summary>
        public void Add_PDF3_sp_Staging_sp_Area(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("3 Staging Area"))
                        {
                            if (PagedFieldMappings[1][page]["3 Staging Area"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["3 Staging Area"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDF3_sp_Staging_sp_Area (PagedFieldMappings[1][{0}][\"3 Staging Area\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDF3_sp_Staging_sp_Area (PagedFieldMappings[1][{0}][\"3 Staging Area\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDF3_sp_Staging_sp_Area (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDF3_sp_Staging_sp_Area (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDF3_sp_Staging_sp_Area (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Bound to "Operations Section Chief_3"; the _3 suffix is part of the field name.
        /// </summary>
        public string PDFOperations_sp_Section_sp_Chief_3
        {
            get
            {
                return GetString("Operations Section Chief_3");
            }
            set
            {
                SaveString(value, "Operations Section Chief_3");
            }
        }
        /// <summary>
        /// HasValue on "Operations Section Chief_3".
        /// </summary>
        public bool PDFOperations_sp_Section_sp_Chief_3_Set
        {
            get
            {
                return HasValue("Operations Section Chief_3");
            }
        }
        /// <summary>
        /// Writes "Operations Section Chief_3" on the given page after confirming the map, key 1,
        /// the page, the name and a non-null Value.
        /// </summary>
        public void Add_PDFOperations_sp_Section_sp_Chief_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Operations Section Chief_3"))
                        {
                            if (PagedFieldMappings[1][page]["Operations Section Chief_3"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Operations Section Chief_3"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFOperations_sp_Section_sp_Chief_3 (PagedFieldMappings[1][{0}][\"Operations Section Chief_3\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFOperations_sp_Section_sp_Chief_3 (PagedFieldMappings[1][{0}][\"Operations Section Chief_3\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFOperations_sp_Section_sp_Chief_3 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFOperations_sp_Section_sp_Chief_3 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFOperations_sp_Section_sp_Chief_3 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Bound to "Branch Director_4", not to "3 Branch", so the two fields are stored
        /// separately.
        /// </summary>
        public string PDFBranch_sp_Director_4
        {
            get
            {
                return GetString("Branch Director_4");
            }
            set
            {
                SaveString(value, "Branch Director_4");
            }
        }
        /// <summary>
        /// HasValue on "Branch Director_4".
        /// </summary>
        public bool PDFBranch_sp_Director_4_Set
        {
            get
            {
                return HasValue("Branch Director_4");
            }
        }
        /// <summary>
        /// Paged write of "Branch Director_4".
        /// </summary>
        public void Add_PDFBranch_sp_Director_4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Branch Director_4"))
                        {
                            if (PagedFieldMappings[1][page]["Branch Director_4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Branch Director_4"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFBranch_sp_Director_4 (PagedFieldMappings[1][{0}][\"Branch Director_4\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFBranch_sp_Director_4 (PagedFieldMappings[1][{0}][\"Branch Director_4\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFBranch_sp_Director_4 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFBranch_sp_Director_4 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFBranch_sp_Director_4 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Bound to "DivisionGroup Supervisor", written with no space between the two words, as the
        /// key requires.
        /// </summary>
        public string PDFDivisionGroup_sp_Supervisor
        {
            get
            {
                return GetString("DivisionGroup Supervisor");
            }
            set
            {
                SaveString(value, "DivisionGroup Supervisor");
            }
        }
        /// <summary>
        /// HasValue on "DivisionGroup Supervisor".
        /// </summary>
        public bool PDFDivisionGroup_sp_Supervisor_Set
        {
            get
            {
                return HasValue("DivisionGroup Supervisor");
            }
        }
        /// <summary>
        /// Writes "DivisionGroup Supervisor" on a page. A page map that spells the name differently
        /// fails at the ContainsKey check.
        /// </summary>
        public void Add_PDFDivisionGroup_sp_Supervisor(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("DivisionGroup Supervisor"))
                        {
                            if (PagedFieldMappings[1][page]["DivisionGroup Supervisor"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["DivisionGroup Supervisor"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFDivisionGroup_sp_Supervisor (PagedFieldMappings[1][{0}][\"DivisionGroup Supervisor\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFDivisionGroup_sp_Supervisor (PagedFieldMappings[1][{0}][\"DivisionGroup Supervisor\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFDivisionGroup_sp_Supervisor (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFDivisionGroup_sp_Supervisor (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFDivisionGroup_sp_Supervisor (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Column 0 of resource row 1. The setter makes the same call as SaveResourcesAssigned with
        /// index 0, so either path overwrites the other.
        /// </summary>
        public string PDFResource_sp_IdentifierRow1_2
        {
            get
            {
                return GetString("Resource IdentifierRow1_2");
            }
            set
            {
                SaveString(value, "Resource IdentifierRow1_2");
            }
        }
        /// <summary>
        /// HasValue on "Resource IdentifierRow1_2". Can be checked before SaveResourcesAssigned(0,
        /// ...) replaces it.
        /// </summary>
        public bool PDFResource_sp_IdentifierRow1_2_Set
        {
            get
            {
                return HasValue("Resource IdentifierRow1_2");
            }
        }
        /// <summary>
        /// Single-column counterpart of AddResourcesAssigned with index 0. It differs in reporting
        /// a missing name as MissingMemberException instead of a wrapped NullReferenceException.
        /// </summary>
        public void Add_PDFResource_sp_IdentifierRow1_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Resource IdentifierRow1_2"))
                        {
                            if (PagedFieldMappings[1][page]["Resource IdentifierRow1_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Resource IdentifierRow1_2"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFResource_sp_IdentifierRow1_2 (PagedFieldMappings[1][{0}][\"Resource IdentifierRow1_2\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFResource_sp_IdentifierRow1_2 (PagedFieldMappings[1][{0}][\"Resource IdentifierRow1_2\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFResource_sp_IdentifierRow1_2 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFResource_sp_IdentifierRow1_2 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFResource_sp_IdentifierRow1_2 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Column 1 of resource row 1 ("LeaderRow1"); the same field SaveResourcesAssigned fills
        /// from its leader argument when index is 0.
        /// </summary>
        public string PDFLeaderRow1
        {
            get
            {
                return GetString("LeaderRow1");
            }
            set
            {
                SaveString(value, "LeaderRow1");
            }
        }
        /// <summary>
        /// HasValue on "LeaderRow1".
        /// </summary>
        public bool PDFLeaderRow1_Set
        {
            get
            {
                return HasValue("LeaderRow1");
            }
        }
        /// <summary>
        /// Writes only the leader of row 1 on a page, leaving the other four columns of that row
        /// untouched, unlike AddResourcesAssigned, which writes all five.
        /// </summary>
        public void Add_PDFLeaderRow1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("LeaderRow1"))
                        {
                            if (PagedFieldMappings[1][page]["LeaderRow1"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["LeaderRow1"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFLeaderRow1 (PagedFieldMappings[1][{0}][\"LeaderRow1\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFLeaderRow1 (PagedFieldMappings[1][{0}][\"LeaderRow1\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFLeaderRow1 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFLeaderRow1 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFLeaderRow1 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Column 2 of resource row 1. It takes a string, while SaveResourcesAssigned takes an int
        /// and converts it, so this property can store non-numeric text such as "5-6".
        /// </summary>
        public string PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_1
        {
            get
            {
                return GetString("Number of Persons, Row 1");
            }
            set
            {
                SaveString(value, "Number of Persons, Row 1");
            }
        }
        /// <summary>
        /// HasValue on "Number of Persons, Row 1". The comma and spaces are part of the key.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_1_Set
        {
            get
            {
                return HasValue("Number of Persons, Row 1");
            }
        }
        /// <summary>
        /// Paged write of the row 1 head count as text. No conversion from int happens here.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Number of Persons, Row 1"))
                        {
                            if (PagedFieldMappings[1][page]["Number of Persons, Row 1"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Number of Persons, Row 1"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_1 (PagedFieldMappings[1][{0}][\"Number of Persons, Row 1\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_1 (PagedFieldMappings[1][{0}][\"Number of Persons, Row 1\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_1 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_1 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_1 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Column 3 of resource row 1. Row 1's contact key has no suffix at all, unlike the _2, _3
        /// and RowN forms used by later rows.
        /// </summary>
        public string PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etc
        {
            get
            {
                return GetString("Contact eg phone pager radio frequency etc");
            }
            set
            {
                SaveString(value, "Contact eg phone pager radio frequency etc");
            }
        }
        /// <summary>
        /// HasValue on the unsuffixed row 1 contact key.
        /// </summary>
        public bool PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etc_Set
        {
            get
            {
                return HasValue("Contact eg phone pager radio frequency etc");
            }
        }
        /// <summary>
        /// Writes the row 1 contact on a page. The key checked is the unsuffixed name, so a page
        /// map holding only a suffixed variant fails the ContainsKey check.
        /// </summary>
        public void Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etc(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Contact eg phone pager radio frequency etc"))
                        {
                            if (PagedFieldMappings[1][page]["Contact eg phone pager radio frequency etc"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Contact eg phone pager radio frequency etc"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etc (PagedFieldMappings[1][{0}][\"Contact eg phone pager radio frequency etc\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etc (PagedFieldMappings[1][{0}][\"Contact eg phone pager radio frequency etc\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etc (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etc (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etc (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Column 4 of resource row 1, the reporting-location field, with no suffix on its key.
        /// </summary>
        public string PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_Information
        {
            get
            {
                return GetString("Reporting Location Special Equipment and Supplies Remarks Notes Information");
            }
            set
            {
                SaveString(value, "Reporting Location Special Equipment and Supplies Remarks Notes Information");
            }
        }
        /// <summary>
        /// HasValue on the unsuffixed reporting-location key of row 1.
        /// </summary>
        public bool PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_Information_Set
        {
            get
            {
                return HasValue("Reporting Location Special Equipment and Supplies Remarks Notes Information");
            }
        }
        /// <summary>
        /// Paged write of row 1's reporting location, the same field AddResourcesAssigned writes
        /// last for index 0.
        /// </summary>
        public void Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_Information(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Reporting Location Special Equipment and Supplies Remarks Notes Information"))
                        {
                            if (PagedFieldMappings[1][page]["Reporting Location Special Equipment and Supplies Remarks Notes Information"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Reporting Location Special Equipment and Supplies Remarks Notes Information"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_Information (PagedFieldMappings[1][{0}][\"Reporting Location Special Equipment and Supplies Remarks Notes Information\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_Information (PagedFieldMappings[1][{0}][\"Reporting Location Special Equipment and Supplies Remarks Notes Information\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_Information (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_Information (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_Information (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Column 0 of resource row 2, reached by the row helpers with index 1.
        /// </summary>
        public string PDFResource_sp_IdentifierRow2_2
        {
            get
            {
                return GetString("Resource IdentifierRow2_2");
            }
            set
            {
                SaveString(value, "Resource IdentifierRow2_2");
            }
        }
        /// <summary>
        /// HasValue on "Resource IdentifierRow2_2".
        /// </summary>
        public bool PDFResource_sp_IdentifierRow2_2_Set
        {
            get
            {
                return HasValue("Resource IdentifierRow2_2");
            }
        }
        /// <summary>
        /// Writes row 2's identifier on a page; the same lookup AddResourcesAssigned performs first
        /// for index 1.
        /// </summary>
        public void Add_PDFResource_sp_IdentifierRow2_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Resource IdentifierRow2_2"))
                        {
                            if (PagedFieldMappings[1][page]["Resource IdentifierRow2_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Resource IdentifierRow2_2"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFResource_sp_IdentifierRow2_2 (PagedFieldMappings[1][{0}][\"Resource IdentifierRow2_2\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFResource_sp_IdentifierRow2_2 (PagedFieldMappings[1][{0}][\"Resource IdentifierRow2_2\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFResource_sp_IdentifierRow2_2 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFResource_sp_IdentifierRow2_2 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFResource_sp_IdentifierRow2_2 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Column 1 of resource row 2 ("LeaderRow2").
        /// </summary>
        public string PDFLeaderRow2
        {
            get
            {
                return GetString("LeaderRow2");
            }
            set
            {
                SaveString(value, "LeaderRow2");
            }
        }
        /// <summary>
        /// HasValue on "LeaderRow2".
        /// </summary>
        public bool PDFLeaderRow2_Set
        {
            get
            {
                return HasValue("LeaderRow2");
            }
        }
        /// <summary>
        /// Paged write of "LeaderRow2". A null mapped Value throws NullReferenceException before
        /// anything is saved.
        /// </summary>
        public void Add_PDFLeaderRow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("LeaderRow2"))
                        {
                            if (PagedFieldMappings[1][page]["LeaderRow2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["LeaderRow2"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFLeaderRow2 (PagedFieldMappings[1][{0}][\"LeaderRow2\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFLeaderRow2 (PagedFieldMappings[1][{0}][\"LeaderRow2\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFLeaderRow2 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFLeaderRow2 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFLeaderRow2 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Column 2 of resource row 2, held as text. SaveResourcesAssigned(1, ...) writes the int
        /// count here, for example 3 as "3".
        /// </summary>
        public string PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_2
        {
            get
            {
                return GetString("Number of Persons, Row 2");
            }
            set
            {
                SaveString(value, "Number of Persons, Row 2");
            }
        }
        /// <summary>
        /// HasValue on "Number of Persons, Row 2".
        /// </summary>
        public bool PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_2_Set
        {
            get
            {
                return HasValue("Number of Persons, Row 2");
            }
        }
        /// <summary>
        /// Paged write of the row 2 head count as given, with no numeric check.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Number of Persons, Row 2"))
                        {
                            if (PagedFieldMappings[1][page]["Number of Persons, Row 2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Number of Persons, Row 2"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_2 (PagedFieldMappings[1][{0}][\"Number of Persons, Row 2\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_2 (PagedFieldMappings[1][{0}][\"Number of Persons, Row 2\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_2 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_2 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_2 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Column 3 of resource row 2; its key ends in _2, not Row2.
        /// </summary>
        public string PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etc_2
        {
            get
            {
                return GetString("Contact eg phone pager radio frequency etc_2");
            }
            set
            {
                SaveString(value, "Contact eg phone pager radio frequency etc_2");
            }
        }
        /// <summary>
        /// HasValue on "Contact eg phone pager radio frequency etc_2".
        /// </summary>
        public bool PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etc_2_Set
        {
            get
            {
                return HasValue("Contact eg phone pager radio frequency etc_2");
            }
        }
        /// <summary>
        /// Writes row 2's contact on a page under the mapped Value of the _2 key.
        /// </summary>
        public void Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etc_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Contact eg phone pager radio frequency etc_2"))
                        {
                            if (PagedFieldMappings[1][page]["Contact eg phone pager radio frequency etc_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Contact eg phone pager radio frequency etc_2"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etc_2 (PagedFieldMappings[1][{0}][\"Contact eg phone pager radio frequency etc_2\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etc_2 (PagedFieldMappings[1][{0}][\"Contact eg phone pager radio frequency etc_2\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etc_2 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etc_2 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etc_2 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Column 4 of resource row 2; its key ends in _2.
        /// </summary>
        public string PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_Information_2
        {
            get
            {
                return GetString("Reporting Location Special Equipment and Supplies Remarks Notes Information_2");
            }
            set
            {
                SaveString(value, "Reporting Location Special Equipment and Supplies Remarks Notes Information_2");
            }
        }
        /// <summary>
        /// HasValue on the row 2 reporting-location key.
        /// </summary>
        public bool PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_Information_2_Set
        {
            get
            {
                return HasValue("Reporting Location Special Equipment and Supplies Remarks Notes Information_2");
            }
        }
        /// <summary>
        /// Paged write of row 2's reporting location; together with the four previous Add_ methods
        /// it covers the same fields AddResourcesAssigned writes for index 1.
        /// </summary>
        public void Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_Information_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Reporting Location Special Equipment and Supplies Remarks Notes Information_2"))
                        {
                            if (PagedFieldMappings[1][page]["Reporting Location Special Equipment and Supplies Remarks Notes Information_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Reporting Location Special Equipment and Supplies Remarks Notes Information_2"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_Information_2 (PagedFieldMappings[1][{0}][\"Reporting Location Special Equipment and Supplies Remarks Notes Information_2\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_Information_2 (PagedFieldMappings[1][{0}][\"Reporting Location Special Equipment and Supplies Remarks Notes Information_2\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_Information_2 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_Information_2 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_Information_2 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Column 0 of resource row 3, index 2 in the row helpers.
        /// </summary>
        public string PDFResource_sp_IdentifierRow3_2
        {
            get
            {
                return GetString("Resource IdentifierRow3_2");
            }
            set
            {
                SaveString(value, "Resource IdentifierRow3_2");
            }
        }
        /// <summary>
        /// HasValue on "Resource IdentifierRow3_2".
        /// </summary>
        public bool PDFResource_sp_IdentifierRow3_2_Set
        {
            get
            {
                return HasValue("Resource IdentifierRow3_2");
            }
        }
        /// <summary>
        /// Paged write of row 3's identifier.
        /// </summary>
        public void Add_PDFResource_sp_IdentifierRow3_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Resource IdentifierRow3_2"))
                        {
                            if (PagedFieldMappings[1][page]["Resource IdentifierRow3_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Resource IdentifierRow3_2"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFResource_sp_IdentifierRow3_2 (PagedFieldMappings[1][{0}][\"Resource IdentifierRow3_2\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFResource_sp_IdentifierRow3_2 (PagedFieldMappings[1][{0}][\"Resource IdentifierRow3_2\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFResource_sp_IdentifierRow3_2 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFResource_sp_IdentifierRow3_2 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFResource_sp_IdentifierRow3_2 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Column 1 of resource row 3.
        /// </summary>
        public string PDFLeaderRow3
        {
            get
            {
                return GetString("LeaderRow3");
            }
            set
            {
                SaveString(value, "LeaderRow3");
            }
        }
        /// <summary>
        /// HasValue on "LeaderRow3".
        /// </summary>
        public bool PDFLeaderRow3_Set
        {
            get
            {
                return HasValue("LeaderRow3");
            }
        }
        /// <summary>
        /// Writes "LeaderRow3" on a page after the five checks.
        /// </summary>
        public void Add_PDFLeaderRow3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("LeaderRow3"))
                        {
                            if (PagedFieldMappings[1][page]["LeaderRow3"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["LeaderRow3"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFLeaderRow3 (PagedFieldMappings[1][{0}][\"LeaderRow3\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFLeaderRow3 (PagedFieldMappings[1][{0}][\"LeaderRow3\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFLeaderRow3 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFLeaderRow3 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFLeaderRow3 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Column 2 of resource row 3, stored as text.
        /// </summary>
        public string PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_3
        {
            get
            {
                return GetString("Number of Persons, Row 3");
            }
            set
            {
                SaveString(value, "Number of Persons, Row 3");
            }
        }
        /// <summary>
        /// HasValue on "Number of Persons, Row 3".
        /// </summary>
        public bool PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_3_Set
        {
            get
            {
                return HasValue("Number of Persons, Row 3");
            }
        }
        /// <summary>
        /// Paged write of the row 3 head count.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Number of Persons, Row 3"))
                        {
                            if (PagedFieldMappings[1][page]["Number of Persons, Row 3"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Number of Persons, Row 3"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_3 (PagedFieldMappings[1][{0}][\"Number of Persons, Row 3\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_3 (PagedFieldMappings[1][{0}][\"Number of Persons, Row 3\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_3 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_3 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_3 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Column 3 of resource row 3, the last row whose contact key uses an underscore suffix
        /// (_3).
        /// </summary>
        public string PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etc_3
        {
            get
            {
                return GetString("Contact eg phone pager radio frequency etc_3");
            }
            set
            {
                SaveString(value, "Contact eg phone pager radio frequency etc_3");
            }
        }
        /// <summary>
        /// HasValue on the _3 contact key.
        /// </summary>
        public bool PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etc_3_Set
        {
            get
            {
                return HasValue("Contact eg phone pager radio frequency etc_3");
            }
        }
        /// <summary>
        /// Writes row 3's contact on a page.
        /// </summary>
        public void Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etc_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Contact eg phone pager radio frequency etc_3"))
                        {
                            if (PagedFieldMappings[1][page]["Contact eg phone pager radio frequency etc_3"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Contact eg phone pager radio frequency etc_3"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etc_3 (PagedFieldMappings[1][{0}][\"Contact eg phone pager radio frequency etc_3\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etc_3 (PagedFieldMappings[1][{0}][\"Contact eg phone pager radio frequency etc_3\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etc_3 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etc_3 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etc_3 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Column 4 of resource row 3; its key ends in _3.
        /// </summary>
        public string PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_Information_3
        {
            get
            {
                return GetString("Reporting Location Special Equipment and Supplies Remarks Notes Information_3");
            }
            set
            {
                SaveString(value, "Reporting Location Special Equipment and Supplies Remarks Notes Information_3");
            }
        }
        /// <summary>
        /// HasValue on the row 3 reporting-location key.
        /// </summary>
        public bool PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_Information_3_Set
        {
            get
            {
                return HasValue("Reporting Location Special Equipment and Supplies Remarks Notes Information_3");
            }
        }
        /// <summary>
        /// Paged write of row 3's reporting location.
        /// </summary>
        public void Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_Information_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Reporting Location Special Equipment and Supplies Remarks Notes Information_3"))
                        {
                            if (PagedFieldMappings[1][page]["Reporting Location Special Equipment and Supplies Remarks Notes Information_3"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Reporting Location Special Equipment and Supplies Remarks Notes Information_3"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_Information_3 (PagedFieldMappings[1][{0}][\"Reporting Location Special Equipment and Supplies Remarks Notes Information_3\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_Information_3 (PagedFieldMappings[1][{0}][\"Reporting Location Special Equipment and Supplies Remarks Notes Information_3\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_Information_3 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_Information_3 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_Information_3 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Column 0 of resource row 4, index 3 in the row helpers.
        /// </summary>
        public string PDFResource_sp_IdentifierRow4_2
        {
            get
            {
                return GetString("Resource IdentifierRow4_2");
            }
            set
            {
                SaveString(value, "Resource IdentifierRow4_2");
            }
        }
        /// <summary>
        /// HasValue on "Resource IdentifierRow4_2".
        /// </summary>
        public bool PDFResource_sp_IdentifierRow4_2_Set
        {
            get
            {
                return HasValue("Resource IdentifierRow4_2");
            }
        }
        /// <summary>
        /// Paged write of row 4's identifier.
        /// </summary>
        public void Add_PDFResource_sp_IdentifierRow4_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Resource IdentifierRow4_2"))
                        {
                            if (PagedFieldMappings[1][page]["Resource IdentifierRow4_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Resource IdentifierRow4_2"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFResource_sp_IdentifierRow4_2 (PagedFieldMappings[1][{0}][\"Resource IdentifierRow4_2\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFResource_sp_IdentifierRow4_2 (PagedFieldMappings[1][{0}][\"Resource IdentifierRow4_2\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFResource_sp_IdentifierRow4_2 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFResource_sp_IdentifierRow4_2 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFResource_sp_IdentifierRow4_2 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Column 1 of resource row 4.
        /// </summary>
        public string PDFLeaderRow4
        {
            get
            {
                return GetString("LeaderRow4");
            }
            set
            {
                SaveString(value, "LeaderRow4");
            }
        }
        /// <summary>
        /// HasValue on "LeaderRow4".
        /// </summary>
        public bool PDFLeaderRow4_Set
        {
            get
            {
                return HasValue("LeaderRow4");
            }
        }
        /// <summary>
        /// Writes "LeaderRow4" on a page.
        /// </summary>
        public void Add_PDFLeaderRow4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("LeaderRow4"))
                        {
                            if (PagedFieldMappings[1][page]["LeaderRow4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["LeaderRow4"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFLeaderRow4 (PagedFieldMappings[1][{0}][\"LeaderRow4\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFLeaderRow4 (PagedFieldMappings[1][{0}][\"LeaderRow4\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFLeaderRow4 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFLeaderRow4 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFLeaderRow4 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Column 2 of resource row 4, as text.
        /// </summary>
        public string PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_4
        {
            get
            {
                return GetString("Number of Persons, Row 4");
            }
            set
            {
                SaveString(value, "Number of Persons, Row 4");
            }
        }
        /// <summary>
        /// HasValue on "Number of Persons, Row 4".
        /// </summary>
        public bool PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_4_Set
        {
            get
            {
                return HasValue("Number of Persons, Row 4");
            }
        }
        /// <summary>
        /// Paged write of the row 4 head count.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Number of Persons, Row 4"))
                        {
                            if (PagedFieldMappings[1][page]["Number of Persons, Row 4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Number of Persons, Row 4"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_4 (PagedFieldMappings[1][{0}][\"Number of Persons, Row 4\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_4 (PagedFieldMappings[1][{0}][\"Number of Persons, Row 4\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_4 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_4 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_4 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Column 3 of resource row 4, the first contact key with a RowN suffix ("etcRow4").
        /// </summary>
        public string PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow4
        {
            get
            {
                return GetString("Contact eg phone pager radio frequency etcRow4");
            }
            set
            {
                SaveString(value, "Contact eg phone pager radio frequency etcRow4");
            }
        }
        /// <summary>
        /// HasValue on "Contact eg phone pager radio frequency etcRow4".
        /// </summary>
        public bool PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow4_Set
        {
            get
            {
                return HasValue("Contact eg phone pager radio frequency etcRow4");
            }
        }
        /// <summary>
        /// Writes row 4's contact on a page. The RowN suffix follows "etc" with no separator, and
        /// the page map key must match it exactly.
        /// </summary>
        public void Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Contact eg phone pager radio frequency etcRow4"))
                        {
                            if (PagedFieldMappings[1][page]["Contact eg phone pager radio frequency etcRow4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Contact eg phone pager radio frequency etcRow4"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow4 (PagedFieldMappings[1][{0}][\"Contact eg phone pager radio frequency etcRow4\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow4 (PagedFieldMappings[1][{0}][\"Contact eg phone pager radio frequency etcRow4\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow4 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow4 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow4 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Column 4 of resource row 4; its key ends in InformationRow4.
        /// </summary>
        public string PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow4
        {
            get
            {
                return GetString("Reporting Location Special Equipment and Supplies Remarks Notes InformationRow4");
            }
            set
            {
                SaveString(value, "Reporting Location Special Equipment and Supplies Remarks Notes InformationRow4");
            }
        }
        /// <summary>
        /// HasValue on the row 4 reporting-location key.
        /// </summary>
        public bool PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow4_Set
        {
            get
            {
                return HasValue("Reporting Location Special Equipment and Supplies Remarks Notes InformationRow4");
            }
        }
        /// <summary>
        /// Paged write of row 4's reporting location.
        /// </summary>
        public void Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Reporting Location Special Equipment and Supplies Remarks Notes InformationRow4"))
                        {
                            if (PagedFieldMappings[1][page]["Reporting Location Special Equipment and Supplies Remarks Notes InformationRow4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Reporting Location Special Equipment and Supplies Remarks Notes InformationRow4"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow4 (PagedFieldMappings[1][{0}][\"Reporting Location Special Equipment and Supplies Remarks Notes InformationRow4\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow4 (PagedFieldMappings[1][{0}][\"Reporting Location Special Equipment and Supplies Remarks Notes InformationRow4\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow4 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow4 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow4 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Column 0 of resource row 5, index 4 in the row helpers.
        /// </summary>
        public string PDFResource_sp_IdentifierRow5_2
        {
            get
            {
                return GetString("Resource IdentifierRow5_2");
            }
            set
            {
                SaveString(value, "Resource IdentifierRow5_2");
            }
        }
        /// <summary>
        /// HasValue on "Resource IdentifierRow5_2".
        /// </summary>
        public bool PDFResource_sp_IdentifierRow5_2_Set
        {
            get
            {
                return HasValue("Resource IdentifierRow5_2");
            }
        }
        /// <summary>
        /// Paged write of row 5's identifier.
        /// </summary>
        public void Add_PDFResource_sp_IdentifierRow5_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Resource IdentifierRow5_2"))
                        {
                            if (PagedFieldMappings[1][page]["Resource IdentifierRow5_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Resource IdentifierRow5_2"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFResource_sp_IdentifierRow5_2 (PagedFieldMappings[1][{0}][\"Resource IdentifierRow5_2\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFResource_sp_IdentifierRow5_2 (PagedFieldMappings[1][{0}][\"Resource IdentifierRow5_2\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFResource_sp_IdentifierRow5_2 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFResource_sp_IdentifierRow5_2 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFResource_sp_IdentifierRow5_2 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Column 1 of resource row 5.
        /// </summary>
        public string PDFLeaderRow5
        {
            get
            {
                return GetString("LeaderRow5");
            }
            set
            {
                SaveString(value, "LeaderRow5");
            }
        }
        /// <summary>
        /// HasValue on "LeaderRow5".
        /// </summary>
        public bool PDFLeaderRow5_Set
        {
            get
            {
                return HasValue("LeaderRow5");
            }
        }
        /// <summary>
        /// Writes "LeaderRow5" on a page.
        /// </summary>
        public void Add_PDFLeaderRow5(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("LeaderRow5"))
                        {
                            if (PagedFieldMappings[1][page]["LeaderRow5"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["LeaderRow5"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFLeaderRow5 (PagedFieldMappings[1][{0}][\"LeaderRow5\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFLeaderRow5 (PagedFieldMappings[1][{0}][\"LeaderRow5\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFLeaderRow5 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFLeaderRow5 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFLeaderRow5 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Column 2 of resource row 5, stored as text.
        /// </summary>
        public string PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_5
        {
            get
            {
                return GetString("Number of Persons, Row 5");
            }
            set
            {
                SaveString(value, "Number of Persons, Row 5");
            }
        }
        /// <summary>
        /// HasValue on "Number of Persons, Row 5".
        /// </summary>
        public bool PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_5_Set
        {
            get
            {
                return HasValue("Number of Persons, Row 5");
            }
        }
        /// <summary>
        /// Paged write of the row 5 head count.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_5(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Number of Persons, Row 5"))
                        {
                            if (PagedFieldMappings[1][page]["Number of Persons, Row 5"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Number of Persons, Row 5"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_5 (PagedFieldMappings[1][{0}][\"Number of Persons, Row 5\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_5 (PagedFieldMappings[1][{0}][\"Number of Persons, Row 5\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_5 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_5 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_5 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Column 3 of resource row 5 ("etcRow5").
        /// </summary>
        public string PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow5
        {
            get
            {
                return GetString("Contact eg phone pager radio frequency etcRow5");
            }
            set
            {
                SaveString(value, "Contact eg phone pager radio frequency etcRow5");
            }
        }
        /// <summary>
        /// HasValue on the row 5 contact key.
        /// </summary>
        public bool PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow5_Set
        {
            get
            {
                return HasValue("Contact eg phone pager radio frequency etcRow5");
            }
        }
        /// <summary>
        /// Writes row 5's contact on a page.
        /// </summary>
        public void Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow5(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Contact eg phone pager radio frequency etcRow5"))
                        {
                            if (PagedFieldMappings[1][page]["Contact eg phone pager radio frequency etcRow5"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Contact eg phone pager radio frequency etcRow5"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow5 (PagedFieldMappings[1][{0}][\"Contact eg phone pager radio frequency etcRow5\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow5 (PagedFieldMappings[1][{0}][\"Contact eg phone pager radio frequency etcRow5\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow5 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow5 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow5 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Column 4 of resource row 5.
        /// </summary>
        public string PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow5
        {
            get
            {
                return GetString("Reporting Location Special Equipment and Supplies Remarks Notes InformationRow5");
            }
            set
            {
                SaveString(value, "Reporting Location Special Equipment and Supplies Remarks Notes InformationRow5");
            }
        }
        /// <summary>
        /// HasValue on the row 5 reporting-location key.
        /// </summary>
        public bool PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow5_Set
        {
            get
            {
                return HasValue("Reporting Location Special Equipment and Supplies Remarks Notes InformationRow5");
            }
        }
        /// <summary>
        /// Paged write of row 5's reporting location.
        /// </summary>
        public void Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow5(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Reporting Location Special Equipment and Supplies Remarks Notes InformationRow5"))
                        {
                            if (PagedFieldMappings[1][page]["Reporting Location Special Equipment and Supplies Remarks Notes InformationRow5"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Reporting Location Special Equipment and Supplies Remarks Notes InformationRow5"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow5 (PagedFieldMappings[1][{0}][\"Reporting Location Special Equipment and Supplies Remarks Notes InformationRow5\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow5 (PagedFieldMappings[1][{0}][\"Reporting Location Special Equipment and Supplies Remarks Notes InformationRow5\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow5 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow5 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow5 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Column 0 of resource row 6, index 5 in the row helpers.
        /// </summary>
        public string PDFResource_sp_IdentifierRow6_2
        {
            get
            {
                return GetString("Resource IdentifierRow6_2");
            }
            set
            {
                SaveString(value, "Resource IdentifierRow6_2");
            }
        }
        /// <summary>
        /// HasValue on "Resource IdentifierRow6_2".
        /// </summary>
        public bool PDFResource_sp_IdentifierRow6_2_Set
        {
            get
            {
                return HasValue("Resource IdentifierRow6_2");
            }
        }
        /// <summary>
        /// Paged write of row 6's identifier.
        /// </summary>
        public void Add_PDFResource_sp_IdentifierRow6_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Resource IdentifierRow6_2"))
                        {
                            if (PagedFieldMappings[1][page]["Resource IdentifierRow6_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Resource IdentifierRow6_2"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFResource_sp_IdentifierRow6_2 (PagedFieldMappings[1][{0}][\"Resource IdentifierRow6_2\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFResource_sp_IdentifierRow6_2 (PagedFieldMappings[1][{0}][\"Resource IdentifierRow6_2\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFResource_sp_IdentifierRow6_2 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFResource_sp_IdentifierRow6_2 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFResource_sp_IdentifierRow6_2 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Column 1 of resource row 6.
        /// </summary>
        public string PDFLeaderRow6
        {
            get
            {
                return GetString("LeaderRow6");
            }
            set
            {
                SaveString(value, "LeaderRow6");
            }
        }
        /// <summary>
        /// HasValue on "LeaderRow6".
        /// </summary>
        public bool PDFLeaderRow6_Set
        {
            get
            {
                return HasValue("LeaderRow6");
            }
        }
        /// <summary>
        /// Writes "LeaderRow6" on a page.
        /// </summary>
        public void Add_PDFLeaderRow6(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("LeaderRow6"))
                        {
                            if (PagedFieldMappings[1][page]["LeaderRow6"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["LeaderRow6"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFLeaderRow6 (PagedFieldMappings[1][{0}][\"LeaderRow6\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFLeaderRow6 (PagedFieldMappings[1][{0}][\"LeaderRow6\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFLeaderRow6 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFLeaderRow6 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFLeaderRow6 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Column 2 of resource row 6, as text.
        /// </summary>
        public string PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_6
        {
            get
            {
                return GetString("Number of Persons, Row 6");
            }
            set
            {
                SaveString(value, "Number of Persons, Row 6");
            }
        }
        /// <summary>
        /// HasValue on "Number of Persons, Row 6".
        /// </summary>
        public bool PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_6_Set
        {
            get
            {
                return HasValue("Number of Persons, Row 6");
            }
        }
        /// <summary>
        /// Paged write of the row 6 head count.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_6(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Number of Persons, Row 6"))
                        {
                            if (PagedFieldMappings[1][page]["Number of Persons, Row 6"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Number of Persons, Row 6"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_6 (PagedFieldMappings[1][{0}][\"Number of Persons, Row 6\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_6 (PagedFieldMappings[1][{0}][\"Number of Persons, Row 6\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_6 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_6 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_6 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Column 3 of resource row 6 ("etcRow6").
        /// </summary>
        public string PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow6
        {
            get
            {
                return GetString("Contact eg phone pager radio frequency etcRow6");
            }
            set
            {
                SaveString(value, "Contact eg phone pager radio frequency etcRow6");
            }
        }
        /// <summary>
        /// HasValue on the row 6 contact key.
        /// </summary>
        public bool PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow6_Set
        {
            get
            {
                return HasValue("Contact eg phone pager radio frequency etcRow6");
            }
        }
        /// <summary>
        /// Writes row 6's contact on a page.
        /// </summary>
        public void Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow6(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Contact eg phone pager radio frequency etcRow6"))
                        {
                            if (PagedFieldMappings[1][page]["Contact eg phone pager radio frequency etcRow6"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Contact eg phone pager radio frequency etcRow6"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow6 (PagedFieldMappings[1][{0}][\"Contact eg phone pager radio frequency etcRow6\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow6 (PagedFieldMappings[1][{0}][\"Contact eg phone pager radio frequency etcRow6\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow6 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow6 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow6 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Column 4 of resource row 6.
        /// </summary>
        public string PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow6
        {
            get
            {
                return GetString("Reporting Location Special Equipment and Supplies Remarks Notes InformationRow6");
            }
            set
            {
                SaveString(value, "Reporting Location Special Equipment and Supplies Remarks Notes InformationRow6");
            }
        }
        /// <summary>
        /// HasValue on the row 6 reporting-location key.
        /// </summary>
        public bool PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow6_Set
        {
            get
            {
                return HasValue("Reporting Location Special Equipment and Supplies Remarks Notes InformationRow6");
            }
        }
        /// <summary>
        /// Paged write of row 6's reporting location.
        /// </summary>
        public void Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow6(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Reporting Location Special Equipment and Supplies Remarks Notes InformationRow6"))
                        {
                            if (PagedFieldMappings[1][page]["Reporting Location Special Equipment and Supplies Remarks Notes InformationRow6"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Reporting Location Special Equipment and Supplies Remarks Notes InformationRow6"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow6 (PagedFieldMappings[1][{0}][\"Reporting Location Special Equipment and Supplies Remarks Notes InformationRow6\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow6 (PagedFieldMappings[1][{0}][\"Reporting Location Special Equipment and Supplies Remarks Notes InformationRow6\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow6 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow6 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow6 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Column 0 of resource row 7, index 6 in the row helpers.
        /// </summary>
        public string PDFResource_sp_IdentifierRow7_2
        {
            get
            {
                return GetString("Resource IdentifierRow7_2");
            }
            set
            {
                SaveString(value, "Resource IdentifierRow7_2");
            }
        }
        /// <summary>
        /// HasValue on "Resource IdentifierRow7_2".
        /// </summary>
        public bool PDFResource_sp_IdentifierRow7_2_Set
        {
            get
            {
                return HasValue("Resource IdentifierRow7_2");
            }
        }
        /// <summary>
        /// Paged write of row 7's identifier.
        /// </summary>
        public void Add_PDFResource_sp_IdentifierRow7_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Resource IdentifierRow7_2"))
                        {
                            if (PagedFieldMappings[1][page]["Resource IdentifierRow7_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Resource IdentifierRow7_2"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFResource_sp_IdentifierRow7_2 (PagedFieldMappings[1][{0}][\"Resource IdentifierRow7_2\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFResource_sp_IdentifierRow7_2 (PagedFieldMappings[1][{0}][\"Resource IdentifierRow7_2\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFResource_sp_IdentifierRow7_2 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFResource_sp_IdentifierRow7_2 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFResource_sp_IdentifierRow7_2 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Column 1 of resource row 7.
        /// </summary>
        public string PDFLeaderRow7
        {
            get
            {
                return GetString("LeaderRow7");
            }
            set
            {
                SaveString(value, "LeaderRow7");
            }
        }
        /// <summary>
        /// HasValue on "LeaderRow7".
        /// </summary>
        public bool PDFLeaderRow7_Set
        {
            get
            {
                return HasValue("LeaderRow7");
            }
        }
        /// <summary>
        /// Writes "LeaderRow7" on a page.
        /// </summary>
        public void Add_PDFLeaderRow7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("LeaderRow7"))
                        {
                            if (PagedFieldMappings[1][page]["LeaderRow7"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["LeaderRow7"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFLeaderRow7 (PagedFieldMappings[1][{0}][\"LeaderRow7\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFLeaderRow7 (PagedFieldMappings[1][{0}][\"LeaderRow7\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFLeaderRow7 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFLeaderRow7 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFLeaderRow7 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Column 2 of resource row 7, as text.
        /// </summary>
        public string PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_7
        {
            get
            {
                return GetString("Number of Persons, Row 7");
            }
            set
            {
                SaveString(value, "Number of Persons, Row 7");
            }
        }
        /// <summary>
        /// HasValue on "Number of Persons, Row 7".
        /// </summary>
        public bool PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_7_Set
        {
            get
            {
                return HasValue("Number of Persons, Row 7");
            }
        }
        /// <summary>
        /// Paged write of the row 7 head count.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Number of Persons, Row 7"))
                        {
                            if (PagedFieldMappings[1][page]["Number of Persons, Row 7"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Number of Persons, Row 7"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_7 (PagedFieldMappings[1][{0}][\"Number of Persons, Row 7\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_7 (PagedFieldMappings[1][{0}][\"Number of Persons, Row 7\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_7 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_7 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_7 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Column 3 of resource row 7 ("etcRow7").
        /// </summary>
        public string PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow7
        {
            get
            {
                return GetString("Contact eg phone pager radio frequency etcRow7");
            }
            set
            {
                SaveString(value, "Contact eg phone pager radio frequency etcRow7");
            }
        }
        /// <summary>
        /// HasValue on the row 7 contact key.
        /// </summary>
        public bool PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow7_Set
        {
            get
            {
                return HasValue("Contact eg phone pager radio frequency etcRow7");
            }
        }
        /// <summary>
        /// Writes row 7's contact on a page.
        /// </summary>
        public void Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Contact eg phone pager radio frequency etcRow7"))
                        {
                            if (PagedFieldMappings[1][page]["Contact eg phone pager radio frequency etcRow7"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Contact eg phone pager radio frequency etcRow7"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow7 (PagedFieldMappings[1][{0}][\"Contact eg phone pager radio frequency etcRow7\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow7 (PagedFieldMappings[1][{0}][\"Contact eg phone pager radio frequency etcRow7\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow7 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow7 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow7 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Column 4 of resource row 7.
        /// </summary>
        public string PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow7
        {
            get
            {
                return GetString("Reporting Location Special Equipment and Supplies Remarks Notes InformationRow7");
            }
            set
            {
                SaveString(value, "Reporting Location Special Equipment and Supplies Remarks Notes InformationRow7");
            }
        }
        /// <summary>
        /// HasValue on the row 7 reporting-location key.
        /// </summary>
        public bool PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow7_Set
        {
            get
            {
                return HasValue("Reporting Location Special Equipment and Supplies Remarks Notes InformationRow7");
            }
        }
        /// <summary>
        /// Paged write of row 7's reporting location.
        /// </summary>
        public void Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Reporting Location Special Equipment and Supplies Remarks Notes InformationRow7"))
                        {
                            if (PagedFieldMappings[1][page]["Reporting Location Special Equipment and Supplies Remarks Notes InformationRow7"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Reporting Location Special Equipment and Supplies Remarks Notes InformationRow7"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow7 (PagedFieldMappings[1][{0}][\"Reporting Location Special Equipment and Supplies Remarks Notes InformationRow7\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow7 (PagedFieldMappings[1][{0}][\"Reporting Location Special Equipment and Supplies Remarks Notes InformationRow7\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow7 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow7 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow7 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Column 0 of resource row 8, index 7 in the row helpers.
        /// </summary>
        public string PDFResource_sp_IdentifierRow8_2
        {
            get
            {
                return GetString("Resource IdentifierRow8_2");
            }
            set
            {
                SaveString(value, "Resource IdentifierRow8_2");
            }
        }
        /// <summary>
        /// HasValue on "Resource IdentifierRow8_2".
        /// </summary>
        public bool PDFResource_sp_IdentifierRow8_2_Set
        {
            get
            {
                return HasValue("Resource IdentifierRow8_2");
            }
        }
        /// <summary>
        /// Paged write of row 8's identifier.
        /// </summary>
        public void Add_PDFResource_sp_IdentifierRow8_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Resource IdentifierRow8_2"))
                        {
                            if (PagedFieldMappings[1][page]["Resource IdentifierRow8_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Resource IdentifierRow8_2"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFResource_sp_IdentifierRow8_2 (PagedFieldMappings[1][{0}][\"Resource IdentifierRow8_2\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFResource_sp_IdentifierRow8_2 (PagedFieldMappings[1][{0}][\"Resource IdentifierRow8_2\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFResource_sp_IdentifierRow8_2 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFResource_sp_IdentifierRow8_2 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFResource_sp_IdentifierRow8_2 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Column 1 of resource row 8.
        /// </summary>
        public string PDFLeaderRow8
        {
            get
            {
                return GetString("LeaderRow8");
            }
            set
            {
                SaveString(value, "LeaderRow8");
            }
        }
        /// <summary>
        /// HasValue on "LeaderRow8".
        /// </summary>
        public bool PDFLeaderRow8_Set
        {
            get
            {
                return HasValue("LeaderRow8");
            }
        }
        /// <summary>
        /// Writes "LeaderRow8" on a page.
        /// </summary>
        public void Add_PDFLeaderRow8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("LeaderRow8"))
                        {
                            if (PagedFieldMappings[1][page]["LeaderRow8"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["LeaderRow8"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFLeaderRow8 (PagedFieldMappings[1][{0}][\"LeaderRow8\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFLeaderRow8 (PagedFieldMappings[1][{0}][\"LeaderRow8\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFLeaderRow8 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFLeaderRow8 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFLeaderRow8 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Column 2 of resource row 8, as text.
        /// </summary>
        public string PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_8
        {
            get
            {
                return GetString("Number of Persons, Row 8");
            }
            set
            {
                SaveString(value, "Number of Persons, Row 8");
            }
        }
        /// <summary>
        /// HasValue on "Number of Persons, Row 8".
        /// </summary>
        public bool PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_8_Set
        {
            get
            {
                return HasValue("Number of Persons, Row 8");
            }
        }
        /// <summary>
        /// Paged write of the row 8 head count.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Number of Persons, Row 8"))
                        {
                            if (PagedFieldMappings[1][page]["Number of Persons, Row 8"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Number of Persons, Row 8"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_8 (PagedFieldMappings[1][{0}][\"Number of Persons, Row 8\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_8 (PagedFieldMappings[1][{0}][\"Number of Persons, Row 8\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_8 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_8 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_8 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Column 3 of resource row 8 ("etcRow8").
        /// </summary>
        public string PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow8
        {
            get
            {
                return GetString("Contact eg phone pager radio frequency etcRow8");
            }
            set
            {
                SaveString(value, "Contact eg phone pager radio frequency etcRow8");
            }
        }
        /// <summary>
        /// HasValue on the row 8 contact key.
        /// </summary>
        public bool PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow8_Set
        {
            get
            {
                return HasValue("Contact eg phone pager radio frequency etcRow8");
            }
        }
        /// <summary>
        /// Writes row 8's contact on a page.
        /// </summary>
        public void Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Contact eg phone pager radio frequency etcRow8"))
                        {
                            if (PagedFieldMappings[1][page]["Contact eg phone pager radio frequency etcRow8"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Contact eg phone pager radio frequency etcRow8"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow8 (PagedFieldMappings[1][{0}][\"Contact eg phone pager radio frequency etcRow8\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow8 (PagedFieldMappings[1][{0}][\"Contact eg phone pager radio frequency etcRow8\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow8 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow8 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow8 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Column 4 of resource row 8.
        /// </summary>
        public string PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow8
        {
            get
            {
                return GetString("Reporting Location Special Equipment and Supplies Remarks Notes InformationRow8");
            }
            set
            {
                SaveString(value, "Reporting Location Special Equipment and Supplies Remarks Notes InformationRow8");
            }
        }
        /// <summary>
        /// HasValue on the row 8 reporting-location key.
        /// </summary>
        public bool PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow8_Set
        {
            get
            {
                return HasValue("Reporting Location Special Equipment and Supplies Remarks Notes InformationRow8");
            }
        }
        /// <summary>
        /// Paged write of row 8's reporting location.
        /// </summary>
        public void Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Reporting Location Special Equipment and Supplies Remarks Notes InformationRow8"))
                        {
                            if (PagedFieldMappings[1][page]["Reporting Location Special Equipment and Supplies Remarks Notes InformationRow8"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Reporting Location Special Equipment and Supplies Remarks Notes InformationRow8"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow8 (PagedFieldMappings[1][{0}][\"Reporting Location Special Equipment and Supplies Remarks Notes InformationRow8\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow8 (PagedFieldMappings[1][{0}][\"Reporting Location Special Equipment and Supplies Remarks Notes InformationRow8\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow8 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow8 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow8 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Column 0 of resource row 9, index 8 in the row helpers.
        /// </summary>
        public string PDFResource_sp_IdentifierRow9_2
        {
            get
            {
                return GetString("Resource IdentifierRow9_2");
            }
            set
            {
                SaveString(value, "Resource IdentifierRow9_2");
            }
        }
        /// <summary>
        /// HasValue on "Resource IdentifierRow9_2".
        /// </summary>
        public bool PDFResource_sp_IdentifierRow9_2_Set
        {
            get
            {
                return HasValue("Resource IdentifierRow9_2");
            }
        }
        /// <summary>
        /// Paged write of row 9's identifier.
        /// </summary>
        public void Add_PDFResource_sp_IdentifierRow9_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Resource IdentifierRow9_2"))
                        {
                            if (PagedFieldMappings[1][page]["Resource IdentifierRow9_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Resource IdentifierRow9_2"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFResource_sp_IdentifierRow9_2 (PagedFieldMappings[1][{0}][\"Resource IdentifierRow9_2\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFResource_sp_IdentifierRow9_2 (PagedFieldMappings[1][{0}][\"Resource IdentifierRow9_2\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFResource_sp_IdentifierRow9_2 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFResource_sp_IdentifierRow9_2 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFResource_sp_IdentifierRow9_2 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Column 1 of resource row 9.
        /// </summary>
        public string PDFLeaderRow9
        {
            get
            {
                return GetString("LeaderRow9");
            }
            set
            {
                SaveString(value, "LeaderRow9");
            }
        }
        /// <summary>
        /// HasValue on "LeaderRow9".
        /// </summary>
        public bool PDFLeaderRow9_Set
        {
            get
            {
                return HasValue("LeaderRow9");
            }
        }
        /// <summary>
        /// Writes "LeaderRow9" on a page.
        /// </summary>
        public void Add_PDFLeaderRow9(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("LeaderRow9"))
                        {
                            if (PagedFieldMappings[1][page]["LeaderRow9"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["LeaderRow9"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFLeaderRow9 (PagedFieldMappings[1][{0}][\"LeaderRow9\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFLeaderRow9 (PagedFieldMappings[1][{0}][\"LeaderRow9\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFLeaderRow9 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFLeaderRow9 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFLeaderRow9 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Column 2 of resource row 9, as text.
        /// </summary>
        public string PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_9
        {
            get
            {
                return GetString("Number of Persons, Row 9");
            }
            set
            {
                SaveString(value, "Number of Persons, Row 9");
            }
        }
        /// <summary>
        /// HasValue on "Number of Persons, Row 9".
        /// </summary>
        public bool PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_9_Set
        {
            get
            {
                return HasValue("Number of Persons, Row 9");
            }
        }
        /// <summary>
        /// Paged write of the row 9 head count.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_9(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Number of Persons, Row 9"))
                        {
                            if (PagedFieldMappings[1][page]["Number of Persons, Row 9"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Number of Persons, Row 9"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_9 (PagedFieldMappings[1][{0}][\"Number of Persons, Row 9\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_9 (PagedFieldMappings[1][{0}][\"Number of Persons, Row 9\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_9 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_9 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_9 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Column 3 of resource row 9 ("etcRow9").
        /// </summary>
        public string PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow9
        {
            get
            {
                return GetString("Contact eg phone pager radio frequency etcRow9");
            }
            set
            {
                SaveString(value, "Contact eg phone pager radio frequency etcRow9");
            }
        }
        /// <summary>
        /// HasValue on the row 9 contact key.
        /// </summary>
        public bool PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow9_Set
        {
            get
            {
                return HasValue("Contact eg phone pager radio frequency etcRow9");
            }
        }
        /// <summary>
        /// Writes row 9's contact on a page.
        /// </summary>
        public void Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow9(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Contact eg phone pager radio frequency etcRow9"))
                        {
                            if (PagedFieldMappings[1][page]["Contact eg phone pager radio frequency etcRow9"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Contact eg phone pager radio frequency etcRow9"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow9 (PagedFieldMappings[1][{0}][\"Contact eg phone pager radio frequency etcRow9\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow9 (PagedFieldMappings[1][{0}][\"Contact eg phone pager radio frequency etcRow9\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow9 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow9 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow9 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Column 4 of resource row 9.
        /// </summary>
        public string PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow9
        {
            get
            {
                return GetString("Reporting Location Special Equipment and Supplies Remarks Notes InformationRow9");
            }
            set
            {
                SaveString(value, "Reporting Location Special Equipment and Supplies Remarks Notes InformationRow9");
            }
        }
        /// <summary>
        /// HasValue on the row 9 reporting-location key.
        /// </summary>
        public bool PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow9_Set
        {
            get
            {
                return HasValue("Reporting Location Special Equipment and Supplies Remarks Notes InformationRow9");
            }
        }
        /// <summary>
        /// Paged write of row 9's reporting location.
        /// </summary>
        public void Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow9(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Reporting Location Special Equipment and Supplies Remarks Notes InformationRow9"))
                        {
                            if (PagedFieldMappings[1][page]["Reporting Location Special Equipment and Supplies Remarks Notes InformationRow9"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Reporting Location Special Equipment and Supplies Remarks Notes InformationRow9"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow9 (PagedFieldMappings[1][{0}][\"Reporting Location Special Equipment and Supplies Remarks Notes InformationRow9\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow9 (PagedFieldMappings[1][{0}][\"Reporting Location Special Equipment and Supplies Remarks Notes InformationRow9\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow9 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow9 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow9 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Column 0 of the last resource row, row 10, reached by the row helpers with index 9, the
        /// highest index they accept.
        /// </summary>
        public string PDFResource_sp_IdentifierRow10_2
        {
            get
            {
                return GetString("Resource IdentifierRow10_2");
            }
            set
            {
                SaveString(value, "Resource IdentifierRow10_2");
            }
        }
        /// <summary>
        /// HasValue on "Resource IdentifierRow10_2".
        /// </summary>
        public bool PDFResource_sp_IdentifierRow10_2_Set
        {
            get
            {
                return HasValue("Resource IdentifierRow10_2");
            }
        }
        /// <summary>
        /// Paged write of row 10's identifier. There is no row 11 field, so a form with more
        /// resources needs another page, selected through the page argument.
        /// </summary>
        public void Add_PDFResource_sp_IdentifierRow10_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Resource IdentifierRow10_2"))
                        {
                            if (PagedFieldMappings[1][page]["Resource IdentifierRow10_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Resource IdentifierRow10_2"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFResource_sp_IdentifierRow10_2 (PagedFieldMappings[1][{0}][\"Resource IdentifierRow10_2\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFResource_sp_IdentifierRow10_2 (PagedFieldMappings[1][{0}][\"Resource IdentifierRow10_2\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFResource_sp_IdentifierRow10_2 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFResource_sp_IdentifierRow10_2 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFResource_sp_IdentifierRow10_2 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Column 1 of resource row 10.
        /// </summary>
        public string PDFLeaderRow10
        {
            get
            {
                return GetString("LeaderRow10");
            }
            set
            {
                SaveString(value, "LeaderRow10");
            }
        }
        /// <summary>
        /// HasValue on "LeaderRow10".
        /// </summary>
        public bool PDFLeaderRow10_Set
        {
            get
            {
                return HasValue("LeaderRow10");
            }
        }
        /// <summary>
        /// Writes "LeaderRow10" on a page.
        /// </summary>
        public void Add_PDFLeaderRow10(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("LeaderRow10"))
                        {
                            if (PagedFieldMappings[1][page]["LeaderRow10"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["LeaderRow10"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFLeaderRow10 (PagedFieldMappings[1][{0}][\"LeaderRow10\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFLeaderRow10 (PagedFieldMappings[1][{0}][\"LeaderRow10\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFLeaderRow10 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFLeaderRow10 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFLeaderRow10 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Column 2 of resource row 10, as text.
        /// </summary>
        public string PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_10
        {
            get
            {
                return GetString("Number of Persons, Row 10");
            }
            set
            {
                SaveString(value, "Number of Persons, Row 10");
            }
        }
        /// <summary>
        /// HasValue on "Number of Persons, Row 10".
        /// </summary>
        public bool PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_10_Set
        {
            get
            {
                return HasValue("Number of Persons, Row 10");
            }
        }
        /// <summary>
        /// Paged write of the row 10 head count.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_10(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Number of Persons, Row 10"))
                        {
                            if (PagedFieldMappings[1][page]["Number of Persons, Row 10"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Number of Persons, Row 10"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_10 (PagedFieldMappings[1][{0}][\"Number of Persons, Row 10\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_10 (PagedFieldMappings[1][{0}][\"Number of Persons, Row 10\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_10 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_10 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Persons_comma__sp_Row_sp_10 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Column 3 of resource row 10 ("etcRow10").
        /// </summary>
        public string PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow10
        {
            get
            {
                return GetString("Contact eg phone pager radio frequency etcRow10");
            }
            set
            {
                SaveString(value, "Contact eg phone pager radio frequency etcRow10");
            }
        }
        /// <summary>
        /// HasValue on the row 10 contact key.
        /// </summary>
        public bool PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow10_Set
        {
            get
            {
                return HasValue("Contact eg phone pager radio frequency etcRow10");
            }
        }
        /// <summary>
        /// Writes row 10's contact on a page.
        /// </summary>
        public void Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow10(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Contact eg phone pager radio frequency etcRow10"))
                        {
                            if (PagedFieldMappings[1][page]["Contact eg phone pager radio frequency etcRow10"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Contact eg phone pager radio frequency etcRow10"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow10 (PagedFieldMappings[1][{0}][\"Contact eg phone pager radio frequency etcRow10\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow10 (PagedFieldMappings[1][{0}][\"Contact eg phone pager radio frequency etcRow10\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow10 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow10 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFContact_sp_eg_sp_phone_sp_pager_sp_radio_sp_frequency_sp_etcRow10 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Column 4 of resource row 10, the last field in resourcesAssigned.
        /// </summary>
        public string PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow10
        {
            get
            {
                return GetString("Reporting Location Special Equipment and Supplies Remarks Notes InformationRow10");
            }
            set
            {
                SaveString(value, "Reporting Location Special Equipment and Supplies Remarks Notes InformationRow10");
            }
        }
        /// <summary>
        /// HasValue on the row 10 reporting-location key.
        /// </summary>
        public bool PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow10_Set
        {
            get
            {
                return HasValue("Reporting Location Special Equipment and Supplies Remarks Notes InformationRow10");
            }
        }
        /// <summary>
        /// Paged write of row 10's reporting location.
        /// </summary>
        public void Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow10(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Reporting Location Special Equipment and Supplies Remarks Notes InformationRow10"))
                        {
                            if (PagedFieldMappings[1][page]["Reporting Location Special Equipment and Supplies Remarks Notes InformationRow10"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Reporting Location Special Equipment and Supplies Remarks Notes InformationRow10"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow10 (PagedFieldMappings[1][{0}][\"Reporting Location Special Equipment and Supplies Remarks Notes InformationRow10\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow10 (PagedFieldMappings[1][{0}][\"Reporting Location Special Equipment and Supplies Remarks Notes InformationRow10\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow10 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow10 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFReporting_sp_Location_sp_Special_sp_Equipment_sp_and_sp_Supplies_sp_Remarks_sp_Notes_sp_InformationRow10 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Bound to "6 Work Assignments", the single entry of workAssignments. The setter and
        /// SaveWorkAssignments(0, ...) make the same call.
        /// </summary>
        public string PDF6_sp_Work_sp_Assignments
        {
            get
            {
                return GetString("6 Work Assignments");
            }
            set
            {
                SaveString(value, "6 Work Assignments");
            }
        }
        /// <summary>
        /// HasValue on "6 Work Assignments".
        /// </summary>
        public bool PDF6_sp_Work_sp_Assignments_Set
        {
            get
            {
                return HasValue("6 Work Assignments");
            }
        }
        /// <summary>
        /// Same target as AddWorkAssignments(page, 0, ...). This version reports a missing name or
        /// a null Value with its own exceptions instead of wrapping them.
        /// </summary>
        public void Add_PDF6_sp_Work_sp_Assignments(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("6 Work Assignments"))
                        {
                            if (PagedFieldMappings[1][page]["6 Work Assignments"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["6 Work Assignments"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDF6_sp_Work_sp_Assignments (PagedFieldMappings[1][{0}][\"6 Work Assignments\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDF6_sp_Work_sp_Assignments (PagedFieldMappings[1][{0}][\"6 Work Assignments\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDF6_sp_Work_sp_Assignments (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDF6_sp_Work_sp_Assignments (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDF6_sp_Work_sp_Assignments (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Bound to "7 Special Instructions", the field SaveSpecialInstructions always writes.
        /// </summary>
        public string PDF7_sp_Special_sp_Instructions
        {
            get
            {
                return GetString("7 Special Instructions");
            }
            set
            {
                SaveString(value, "7 Special Instructions");
            }
        }
        /// <summary>
        /// HasValue on "7 Special Instructions".
        /// </summary>
        public bool PDF7_sp_Special_sp_Instructions_Set
        {
            get
            {
                return HasValue("7 Special Instructions");
            }
        }
        /// <summary>
        /// Paged write of the special instructions. It reaches the same mapped Value as
        /// AddSpecialInstructions, with finer-grained exceptions.
        /// </summary>
        public void Add_PDF7_sp_Special_sp_Instructions(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("7 Special Instructions"))
                        {
                            if (PagedFieldMappings[1][page]["7 Special Instructions"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["7 Special Instructions"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDF7_sp_Special_sp_Instructions (PagedFieldMappings[1][{0}][\"7 Special Instructions\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDF7_sp_Special_sp_Instructions (PagedFieldMappings[1][{0}][\"7 Special Instructions\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDF7_sp_Special_sp_Instructions (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDF7_sp_Special_sp_Instructions (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDF7_sp_Special_sp_Instructions (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Contact field of communications row 1 (index 0, column 1). The double space after
        /// "Contact" must be kept in the key.
        /// </summary>
        public string PDFPrimary_sp_Contact_sp__sp_indicate_sp_cell_sp_pager_sp_or_sp_radio_sp_frequencysystemchannel_sp_1
        {
            get
            {
                return GetString("Primary Contact  indicate cell pager or radio frequencysystemchannel 1");
            }
            set
            {
                SaveString(value, "Primary Contact  indicate cell pager or radio frequencysystemchannel 1");
            }
        }
        /// <summary>
        /// HasValue on the channel 1 contact key.
        /// </summary>
        public bool PDFPrimary_sp_Contact_sp__sp_indicate_sp_cell_sp_pager_sp_or_sp_radio_sp_frequencysystemchannel_sp_1_Set
        {
            get
            {
                return HasValue("Primary Contact  indicate cell pager or radio frequencysystemchannel 1");
            }
        }
        /// <summary>
        /// Writes only the contact half of communications row 1 on a page; AddCommunications(page,
        /// 0, ...) would also write Name/Function1.
        /// </summary>
        public void Add_PDFPrimary_sp_Contact_sp__sp_indicate_sp_cell_sp_pager_sp_or_sp_radio_sp_frequencysystemchannel_sp_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Primary Contact  indicate cell pager or radio frequencysystemchannel 1"))
                        {
                            if (PagedFieldMappings[1][page]["Primary Contact  indicate cell pager or radio frequencysystemchannel 1"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Primary Contact  indicate cell pager or radio frequencysystemchannel 1"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFPrimary_sp_Contact_sp__sp_indicate_sp_cell_sp_pager_sp_or_sp_radio_sp_frequencysystemchannel_sp_1 (PagedFieldMappings[1][{0}][\"Primary Contact  indicate cell pager or radio frequencysystemchannel 1\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFPrimary_sp_Contact_sp__sp_indicate_sp_cell_sp_pager_sp_or_sp_radio_sp_frequencysystemchannel_sp_1 (PagedFieldMappings[1][{0}][\"Primary Contact  indicate cell pager or radio frequencysystemchannel 1\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFPrimary_sp_Contact_sp__sp_indicate_sp_cell_sp_pager_sp_or_sp_radio_sp_frequencysystemchannel_sp_1 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFPrimary_sp_Contact_sp__sp_indicate_sp_cell_sp_pager_sp_or_sp_radio_sp_frequencysystemchannel_sp_1 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFPrimary_sp_Contact_sp__sp_indicate_sp_cell_sp_pager_sp_or_sp_radio_sp_frequencysystemchannel_sp_1 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Contact field of communications row 2 (index 1, column 1).
        /// </summary>
        public string PDFPrimary_sp_Contact_sp__sp_indicate_sp_cell_sp_pager_sp_or_sp_radio_sp_frequencysystemchannel_sp_2
        {
            get
            {
                return GetString("Primary Contact  indicate cell pager or radio frequencysystemchannel 2");
            }
            set
            {
                SaveString(value, "Primary Contact  indicate cell pager or radio frequencysystemchannel 2");
            }
        }
        /// <summary>
        /// HasValue on the channel 2 contact key.
        /// </summary>
        public bool PDFPrimary_sp_Contact_sp__sp_indicate_sp_cell_sp_pager_sp_or_sp_radio_sp_frequencysystemchannel_sp_2_Set
        {
            get
            {
                return HasValue("Primary Contact  indicate cell pager or radio frequencysystemchannel 2");
            }
        }
        /// <summary>
        /// Paged write of the channel 2 contact.
        /// </summary>
        public void Add_PDFPrimary_sp_Contact_sp__sp_indicate_sp_cell_sp_pager_sp_or_sp_radio_sp_frequencysystemchannel_sp_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Primary Contact  indicate cell pager or radio frequencysystemchannel 2"))
                        {
                            if (PagedFieldMappings[1][page]["Primary Contact  indicate cell pager or radio frequencysystemchannel 2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Primary Contact  indicate cell pager or radio frequencysystemchannel 2"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFPrimary_sp_Contact_sp__sp_indicate_sp_cell_sp_pager_sp_or_sp_radio_sp_frequencysystemchannel_sp_2 (PagedFieldMappings[1][{0}][\"Primary Contact  indicate cell pager or radio frequencysystemchannel 2\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFPrimary_sp_Contact_sp__sp_indicate_sp_cell_sp_pager_sp_or_sp_radio_sp_frequencysystemchannel_sp_2 (PagedFieldMappings[1][{0}][\"Primary Contact  indicate cell pager or radio frequencysystemchannel 2\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFPrimary_sp_Contact_sp__sp_indicate_sp_cell_sp_pager_sp_or_sp_radio_sp_frequencysystemchannel_sp_2 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFPrimary_sp_Contact_sp__sp_indicate_sp_cell_sp_pager_sp_or_sp_radio_sp_frequencysystemchannel_sp_2 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFPrimary_sp_Contact_sp__sp_indicate_sp_cell_sp_pager_sp_or_sp_radio_sp_frequencysystemchannel_sp_2 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Contact field of communications row 3 (index 2, column 1).
        /// </summary>
        public string PDFPrimary_sp_Contact_sp__sp_indicate_sp_cell_sp_pager_sp_or_sp_radio_sp_frequencysystemchannel_sp_3
        {
            get
            {
                return GetString("Primary Contact  indicate cell pager or radio frequencysystemchannel 3");
            }
            set
            {
                SaveString(value, "Primary Contact  indicate cell pager or radio frequencysystemchannel 3");
            }
        }
        /// <summary>
        /// HasValue on the channel 3 contact key.
        /// </summary>
        public bool PDFPrimary_sp_Contact_sp__sp_indicate_sp_cell_sp_pager_sp_or_sp_radio_sp_frequencysystemchannel_sp_3_Set
        {
            get
            {
                return HasValue("Primary Contact  indicate cell pager or radio frequencysystemchannel 3");
            }
        }
        /// <summary>
        /// Paged write of the channel 3 contact.
        /// </summary>
        public void Add_PDFPrimary_sp_Contact_sp__sp_indicate_sp_cell_sp_pager_sp_or_sp_radio_sp_frequencysystemchannel_sp_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Primary Contact  indicate cell pager or radio frequencysystemchannel 3"))
                        {
                            if (PagedFieldMappings[1][page]["Primary Contact  indicate cell pager or radio frequencysystemchannel 3"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Primary Contact  indicate cell pager or radio frequencysystemchannel 3"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFPrimary_sp_Contact_sp__sp_indicate_sp_cell_sp_pager_sp_or_sp_radio_sp_frequencysystemchannel_sp_3 (PagedFieldMappings[1][{0}][\"Primary Contact  indicate cell pager or radio frequencysystemchannel 3\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFPrimary_sp_Contact_sp__sp_indicate_sp_cell_sp_pager_sp_or_sp_radio_sp_frequencysystemchannel_sp_3 (PagedFieldMappings[1][{0}][\"Primary Contact  indicate cell pager or radio frequencysystemchannel 3\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFPrimary_sp_Contact_sp__sp_indicate_sp_cell_sp_pager_sp_or_sp_radio_sp_frequencysystemchannel_sp_3 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFPrimary_sp_Contact_sp__sp_indicate_sp_cell_sp_pager_sp_or_sp_radio_sp_frequencysystemchannel_sp_3 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFPrimary_sp_Contact_sp__sp_indicate_sp_cell_sp_pager_sp_or_sp_radio_sp_frequencysystemchannel_sp_3 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Contact field of communications row 4 (index 3, column 1), the last communications row.
        /// </summary>
        public string PDFPrimary_sp_Contact_sp__sp_indicate_sp_cell_sp_pager_sp_or_sp_radio_sp_frequencysystemchannel_sp_4
        {
            get
            {
                return GetString("Primary Contact  indicate cell pager or radio frequencysystemchannel 4");
            }
            set
            {
                SaveString(value, "Primary Contact  indicate cell pager or radio frequencysystemchannel 4");
            }
        }
        /// <summary>
        /// HasValue on the channel 4 contact key.
        /// </summary>
        public bool PDFPrimary_sp_Contact_sp__sp_indicate_sp_cell_sp_pager_sp_or_sp_radio_sp_frequencysystemchannel_sp_4_Set
        {
            get
            {
                return HasValue("Primary Contact  indicate cell pager or radio frequencysystemchannel 4");
            }
        }
        /// <summary>
        /// Paged write of the channel 4 contact.
        /// </summary>
        public void Add_PDFPrimary_sp_Contact_sp__sp_indicate_sp_cell_sp_pager_sp_or_sp_radio_sp_frequencysystemchannel_sp_4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Primary Contact  indicate cell pager or radio frequencysystemchannel 4"))
                        {
                            if (PagedFieldMappings[1][page]["Primary Contact  indicate cell pager or radio frequencysystemchannel 4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Primary Contact  indicate cell pager or radio frequencysystemchannel 4"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFPrimary_sp_Contact_sp__sp_indicate_sp_cell_sp_pager_sp_or_sp_radio_sp_frequencysystemchannel_sp_4 (PagedFieldMappings[1][{0}][\"Primary Contact  indicate cell pager or radio frequencysystemchannel 4\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFPrimary_sp_Contact_sp__sp_indicate_sp_cell_sp_pager_sp_or_sp_radio_sp_frequencysystemchannel_sp_4 (PagedFieldMappings[1][{0}][\"Primary Contact  indicate cell pager or radio frequencysystemchannel 4\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFPrimary_sp_Contact_sp__sp_indicate_sp_cell_sp_pager_sp_or_sp_radio_sp_frequencysystemchannel_sp_4 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFPrimary_sp_Contact_sp__sp_indicate_sp_cell_sp_pager_sp_or_sp_radio_sp_frequencysystemchannel_sp_4 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFPrimary_sp_Contact_sp__sp_indicate_sp_cell_sp_pager_sp_or_sp_radio_sp_frequencysystemchannel_sp_4 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Bound to "9 Prepared by Name_2". No row helper touches it, so this property and its Add_
        /// method are the only writers in this class.
        /// </summary>
        public string PDF9_sp_Prepared_sp_by_sp_Name_2
        {
            get
            {
                return GetString("9 Prepared by Name_2");
            }
            set
            {
                SaveString(value, "9 Prepared by Name_2");
            }
        }
        /// <summary>
        /// HasValue on "9 Prepared by Name_2".
        /// </summary>
        public bool PDF9_sp_Prepared_sp_by_sp_Name_2_Set
        {
            get
            {
                return HasValue("9 Prepared by Name_2");
            }
        }
        /// <summary>
        /// Paged write of the preparer's name.
        /// </summary>
        public void Add_PDF9_sp_Prepared_sp_by_sp_Name_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("9 Prepared by Name_2"))
                        {
                            if (PagedFieldMappings[1][page]["9 Prepared by Name_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["9 Prepared by Name_2"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDF9_sp_Prepared_sp_by_sp_Name_2 (PagedFieldMappings[1][{0}][\"9 Prepared by Name_2\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDF9_sp_Prepared_sp_by_sp_Name_2 (PagedFieldMappings[1][{0}][\"9 Prepared by Name_2\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDF9_sp_Prepared_sp_by_sp_Name_2 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDF9_sp_Prepared_sp_by_sp_Name_2 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDF9_sp_Prepared_sp_by_sp_Name_2 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Bound to "PositionTitle_7".
        /// </summary>
        public string PDFPositionTitle_7
        {
            get
            {
                return GetString("PositionTitle_7");
            }
            set
            {
                SaveString(value, "PositionTitle_7");
            }
        }
        /// <summary>
        /// HasValue on "PositionTitle_7".
        /// </summary>
        public bool PDFPositionTitle_7_Set
        {
            get
            {
                return HasValue("PositionTitle_7");
            }
        }
        /// <summary>
        /// Paged write of "PositionTitle_7".
        /// </summary>
        public void Add_PDFPositionTitle_7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("PositionTitle_7"))
                        {
                            if (PagedFieldMappings[1][page]["PositionTitle_7"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["PositionTitle_7"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFPositionTitle_7 (PagedFieldMappings[1][{0}][\"PositionTitle_7\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFPositionTitle_7 (PagedFieldMappings[1][{0}][\"PositionTitle_7\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFPositionTitle_7 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFPositionTitle_7 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFPositionTitle_7 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// The only boolean field of the form. It reads and writes "Signature_8" through GetBool
        /// and SaveBool instead of the string pair, so it cannot hold text.
        /// </summary>
        public bool PDFSignature_8
        {
            get
            {
                return GetBool("Signature_8");
            }
            set
            {
                SaveBool(value, "Signature_8");
            }
        }
        /// <summary>
        /// Uses the same HasValue as the string fields. It tells whether "Signature_8" has been
        /// stored at all, which a false result from the getter cannot tell.
        /// </summary>
        public bool PDFSignature_8_Set
        {
            get
            {
                return HasValue("Signature_8");
            }
        }
        /// <summary>
        /// Boolean counterpart of the other Add_ methods. The checks are identical, and the final
        /// write goes through SaveBool with the mapped Value.
        /// </summary>
        public void Add_PDFSignature_8(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Signature_8"))
                        {
                            if (PagedFieldMappings[1][page]["Signature_8"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Signature_8"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFSignature_8 (PagedFieldMappings[1][{0}][\"Signature_8\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFSignature_8 (PagedFieldMappings[1][{0}][\"Signature_8\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFSignature_8 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFSignature_8 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFSignature_8 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Bound to "IAP Page_3", stored as text.
        /// </summary>
        public string PDFIAP_sp_Page_3
        {
            get
            {
                return GetString("IAP Page_3");
            }
            set
            {
                SaveString(value, "IAP Page_3");
            }
        }
        /// <summary>
        /// HasValue on "IAP Page_3".
        /// </summary>
        public bool PDFIAP_sp_Page_3_Set
        {
            get
            {
                return HasValue("IAP Page_3");
            }
        }
        /// <summary>
        /// Paged write of "IAP Page_3". The page argument picks the page map and is not written
        /// into this field.
        /// </summary>
        public void Add_PDFIAP_sp_Page_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("IAP Page_3"))
                        {
                            if (PagedFieldMappings[1][page]["IAP Page_3"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["IAP Page_3"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFIAP_sp_Page_3 (PagedFieldMappings[1][{0}][\"IAP Page_3\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFIAP_sp_Page_3 (PagedFieldMappings[1][{0}][\"IAP Page_3\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFIAP_sp_Page_3 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFIAP_sp_Page_3 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFIAP_sp_Page_3 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Bound to "DateTime_7", stored as text with no date or time parsing.
        /// </summary>
        public string PDFDateTime_7
        {
            get
            {
                return GetString("DateTime_7");
            }
            set
            {
                SaveString(value, "DateTime_7");
            }
        }
        /// <summary>
        /// HasValue on "DateTime_7".
        /// </summary>
        public bool PDFDateTime_7_Set
        {
            get
            {
                return HasValue("DateTime_7");
            }
        }
        /// <summary>
        /// Paged write of "DateTime_7".
        /// </summary>
        public void Add_PDFDateTime_7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("DateTime_7"))
                        {
                            if (PagedFieldMappings[1][page]["DateTime_7"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["DateTime_7"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFDateTime_7 (PagedFieldMappings[1][{0}][\"DateTime_7\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFDateTime_7 (PagedFieldMappings[1][{0}][\"DateTime_7\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFDateTime_7 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFDateTime_7 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFDateTime_7 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Name field of communications row 1 (index 0, column 0). The slash in "Name/Function1" is
        /// part of the key.
        /// </summary>
        public string PDFName_fwsl_Function1
        {
            get
            {
                return GetString("Name/Function1");
            }
            set
            {
                SaveString(value, "Name/Function1");
            }
        }
        /// <summary>
        /// HasValue on "Name/Function1".
        /// </summary>
        public bool PDFName_fwsl_Function1_Set
        {
            get
            {
                return HasValue("Name/Function1");
            }
        }
        /// <summary>
        /// Writes only Name/Function1 on a page, leaving the row's contact field as it was.
        /// </summary>
        public void Add_PDFName_fwsl_Function1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Name/Function1"))
                        {
                            if (PagedFieldMappings[1][page]["Name/Function1"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Name/Function1"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFName_fwsl_Function1 (PagedFieldMappings[1][{0}][\"Name/Function1\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFName_fwsl_Function1 (PagedFieldMappings[1][{0}][\"Name/Function1\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFName_fwsl_Function1 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFName_fwsl_Function1 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFName_fwsl_Function1 (PagedFieldMappings)")); }
        }
        
        /// <summary>
        /// Name field of communications row 2 (index 1, column 0).
        /// </summary>
        public string PDFName_fwsl_Function2
        {
            get
            {
                return GetString("Name/Function2");
            }
            set
            {
                SaveString(value, "Name/Function2");
            }
        }
        /// <summary>
        /// HasValue on "Name/Function2".
        /// </summary>
        public bool PDFName_fwsl_Function2_Set
        {
            get
            {
                return HasValue("Name/Function2");
            }
        }
        /// <summary>
        /// Paged write of "Name/Function2".
        /// </summary>
        public void Add_PDFName_fwsl_Function2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Name/Function2"))
                        {
                            if (PagedFieldMappings[1][page]["Name/Function2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Name/Function2"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFName_fwsl_Function2 (PagedFieldMappings[1][{0}][\"Name/Function2\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFName_fwsl_Function2 (PagedFieldMappings[1][{0}][\"Name/Function2\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFName_fwsl_Function2 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFName_fwsl_Function2 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFName_fwsl_Function2 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Name field of communications row 3 (index 2, column 0).
        /// </summary>
        public string PDFName_fwsl_Function3
        {
            get
            {
                return GetString("Name/Function3");
            }
            set
            {
                SaveString(value, "Name/Function3");
            }
        }
        /// <summary>
        /// HasValue on "Name/Function3".
        /// </summary>
        public bool PDFName_fwsl_Function3_Set
        {
            get
            {
                return HasValue("Name/Function3");
            }
        }
        /// <summary>
        /// Paged write of "Name/Function3".
        /// </summary>
        public void Add_PDFName_fwsl_Function3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Name/Function3"))
                        {
                            if (PagedFieldMappings[1][page]["Name/Function3"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Name/Function3"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFName_fwsl_Function3 (PagedFieldMappings[1][{0}][\"Name/Function3\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFName_fwsl_Function3 (PagedFieldMappings[1][{0}][\"Name/Function3\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFName_fwsl_Function3 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFName_fwsl_Function3 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFName_fwsl_Function3 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Name field of communications row 4 (index 3, column 0), the last entry in both
        /// pagefields and communications.
        /// </summary>
        public string PDFName_fwsl_Function4
        {
            get
            {
                return GetString("Name/Function4");
            }
            set
            {
                SaveString(value, "Name/Function4");
            }
        }
        /// <summary>
        /// HasValue on "Name/Function4".
        /// </summary>
        public bool PDFName_fwsl_Function4_Set
        {
            get
            {
                return HasValue("Name/Function4");
            }
        }
        /// <summary>
        /// Paged write of "Name/Function4", the last Add_ method. Like the others, it saves only
        /// after all five checks pass.
        /// </summary>
        public void Add_PDFName_fwsl_Function4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Name/Function4"))
                        {
                            if (PagedFieldMappings[1][page]["Name/Function4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Name/Function4"].Value);
                            }
                            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFName_fwsl_Function4 (PagedFieldMappings[1][{0}][\"Name/Function4\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(String.Format("ICS201.Add_PDFName_fwsl_Function4 (PagedFieldMappings[1][{0}][\"Name/Function4\"])", page)); }
                    }
                    else { throw new MissingMemberException(String.Format("ICS201.Add_PDFName_fwsl_Function4 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(String.Format("ICS201.Add_PDFName_fwsl_Function4 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(String.Format("ICS201.Add_PDFName_fwsl_Function4 (PagedFieldMappings)")); }
        }
    }
}
