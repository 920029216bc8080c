/*
 * Fills the fields of the ICS215 PDF form. The constructor registers the form's field names under
 * key 1 of pagefields. The properties read and write those names directly through GetString,
 * SaveString and HasValue. The Add_ methods and AddTotals instead write to the field chosen for a
 * page through PagedFieldMappings[1][page], whose entries are keyed by field name, or by the keys
 * held in totals, and carry the name to write in Value. That mapping must therefore be filled for
 * a page before any Add_ call for it, and each Add_ method throws a distinct exception at the
 * first level of the mapping that is missing.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS215 : ICSForm
    {
        /// <summary>
        /// Writes one row of 25 integer totals to one page. The keys come from totals[index], in
        /// fixed positions: 0 to 11 for single1 to single12, 12 to 23 for striketeam1 to
        /// striketeam12, and 24 for total. Each key is looked up in PagedFieldMappings[1][page],
        /// and the Value found there is the field name handed to SavePosInt. For example, with
        /// index 2, single3 is saved to the field named by
        /// PagedFieldMappings[1][page][totals[2][2]].Value.
        /// </summary>
        public void AddTotals(int page, int index,
                Int32 single1, Int32 single2, Int32 single3, Int32 single4, Int32 single5, Int32 single6,
                Int32 single7, Int32 single8, Int32 single9, Int32 single10, Int32 single11, Int32 single12,
                Int32 striketeam1, Int32 striketeam2, Int32 striketeam3, Int32 striketeam4, Int32 striketeam5, Int32 striketeam6,
                Int32 striketeam7, Int32 striketeam8, Int32 striketeam9, Int32 striketeam10, Int32 striketeam11, Int32 striketeam12,
                Int32 total)
        {
            // The index is checked before the mapping. An out-of-range index therefore throws
            // IndexOutOfRangeException even when PagedFieldMappings is null. Once index >= 0 and
            // index < Count hold, Count > 0 also holds, so an empty totals list rejects every
            // index, including 0.
            if (totals != null && totals.Count > 0 && index >= 0 && index < totals.Count)
            {
                // Holds the name of the argument being written, so the catch can report it. The
                // empty start value is never reported, because the first statement in the try sets
                // it before any lookup or save can throw.
                string subfield = string.Empty;

                // The mapping is checked level by level: the whole table, then key 1, then the
                // page. Each level has its own exception, and the page level includes the page
                // number in the message.
                if (PagedFieldMappings != null)
                {
                    if(PagedFieldMappings.ContainsKey(1))
                    {
                        // Only the existence of the page is checked here. The 25 individual keys
                        // are not checked in advance, so a missing key surfaces inside the try and
                        // is reported through the catch.
                        if(PagedFieldMappings[1].ContainsKey(page))
                        {
                            // The writes run one after another and earlier ones are not undone. If
                            // the lookup for striketeam5 fails, single1 through striketeam4 have
                            // already been saved to the page.
                            try
                            {
                                // The name is assigned before its write, so a failure in the next
                                // statement is reported as single1, not as the previous argument.
                                subfield = "single1";
                                // totals[index][0] is a lookup key, not a field name. The mapping
                                // entry for that key supplies the field name through Value, which
                                // lets the same totals row be reused on different pages with
                                // different target fields.
                                SavePosInt(single1, PagedFieldMappings[1][page][totals[index][0]].Value);
                                subfield = "single2";
                                SavePosInt(single2, PagedFieldMappings[1][page][totals[index][1]].Value);
                                subfield = "single3";
                                SavePosInt(single3, PagedFieldMappings[1][page][totals[index][2]].Value);
                                subfield = "single4";
                                SavePosInt(single4, PagedFieldMappings[1][page][totals[index][3]].Value);
                                subfield = "single5";
                                SavePosInt(single5, PagedFieldMappings[1][page][totals[index][4]].Value);
                                subfield = "single6";
                                SavePosInt(single6, PagedFieldMappings[1][page][totals[index][5]].Value);
                                subfield = "single7";
                                SavePosInt(single7, PagedFieldMappings[1][page][totals[index][6]].Value);
                                subfield = "single8";
                                SavePosInt(single8, PagedFieldMappings[1][page][totals[index][7]].Value);
                                subfield = "single9";
                                SavePosInt(single9, PagedFieldMappings[1][page][totals[index][8]].Value);
                                subfield = "single10";
                                SavePosInt(single10, PagedFieldMappings[1][page][totals[index][9]].Value);
                                subfield = "single11";
                                SavePosInt(single11, PagedFieldMappings[1][page][totals[index][10]].Value);
                                subfield = "single12";
                                // single12 uses position 11, the last of the single-resource
                                // positions. The argument number is always one more than its key
                                // position in this block.
                                SavePosInt(single12, PagedFieldMappings[1][page][totals[index][11]].Value);

                                // Strike-team values start at key position 12, directly after the
                                // twelve single-resource positions. striketeam1 reads
                                // totals[index][12], and in general striketeamN reads position N +
                                // 11.
                                subfield = "striketeam1";
                                SavePosInt(striketeam1, PagedFieldMappings[1][page][totals[index][12]].Value);
                                subfield = "striketeam2";
                                SavePosInt(striketeam2, PagedFieldMappings[1][page][totals[index][13]].Value);
                                subfield = "striketeam3";
                                SavePosInt(striketeam3, PagedFieldMappings[1][page][totals[index][14]].Value);
                                subfield = "striketeam4";
                                SavePosInt(striketeam4, PagedFieldMappings[1][page][totals[index][15]].Value);
                                subfield = "striketeam5";
                                SavePosInt(striketeam5, PagedFieldMappings[1][page][totals[index][16]].Value);
                                subfield = "striketeam6";
                                SavePosInt(striketeam6, PagedFieldMappings[1][page][totals[index][17]].Value);
                                subfield = "striketeam7";
                                SavePosInt(striketeam7, PagedFieldMappings[1][page][totals[index][18]].Value);
                                subfield = "striketeam8";
                                SavePosInt(striketeam8, PagedFieldMappings[1][page][totals[index][19]].Value);
                                subfield = "striketeam9";
                                SavePosInt(striketeam9, PagedFieldMappings[1][page][totals[index][20]].Value);
                                subfield = "striketeam10";
                                SavePosInt(striketeam10, PagedFieldMappings[1][page][totals[index][21]].Value);
                                subfield = "striketeam11";
                                SavePosInt(striketeam11, PagedFieldMappings[1][page][totals[index][22]].Value);
                                subfield = "striketeam12";
                                // striketeam12 uses position 23, so the strike-team block ends one
                                // position before the total.
                                SavePosInt(striketeam12, PagedFieldMappings[1][page][totals[index][23]].Value);

                                // The total uses the last key position, 24. Each totals row
                                // therefore needs at least 25 keys, and a shorter row fails at or
                                // before this point and is reported through the catch.
                                subfield = "total";
                                // Being last, the total is written only when all 24 earlier values
                                // were saved without error.
                                SavePosInt(total, PagedFieldMappings[1][page][totals[index][24]].Value);
                            }
                            catch
                            {
                                // The bare catch turns every failure in the block into a
                                // NullReferenceException that names the last subfield set, for
                                // example "ICS215.AddTotals (striketeam5)". This covers a missing
                                // key, a short totals row, or an exception from SavePosInt.
                                // Callers see this message rather than the original exception
                                // type.
                                throw new NullReferenceException($"ICS215.AddTotals ({subfield})");
                            }
                        }
                        else
                        {
                            // Key 1 exists but has no entry for this page, for example when page 3
                            // is requested while only pages 1 and 2 are mapped. The page number is
                            // formatted into the message.
                            throw new MissingMemberException(string.Format("ICS215.AddTotals (PagedFieldMappings[1][{0}])", page));
                        }
                    }
                    else
                    {
                        // The mapping table exists but has no entry for key 1. Key 1 is the same
                        // key under which the constructor registers the field names in pagefields.
                        throw new MissingMemberException(string.Format("ICS215.AddTotals (PagedFieldMappings[1]"));
                    }
                }
                else
                {
                    // Raised when no mapping table is present at all. This is checked only after
                    // the index check has passed.
                    throw new NullReferenceException(string.Format("ICS215.AddTotals (PagedFieldMappings)"));
                }
            }
            else
            {
                // Raised for a null totals list, an empty one, or an index outside 0 to Count - 1.
                // For example, index 3 with three rows fails here.
                throw new IndexOutOfRangeException("ICS215.AddTotals");
            }
        }
        /// <summary>
        /// Fixed identifier returned for every instance, independent of any page or mapping state.
        /// </summary>
        public string FormID { get { return "ICS215"; } }

        /// <summary>
        /// Runs the base constructor before registering this form's field names, so the
        /// registration below operates on whatever state the base leaves behind.
        /// </summary>
        public ICS215()
            : base()
        {
            // Registers the form's literal field names under key 1 of pagefields. The properties
            // below pass the same literals to GetString, SaveString and HasValue, so an entry here
            // and its property must be edited together to keep matching. The entries keep their
            // written order, which is not numeric. In groups 1 to 5 the .1 name comes after .12,
            // while in groups 6, 11 and 12 it comes first.
            pagefields.Add(1, new List<string>(new string[]
            {
                "Incident Name",
                "Date From",
                "Date To",
                "Time From",
                "Time To",
                "6 Resources 1",
                "6 Resources 2",
                "6 Resources 3",
                "6 Resources 4",
                "6 Resources 5",
                "6 Resources 7",
                "6 Resources 8",
                "6 Resources 9",
                "6 Resources 10",
                "6 Resources 11",
                "6 Resources 12",
                "Branch 1",
                "Div, Gp, Other 1",
                "Work Assignment 1",
                "Overhead 1",
                "Special Equipment & Supplies 1",
                "Reporting Location 1",
                "Requested Arrival Time 1",
                "Overhead 2",
                "Special Equip 2",
                "Reporting Location 2",
                "Requested Arrival Time 2",
                "Branch 3",
                "Div, Gp, Other 3",
                "Work Assignment 3",
                "Overhead 3",
                "Special Equip 3",
                "Reporting Location 3",
                "Requested Arrival Time 3",
                "Branch 4",
                "Div, Gp, Other 4",
                "Work Assignment 4",
                "Overhead 4",
                "Reporting Location 4",
                "Special Equip 4",
                "Requested Arrival Time 4",
                "Requested Arrival Time 5",
                "Div, Gp, Other 6",
                "Work Assignment 6",
                "Branch 6",
                "Total Resources Required",
                "Total Resources On Hand",
                "Overhead 6",
                "Special Equip 6",
                "Reporting Location 6",
                "Requested Arrival Time 6",
                "Reporting Location 5",
                "Div, Gp, Other 5",
                "Work Assignment 5",
                "Special Equip 5",
                "Overhead 5",
                "Branch 5",
                "Total Resources Need to Order",
                "Name",
                "Position/Title",
                "Signature24",
                "Date/Time",
                "6 Resources 6",
                "Requirement 1",
                "Requirement 1.2",
                "Requirement 1.3",
                "Requirement 1.5",
                "Requirement 1.6",
                "Requirement 1.7",
                "Requirement 1.8",
                "Requirement 1.9",
                "Requirement 1.10",
                "Requirement 1.11",
                "Requirement 1.12",
                "Requirement 1.4",
                "Requirement 1.1",
                "Have 1",
                "Have 1.2",
                "Have 1.3",
                "Have 1.4",
                "Have 1.5",
                "Have 1.6",
                "Have 1.7",
                "Have 1.8",
                "Have 1.9",
                "Have 1.10",
                "Have 1.11",
                "Have 1.12",
                "Have 1.1",
                "Need 1",
                "Need 1.2",
                "Need 1.3",
                "Need 1.4",
                "Need 1.5",
                "Need 1.6",
                "Need 1.7",
                "Need 1.8",
                "Need 1.9",
                "Need 1.10",
                "Need 1.11",
                "Need 1.12",
                "Need 1.1",
                "Requirement 2",
                "Requirement 2.2",
                "Requirement 2.3",
                "Requirement 2.4",
                "Requirement 2.5",
                "Requirement 2.6",
                "Requirement 2.7",
                "Requirement 2.8",
                "Requirement 2.9",
                "Requirement 2.10",
                "Requirement 2.11",
                "Requirement 2.12",
                "Requirement 2.1",
                "Have 2",
                "Have 2.2",
                "Have 2.3",
                "Have 2.4",
                "Have 2.5",
                "Have 2.6",
                "Have 2.7",
                "Have 2.8",
                "Have 2.9",
                "Have 2.10",
                "Have 2.11",
                "Have 2.12",
                "Have 2.1",
                "Need 2",
                "Need 2.2",
                "Need 2.3",
                "Need 2.4",
                "Need 2.5",
                "Need 2.6",
                "Need 2.7",
                "Need 2.8",
                "Need 2.9",
                "Need 2.10",
                "Need 2.11",
                "Need 2.12",
                "Need 2.1",
                "Branch 2",
                "Branch 2.1",
                "Div, Gp, Other 2",
                "Div, Gp, Other 2.1",
                "Work Assignment 2",
                "Work Assignment 2.1",
                "Requirement 3",
                "Requirement 3.2",
                "Requirement 3.3",
                "Requirement 3.4",
                "Requirement 3.5",
                "Requirement 3.6",
                "Requirement 3.7",
                "Requirement 3.8",
                "Requirement 3.9",
                "Requirement 3.10",
                "Requirement 3.11",
                "Requirement 3.12",
                "Requirement 3.1",
                "Have 3",
                "Have 3.2",
                "Have 3.3",
                "Have 3.4",
                "Have 3.5",
                "Have 3.6",
                "Have 3.7",
                "Have 3.8",
                "Have 3.9",
                "Have 3.10",
                "Have 3.11",
                "Have 3.12",
                "Have 3.1",
                "Need 3",
                "Need 3.2",
                "Need 3.3",
                "Need 3.4",
                "Need 3.5",
                "Need 3.6",
                "Need 3.7",
                "Need 3.8",
                "Need 3.9",
                "Need 3.10",
                "Need 3.11",
                "Need 3.12",
                "Need 3.1",
                "Requirement 4",
                "Requirement 4.2",
                "Requirement 4.3",
                "Requirement 4.4",
                "Requirement 4.5",
                "Requirement 4.6",
                "Requirement 4.7",
                "Requirement 4.8",
                "Requirement 4.9",
                "Requirement 4.10",
                "Requirement 4.11",
                "Requirement 4.12",
                "Requirement 4.1",
                "Have 4",
                "Have 4.2",
                "Have 4.3",
                "Have 4.4",
                "Have 4.5",
                "Have 4.6",
                "Have 4.7",
                "Have 4.8",
                "Have 4.9",
                "Have 4.10",
                "Have 4.11",
                "Have 4.12",
                "Have 4.1",
                "Need 4",
                "Need 4.2",
                "Need 4.3",
                "Need 4.4",
                "Need 4.5",
                "Need 4.6",
                "Need 4.7",
                "Need 4.8",
                "Need 4.9",
                "Need 4.10",
                "Need 4.11",
                "Need 4.12",
                "Need 4.1",
                "Requirement 5",
                "Requirement 5.2",
                "Requirement 5.3",
                "Requirement 5.4",
                "Requirement 5.5",
                "Requirement 5.6",
                "Requirement 5.7",
                "Requirement 5.8",
                "Requirement 5.9",
                "Requirement 5.10",
                "Requirement 5.11",
                "Requirement 5.12",
                "Requirement 5.1",
                "Have 5",
                "Have 5.2",
                "Have 5.3",
                "Have 5.4",
                "Have 5.5",
                "Have 5.6",
                "Have 5.7",
                "Have 5.8",
                "Have 5.9",
                "Have 5.10",
                "Have 5.11",
                "Have 5.12",
                "Have 5.1",
                "Need 5",
                "Need 5.2",
                "Need 5.3",
                "Need 5.4",
                "Need 5.5",
                "Need 5.6",
                "Need 5.7",
                "Need 5.8",
                "Need 5.9",
                "Need 5.10",
                "Need 5.11",
                "Need 5.12",
                "Need 5.1",
                "Requirement 6",
                "Requirement 6.1",
                "Requirement 6.2",
                "Requirement 6.3",
                "Requirement 6.4",
                "Requirement 6.5",
                "Requirement 6.6",
                "Requirement 6.7",
                "Requirement 6.8",
                "Requirement 6.9",
                "Requirement 6.10",
                "Requirement 6.11",
                "Requirement 6.12",
                "Have 6",
                "Have 6.1",
                "Have 6.2",
                "Have 6.3",
                "Have 6.4",
                "Have 6.5",
                "Have 6.6",
                "Have 6.7",
                "Have 6.8",
                "Have 6.9",
                "Have 6.10",
                "Have 6.11",
                "Have 6.12",
                "Need 6",
                "Need 6.1",
                "Need 6.2",
                "Need 6.3",
                "Need 6.4",
                "Need 6.5",
                "Need 6.6",
                "Need 6.7",
                "Need 6.8",
                "Need 6.9",
                "Need 6.10",
                "Need 6.11",
                "Need 6.12",
                "Total Single Resources Required 7",
                "Total Single Resources Required 7.2",
                "Total Single Resources Required 7.3",
                "Total Single Resources Required 7.4",
                "Total Single Resources Required 7.5",
                "Total Single Resources Required 7.6",
                "Total Single Resources Required 7.7",
                "Total Single Resources Required 7.8",
                "Total Single Resources Required 7.9",
                "Total Single Resources Required 7.10",
                "Total Single Resources Required 7.11",
                "Total Single Resources Required 7.12",
                "Total Single Resources Required 7.1",
                "Total Strike Team/Task Forces Resources Required 8",
                "Total Strike Team/Task Forces Resources Required 8.2",
                "Total Strike Team/Task Forces Resources Required 8.3",
                "Total Strike Team/Task Forces Resources Required 8.4",
                "Total Strike Team/Task Forces Resources Required 8.5",
                "Total Strike Team/Task Forces Resources Required 8.6",
                "Total Strike Team/Task Forces Resources Required 8.8",
                "Total Strike Team/Task Forces Resources Required 8.9",
                "Total Strike Team/Task Forces Resources Required 8.10",
                "Total Strike Team/Task Forces Resources Required 8.11",
                "Total Strike Team/Task Forces Resources Required 8.12",
                "Total Strike Team/Task Forces Resources Required 8.7",
                "Total Strike Team/Task Forces Resources Required 8.1",
                "Total Single Resources On-Hand 9",
                "Total Single Resources On-Hand 9.2",
                "Total Single Resources On-Hand 9.3",
                "Total Single Resources On-Hand 9.4",
                "Total Single Resources On-Hand 9.5",
                "Total Single Resources On-Hand 9.6",
                "Total Single Resources On-Hand 9.7",
                "Total Single Resources On-Hand 9.8",
                "Total Single Resources On-Hand 9.9",
                "Total Single Resources On-Hand 9.10",
                "Total Single Resources On-Hand 9.11",
                "Total Single Resources On-Hand 9.12",
                "Total Single Resources On-Hand 9.1",
                "Total Strike Team/Task Force Resources On-Hand 10",
                "Total Strike Team/Task Force Resources On-Hand 10.2",
                "Total Strike Team/Task Force Resources On-Hand 10.3",
                "Total Strike Team/Task Force Resources On-Hand 10.4",
                "Total Strike Team/Task Force Resources On-Hand 10.5",
                "Total Strike Team/Task Force Resources On-Hand 10.6",
                "Total Strike Team/Task Force Resources On-Hand 10.7",
                "Total Strike Team/Task Force Resources On-Hand 10.8",
                "Total Strike Team/Task Force Resources On-Hand 10.9",
                "Total Strike Team/Task Force Resources On-Hand 10.10",
                "Total Strike Team/Task Force Resources On-Hand 10.11",
                "Total Strike Team/Task Force Resources On-Hand 10.12",
                "Total Strike Team/Task Force Resources On-Hand 10.1",
                "Total Single Resources to Order 11",
                "Total Single Resources to Order 11.1",
                "Total Single Resources to Order 11.2",
                "Total Single Resources to Order 11.3",
                "Total Single Resources to Order 11.4",
                "Total Single Resources to Order 11.5",
                "Total Single Resources to Order 11.6",
                "Total Single Resources to Order 11.7",
                "Total Single Resources to Order 11.8",
                "Total Single Resources to Order 11.9",
                "Total Single Resources to Order 11.10",
                "Total Single Resources to Order 11.11",
                "Total Single Resources to Order 11.12",
                "Total Strike Team/Task Force Resources to Order 12",
                "Total Strike Team/Task Force Resources to Order 12.1",
                "Total Strike Team/Task Force Resources to Order 12.2",
                "Total Strike Team/Task Force Resources to Order 12.3",
                "Total Strike Team/Task Force Resources to Order 12.4",
                "Total Strike Team/Task Force Resources to Order 12.5",
                "Total Strike Team/Task Force Resources to Order 12.6",
                "Total Strike Team/Task Force Resources to Order 12.7",
                "Total Strike Team/Task Force Resources to Order 12.8",
                "Total Strike Team/Task Force Resources to Order 12.9",
                "Total Strike Team/Task Force Resources to Order 12.10",
                "Total Strike Team/Task Force Resources to Order 12.11",
                "Total Strike Team/Task Force Resources to Order 12.12"
            }));
        }

        /// <summary>
        /// SINGLE_LINE_TEXT
        /// </summary>
        public string PDFIncident_sp_Name
        {
            // Reads the base field by its literal name and does not use PagedFieldMappings, so it
            // returns what was saved under "Incident Name" itself.
            get { return GetString("Incident Name"); }
            // Writes to the base field by its literal name. It needs no page and no mapping,
            // unlike Add_PDFIncident_sp_Name.
            set { SaveString(value, "Incident Name"); }
        }

        /// <summary>
        /// Checks only the literal "Incident Name". A value written by Add_PDFIncident_sp_Name to a
        /// different mapped name is not seen here.
        /// </summary>
        public bool PDFIncident_sp_Name_Set { get { return HasValue("Incident Name"); } }


        /// <summary>
        /// Writes value to the field that PagedFieldMappings[1][page] maps "Incident Name" to. The
        /// levels are tested in order: null table gives NullReferenceException; missing key 1,
        /// missing page or missing field entry gives MissingMemberException; and a present entry
        /// with a null Value gives NullReferenceException.
        /// </summary>
        public void Add_PDFIncident_sp_Name(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if(PagedFieldMappings.ContainsKey(1))
                {
                    // The page must already have been mapped under key 1. Calling with page 2 when
                    // only page 1 exists stops here with page 2 in the message.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The page's mapping must contain an entry keyed by the same literal the
                        // property uses. A page mapped without this field cannot receive it
                        // through this method.
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Name"))
                        {
                            // An entry can exist yet hold a null Value. That case is rejected here
                            // instead of passing null to SaveString as a field name.
                            if (PagedFieldMappings[1][page]["Incident Name"].Value != null)
                            {
                                // Saves under the mapped name, not the literal. If page 2 maps
                                // "Incident Name" to another name, value lands there and
                                // PDFIncident_sp_Name still returns the base field.
                                SaveString(value, PagedFieldMappings[1][page]["Incident Name"].Value);
                            }
                            else
                            {
                                // The message includes the page number so the caller can tell
                                // which page's entry lacks a target name.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Name (PagedFieldMappings[1][{0}][\"Incident Name\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Name (PagedFieldMappings[1][{0}][\"Incident Name\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Name (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Name (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Name (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// SINGLE_LINE_TEXT
        /// </summary>
        public string PDFDate_sp_From
        { 
            // Reads "Date From" by its literal name, independent of any page mapping.
            get { return GetString("Date From"); }
            // Writing here does not touch any page-mapped "Date From" fields; those are reached
            // only through Add_PDFDate_sp_From.
            set { SaveString(value, "Date From"); }
        }
        /// <summary>
        /// Reports on the literal field only, so it can be false after Add_PDFDate_sp_From wrote
        /// the value under a different mapped name.
        /// </summary>
        public bool PDFDate_sp_From_Set { get { return HasValue("Date From"); } }
        /// <summary>
        /// Uses the same chain of checks as Add_PDFIncident_sp_Name, keyed by "Date From". The only
        /// difference is which entry of the page's mapping supplies the target name.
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
                            // A null Value here means the page knows the field but has no target
                            // name for it. That case throws before anything is saved.
                            if (PagedFieldMappings[1][page]["Date From"].Value != null)
                            {
                                // Nothing is written unless every level of the lookup succeeded.
                                // On any exception above, the form is left unchanged by this call.
                                SaveString(value, PagedFieldMappings[1][page]["Date From"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_From (PagedFieldMappings[1][{0}][\"Date From\"].Value)", page));
                            }
                        }
                        else
                        {
                            // Raised when the page is mapped but has no "Date From" entry. This
                            // differs from the page-missing case below only by the field name in
                            // the message.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_From (PagedFieldMappings[1][{0}][\"Date From\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_From (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_From (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_From (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// SINGLE_LINE_TEXT
        /// </summary>
        public string PDFDate_sp_To
        { 
            // Reads "Date To" by its literal name, independent of any page mapping.
            get { return GetString("Date To"); }
            set { SaveString(value, "Date To"); }
        }
        /// <summary>
        /// True only when the literal "Date To" field has a value; page-mapped copies written by
        /// Add_PDFDate_sp_To are not consulted.
        /// </summary>
        public bool PDFDate_sp_To_Set { get { return HasValue("Date To"); } }
        /// <summary>
        /// Same lookup order as the other Add_ methods: table, key 1, page, field entry, then
        /// non-null Value. Only the last step writes.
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
                                // The target name comes from the page's mapping entry for "Date
                                // To". Two pages can therefore hold different dates if their
                                // entries map to different names.
                                SaveString(value, PagedFieldMappings[1][page]["Date To"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_To (PagedFieldMappings[1][{0}][\"Date To\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_To (PagedFieldMappings[1][{0}][\"Date To\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_To (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_To (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_To (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// SINGLE_LINE_TEXT
        /// </summary>
        public string PDFTime_sp_From
        { 
            // Reads "Time From" by its literal name, independent of any page mapping.
            get { return GetString("Time From"); }
            set { SaveString(value, "Time From"); }
        }
        /// <summary>
        /// Checks the literal "Time From" field only.
        /// </summary>
        public bool PDFTime_sp_From_Set { get { return HasValue("Time From"); } }
        /// <summary>
        /// Writes value to the field that the page's mapping gives for "Time From". A null value
        /// argument is passed on to SaveString unchanged; only the mapped name is checked for null.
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
                            // Guards the field name, not the value being saved.
                            if (PagedFieldMappings[1][page]["Time From"].Value != null)
                            {
                                // The single write of the method, reached only after all five
                                // checks pass.
                                SaveString(value, PagedFieldMappings[1][page]["Time From"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_From (PagedFieldMappings[1][{0}][\"Time From\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_From (PagedFieldMappings[1][{0}][\"Time From\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_From (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_From (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_From (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// SINGLE_LINE_TEXT
        /// </summary>
        public string PDFTime_sp_To
        { 
            // Reads "Time To" by its literal name, independent of any page mapping.
            get { return GetString("Time To"); }
            set { SaveString(value, "Time To"); }
        }
        /// <summary>
        /// Checks the literal "Time To" field only, not page-mapped copies.
        /// </summary>
        public bool PDFTime_sp_To_Set { get { return HasValue("Time To"); } }
        /// <summary>
        /// Writes value to the page-mapped "Time To" field using the same level-by-level checks as
        /// the other Add_ methods.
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
                                // Saves under the mapped name. With page 1 mapping "Time To" to
                                // itself, this has the same effect as the property setter.
                                SaveString(value, PagedFieldMappings[1][page]["Time To"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_To (PagedFieldMappings[1][{0}][\"Time To\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_To (PagedFieldMappings[1][{0}][\"Time To\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_To (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_To (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_To (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Reads and writes the "6 Resources 1" field by the literal name registered in the
        /// constructor.
        /// </summary>
        public string PDF6_sp_Resources_sp_1
        { 
            get { return GetString("6 Resources 1"); }
            set { SaveString(value, "6 Resources 1"); }
        }
        /// <summary>
        /// Checks the literal "6 Resources 1" field only.
        /// </summary>
        public bool PDF6_sp_Resources_sp_1_Set { get { return HasValue("6 Resources 1"); } }
        /// <summary>
        /// Writes value to the field that the page's mapping gives for "6 Resources 1". It throws
        /// at the first missing level, as the other Add_ methods do.
        /// </summary>
        public void Add_PDF6_sp_Resources_sp_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("6 Resources 1"))
                        {
                            if (PagedFieldMappings[1][page]["6 Resources 1"].Value != null)
                            {
                                // The target name is taken from the mapping, so the entry here
                                // must match the constructor's literal exactly, including the
                                // space before the digit.
                                SaveString(value, PagedFieldMappings[1][page]["6 Resources 1"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Resources_sp_1 (PagedFieldMappings[1][{0}][\"6 Resources 1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Resources_sp_1 (PagedFieldMappings[1][{0}][\"6 Resources 1\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Resources_sp_1 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Resources_sp_1 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Resources_sp_1 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// SINGLE_LINE_TEXT
        /// </summary>
        public string PDF6_sp_Resources_sp_2
        { 
            // Reads and writes "6 Resources 2" by its literal name; no page is involved.
            get { return GetString("6 Resources 2"); }
            set { SaveString(value, "6 Resources 2"); }
        }
        public bool PDF6_sp_Resources_sp_2_Set { get { return HasValue("6 Resources 2"); } }
        /// <summary>
        /// Page-mapped write for "6 Resources 2". A missing page throws MissingMemberException
        /// before the field entry is even looked at.
        /// </summary>
        public void Add_PDF6_sp_Resources_sp_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("6 Resources 2"))
                        {
                            if (PagedFieldMappings[1][page]["6 Resources 2"].Value != null)
                            {
                                // Reached only when the page's "6 Resources 2" entry has a
                                // non-null target name.
                                SaveString(value, PagedFieldMappings[1][page]["6 Resources 2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Resources_sp_2 (PagedFieldMappings[1][{0}][\"6 Resources 2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Resources_sp_2 (PagedFieldMappings[1][{0}][\"6 Resources 2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Resources_sp_2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Resources_sp_2 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Resources_sp_2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// SINGLE_LINE_TEXT
        /// </summary>
        public string PDF6_sp_Resources_sp_3
        { 
            // Reads and writes "6 Resources 3" by its literal name; no page is involved.
            get { return GetString("6 Resources 3"); }
            set { SaveString(value, "6 Resources 3"); }
        }
        public bool PDF6_sp_Resources_sp_3_Set { get { return HasValue("6 Resources 3"); } }
        /// <summary>
        /// Page-mapped write for "6 Resources 3", with the same five checks in the same order as
        /// the other Add_ methods.
        /// </summary>
        public void Add_PDF6_sp_Resources_sp_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("6 Resources 3"))
                        {
                            if (PagedFieldMappings[1][page]["6 Resources 3"].Value != null)
                            {
                                // Saves under the mapped name, so the base "6 Resources 3" read by
                                // the property is changed only if the mapping names that same
                                // field.
                                SaveString(value, PagedFieldMappings[1][page]["6 Resources 3"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Resources_sp_3 (PagedFieldMappings[1][{0}][\"6 Resources 3\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Resources_sp_3 (PagedFieldMappings[1][{0}][\"6 Resources 3\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Resources_sp_3 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Resources_sp_3 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Resources_sp_3 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// SINGLE_LINE_TEXT
        /// </summary>
        public string PDF6_sp_Resources_sp_4
        { 
            // Reads and writes "6 Resources 4" by its literal name; no page is involved.
            get { return GetString("6 Resources 4"); }
            set { SaveString(value, "6 Resources 4"); }
        }
        public bool PDF6_sp_Resources_sp_4_Set { get { return HasValue("6 Resources 4"); } }
        /// <summary>
        /// Page-mapped write for "6 Resources 4". Like the others, it throws MissingMemberException
        /// if PagedFieldMappings[1] lacks the page.
        /// </summary>
        public void Add_PDF6_sp_Resources_sp_4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("6 Resources 4"))
                        {
                            if (PagedFieldMappings[1][page]["6 Resources 4"].Value != null)
                            {
                                // Reached only after the page and its "6 Resources 4" entry were
                                // both found and the entry's Value is non-null.
                                SaveString(value, PagedFieldMappings[1][page]["6 Resources 4"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Resources_sp_4 (PagedFieldMappings[1][{0}][\"6 Resources 4\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Resources_sp_4 (PagedFieldMappings[1][{0}][\"6 Resources 4\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Resources_sp_4 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Resources_sp_4 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Resources_sp_4 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// SINGLE_LINE_TEXT
        /// </summary>
        public string PDF6_sp_Resources_sp_5
        { 
            // Reads and writes "6 Resources 5" by its literal name; no page is involved.
            get { return GetString("6 Resources 5"); }
            set { SaveString(value, "6 Resources 5"); }
        }
        public bool PDF6_sp_Resources_sp_5_Set { get { return HasValue("6 Resources 5"); } }
        /// <summary>
        /// Page-mapped write for "6 Resources 5", following the same table, key 1, page, entry and
        /// Value checks.
        /// </summary>
        public void Add_PDF6_sp_Resources_sp_5(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("6 Resources 5"))
                        {
                            if (PagedFieldMappings[1][page]["6 Resources 5"].Value != null)
                            {
                                // Saves to the name the page maps "6 Resources 5" to; the base
                                // field is left alone unless the mapping names it.
                                SaveString(value, PagedFieldMappings[1][page]["6 Resources 5"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Resources_sp_5 (PagedFieldMappings[1][{0}][\"6 Resources 5\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Resources_sp_5 (PagedFieldMappings[1][{0}][\"6 Resources 5\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Resources_sp_5 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Resources_sp_5 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Resources_sp_5 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// SINGLE_LINE_TEXT
        /// </summary>
        public string PDF6_sp_Resources_sp_7
        { 
            // Reads "6 Resources 7" by the literal registered in the constructor, with no page
            // mapping involved.
            get { return GetString("6 Resources 7"); }
            // Writes the base "6 Resources 7" field directly by its literal name.
            set { SaveString(value, "6 Resources 7"); }
        }
    }
}
