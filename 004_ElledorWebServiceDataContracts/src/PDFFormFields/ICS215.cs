/*
 * Maps the columns of a resource-planning form to fixed PDF field names and writes values into
 * those fields, either directly by field name or through a per-page lookup. LoadCollectionMappings
 * fills three shared tables: one row of 12 resource-type fields, six assignment rows of 43 fields,
 * and three totals rows of 25 fields. It has to run before any Save or Add method, which otherwise
 * throw IndexOutOfRangeException on the null table. The Save methods pass a table's field name
 * straight to SaveString or SavePosInt. The Add methods first look that name up in
 * PagedFieldMappings[1][page] and write to the mapped entry's Value. The list-based totals helpers
 * sum the supplied counts and hand the per-column values plus the sum to the index-based
 * overloads.
 */
using System;
using System.Collections.Generic;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS215 : ICSForm
    {
        /// <summary>
        /// Holds one row of 12 field names, one per resource-type column. Position k in the row
        /// matches the (k+1)th resourcetype argument of SaveResourceType and AddResourceType.
        /// </summary>
        private List<List<string>> resourceTypes;

        /// <summary>
        /// Holds six rows, one per assignment line, each with 43 field names in a fixed layout: 0
        /// branch, 1 division/group, 2 work assignment, 3–14 the 12 requirement counts, 15–26 the
        /// 12 have counts, 27–38 the 12 need counts, then 39–42 overhead, special equipment,
        /// reporting location and requested arrival time. The assignment methods index by these
        /// positions, so reordering a row changes which PDF field each argument lands in.
        /// </summary>
        private List<List<string>> assignments;

        /// <summary>
        /// Holds three rows of 25 field names each: positions 0–11 are the single-resource columns,
        /// 12–23 the strike team/task force columns and 24 the overall total. Row 0 is the required
        /// line, row 1 the on-hand line and row 2 the to-order line; the index passed to SaveTotals
        /// selects the row.
        /// </summary>
        private List<List<string>> totals;

        /// <summary>
        /// Rebuilds all three tables from scratch on each call, replacing any earlier lists, and
        /// every other method here reads them. The strings are used verbatim as field names passed
        /// to SaveString and SavePosInt, or as keys into a page's mapping, so they must match the
        /// form's field names character for character.
        /// </summary>
        public override void LoadCollectionMappings()
        {
            // Only one row is created, which is why the resource-type methods always read row 0.
            this.resourceTypes = new List<List<string>>
            {
                new List<string>
                {
                    "6 Resources 1",
                    "6 Resources 2",
                    "6 Resources 3",
                    "6 Resources 4",
                    "6 Resources 5",
                    "6 Resources 6",
                    "6 Resources 7",
                    "6 Resources 8",
                    "6 Resources 9",
                    "6 Resources 10",
                    "6 Resources 11",
                    "6 Resources 12"
                }
            };

            // The position of a row in this list is the index argument of SaveAssignment and
            // AddAssignment, so index 0..5 selects one of these six lines; any other value is
            // rejected by their range check.
            assignments = new List<List<string>>
            {
                new List<string>
                {
                    "Branch 1",
                    "Div, Gp, Other 1",
                    "Work Assignment 1",
                    "Requirement 1.1",
                    "Requirement 1.2",
                    "Requirement 1.3",
                    "Requirement 1.4",
                    "Requirement 1.5",
                    "Requirement 1.6",
                    "Requirement 1.7",
                    "Requirement 1.8",
                    "Requirement 1.9",
                    "Requirement 1.10",
                    "Requirement 1.11",
                    "Requirement 1.12",
                    "Have 1.1",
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
                    "Need 1.1",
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
                    "Overhead 1",
                    "Special Equipment & Supplies 1",
                    "Reporting Location 1",
                    "Requested Arrival Time 1"
                },
                new List<string>
                {
                    "Branch 2.1",
                    "Div, Gp, Other 2.1",
                    "Work Assignment 2.1",
                    "Requirement 2.1",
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
                    "Have 2.1",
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
                    "Need 2.1",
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
                    "Overhead 2",
                    "Special Equip 2",
                    "Reporting Location 2",
                    "Requested Arrival Time 2"
                },
                new List<string>
                {
                    "Branch 3",
                    "Div, Gp, Other 3",
                    "Work Assignment 3",
                    "Requirement 3.1",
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
                    "Have 3.1",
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
                    "Need 3.1",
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
                    "Overhead 3",
                    "Special Equip 3",
                    "Reporting Location 3",
                    "Requested Arrival Time 3"
                },
                new List<string>
                {
                    "Branch 4",
                    "Div, Gp, Other 4",
                    "Work Assignment 4",
                    "Requirement 4.1",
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
                    "Have 4.1",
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
                    "Need 4.1",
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
                    "Overhead 4",
                    "Special Equip 4",
                    "Reporting Location 4",
                    "Requested Arrival Time 4"
                },
                new List<string>
                {
                    "Branch 5",
                    "Div, Gp, Other 5",
                    "Work Assignment 5",
                    "Requirement 5.1",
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
                    "Have 5.1",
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
                    "Need 5.1",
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
                    "Overhead 5",
                    "Special Equip 5",
                    "Reporting Location 5",
                    "Requested Arrival Time 5"
                },
                new List<string>
                {
                    "Branch 6",
                    "Div, Gp, Other 6",
                    "Work Assignment 6",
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
                    "Overhead 6",
                    "Special Equip 6",
                    "Reporting Location 6",
                    "Requested Arrival Time 6"
                }
            };

            // Each row has 24 per-column fields plus the overall total at the end; these 25
            // entries must stay in step with the 25 positions written by SaveTotals.
            this.totals = new List<List<string>>
            {
                new List<string>
                {
                    "Total Single Resources Required 7.1",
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
                    "Total Strike Team/Task Forces Resources Required 8.1",
                    "Total Strike Team/Task Forces Resources Required 8.2",
                    "Total Strike Team/Task Forces Resources Required 8.3",
                    "Total Strike Team/Task Forces Resources Required 8.4",
                    "Total Strike Team/Task Forces Resources Required 8.5",
                    "Total Strike Team/Task Forces Resources Required 8.6",
                    "Total Strike Team/Task Forces Resources Required 8.7",
                    "Total Strike Team/Task Forces Resources Required 8.8",
                    "Total Strike Team/Task Forces Resources Required 8.9",
                    "Total Strike Team/Task Forces Resources Required 8.10",
                    "Total Strike Team/Task Forces Resources Required 8.11",
                    "Total Strike Team/Task Forces Resources Required 8.12",
                    "Total Resources Required"
                },
                new List<string>
                {
                    "Total Single Resources On-Hand 9.1",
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
                    "Total Strike Team/Task Force Resources On-Hand 10.1",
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
                    "Total Resources On Hand"
                },
                new List<string>
                {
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
                    "Total Strike Team/Task Force Resources to Order 12.12",
                    "Total Resources Need to Order"
                }
            };
        }

        /// <summary>
        /// Writes up to 12 resource-type labels directly to the fields named in resourceTypes[0].
        /// Arguments are positional: resourcetype5 goes to position 4, field "6 Resources 5". Null
        /// or empty arguments are skipped, so SaveString is not called for that column and callers
        /// can name only the columns they want to set.
        /// </summary>
        public void SaveResourceType(string resourcetype1 = null, string resourcetype2 = null,
            string resourcetype3 = null, string resourcetype4 = null, string resourcetype5 = null,
            string resourcetype6 = null, string resourcetype7 = null, string resourcetype8 = null,
            string resourcetype9 = null, string resourcetype10 = null, string resourcetype11 = null,
            string resourcetype12 = null)
        {
            // A null table means LoadCollectionMappings has not run; an empty one would make the
            // [0] access below fail.
            if (this.resourceTypes == null || this.resourceTypes.Count <= 0)
            {
                // Thrown before any field is written, so a call on an unloaded form writes
                // nothing.
                throw new IndexOutOfRangeException("ICS215.SaveResourceType");
            }

            // Each block below follows the same pattern; only the argument and the column position
            // differ.
            if (!string.IsNullOrEmpty(resourcetype1))
            {
                SaveString(resourcetype1, this.resourceTypes[0][0]);
            }

            if (!string.IsNullOrEmpty(resourcetype2))
            {
                SaveString(resourcetype2, this.resourceTypes[0][1]);
            }

            if (!string.IsNullOrEmpty(resourcetype3))
            {
                SaveString(resourcetype3, this.resourceTypes[0][2]);
            }

            if (!string.IsNullOrEmpty(resourcetype4))
            {
                SaveString(resourcetype4, this.resourceTypes[0][3]);
            }

            if (!string.IsNullOrEmpty(resourcetype5))
            {
                SaveString(resourcetype5, this.resourceTypes[0][4]);
            }

            if (!string.IsNullOrEmpty(resourcetype6))
            {
                SaveString(resourcetype6, this.resourceTypes[0][5]);
            }

            if (!string.IsNullOrEmpty(resourcetype7))
            {
                SaveString(resourcetype7, this.resourceTypes[0][6]);
            }

            if (!string.IsNullOrEmpty(resourcetype8))
            {
                SaveString(resourcetype8, this.resourceTypes[0][7]);
            }

            if (!string.IsNullOrEmpty(resourcetype9))
            {
                SaveString(resourcetype9, this.resourceTypes[0][8]);
            }

            if (!string.IsNullOrEmpty(resourcetype10))
            {
                SaveString(resourcetype10, this.resourceTypes[0][9]);
            }

            if (!string.IsNullOrEmpty(resourcetype11))
            {
                SaveString(resourcetype11, this.resourceTypes[0][10]);
            }

            if (!string.IsNullOrEmpty(resourcetype12))
            {
                SaveString(resourcetype12, this.resourceTypes[0][11]);
            }
        }

        /// <summary>
        /// Paged form of SaveResourceType. Each column's base field name from resourceTypes[0] is
        /// looked up in PagedFieldMappings[1][page], and that entry's Value is passed to SaveString
        /// as the field to write. The outer key is fixed at 1, so only mappings stored under key 1
        /// are used. Null or empty arguments are skipped as in SaveResourceType.
        /// </summary>
        public void AddResourceType(int page, string resourcetype1 = null, string resourcetype2 = null,
            string resourcetype3 = null, string resourcetype4 = null, string resourcetype5 = null,
            string resourcetype6 = null, string resourcetype7 = null, string resourcetype8 = null,
            string resourcetype9 = null, string resourcetype10 = null, string resourcetype11 = null,
            string resourcetype12 = null)
        {
            // The checks run from the table down to the deepest lookup, so each failure names the
            // level that is missing: the table, the whole mapping, key 1, then the page.
            if (this.resourceTypes == null || this.resourceTypes.Count <= 0)
            {
                throw new IndexOutOfRangeException("ICS215.AddResourceType");
            }

            // PagedFieldMappings is keyed first by 1 and then by page number, and each page entry
            // maps a base field name to an entry whose Value is the field actually written.
            if (this.PagedFieldMappings == null)
            {
                throw new NullReferenceException("ICS215.AddResourceType (PagedFieldMappings)");
            }

            // Key 1 is the only outer key these methods read.
            if (!this.PagedFieldMappings.ContainsKey(1))
            {
                throw new MissingMemberException("ICS215.AddResourceType (PagedFieldMappings[1]");
            }

            // A page that was never registered fails here with its number in the message, before
            // any field is written.
            if (!this.PagedFieldMappings[1].ContainsKey(page))
            {
                throw new MissingMemberException($"ICS215.AddResourceType (PagedFieldMappings[1][{page}])");
            }

            // Tracks the argument being written so the catch block can report which column failed;
            // it stays empty if no argument is set.
            var fieldName = string.Empty;

            // Any exception from the lookups or SaveString inside this block, such as a column
            // name absent from the page's mapping, is replaced below by a NullReferenceException
            // carrying fieldName. The original exception is not passed on, and columns written
            // before the failing one stay written.
            try
            {
                if (!string.IsNullOrEmpty(resourcetype1))
                {
                    // fieldName is set before the lookup so a failure on the next line reports
                    // resourcetype1.
                    fieldName = "resourcetype1";
                    // The base name from resourceTypes[0][0] is the key; SaveString receives the
                    // page's mapped Value, not the base name.
                    SaveString(resourcetype1, this.PagedFieldMappings[1][page][this.resourceTypes[0][0]].Value);
                }

                if (!string.IsNullOrEmpty(resourcetype2))
                {
                    fieldName = "resourcetype2";
                    SaveString(resourcetype2, this.PagedFieldMappings[1][page][this.resourceTypes[0][1]].Value);
                }

                if (!string.IsNullOrEmpty(resourcetype3))
                {
                    fieldName = "resourcetype3";
                    SaveString(resourcetype3, this.PagedFieldMappings[1][page][this.resourceTypes[0][2]].Value);
                }

                if (!string.IsNullOrEmpty(resourcetype4))
                {
                    fieldName = "resourcetype4";
                    SaveString(resourcetype4, this.PagedFieldMappings[1][page][this.resourceTypes[0][3]].Value);
                }

                if (!string.IsNullOrEmpty(resourcetype5))
                {
                    fieldName = "resourcetype5";
                    SaveString(resourcetype5, this.PagedFieldMappings[1][page][this.resourceTypes[0][4]].Value);
                }

                if (!string.IsNullOrEmpty(resourcetype6))
                {
                    fieldName = "resourcetype6";
                    SaveString(resourcetype6, this.PagedFieldMappings[1][page][this.resourceTypes[0][5]].Value);
                }

                if (!string.IsNullOrEmpty(resourcetype7))
                {
                    fieldName = "resourcetype7";
                    SaveString(resourcetype7, this.PagedFieldMappings[1][page][this.resourceTypes[0][6]].Value);
                }

                if (!string.IsNullOrEmpty(resourcetype8))
                {
                    fieldName = "resourcetype8";
                    SaveString(resourcetype8, this.PagedFieldMappings[1][page][this.resourceTypes[0][7]].Value);
                }

                if (!string.IsNullOrEmpty(resourcetype9))
                {
                    fieldName = "resourcetype9";
                    SaveString(resourcetype9, this.PagedFieldMappings[1][page][this.resourceTypes[0][8]].Value);
                }

                if (!string.IsNullOrEmpty(resourcetype10))
                {
                    fieldName = "resourcetype10";
                    SaveString(resourcetype10, this.PagedFieldMappings[1][page][this.resourceTypes[0][9]].Value);
                }

                if (!string.IsNullOrEmpty(resourcetype11))
                {
                    fieldName = "resourcetype11";
                    SaveString(resourcetype11, this.PagedFieldMappings[1][page][this.resourceTypes[0][10]].Value);
                }

                if (!string.IsNullOrEmpty(resourcetype12))
                {
                    fieldName = "resourcetype12";
                    // This is the last column; if all 12 arguments are null or empty, the method
                    // returns without writing anything.
                    SaveString(resourcetype12, this.PagedFieldMappings[1][page][this.resourceTypes[0][11]].Value);
                }
            }
            catch
            {
                // The message uses the last fieldName set, which is the argument whose write was
                // in progress when the failure happened.
                throw new NullReferenceException("ICS215.AddResourceType (" + fieldName + ")");
            }
        }

        /// <summary>
        /// Writes one assignment line, selected by index 0..5, straight to the field names in
        /// assignments[index]. Unlike SaveResourceType, every argument is written with no empty
        /// check, so null strings and zero counts are still passed on. Text goes through SaveString
        /// and the 36 counts go through SavePosInt. Example: need7 is the seventh need count, so it
        /// goes to position 27 + 6 = 33 of the chosen row.
        /// </summary>
        public void SaveAssignment(int index, string branch, string divGpOther, string assignment, int requirement1,
            int requirement2, int requirement3, int requirement4, int requirement5, int requirement6, int requirement7,
            int requirement8, int requirement9, int requirement10, int requirement11, int requirement12, int have1,
            int have2, int have3, int have4, int have5, int have6, int have7, int have8, int have9, int have10,
            int have11, int have12, int need1, int need2, int need3, int need4, int need5, int need6, int need7,
            int need8, int need9, int need10, int need11, int need12, string overhead, string specialEquip,
            string reportingLocation, string requestedArrivalTime)
        {
            // index is checked against the table size so a bad row number fails with
            // IndexOutOfRangeException naming this method, rather than with the list's own
            // ArgumentOutOfRangeException.
            if (this.assignments == null || this.assignments.Count <= 0 || index < 0 || index >= this.assignments.Count)
            {
                // Thrown before any field is written.
                throw new IndexOutOfRangeException("ICS215.SaveAssignment");
            }

            // Positions 0–2 are the text columns that start the line.
            SaveString(branch, this.assignments[index][0]);
            SaveString(divGpOther, this.assignments[index][1]);
            SaveString(assignment, this.assignments[index][2]);
            // Positions 3–14 hold requirement1..requirement12 in order.
            SavePosInt(requirement1, this.assignments[index][3]);
            SavePosInt(requirement2, this.assignments[index][4]);
            SavePosInt(requirement3, this.assignments[index][5]);
            SavePosInt(requirement4, this.assignments[index][6]);
            SavePosInt(requirement5, this.assignments[index][7]);
            SavePosInt(requirement6, this.assignments[index][8]);
            SavePosInt(requirement7, this.assignments[index][9]);
            SavePosInt(requirement8, this.assignments[index][10]);
            SavePosInt(requirement9, this.assignments[index][11]);
            SavePosInt(requirement10, this.assignments[index][12]);
            SavePosInt(requirement11, this.assignments[index][13]);
            SavePosInt(requirement12, this.assignments[index][14]);
            // Positions 15–26 hold have1..have12.
            SavePosInt(have1, this.assignments[index][15]);
            SavePosInt(have2, this.assignments[index][16]);
            SavePosInt(have3, this.assignments[index][17]);
            SavePosInt(have4, this.assignments[index][18]);
            SavePosInt(have5, this.assignments[index][19]);
            SavePosInt(have6, this.assignments[index][20]);
            SavePosInt(have7, this.assignments[index][21]);
            SavePosInt(have8, this.assignments[index][22]);
            SavePosInt(have9, this.assignments[index][23]);
            SavePosInt(have10, this.assignments[index][24]);
            SavePosInt(have11, this.assignments[index][25]);
            SavePosInt(have12, this.assignments[index][26]);
            // Positions 27–38 hold need1..need12.
            SavePosInt(need1, this.assignments[index][27]);
            SavePosInt(need2, this.assignments[index][28]);
            SavePosInt(need3, this.assignments[index][29]);
            SavePosInt(need4, this.assignments[index][30]);
            SavePosInt(need5, this.assignments[index][31]);
            SavePosInt(need6, this.assignments[index][32]);
            SavePosInt(need7, this.assignments[index][33]);
            SavePosInt(need8, this.assignments[index][34]);
            SavePosInt(need9, this.assignments[index][35]);
            SavePosInt(need10, this.assignments[index][36]);
            SavePosInt(need11, this.assignments[index][37]);
            SavePosInt(need12, this.assignments[index][38]);
            // Positions 39–42 are the trailing text columns.
            SaveString(overhead, this.assignments[index][39]);
            SaveString(specialEquip, this.assignments[index][40]);
            SaveString(reportingLocation, this.assignments[index][41]);
            SaveString(requestedArrivalTime, this.assignments[index][42]);
        }

        /// <summary>
        /// Paged form of SaveAssignment: page picks the mapping in PagedFieldMappings[1], index
        /// picks the assignment row, and each base field name from that row is translated through
        /// the page's mapping before the write. All 43 arguments are always written, with no empty
        /// check. Example: page 2, index 0 and have3 look up assignments[0][17] ("Have 1.3") in
        /// PagedFieldMappings[1][2] and write have3 to that entry's Value.
        /// </summary>
        public void AddAssignment(int page, int index, string branch, string divGpOther, string assignment,
            int requirement1, int requirement2, int requirement3, int requirement4, int requirement5, int requirement6,
            int requirement7, int requirement8, int requirement9, int requirement10, int requirement11, int requirement12,
            int have1, int have2, int have3, int have4, int have5, int have6, int have7, int have8, int have9, int have10,
            int have11, int have12, int need1, int need2, int need3, int need4, int need5, int need6, int need7,
            int need8, int need9, int need10, int need11, int need12, string overhead, string specialEquip,
            string reportingLocation, string requestedArrivalTime)
        {
            // The row check runs before the mapping checks, so a bad index is reported first even
            // if the page is also missing.
            if (this.assignments == null || this.assignments.Count <= 0 || index < 0 || index >= this.assignments.Count)
            {
                throw new IndexOutOfRangeException("ICS215.AddAssignment");
            }

            if (this.PagedFieldMappings == null)
            {
                // Thrown before any field is written, as are the two mapping errors below.
                throw new NullReferenceException("ICS215.AddAssignment (PagedFieldMappings)");
            }

            if (!this.PagedFieldMappings.ContainsKey(1))
            {
                throw new MissingMemberException("ICS215.AddAssignment (PagedFieldMappings[1]");
            }

            if (!this.PagedFieldMappings[1].ContainsKey(page))
            {
                throw new MissingMemberException($"ICS215.AddAssignment (PagedFieldMappings[1][{page}])");
            }

            // Holds the name of the argument currently being written, for the error message in the
            // catch block.
            var fieldName = string.Empty;

            // A failed lookup stops the remaining writes; fields already written for this line are
            // not undone.
            try
            {
                // fieldName is updated before each write so a failure names that argument.
                fieldName = "branch";
                // The branch text is written to the field mapped from assignments[index][0] on
                // this page.
                SaveString(branch, this.PagedFieldMappings[1][page][this.assignments[index][0]].Value);
                fieldName = "divGpOther";
                SaveString(divGpOther, this.PagedFieldMappings[1][page][this.assignments[index][1]].Value);
                fieldName = "assignment";
                SaveString(assignment, this.PagedFieldMappings[1][page][this.assignments[index][2]].Value);
                fieldName = "requirement1";
                // From here on, positions 3–38 carry the counts and go through SavePosInt, in the
                // same layout as SaveAssignment.
                SavePosInt(requirement1, this.PagedFieldMappings[1][page][this.assignments[index][3]].Value);
                fieldName = "requirement2";
                SavePosInt(requirement2, this.PagedFieldMappings[1][page][this.assignments[index][4]].Value);
                fieldName = "requirement3";
                SavePosInt(requirement3, this.PagedFieldMappings[1][page][this.assignments[index][5]].Value);
                fieldName = "requirement4";
                SavePosInt(requirement4, this.PagedFieldMappings[1][page][this.assignments[index][6]].Value);
                fieldName = "requirement5";
                SavePosInt(requirement5, this.PagedFieldMappings[1][page][this.assignments[index][7]].Value);
                fieldName = "requirement6";
                SavePosInt(requirement6, this.PagedFieldMappings[1][page][this.assignments[index][8]].Value);
                fieldName = "requirement7";
                SavePosInt(requirement7, this.PagedFieldMappings[1][page][this.assignments[index][9]].Value);
                fieldName = "requirement8";
                SavePosInt(requirement8, this.PagedFieldMappings[1][page][this.assignments[index][10]].Value);
                fieldName = "requirement9";
                SavePosInt(requirement9, this.PagedFieldMappings[1][page][this.assignments[index][11]].Value);
                fieldName = "requirement10";
                SavePosInt(requirement10, this.PagedFieldMappings[1][page][this.assignments[index][12]].Value);
                fieldName = "requirement11";
                SavePosInt(requirement11, this.PagedFieldMappings[1][page][this.assignments[index][13]].Value);
                fieldName = "requirement12";
                SavePosInt(requirement12, this.PagedFieldMappings[1][page][this.assignments[index][14]].Value);
                fieldName = "have1";
                SavePosInt(have1, this.PagedFieldMappings[1][page][this.assignments[index][15]].Value);
                fieldName = "have2";
                SavePosInt(have2, this.PagedFieldMappings[1][page][this.assignments[index][16]].Value);
                fieldName = "have3";
                SavePosInt(have3, this.PagedFieldMappings[1][page][this.assignments[index][17]].Value);
                fieldName = "have4";
                SavePosInt(have4, this.PagedFieldMappings[1][page][this.assignments[index][18]].Value);
                fieldName = "have5";
                SavePosInt(have5, this.PagedFieldMappings[1][page][this.assignments[index][19]].Value);
                fieldName = "have6";
                SavePosInt(have6, this.PagedFieldMappings[1][page][this.assignments[index][20]].Value);
                fieldName = "have7";
                SavePosInt(have7, this.PagedFieldMappings[1][page][this.assignments[index][21]].Value);
                fieldName = "have8";
                SavePosInt(have8, this.PagedFieldMappings[1][page][this.assignments[index][22]].Value);
                fieldName = "have9";
                SavePosInt(have9, this.PagedFieldMappings[1][page][this.assignments[index][23]].Value);
                fieldName = "have10";
                SavePosInt(have10, this.PagedFieldMappings[1][page][this.assignments[index][24]].Value);
                fieldName = "have11";
                SavePosInt(have11, this.PagedFieldMappings[1][page][this.assignments[index][25]].Value);
                fieldName = "have12";
                SavePosInt(have12, this.PagedFieldMappings[1][page][this.assignments[index][26]].Value);
                fieldName = "need1";
                SavePosInt(need1, this.PagedFieldMappings[1][page][this.assignments[index][27]].Value);
                fieldName = "need2";
                SavePosInt(need2, this.PagedFieldMappings[1][page][this.assignments[index][28]].Value);
                fieldName = "need3";
                SavePosInt(need3, this.PagedFieldMappings[1][page][this.assignments[index][29]].Value);
                fieldName = "need4";
                SavePosInt(need4, this.PagedFieldMappings[1][page][this.assignments[index][30]].Value);
                fieldName = "need5";
                SavePosInt(need5, this.PagedFieldMappings[1][page][this.assignments[index][31]].Value);
                fieldName = "need6";
                SavePosInt(need6, this.PagedFieldMappings[1][page][this.assignments[index][32]].Value);
                fieldName = "need7";
                SavePosInt(need7, this.PagedFieldMappings[1][page][this.assignments[index][33]].Value);
                fieldName = "need8";
                SavePosInt(need8, this.PagedFieldMappings[1][page][this.assignments[index][34]].Value);
                fieldName = "need9";
                SavePosInt(need9, this.PagedFieldMappings[1][page][this.assignments[index][35]].Value);
                fieldName = "need10";
                SavePosInt(need10, this.PagedFieldMappings[1][page][this.assignments[index][36]].Value);
                fieldName = "need11";
                SavePosInt(need11, this.PagedFieldMappings[1][page][this.assignments[index][37]].Value);
                fieldName = "need12";
                SavePosInt(need12, this.PagedFieldMappings[1][page][this.assignments[index][38]].Value);
                fieldName = "overhead";
                // The last four columns are text again and go through SaveString.
                SaveString(overhead, this.PagedFieldMappings[1][page][this.assignments[index][39]].Value);
                fieldName = "specialEquip";
                SaveString(specialEquip, this.PagedFieldMappings[1][page][this.assignments[index][40]].Value);
                fieldName = "reportingLocation";
                SaveString(reportingLocation, this.PagedFieldMappings[1][page][this.assignments[index][41]].Value);
                fieldName = "requestedArrivalTime";
                SaveString(requestedArrivalTime, this.PagedFieldMappings[1][page][this.assignments[index][42]].Value);
            }
            catch
            {
                // Reports the argument whose write failed by name; the original exception type and
                // message are dropped.
                throw new NullReferenceException("ICS215.AddAssignment (" + fieldName + ")");
            }
        }

        /// <summary>
        /// Takes one entry per totals row (0 required, 1 on-hand, 2 to order); in each entry the
        /// first list holds 12 single-resource counts and the second 12 strike team/task force
        /// counts. For each row it sums every value in every inner list and writes the counts plus
        /// that sum through the index-based overload. The parameter named totals hides the field of
        /// the same name, so in this method totals means the argument. More than three rows make
        /// the overload throw at i = 3, after rows 0–2 have been written.
        /// </summary>
        public void SaveTotals(List<List<List<int>>> totals)
        {
            // A null argument throws NullReferenceException here; an empty list writes nothing.
            for (int i = 0; i < totals.Count; i++)
            {
                // The sum restarts at zero for each row.
                var total = 0;
                // All inner lists are summed, including any beyond the two that are written.
                // Example: a row with twelve 1s and twelve 2s sums to 12 + 24 = 36.
                for (int j = 0; j < totals[i].Count; j++)
                {
                    foreach (var value in totals[i][j])
                    {
                        total += value;
                    }
                }
                // Each row needs at least two inner lists of at least 12 values, otherwise this
                // indexing throws ArgumentOutOfRangeException.
                SaveTotals(
                    i,
                    totals[i][0][0],
                    totals[i][0][1],
                    totals[i][0][2],
                    totals[i][0][3],
                    totals[i][0][4],
                    totals[i][0][5],
                    totals[i][0][6],
                    totals[i][0][7],
                    totals[i][0][8],
                    totals[i][0][9],
                    totals[i][0][10],
                    totals[i][0][11],
                    totals[i][1][0],
                    totals[i][1][1],
                    totals[i][1][2],
                    totals[i][1][3],
                    totals[i][1][4],
                    totals[i][1][5],
                    totals[i][1][6],
                    totals[i][1][7],
                    totals[i][1][8],
                    totals[i][1][9],
                    totals[i][1][10],
                    totals[i][1][11],
                    total);
            }
        }

        /// <summary>
        /// Writes one totals row, index 0..2, directly to the field names in totals[index] via
        /// SavePosInt. single1..single12 go to positions 0–11, striketeam1..striketeam12 to 12–23,
        /// and total to 24. total is written as given and is not checked against the other
        /// arguments.
        /// </summary>
        public void SaveTotals(int index, int single1, int single2, int single3, int single4, int single5, int single6,
            int single7, int single8, int single9, int single10, int single11, int single12, int striketeam1,
            int striketeam2, int striketeam3, int striketeam4, int striketeam5, int striketeam6, int striketeam7,
            int striketeam8, int striketeam9, int striketeam10, int striketeam11, int striketeam12, int total)
        {
            // this.totals is needed here because the list-based overload's parameter shares the
            // name; the range check keeps index within the three rows.
            if (this.totals == null || this.totals.Count <= 0 || index < 0 || index >= this.totals.Count)
            {
                throw new IndexOutOfRangeException("ICS215.SaveTotals");
            }

            // Positions 0–11 hold the single-resource counts.
            SavePosInt(single1, this.totals[index][0]);
            SavePosInt(single2, this.totals[index][1]);
            SavePosInt(single3, this.totals[index][2]);
            SavePosInt(single4, this.totals[index][3]);
            SavePosInt(single5, this.totals[index][4]);
            SavePosInt(single6, this.totals[index][5]);
            SavePosInt(single7, this.totals[index][6]);
            SavePosInt(single8, this.totals[index][7]);
            SavePosInt(single9, this.totals[index][8]);
            SavePosInt(single10, this.totals[index][9]);
            SavePosInt(single11, this.totals[index][10]);
            SavePosInt(single12, this.totals[index][11]);
            // Positions 12–23 hold the strike team/task force counts.
            SavePosInt(striketeam1, this.totals[index][12]);
            SavePosInt(striketeam2, this.totals[index][13]);
            SavePosInt(striketeam3, this.totals[index][14]);
            SavePosInt(striketeam4, this.totals[index][15]);
            SavePosInt(striketeam5, this.totals[index][16]);
            SavePosInt(striketeam6, this.totals[index][17]);
            SavePosInt(striketeam7, this.totals[index][18]);
            SavePosInt(striketeam8, this.totals[index][19]);
            SavePosInt(striketeam9, this.totals[index][20]);
            SavePosInt(striketeam10, this.totals[index][21]);
            SavePosInt(striketeam11, this.totals[index][22]);
            SavePosInt(striketeam12, this.totals[index][23]);
            // Position 24 is the row's overall total.
            SavePosInt(total, this.totals[index][24]);
        }

        /// <summary>
        /// Paged counterpart of the list-based SaveTotals. It always handles exactly three rows and
        /// two inner lists per row, and passes page along to the AddTotals overload that takes page
        /// and index. The totals argument must have at least three entries, each with at least two
        /// lists of 12 values.
        /// </summary>
        public void AddTotals(int page, List<List<List<int>>> totals)
        {
            // The row count is fixed at 3 rather than taken from totals.Count, so extra entries
            // are ignored and fewer than three throw ArgumentOutOfRangeException.
            for (int i = 0; i < 3; i++)
            {
                // The sum restarts at zero for each row.
                var total = 0;
                // Only the first two inner lists feed the sum here, so this total can differ from
                // the list-based SaveTotals when a row has more lists. Example: a list of twelve
                // 3s and a list of twelve 1s give 36 + 12 = 48.
                for (int j = 0; j < 2; j++)
                {
                    // A null inner list at position 0 or 1 throws NullReferenceException here,
                    // before that row is written.
                    foreach (var value in totals[i][j])
                    {
                        total += value;
                    }
                }
                // The 24 per-column values are taken by position and the computed sum goes last,
                // in the same order that the SaveTotals overload uses.
                AddTotals(
                    page,
                    i,
                    totals[i][0][0],
                    totals[i][0][1],
                    totals[i][0][2],
                    totals[i][0][3],
                    totals[i][0][4],
                    totals[i][0][5],
                    totals[i][0][6],
                    totals[i][0][7],
                    totals[i][0][8],
                    totals[i][0][9],
                    totals[i][0][10],
                    totals[i][0][11],
                    totals[i][1][0],
                    totals[i][1][1],
                    totals[i][1][2],
                    totals[i][1][3],
                    totals[i][1][4],
                    totals[i][1][5],
                    totals[i][1][6],
                    totals[i][1][7],
                    totals[i][1][8],
                    totals[i][1][9],
                    totals[i][1][10],
                    totals[i][1][11],
                    total);
            }
        }
    }
}
