/*
 * Maps a form's named PDF fields to row-indexed writers and to per-field accessors, for a single
 * page or for numbered extra pages. The constructor registers the form's ordered field names under
 * key 1 in pagefields: five header fields, 34 rows of three fields each, then five footer fields.
 * LoadCollectionMappings builds the row table used by SaveCommunications and AddCommunications, so
 * it must run before either one, or both throw IndexOutOfRangeException. Most single fields get
 * three members: a string property over GetString and SaveString, a _Set flag from HasValue, and
 * an Add_ method that writes to one page. Page writes find the field name through
 * PagedFieldMappings[1][page], which this class reads but never fills, and they throw a distinct
 * exception for each missing level instead of writing.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS205a : ICSForm
    {
        /// <summary>
        /// Row table: the outer list is indexed by zero-based row, and each inner list holds the
        /// row's field names in a fixed order: position, name, contact method. It stays null until
        /// LoadCollectionMappings runs.
        /// </summary>
        private List<List<string>> communications;

        /// <summary>
        /// Fills the row table with 34 rows, so valid row indexes run from 0 to 33. Index 0 holds
        /// the Row1 names and index 33 holds the Row34 names. The names must match the row names
        /// registered in the constructor and the keys of each page in PagedFieldMappings[1],
        /// because the row writers use them directly as field names or lookup keys.
        /// </summary>
        public override void LoadCollectionMappings()
        {
            // A new list replaces any earlier one, so calling this again resets the table to 34
            // rows rather than adding 34 more.
            communications = new List<List<string>>();
            // Inner list order is what the writers depend on: slot 0 is taken as the assignment
            // field, slot 1 as the name field and slot 2 as the contact field.
            communications.Add(new List<string> {
                "Incident Assigned PositionRow1",
                "Name AlphabetizedRow1",
                "Methods of Contact phone pager cell etcRow1"
            });
            // Each Add call appends the next row, so a row's position in the list is its row
            // number minus one. Keep the calls in ascending row order.
            communications.Add(new List<string> {
                "Incident Assigned PositionRow2",
                "Name AlphabetizedRow2",
                "Methods of Contact phone pager cell etcRow2"
            });
            communications.Add(new List<string> {
                "Incident Assigned PositionRow3",
                "Name AlphabetizedRow3",
                "Methods of Contact phone pager cell etcRow3"
            });
            communications.Add(new List<string> {
                "Incident Assigned PositionRow4",
                "Name AlphabetizedRow4",
                "Methods of Contact phone pager cell etcRow4"
            });
            communications.Add(new List<string> {
                "Incident Assigned PositionRow5",
                "Name AlphabetizedRow5",
                "Methods of Contact phone pager cell etcRow5"
            });
            communications.Add(new List<string> {
                "Incident Assigned PositionRow6",
                "Name AlphabetizedRow6",
                "Methods of Contact phone pager cell etcRow6"
            });
            communications.Add(new List<string> {
                "Incident Assigned PositionRow7",
                "Name AlphabetizedRow7",
                "Methods of Contact phone pager cell etcRow7"
            });
            communications.Add(new List<string> {
                "Incident Assigned PositionRow8",
                "Name AlphabetizedRow8",
                "Methods of Contact phone pager cell etcRow8"
            });
            communications.Add(new List<string> {
                "Incident Assigned PositionRow9",
                "Name AlphabetizedRow9",
                "Methods of Contact phone pager cell etcRow9"
            });
            communications.Add(new List<string> {
                "Incident Assigned PositionRow10",
                "Name AlphabetizedRow10",
                "Methods of Contact phone pager cell etcRow10"
            });
            communications.Add(new List<string> {
                "Incident Assigned PositionRow11",
                "Name AlphabetizedRow11",
                "Methods of Contact phone pager cell etcRow11"
            });
            communications.Add(new List<string> {
                "Incident Assigned PositionRow12",
                "Name AlphabetizedRow12",
                "Methods of Contact phone pager cell etcRow12"
            });
            communications.Add(new List<string> {
                "Incident Assigned PositionRow13",
                "Name AlphabetizedRow13",
                "Methods of Contact phone pager cell etcRow13"
            });
            communications.Add(new List<string> {
                "Incident Assigned PositionRow14",
                "Name AlphabetizedRow14",
                "Methods of Contact phone pager cell etcRow14"
            });
            communications.Add(new List<string> {
                "Incident Assigned PositionRow15",
                "Name AlphabetizedRow15",
                "Methods of Contact phone pager cell etcRow15"
            });
            communications.Add(new List<string> {
                "Incident Assigned PositionRow16",
                "Name AlphabetizedRow16",
                "Methods of Contact phone pager cell etcRow16"
            });
            communications.Add(new List<string> {
                "Incident Assigned PositionRow17",
                "Name AlphabetizedRow17",
                "Methods of Contact phone pager cell etcRow17"
            });
            communications.Add(new List<string> {
                "Incident Assigned PositionRow18",
                "Name AlphabetizedRow18",
                "Methods of Contact phone pager cell etcRow18"
            });
            communications.Add(new List<string> {
                "Incident Assigned PositionRow19",
                "Name AlphabetizedRow19",
                "Methods of Contact phone pager cell etcRow19"
            });
            communications.Add(new List<string> {
                "Incident Assigned PositionRow20",
                "Name AlphabetizedRow20",
                "Methods of Contact phone pager cell etcRow20"
            });
            communications.Add(new List<string> {
                "Incident Assigned PositionRow21",
                "Name AlphabetizedRow21",
                "Methods of Contact phone pager cell etcRow21"
            });
            communications.Add(new List<string> {
                "Incident Assigned PositionRow22",
                "Name AlphabetizedRow22",
                "Methods of Contact phone pager cell etcRow22"
            });
            communications.Add(new List<string> {
                "Incident Assigned PositionRow23",
                "Name AlphabetizedRow23",
                "Methods of Contact phone pager cell etcRow23"
            });
            communications.Add(new List<string> {
                "Incident Assigned PositionRow24",
                "Name AlphabetizedRow24",
                "Methods of Contact phone pager cell etcRow24"
            });
            communications.Add(new List<string> {
                "Incident Assigned PositionRow25",
                "Name AlphabetizedRow25",
                "Methods of Contact phone pager cell etcRow25"
            });
            communications.Add(new List<string> {
                "Incident Assigned PositionRow26",
                "Name AlphabetizedRow26",
                "Methods of Contact phone pager cell etcRow26"
            });
            communications.Add(new List<string> {
                "Incident Assigned PositionRow27",
                "Name AlphabetizedRow27",
                "Methods of Contact phone pager cell etcRow27"
            });
            communications.Add(new List<string> {
                "Incident Assigned PositionRow28",
                "Name AlphabetizedRow28",
                "Methods of Contact phone pager cell etcRow28"
            });
            communications.Add(new List<string> {
                "Incident Assigned PositionRow29",
                "Name AlphabetizedRow29",
                "Methods of Contact phone pager cell etcRow29"
            });
            communications.Add(new List<string> {
                "Incident Assigned PositionRow30",
                "Name AlphabetizedRow30",
                "Methods of Contact phone pager cell etcRow30"
            });
            communications.Add(new List<string> {
                "Incident Assigned PositionRow31",
                "Name AlphabetizedRow31",
                "Methods of Contact phone pager cell etcRow31"
            });
            communications.Add(new List<string> {
                "Incident Assigned PositionRow32",
                "Name AlphabetizedRow32",
                "Methods of Contact phone pager cell etcRow32"
            });
            communications.Add(new List<string> {
                "Incident Assigned PositionRow33",
                "Name AlphabetizedRow33",
                "Methods of Contact phone pager cell etcRow33"
            });
            // Last row: after this call Count is 34, and any index of 34 or more is rejected by
            // the row writers.
            communications.Add(new List<string> {
                "Incident Assigned PositionRow34",
                "Name AlphabetizedRow34",
                "Methods of Contact phone pager cell etcRow34"
            });
        }

        /// <summary>
        /// Writes one row of the single-page form. The zero-based index picks the row, and the
        /// three strings are saved under that row's position, name and contact field names. For
        /// example, index 2 writes to the Row3 fields.
        /// </summary>
        public void SaveCommunications(int index, string assignment, string name, string contact)
        {
            // Also fails when LoadCollectionMappings has not run (the table is null) or when the
            // index is negative or 34 or more. In each of these cases nothing is written.
            if (communications != null && communications.Count > 0 && index >= 0 && index < communications.Count)
            {
                // SaveString takes the value first and the field name second, so the row's field
                // name goes in the second argument.
                SaveString(assignment, communications[index][0]);
                SaveString(name, communications[index][1]);
                SaveString(contact, communications[index][2]);
            }
            else
            {
                // A single exception type covers both an unloaded table and a bad index, so the
                // message alone does not tell the caller which one happened.
                throw new IndexOutOfRangeException("ICS205a.SaveCommunications");
            }
        }

        /// <summary>
        /// Writes one row onto a numbered page. It uses the same row index as SaveCommunications,
        /// but each base row name is passed through the page's mapping to get the field name used
        /// on that page. For example, page 2 and index 4 look up "Incident Assigned PositionRow5"
        /// in PagedFieldMappings[1][2] and save the assignment under that entry's Value.
        /// </summary>
        public void AddCommunications(int page, int index, string assignment, string name, string contact)
        {
            // The row index is checked before anything about the page. An unloaded table or an
            // out-of-range index therefore reports IndexOutOfRangeException even when the page
            // mappings are also missing.
            if (communications != null && communications.Count > 0 && index >= 0 && index < communications.Count)
            {
                // Checks run from the outside in (the whole structure, then key 1, then the page),
                // so each failure throws an exception that names the level that was absent.
                if (PagedFieldMappings != null)
                {
                    // Key 1 is the same key the constructor uses when it registers this form's
                    // field names in pagefields.
                    if (PagedFieldMappings.ContainsKey(1))
                    {
                        // The page number is used only as a key into this map. It is not checked
                        // against any range, so page numbers that are not contiguous still work if
                        // they are present as keys.
                        if (PagedFieldMappings[1].ContainsKey(page))
                        {
                            // Holds the name of the step that was running. If a lookup or save
                            // throws, the message says which of the three fields failed.
                            string called = string.Empty;
                            try
                            {
                                // The label is set before each lookup-and-save pair, so it matches
                                // the step that threw.
                                called = "assignment";
                                // Unlike the Add_ methods for single fields, this does not check
                                // ContainsKey or a null Value before the lookup. Failures here
                                // reach the catch block instead.
                                SaveString(assignment, PagedFieldMappings[1][page][communications[index][0]].Value);
                                called = "name";
                                SaveString(name, PagedFieldMappings[1][page][communications[index][1]].Value);
                                called = "contact";
                                SaveString(contact, PagedFieldMappings[1][page][communications[index][2]].Value);
                            }
                            catch
                            {
                                // Every exception from the three steps is replaced by a
                                // NullReferenceException, and the original exception is not
                                // attached. Fields saved before the failing step keep their new
                                // values: if the name step fails, the assignment has already been
                                // written.
                                throw new NullReferenceException("ICS205a.AddCommunications (" + called + ")");
                            }
                        }
                        else
                        {
                            // Thrown when the page number is not a key under
                            // PagedFieldMappings[1]. The message includes the page number.
                            throw new MissingMemberException(String.Format("ICS205a.AddCommunications (PagedFieldMappings[1][{0}])", page));
                        }
                    }
                    else
                    {
                        // Thrown when PagedFieldMappings exists but has no entry for key 1.
                        throw new MissingMemberException(String.Format("ICS205a.AddCommunications (PagedFieldMappings[1]"));
                    }
                }
                else
                {
                    // Thrown when the paged mapping structure is null. Single-page writes through
                    // SaveCommunications do not depend on it.
                    throw new NullReferenceException(String.Format("ICS205a.AddCommunications (PagedFieldMappings)"));
                }
            }
            else
            {
                // Same condition as in SaveCommunications: the row table is unloaded or the index
                // is outside 0 to 33.
                throw new IndexOutOfRangeException("ICS205a.AddCommunications");
            }
        }

        /// <summary>
        /// Identifier returned for this form type. It is a fixed string and does not change between
        /// instances.
        /// </summary>
        public string FormID => "ICS205a";
        /// <summary>
        /// Registers the form's field names under key 1. It does not build the row table; that
        /// happens only in LoadCollectionMappings.
        /// </summary>
        public ICS205a()
        {
            // 112 names in form order: five header fields, then 102 row fields (34 rows, each as
            // position, name, contact), then five footer fields. The row names must stay identical
            // to the ones in LoadCollectionMappings.
            pagefields.Add(1, new List<string>
            {
                "1 Incident Name_9",
                "Date From",
                "Date To",
                "Time From",
                "Time To",
                "Incident Assigned PositionRow1",
                "Name AlphabetizedRow1",
                "Methods of Contact phone pager cell etcRow1",
                "Incident Assigned PositionRow2",
                "Name AlphabetizedRow2",
                "Methods of Contact phone pager cell etcRow2",
                "Incident Assigned PositionRow3",
                "Name AlphabetizedRow3",
                "Methods of Contact phone pager cell etcRow3",
                "Incident Assigned PositionRow4",
                "Name AlphabetizedRow4",
                "Methods of Contact phone pager cell etcRow4",
                "Incident Assigned PositionRow5",
                "Name AlphabetizedRow5",
                "Methods of Contact phone pager cell etcRow5",
                "Incident Assigned PositionRow6",
                "Name AlphabetizedRow6",
                "Methods of Contact phone pager cell etcRow6",
                "Incident Assigned PositionRow7",
                "Name AlphabetizedRow7",
                "Methods of Contact phone pager cell etcRow7",
                "Incident Assigned PositionRow8",
                "Name AlphabetizedRow8",
                "Methods of Contact phone pager cell etcRow8",
                "Incident Assigned PositionRow9",
                "Name AlphabetizedRow9",
                "Methods of Contact phone pager cell etcRow9",
                "Incident Assigned PositionRow10",
                "Name AlphabetizedRow10",
                "Methods of Contact phone pager cell etcRow10",
                "Incident Assigned PositionRow11",
                "Name AlphabetizedRow11",
                "Methods of Contact phone pager cell etcRow11",
                "Incident Assigned PositionRow12",
                "Name AlphabetizedRow12",
                "Methods of Contact phone pager cell etcRow12",
                "Incident Assigned PositionRow13",
                "Name AlphabetizedRow13",
                "Methods of Contact phone pager cell etcRow13",
                "Incident Assigned PositionRow14",
                "Name AlphabetizedRow14",
                "Methods of Contact phone pager cell etcRow14",
                "Incident Assigned PositionRow15",
                "Name AlphabetizedRow15",
                "Methods of Contact phone pager cell etcRow15",
                "Incident Assigned PositionRow16",
                "Name AlphabetizedRow16",
                "Methods of Contact phone pager cell etcRow16",
                "Incident Assigned PositionRow17",
                "Name AlphabetizedRow17",
                "Methods of Contact phone pager cell etcRow17",
                "Incident Assigned PositionRow18",
                "Name AlphabetizedRow18",
                "Methods of Contact phone pager cell etcRow18",
                "Incident Assigned PositionRow19",
                "Name AlphabetizedRow19",
                "Methods of Contact phone pager cell etcRow19",
                "Incident Assigned PositionRow20",
                "Name AlphabetizedRow20",
                "Methods of Contact phone pager cell etcRow20",
                "Incident Assigned PositionRow21",
                "Name AlphabetizedRow21",
                "Methods of Contact phone pager cell etcRow21",
                "Incident Assigned PositionRow22",
                "Name AlphabetizedRow22",
                "Methods of Contact phone pager cell etcRow22",
                "Incident Assigned PositionRow23",
                "Name AlphabetizedRow23",
                "Methods of Contact phone pager cell etcRow23",
                "Incident Assigned PositionRow24",
                "Name AlphabetizedRow24",
                "Methods of Contact phone pager cell etcRow24",
                "Incident Assigned PositionRow25",
                "Name AlphabetizedRow25",
                "Methods of Contact phone pager cell etcRow25",
                "Incident Assigned PositionRow26",
                "Name AlphabetizedRow26",
                "Methods of Contact phone pager cell etcRow26",
                "Incident Assigned PositionRow27",
                "Name AlphabetizedRow27",
                "Methods of Contact phone pager cell etcRow27",
                "Incident Assigned PositionRow28",
                "Name AlphabetizedRow28",
                "Methods of Contact phone pager cell etcRow28",
                "Incident Assigned PositionRow29",
                "Name AlphabetizedRow29",
                "Methods of Contact phone pager cell etcRow29",
                "Incident Assigned PositionRow30",
                "Name AlphabetizedRow30",
                "Methods of Contact phone pager cell etcRow30",
                "Incident Assigned PositionRow31",
                "Name AlphabetizedRow31",
                "Methods of Contact phone pager cell etcRow31",
                "Incident Assigned PositionRow32",
                "Name AlphabetizedRow32",
                "Methods of Contact phone pager cell etcRow32",
                "Incident Assigned PositionRow33",
                "Name AlphabetizedRow33",
                "Methods of Contact phone pager cell etcRow33",
                "Incident Assigned PositionRow34",
                "Name AlphabetizedRow34",
                "Methods of Contact phone pager cell etcRow34",
                "4 Prepared by Name",
                "PositionTitle_8",
                "Signature_10",
                "IAP Page_5",
                "DateTime_9"
            });
        }

        /// <summary>
        /// Reads and writes the field through the shared GetString and SaveString helpers, using
        /// the literal field name as the key. The Add_ method below writes to a numbered page
        /// instead.
        /// </summary>
        public string PDF1_sp_Incident_sp_Name_9 { get { return GetString("1 Incident Name_9"); } set { SaveString(value, "1 Incident Name_9"); } }
        /// <summary>
        /// True when HasValue reports a value stored under this field name. It does not look at any
        /// page mapping.
        /// </summary>
        public bool PDF1_sp_Incident_sp_Name_9_Set { get { return HasValue("1 Incident Name_9"); } }
        /// <summary>
        /// Writes the value onto one numbered page, after checking each level of
        /// PagedFieldMappings[1][page]["1 Incident Name_9"] in turn. The first level that is
        /// missing throws, and nothing is saved. The value is saved under the mapping entry's
        /// Value, not under the base field name.
        /// </summary>
        public void Add_PDF1_sp_Incident_sp_Name_9(int page, string value)
        {
            // A null mapping structure throws NullReferenceException here. Missing keys further in
            // throw MissingMemberException instead.
            if (PagedFieldMappings != null)
            {
                // Key 1 is the same key the constructor uses in pagefields for this form.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // Only the pages added as keys under key 1 can be written. Any other page
                    // number throws below.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Checks that the page has a mapping for this field, so an absent entry
                        // reports the field's name instead of failing on lookup.
                        if (PagedFieldMappings[1][page].ContainsKey("1 Incident Name_9"))
                        {
                            // A present entry with a null Value is reported separately from a
                            // missing entry, as a NullReferenceException.
                            if (PagedFieldMappings[1][page]["1 Incident Name_9"].Value != null)
                            {
                                // The page's mapped name is passed where a field name normally
                                // goes, so the value lands in the page-specific field.
                                SaveString(value, PagedFieldMappings[1][page]["1 Incident Name_9"].Value);
                            }
                            else
                            {
                                // All five checks must pass before the save at the innermost level
                                // runs. This one fires when only the Value is null.
                                throw new NullReferenceException(String.Format("ICS201.Add_PDF1_sp_Incident_sp_Name_9 (PagedFieldMappings[1][{0}][\"1 Incident Name_9\"].Value)", page));
                            }
                        }
                        else
                        {
                            // The page exists but has no entry for this field.
                            throw new MissingMemberException(String.Format("ICS201.Add_PDF1_sp_Incident_sp_Name_9 (PagedFieldMappings[1][{0}][\"1 Incident Name_9\"])", page));
                        }
                    }
                    else
                    {
                        // The page number is not present under key 1. The message includes it.
                        throw new MissingMemberException(String.Format("ICS201.Add_PDF1_sp_Incident_sp_Name_9 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // PagedFieldMappings is not null but has no entry for key 1.
                    throw new MissingMemberException(String.Format("ICS201.Add_PDF1_sp_Incident_sp_Name_9 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                // Raised before any key lookup, when the structure itself is null.
                throw new NullReferenceException(String.Format("ICS201.Add_PDF1_sp_Incident_sp_Name_9 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Uses the same accessor pattern as the incident-name field, keyed by "Date From".
        /// </summary>
        public string PDFDate_sp_From { get { return GetString("Date From"); } set { SaveString(value, "Date From"); } }
        public bool PDFDate_sp_From_Set { get { return HasValue("Date From"); } }
        /// <summary>
        /// Same five-level check as Add_PDF1_sp_Incident_sp_Name_9, with "Date From" as the key.
        /// The first missing level throws, and nothing is written.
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
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFDate_sp_From (PagedFieldMappings[1][{0}][\"Date From\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFDate_sp_From (PagedFieldMappings[1][{0}][\"Date From\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFDate_sp_From (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFDate_sp_From (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDFDate_sp_From (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Keyed by "Date To". The getter and setter use the same helpers as the other single
        /// fields.
        /// </summary>
        public string PDFDate_sp_To { get { return GetString("Date To"); } set { SaveString(value, "Date To"); } }
        public bool PDFDate_sp_To_Set { get { return HasValue("Date To"); } }
        /// <summary>
        /// Same check chain as the other page writers. A null Value for "Date To" on the page
        /// throws NullReferenceException, not MissingMemberException.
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
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFDate_sp_To (PagedFieldMappings[1][{0}][\"Date To\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFDate_sp_To (PagedFieldMappings[1][{0}][\"Date To\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFDate_sp_To (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFDate_sp_To (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDFDate_sp_To (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Keyed by "Time From" through the shared string helpers.
        /// </summary>
        public string PDFTime_sp_From { get { return GetString("Time From"); } set { SaveString(value, "Time From"); } }
        public bool PDFTime_sp_From_Set { get { return HasValue("Time From"); } }
        /// <summary>
        /// Writes "Time From" onto one page after the usual five checks. A missing page key throws
        /// MissingMemberException, and the message includes the page number.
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
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFTime_sp_From (PagedFieldMappings[1][{0}][\"Time From\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFTime_sp_From (PagedFieldMappings[1][{0}][\"Time From\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFTime_sp_From (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFTime_sp_From (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDFTime_sp_From (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Keyed by "Time To". This is the last header field in the constructor's list before the
        /// row fields.
        /// </summary>
        public string PDFTime_sp_To { get { return GetString("Time To"); } set { SaveString(value, "Time To"); } }
        public bool PDFTime_sp_To_Set { get { return HasValue("Time To"); } }
        /// <summary>
        /// Page writer for "Time To". The checks and exceptions match those in the other Add_
        /// methods.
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
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFTime_sp_To (PagedFieldMappings[1][{0}][\"Time To\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFTime_sp_To (PagedFieldMappings[1][{0}][\"Time To\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFTime_sp_To (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFTime_sp_To (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDFTime_sp_To (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Gives direct access to row 1's position field. It uses the same field name that
        /// SaveCommunications writes for index 0, so both paths read and write one stored value.
        /// </summary>
        public string PDFIncident_sp_Assigned_sp_PositionRow1 { get { return GetString("Incident Assigned PositionRow1"); } set { SaveString(value, "Incident Assigned PositionRow1"); } }
        /// <summary>
        /// Reports whether row 1's position field has a value, however it was written: through this
        /// property or through SaveCommunications with index 0.
        /// </summary>
        public bool PDFIncident_sp_Assigned_sp_PositionRow1_Set { get { return HasValue("Incident Assigned PositionRow1"); } }
        /// <summary>
        /// Writes row 1's position onto one page, checking each mapping level first.
        /// AddCommunications with index 0 reaches the same mapping entry, but without these
        /// per-level checks.
        /// </summary>
        public void Add_PDFIncident_sp_Assigned_sp_PositionRow1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Assigned PositionRow1"))
                        {
                            if (PagedFieldMappings[1][page]["Incident Assigned PositionRow1"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Incident Assigned PositionRow1"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow1 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow1 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow1\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow1 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow1 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow1 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Row 1's name field, which is the same name as slot 1 of the first row in the row table.
        /// </summary>
        public string PDFName_sp_AlphabetizedRow1 { get { return GetString("Name AlphabetizedRow1"); } set { SaveString(value, "Name AlphabetizedRow1"); } }
        /// <summary>
        /// Flag over HasValue for row 1's name field.
        /// </summary>
        public bool PDFName_sp_AlphabetizedRow1_Set { get { return HasValue("Name AlphabetizedRow1"); } }
        /// <summary>
        /// Page writer for row 1's name. It throws before saving if any level of the mapping is
        /// missing or if the entry's Value is null.
        /// </summary>
        public void Add_PDFName_sp_AlphabetizedRow1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Name AlphabetizedRow1"))
                        {
                            if (PagedFieldMappings[1][page]["Name AlphabetizedRow1"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Name AlphabetizedRow1"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFName_sp_AlphabetizedRow1 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFName_sp_AlphabetizedRow1 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow1\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFName_sp_AlphabetizedRow1 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFName_sp_AlphabetizedRow1 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDFName_sp_AlphabetizedRow1 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Row 1's contact field, the same name as slot 2 of the first row in the row table.
        /// </summary>
        public string PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow1 { get { return GetString("Methods of Contact phone pager cell etcRow1"); } set { SaveString(value, "Methods of Contact phone pager cell etcRow1"); } }
        /// <summary>
        /// Flag over HasValue for row 1's contact field.
        /// </summary>
        public bool PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow1_Set { get { return HasValue("Methods of Contact phone pager cell etcRow1"); } }
        /// <summary>
        /// Page writer for row 1's contact field. It uses the same five-level check chain as the
        /// other single-field writers.
        /// </summary>
        public void Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Methods of Contact phone pager cell etcRow1"))
                        {
                            if (PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow1"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow1"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow1 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow1 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow1\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow1 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow1 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow1 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Row 2's position field, which SaveCommunications writes for index 1.
        /// </summary>
        public string PDFIncident_sp_Assigned_sp_PositionRow2 { get { return GetString("Incident Assigned PositionRow2"); } set { SaveString(value, "Incident Assigned PositionRow2"); } }
        public bool PDFIncident_sp_Assigned_sp_PositionRow2_Set { get { return HasValue("Incident Assigned PositionRow2"); } }
        /// <summary>
        /// Page writer for row 2's position. Like the row 1 writers, it checks each level before
        /// saving under the mapped name.
        /// </summary>
        public void Add_PDFIncident_sp_Assigned_sp_PositionRow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Assigned PositionRow2"))
                        {
                            if (PagedFieldMappings[1][page]["Incident Assigned PositionRow2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Incident Assigned PositionRow2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow2 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow2 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow2 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow2 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Row 2's name field, the same name as slot 1 of the second row in the row table.
        /// </summary>
        public string PDFName_sp_AlphabetizedRow2 { get { return GetString("Name AlphabetizedRow2"); } set { SaveString(value, "Name AlphabetizedRow2"); } }
        /// <summary>
        /// Flag over HasValue for row 2's name field. It reports a value written through this
        /// property or through SaveCommunications with index 1.
        /// </summary>
        public bool PDFName_sp_AlphabetizedRow2_Set { get { return HasValue("Name AlphabetizedRow2"); } }
    }
}
