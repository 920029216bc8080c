/*
 * Exposes the named fields of a fillable PDF form as typed members of a partial class that derives
 * from ICSForm. The constructor registers the ordered list of field-name strings under key 1 in
 * pagefields. Each field then gets a string property, a boolean _Set flag and an Add_ method, all
 * keyed by the same literal name. Properties read through GetString, write through SaveString and
 * test presence through HasValue, so stored values live wherever those inherited helpers keep
 * them. Add_ methods first resolve a per-page name through PagedFieldMappings[1][page][name].Value
 * and then save under that resolved name, so PagedFieldMappings must be filled before any Add_
 * call; any gap along that path throws and nothing is saved.
 */
using System;
using System.Collections.Generic;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS210 : ICSForm
    {
        /// <summary>
        /// Yields a constant identifier and has no setter, so it cannot drift from its literal.
        /// With no access modifier it is private, visible only inside this class and its other
        /// partial parts.
        /// </summary>
        string FormID
        {
            get { return "ICS210"; }
        }

        /// <summary>
        /// Runs once per instance and only appends the field list. It does not create pagefields,
        /// so that collection must already exist by the time this body runs.
        /// </summary>
        public ICS210()
        {
            // Registers 178 names in form order: five header fields, then 28 rows of six fields
            // (resource number, new status, from, to, and two change-time entries), then five
            // closing fields. Row n's names end in "Row" plus n, and the second change-time entry
            // adds "_2"; for example, row 3 yields "7 Time and Date of ChangeRow3" and "7 Time and
            // Date of ChangeRow3_2". Each accessor below repeats one of these literals rather than
            // reading this list, so renaming an entry means editing its property, _Set flag and
            // Add_ method too.
            pagefields.Add(1, new List<string>() {
                "1 Incident Name_17",
                "Date From",
                "Date To",
                "Time From",
                "Time To",
                "3 Resource NumberRow1",
                "4 New Status Available Assigned OSRow1",
                "5 From Assignment and StatusRow1",
                "6 To Assignment and StatusRow1",
                "7 Time and Date of ChangeRow1",
                "7 Time and Date of ChangeRow1_2",
                "3 Resource NumberRow2",
                "4 New Status Available Assigned OSRow2",
                "5 From Assignment and StatusRow2",
                "6 To Assignment and StatusRow2",
                "7 Time and Date of ChangeRow2",
                "7 Time and Date of ChangeRow2_2",
                "3 Resource NumberRow3",
                "4 New Status Available Assigned OSRow3",
                "5 From Assignment and StatusRow3",
                "6 To Assignment and StatusRow3",
                "7 Time and Date of ChangeRow3",
                "7 Time and Date of ChangeRow3_2",
                "3 Resource NumberRow4",
                "4 New Status Available Assigned OSRow4",
                "5 From Assignment and StatusRow4",
                "6 To Assignment and StatusRow4",
                "7 Time and Date of ChangeRow4",
                "7 Time and Date of ChangeRow4_2",
                "3 Resource NumberRow5",
                "4 New Status Available Assigned OSRow5",
                "5 From Assignment and StatusRow5",
                "6 To Assignment and StatusRow5",
                "7 Time and Date of ChangeRow5",
                "7 Time and Date of ChangeRow5_2",
                "3 Resource NumberRow6",
                "4 New Status Available Assigned OSRow6",
                "5 From Assignment and StatusRow6",
                "6 To Assignment and StatusRow6",
                "7 Time and Date of ChangeRow6",
                "7 Time and Date of ChangeRow6_2",
                "3 Resource NumberRow7",
                "4 New Status Available Assigned OSRow7",
                "5 From Assignment and StatusRow7",
                "6 To Assignment and StatusRow7",
                "7 Time and Date of ChangeRow7",
                "7 Time and Date of ChangeRow7_2",
                "3 Resource NumberRow8",
                "4 New Status Available Assigned OSRow8",
                "5 From Assignment and StatusRow8",
                "6 To Assignment and StatusRow8",
                "7 Time and Date of ChangeRow8",
                "7 Time and Date of ChangeRow8_2",
                "3 Resource NumberRow9",
                "4 New Status Available Assigned OSRow9",
                "5 From Assignment and StatusRow9",
                "6 To Assignment and StatusRow9",
                "7 Time and Date of ChangeRow9",
                "7 Time and Date of ChangeRow9_2",
                "3 Resource NumberRow10",
                "4 New Status Available Assigned OSRow10",
                "5 From Assignment and StatusRow10",
                "6 To Assignment and StatusRow10",
                "7 Time and Date of ChangeRow10",
                "7 Time and Date of ChangeRow10_2",
                "3 Resource NumberRow11",
                "4 New Status Available Assigned OSRow11",
                "5 From Assignment and StatusRow11",
                "6 To Assignment and StatusRow11",
                "7 Time and Date of ChangeRow11",
                "7 Time and Date of ChangeRow11_2",
                "3 Resource NumberRow12",
                "4 New Status Available Assigned OSRow12",
                "5 From Assignment and StatusRow12",
                "6 To Assignment and StatusRow12",
                "7 Time and Date of ChangeRow12",
                "7 Time and Date of ChangeRow12_2",
                "3 Resource NumberRow13",
                "4 New Status Available Assigned OSRow13",
                "5 From Assignment and StatusRow13",
                "6 To Assignment and StatusRow13",
                "7 Time and Date of ChangeRow13",
                "7 Time and Date of ChangeRow13_2",
                "3 Resource NumberRow14",
                "4 New Status Available Assigned OSRow14",
                "5 From Assignment and StatusRow14",
                "6 To Assignment and StatusRow14",
                "7 Time and Date of ChangeRow14",
                "7 Time and Date of ChangeRow14_2",
                "3 Resource NumberRow15",
                "4 New Status Available Assigned OSRow15",
                "5 From Assignment and StatusRow15",
                "6 To Assignment and StatusRow15",
                "7 Time and Date of ChangeRow15",
                "7 Time and Date of ChangeRow15_2",
                "3 Resource NumberRow16",
                "4 New Status Available Assigned OSRow16",
                "5 From Assignment and StatusRow16",
                "6 To Assignment and StatusRow16",
                "7 Time and Date of ChangeRow16",
                "7 Time and Date of ChangeRow16_2",
                "3 Resource NumberRow17",
                "4 New Status Available Assigned OSRow17",
                "5 From Assignment and StatusRow17",
                "6 To Assignment and StatusRow17",
                "7 Time and Date of ChangeRow17",
                "7 Time and Date of ChangeRow17_2",
                "3 Resource NumberRow18",
                "4 New Status Available Assigned OSRow18",
                "5 From Assignment and StatusRow18",
                "6 To Assignment and StatusRow18",
                "7 Time and Date of ChangeRow18",
                "7 Time and Date of ChangeRow18_2",
                "3 Resource NumberRow19",
                "4 New Status Available Assigned OSRow19",
                "5 From Assignment and StatusRow19",
                "6 To Assignment and StatusRow19",
                "7 Time and Date of ChangeRow19",
                "7 Time and Date of ChangeRow19_2",
                "3 Resource NumberRow20",
                "4 New Status Available Assigned OSRow20",
                "5 From Assignment and StatusRow20",
                "6 To Assignment and StatusRow20",
                "7 Time and Date of ChangeRow20",
                "7 Time and Date of ChangeRow20_2",
                "3 Resource NumberRow21",
                "4 New Status Available Assigned OSRow21",
                "5 From Assignment and StatusRow21",
                "6 To Assignment and StatusRow21",
                "7 Time and Date of ChangeRow21",
                "7 Time and Date of ChangeRow21_2",
                "3 Resource NumberRow22",
                "4 New Status Available Assigned OSRow22",
                "5 From Assignment and StatusRow22",
                "6 To Assignment and StatusRow22",
                "7 Time and Date of ChangeRow22",
                "7 Time and Date of ChangeRow22_2",
                "3 Resource NumberRow23",
                "4 New Status Available Assigned OSRow23",
                "5 From Assignment and StatusRow23",
                "6 To Assignment and StatusRow23",
                "7 Time and Date of ChangeRow23",
                "7 Time and Date of ChangeRow23_2",
                "3 Resource NumberRow24",
                "4 New Status Available Assigned OSRow24",
                "5 From Assignment and StatusRow24",
                "6 To Assignment and StatusRow24",
                "7 Time and Date of ChangeRow24",
                "7 Time and Date of ChangeRow24_2",
                "3 Resource NumberRow25",
                "4 New Status Available Assigned OSRow25",
                "5 From Assignment and StatusRow25",
                "6 To Assignment and StatusRow25",
                "7 Time and Date of ChangeRow25",
                "7 Time and Date of ChangeRow25_2",
                "3 Resource NumberRow26",
                "4 New Status Available Assigned OSRow26",
                "5 From Assignment and StatusRow26",
                "6 To Assignment and StatusRow26",
                "7 Time and Date of ChangeRow26",
                "7 Time and Date of ChangeRow26_2",
                "3 Resource NumberRow27",
                "4 New Status Available Assigned OSRow27",
                "5 From Assignment and StatusRow27",
                "6 To Assignment and StatusRow27",
                "7 Time and Date of ChangeRow27",
                "7 Time and Date of ChangeRow27_2",
                "3 Resource NumberRow28",
                "4 New Status Available Assigned OSRow28",
                "5 From Assignment and StatusRow28",
                "6 To Assignment and StatusRow28",
                "7 Time and Date of ChangeRow28",
                "7 Time and Date of ChangeRow28_2",
                "8 Comments",
                "9 Prepared by Name_3",
                "PositionTitle_11",
                "Signature_17",
                "DateTime_13"
            });
        }

        /// <summary>
        /// Member names are the field name with a PDF prefix and each space spelled _sp_. For
        /// example, "1 Incident Name_17" becomes PDF1_sp_Incident_sp_Name_17, and the numeric
        /// suffix is kept as it stands.
        /// </summary>
        public string PDF1_sp_Incident_sp_Name_17
        {
            get
            {
                // Reads by the plain literal with no page argument, unlike the Add_ method below,
                // which writes under a name looked up per page.
                return GetString("1 Incident Name_17");
            }
            set
            {
                // Argument order is value first, then field name. The Add_ methods keep that order
                // but pass a resolved name in place of this literal.
                SaveString(value, "1 Incident Name_17");
            }
        }

        /// <summary>
        /// Lets callers test for the field before reading it. It asks HasValue with the same
        /// literal the getter and setter use, so all three refer to one entry.
        /// </summary>
        public bool PDF1_sp_Incident_sp_Name_17_Set
        {
            get { return HasValue("1 Incident Name_17"); }
        }

        /// <summary>
        /// Writes value into the copy of this field that PagedFieldMappings lists for the given
        /// page. The method walks PagedFieldMappings, then key 1, then page, then the field
        /// literal, and takes the final .Value as the target name for SaveString. Each level is
        /// checked before it is indexed, so a missing level raises an exception whose message names
        /// the path reached, instead of whatever the indexer would raise. The other Add_ methods
        /// repeat this exact shape with their own literal.
        /// </summary>
        public void Add_PDF1_sp_Incident_sp_Name_17(int page, string value)
        {
            // A null map skips every lookup and ends in the outermost else branch, which throws
            // NullReferenceException with "(PagedFieldMappings)" after the method label.
            if (PagedFieldMappings != null)
            {
                // Outer key 1 is the same key the constructor uses for its field list in
                // pagefields. Any other outer keys in the map are never consulted by this method.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // page is used as given, with no range or sign check. If page 3 is absent, the
                    // message is the label followed by "(PagedFieldMappings[1][3])".
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The inner lookup uses the same literal as the property, so each page's
                        // table must list this field under its unpaged name for the write to
                        // succeed.
                        if (PagedFieldMappings[1][page].ContainsKey("1 Incident Name_17"))
                        {
                            // A key that is present but has a null Value counts as a broken
                            // mapping and raises NullReferenceException. This keeps null out of
                            // SaveString's name argument.
                            if (PagedFieldMappings[1][page]["1 Incident Name_17"].Value != null)
                            {
                                // The saved name comes from the map, not from the literal, so two
                                // pages mapped to different names keep separate values. value
                                // itself is passed through unchecked, null or empty included.
                                SaveString(value, PagedFieldMappings[1][page]["1 Incident Name_17"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings[1][{1}][\"{2}\"].Value)", "ICS201.Add_PDF1_sp_Incident_sp_Name_17", page, "1 Incident Name_17"));
                            }
                        }
                        else
                        {
                            // Reaching this branch means the page table exists but lacks this
                            // field. The message embeds both page and literal; for example, page 2
                            // gives "[1][2][\"1 Incident Name_17\"]" after the label.
                            throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}][\"{2}\"])", "ICS201.Add_PDF1_sp_Incident_sp_Name_17", page, "1 Incident Name_17"));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}])", "ICS201.Add_PDF1_sp_Incident_sp_Name_17", page));
                    }
                }
                else
                {
                    // Here the map exists but has no entry under key 1, so no page for any field
                    // of this form can be resolved until that entry is added.
                    throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1]", "ICS201.Add_PDF1_sp_Incident_sp_Name_17"));
                }
            }
            else
            {
                // Every failure path throws before SaveString runs, so a failed call leaves stored
                // values untouched.
                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings)", "ICS201.Add_PDF1_sp_Incident_sp_Name_17"));
            }
        }

        /// <summary>
        /// Second entry in the constructor's list. It sits between the incident name and "Date To",
        /// and its member names drop only the space from "Date From".
        /// </summary>
        public string PDFDate_sp_From
        {
            get
            {
                // Reads the unpaged "Date From" entry; the page-resolved copies are written only
                // through Add_PDFDate_sp_From.
                return GetString("Date From");
            }
            set
            {
                SaveString(value, "Date From");
            }
        }

        /// <summary>
        /// True or false comes straight from HasValue for "Date From"; this class adds no logic of
        /// its own around it.
        /// </summary>
        public bool PDFDate_sp_From_Set
        {
            get { return HasValue("Date From"); }
        }

        /// <summary>
        /// Uses the same five-step resolution as Add_PDF1_sp_Incident_sp_Name_17. Only the literal
        /// "Date From" and the label inside the messages differ.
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
                            // Trace: if PagedFieldMappings[1][2]["Date From"].Value holds a name
                            // N, a call with page 2 saves value under N. If page 5 is absent from
                            // PagedFieldMappings[1], a call with page 5 throws
                            // MissingMemberException and saves nothing.
                            if (PagedFieldMappings[1][page]["Date From"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Date From"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings[1][{1}][\"{2}\"].Value)", "ICS201.Add_PDFDate_sp_From", page, "Date From"));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}][\"{2}\"])", "ICS201.Add_PDFDate_sp_From", page, "Date From"));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}])", "ICS201.Add_PDFDate_sp_From", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1]", "ICS201.Add_PDFDate_sp_From"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings)", "ICS201.Add_PDFDate_sp_From"));
            }
        }

        /// <summary>
        /// Pairs with PDFDate_sp_From as the third header entry. Both go through the same helpers,
        /// and no ordering between the two dates is enforced here.
        /// </summary>
        public string PDFDate_sp_To
        {
            get
            {
                return GetString("Date To");
            }
            set
            {
                // Stored as given; this setter does not parse or validate the date text.
                SaveString(value, "Date To");
            }
        }

        public bool PDFDate_sp_To_Set
        {
            get { return HasValue("Date To"); }
        }

        /// <summary>
        /// Resolves "Date To" per page exactly as the other Add_ methods do. A mapping present for
        /// "Date From" on a page does not imply one for "Date To".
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
                                // The resolved name replaces "Date To" as SaveString's second
                                // argument, so the map entry alone decides where the value lands.
                                SaveString(value, PagedFieldMappings[1][page]["Date To"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings[1][{1}][\"{2}\"].Value)", "ICS201.Add_PDFDate_sp_To", page, "Date To"));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}][\"{2}\"])", "ICS201.Add_PDFDate_sp_To", page, "Date To"));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}])", "ICS201.Add_PDFDate_sp_To", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1]", "ICS201.Add_PDFDate_sp_To"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings)", "ICS201.Add_PDFDate_sp_To"));
            }
        }

        /// <summary>
        /// Fourth header entry. Its text is stored and read as a plain string, with no time parsing
        /// in this class.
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
        /// Checks only the unpaged "Time From" entry, not any per-page copy saved by
        /// Add_PDFTime_sp_From.
        /// </summary>
        public bool PDFTime_sp_From_Set
        {
            get { return HasValue("Time From"); }
        }

        /// <summary>
        /// Five checks guard this write: the map exists, key 1, the page, the literal "Time From",
        /// and a non-null Value. The first one to fail chooses the exception.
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
                                // Reached only when all four container checks and the null check
                                // pass.
                                SaveString(value, PagedFieldMappings[1][page]["Time From"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings[1][{1}][\"{2}\"].Value)", "ICS201.Add_PDFTime_sp_From", page, "Time From"));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}][\"{2}\"])", "ICS201.Add_PDFTime_sp_From", page, "Time From"));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}])", "ICS201.Add_PDFTime_sp_From", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1]", "ICS201.Add_PDFTime_sp_From"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings)", "ICS201.Add_PDFTime_sp_From"));
            }
        }

        /// <summary>
        /// Last of the five header fields before the per-row fields begin in the constructor's
        /// list.
        /// </summary>
        public string PDFTime_sp_To
        {
            get
            {
                return GetString("Time To");
            }
            set
            {
                // A null value is forwarded to SaveString unchanged; what it does with null is up
                // to that helper.
                SaveString(value, "Time To");
            }
        }

        public bool PDFTime_sp_To_Set
        {
            get { return HasValue("Time To"); }
        }

        /// <summary>
        /// Same resolution chain keyed by "Time To". The page argument is an int, so a negative or
        /// zero page just fails the ContainsKey test and throws MissingMemberException.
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
                                // The mapped name, not "Time To", is where the write goes; a
                                // mapping that points at another field's name would write into
                                // that field.
                                SaveString(value, PagedFieldMappings[1][page]["Time To"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings[1][{1}][\"{2}\"].Value)", "ICS201.Add_PDFTime_sp_To", page, "Time To"));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}][\"{2}\"])", "ICS201.Add_PDFTime_sp_To", page, "Time To"));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}])", "ICS201.Add_PDFTime_sp_To", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1]", "ICS201.Add_PDFTime_sp_To"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings)", "ICS201.Add_PDFTime_sp_To"));
            }
        }

        /// <summary>
        /// First per-row accessor. Rows repeat a six-column pattern, and only the trailing RowN in
        /// each literal changes from row to row.
        /// </summary>
        public string PDF3_sp_Resource_sp_NumberRow1
        {
            get
            {
                return GetString("3 Resource NumberRow1");
            }
            set
            {
                // Row 1 resource number is saved under its exact literal, including the joined
                // "NumberRow1" with no space before the row digit.
                SaveString(value, "3 Resource NumberRow1");
            }
        }

        public bool PDF3_sp_Resource_sp_NumberRow1_Set
        {
            get { return HasValue("3 Resource NumberRow1"); }
        }

        /// <summary>
        /// Per-page write for row 1's resource number. Failure messages carry the page and the
        /// literal "3 Resource NumberRow1" so the missing link can be found in the map.
        /// </summary>
        public void Add_PDF3_sp_Resource_sp_NumberRow1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("3 Resource NumberRow1"))
                        {
                            if (PagedFieldMappings[1][page]["3 Resource NumberRow1"].Value != null)
                            {
                                // Saves once per call. Calling again for the same page overwrites
                                // under the same resolved name, assuming SaveString replaces
                                // existing entries.
                                SaveString(value, PagedFieldMappings[1][page]["3 Resource NumberRow1"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings[1][{1}][\"{2}\"].Value)", "ICS201.Add_PDF3_sp_Resource_sp_NumberRow1", page, "3 Resource NumberRow1"));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}][\"{2}\"])", "ICS201.Add_PDF3_sp_Resource_sp_NumberRow1", page, "3 Resource NumberRow1"));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}])", "ICS201.Add_PDF3_sp_Resource_sp_NumberRow1", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1]", "ICS201.Add_PDF3_sp_Resource_sp_NumberRow1"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings)", "ICS201.Add_PDF3_sp_Resource_sp_NumberRow1"));
            }
        }

        /// <summary>
        /// Row 1 status column. The long member name is built from the literal "4 New Status
        /// Available Assigned OSRow1" by the same space-to-_sp_ rule.
        /// </summary>
        public string PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow1
        {
            get
            {
                return GetString("4 New Status Available Assigned OSRow1");
            }
            set
            {
                // Free text is stored as given; nothing here limits it to particular status words.
                SaveString(value, "4 New Status Available Assigned OSRow1");
            }
        }

        public bool PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow1_Set
        {
            get { return HasValue("4 New Status Available Assigned OSRow1"); }
        }

        /// <summary>
        /// Per-page write for row 1's status. It needs PagedFieldMappings[1][page] to contain the
        /// full literal, spaces included.
        /// </summary>
        public void Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("4 New Status Available Assigned OSRow1"))
                        {
                            if (PagedFieldMappings[1][page]["4 New Status Available Assigned OSRow1"].Value != null)
                            {
                                // The mapped Value becomes SaveString's name argument, just as in
                                // every other Add_ method in this class.
                                SaveString(value, PagedFieldMappings[1][page]["4 New Status Available Assigned OSRow1"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings[1][{1}][\"{2}\"].Value)", "ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow1", page, "4 New Status Available Assigned OSRow1"));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}][\"{2}\"])", "ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow1", page, "4 New Status Available Assigned OSRow1"));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}])", "ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow1", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1]", "ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow1"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings)", "ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow1"));
            }
        }

        /// <summary>
        /// Row 1 "from" column. Its partner "6 To Assignment and StatusRow1" is a separate field
        /// with its own accessors, and the two are not linked in code.
        /// </summary>
        public string PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow1
        {
            get
            {
                return GetString("5 From Assignment and StatusRow1");
            }
            set
            {
                // Writes only this column. Setting it does not touch the row's "to" or time
                // fields.
                SaveString(value, "5 From Assignment and StatusRow1");
            }
        }

        public bool PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow1_Set
        {
            get { return HasValue("5 From Assignment and StatusRow1"); }
        }

        /// <summary>
        /// Resolves the row 1 "from" column per page. The method label in each message identifies
        /// this accessor when a lookup fails.
        /// </summary>
        public void Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("5 From Assignment and StatusRow1"))
                        {
                            if (PagedFieldMappings[1][page]["5 From Assignment and StatusRow1"].Value != null)
                            {
                                // A successful resolution saves exactly one value under exactly
                                // one mapped name.
                                SaveString(value, PagedFieldMappings[1][page]["5 From Assignment and StatusRow1"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings[1][{1}][\"{2}\"].Value)", "ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow1", page, "5 From Assignment and StatusRow1"));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}][\"{2}\"])", "ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow1", page, "5 From Assignment and StatusRow1"));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}])", "ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow1", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1]", "ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow1"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings)", "ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow1"));
            }
        }

        /// <summary>
        /// Row 1 "to" column, read and written by its literal like the other row fields.
        /// </summary>
        public string PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow1
        {
            get
            {
                return GetString("6 To Assignment and StatusRow1");
            }
            set
            {
                SaveString(value, "6 To Assignment and StatusRow1");
            }
        }

        public bool PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow1_Set
        {
            get { return HasValue("6 To Assignment and StatusRow1"); }
        }

        /// <summary>
        /// Per-page variant for the row 1 "to" column. The page number appears in every message
        /// except those for a null map or a missing key 1.
        /// </summary>
        public void Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("6 To Assignment and StatusRow1"))
                        {
                            if (PagedFieldMappings[1][page]["6 To Assignment and StatusRow1"].Value != null)
                            {
                                // Only this line performs the write; every other branch of the
                                // method throws.
                                SaveString(value, PagedFieldMappings[1][page]["6 To Assignment and StatusRow1"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings[1][{1}][\"{2}\"].Value)", "ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow1", page, "6 To Assignment and StatusRow1"));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}][\"{2}\"])", "ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow1", page, "6 To Assignment and StatusRow1"));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}])", "ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow1", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1]", "ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow1"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings)", "ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow1"));
            }
        }

        /// <summary>
        /// First of row 1's two change-time fields. Its literal ends in "ChangeRow1", without the
        /// "_2" suffix.
        /// </summary>
        public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow1
        {
            get
            {
                return GetString("7 Time and Date of ChangeRow1");
            }
            set
            {
                // Stores the text unchanged; any date or time format is left to whoever sets it.
                SaveString(value, "7 Time and Date of ChangeRow1");
            }
        }

        public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow1_Set
        {
            get { return HasValue("7 Time and Date of ChangeRow1"); }
        }

        /// <summary>
        /// Per-page write for the first change-time field of row 1. It is checked independently of
        /// the "_2" field, so one may resolve while the other throws.
        /// </summary>
        public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow1"))
                        {
                            if (PagedFieldMappings[1][page]["7 Time and Date of ChangeRow1"].Value != null)
                            {
                                // The first change-time field and its "_2" partner resolve to
                                // whatever names their own map entries hold.
                                SaveString(value, PagedFieldMappings[1][page]["7 Time and Date of ChangeRow1"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings[1][{1}][\"{2}\"].Value)", "ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow1", page, "7 Time and Date of ChangeRow1"));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}][\"{2}\"])", "ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow1", page, "7 Time and Date of ChangeRow1"));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}])", "ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow1", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1]", "ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow1"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings)", "ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow1"));
            }
        }

        /// <summary>
        /// Second change-time field of row 1. The "_2" suffix is part of the literal, so the member
        /// name keeps it after ChangeRow1.
        /// </summary>
        public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow1_2
        {
            get
            {
                return GetString("7 Time and Date of ChangeRow1_2");
            }
            set
            {
                // Uses the literal with "_2", so it never overwrites the "7 Time and Date of
                // ChangeRow1" entry through this setter.
                SaveString(value, "7 Time and Date of ChangeRow1_2");
            }
        }

        public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow1_2_Set
        {
            get { return HasValue("7 Time and Date of ChangeRow1_2"); }
        }

        /// <summary>
        /// Per-page write keyed by "7 Time and Date of ChangeRow1_2". The map must list the
        /// suffixed literal itself, not the unsuffixed one.
        /// </summary>
        public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow1_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow1_2"))
                        {
                            if (PagedFieldMappings[1][page]["7 Time and Date of ChangeRow1_2"].Value != null)
                            {
                                // Saves under the mapped name for the "_2" literal on this page.
                                SaveString(value, PagedFieldMappings[1][page]["7 Time and Date of ChangeRow1_2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings[1][{1}][\"{2}\"].Value)", "ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow1_2", page, "7 Time and Date of ChangeRow1_2"));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}][\"{2}\"])", "ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow1_2", page, "7 Time and Date of ChangeRow1_2"));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}])", "ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow1_2", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1]", "ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow1_2"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings)", "ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow1_2"));
            }
        }

        /// <summary>
        /// Row 2 begins here. Its members differ from row 1's only by the row digit in the literals
        /// and the member names.
        /// </summary>
        public string PDF3_sp_Resource_sp_NumberRow2
        {
            get
            {
                return GetString("3 Resource NumberRow2");
            }
            set
            {
                // Row 2's resource number is a separate entry from row 1's, since the literals
                // differ in their final digit.
                SaveString(value, "3 Resource NumberRow2");
            }
        }

        public bool PDF3_sp_Resource_sp_NumberRow2_Set
        {
            get { return HasValue("3 Resource NumberRow2"); }
        }

        /// <summary>
        /// Per-page write for row 2's resource number. Because the literal embeds the row number,
        /// each row needs its own map entry for every page it is used on.
        /// </summary>
        public void Add_PDF3_sp_Resource_sp_NumberRow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("3 Resource NumberRow2"))
                        {
                            if (PagedFieldMappings[1][page]["3 Resource NumberRow2"].Value != null)
                            {
                                // Uses row 2's mapped name; an entry for row 1 on the same page
                                // does not satisfy this lookup.
                                SaveString(value, PagedFieldMappings[1][page]["3 Resource NumberRow2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings[1][{1}][\"{2}\"].Value)", "ICS201.Add_PDF3_sp_Resource_sp_NumberRow2", page, "3 Resource NumberRow2"));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}][\"{2}\"])", "ICS201.Add_PDF3_sp_Resource_sp_NumberRow2", page, "3 Resource NumberRow2"));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}])", "ICS201.Add_PDF3_sp_Resource_sp_NumberRow2", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1]", "ICS201.Add_PDF3_sp_Resource_sp_NumberRow2"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings)", "ICS201.Add_PDF3_sp_Resource_sp_NumberRow2"));
            }
        }

        /// <summary>
        /// Row 2 status column, following the same pattern as the row 1 status accessors.
        /// </summary>
        public string PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow2
        {
            get
            {
                return GetString("4 New Status Available Assigned OSRow2");
            }
            set
            {
                // Writes only row 2's status under its literal, independent of row 1's status
                // field.
                SaveString(value, "4 New Status Available Assigned OSRow2");
            }
        }

        /// <summary>
        /// Presence test for row 2's status. It asks HasValue with the same literal the getter and
        /// setter use.
        /// </summary>
        public bool PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow2_Set
        {
            get { return HasValue("4 New Status Available Assigned OSRow2"); }
        }
    }
}
