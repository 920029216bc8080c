/*
 * Exposes text fields of the ICS201 form as string properties and per-page writers, covering
 * resource rows and a run of notes/location cells. Each property reads and writes through
 * GetString and SaveString with one fixed field name, and its _Set companion asks HasValue about
 * that same name. Each Add_ method instead looks up a per-page field name in PagedFieldMappings
 * under the outer key 4 and the given page, then hands that looked-up name to SaveString in place
 * of the fixed one. The lookup walks the nested mappings one level at a time and throws at the
 * first level that is missing or null, so PagedFieldMappings must be filled before any Add_ call.
 */
using System;
using System.Data.SqlClient;
using Microsoft.SqlServer.Server;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	public partial class ICS201
    {
        /// <summary>
        /// Assignment
        /// </summary>
        public void Add_PDFResourceRow3(int page, string value)
        {
            // Each check guards the index that follows it, so a missing level is reported by a
            // MissingMemberException whose message names that level, and a null mapping or null
            // Value by a NullReferenceException. Example: Add_PDFResourceRow3(3, v) with no entry
            // for page 3 under key 4 throws with the message ICS201.Add_PDFResourceRow3
            // (PagedFieldMappings[4][3]); when every level is present, SaveString receives v and
            // the mapped name, not "ResourceRow3".
            if (null != PagedFieldMappings)
                if (PagedFieldMappings.ContainsKey(4))
                    if (PagedFieldMappings[4].ContainsKey(page))
                        if (PagedFieldMappings[4][page].ContainsKey("ResourceRow3"))
                            if (null != PagedFieldMappings[4][page]["ResourceRow3"].Value)
                                SaveString(value, PagedFieldMappings[4][page]["ResourceRow3"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFResourceRow3 (PagedFieldMappings[4][{0}][\"ResourceRow3\"].Value)", page));
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFResourceRow3 (PagedFieldMappings[4][{0}][\"ResourceRow3\"])", page));
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFResourceRow3 (PagedFieldMappings[4][{0}])", page));
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFResourceRow3 (PagedFieldMappings[4]"));
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFResourceRow3 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Assignment
        /// </summary>
        public string PDFResourceRow4
        {
            // Reads and writes share the literal key "ResourceRow4", so the setter stores under
            // the same name the getter reads; renaming one string without the other splits them.
            get
            {
                return GetString("ResourceRow4");
            }
            set
            {
                // Writes under the unpaged name; Add_PDFResourceRow4 writes under whatever name
                // the page mapping yields, which need not be this one.
                SaveString(value, "ResourceRow4");
            }
        }
        /// <summary>
        /// <f>True</f> if PDFResourceRow4 has been set
        /// </summary>
        public bool PDFResourceRow4_Set
        {
            get
            {
                // HasValue is asked about "ResourceRow4" alone, so it reports writes made through
                // the setter; a write from Add_PDFResourceRow4 shows up here only when the mapped
                // name for that page is also "ResourceRow4".
                return HasValue("ResourceRow4");
            }
        }
        /// <summary>
        /// Assignment
        /// </summary>
        public void Add_PDFResourceRow4(int page, string value)
        {
            // Same lookup chain as the row 3 writer, keyed by "ResourceRow4". Example: with
            // PagedFieldMappings[4][2]["ResourceRow4"].Value holding some name N,
            // Add_PDFResourceRow4(2, v) calls SaveString(v, N); if page 2 has no entry, the
            // message reads ICS201.Add_PDFResourceRow4 (PagedFieldMappings[4][2]).
            if (null != PagedFieldMappings)
                if (PagedFieldMappings.ContainsKey(4))
                    if (PagedFieldMappings[4].ContainsKey(page))
                        if (PagedFieldMappings[4][page].ContainsKey("ResourceRow4"))
                            if (null != PagedFieldMappings[4][page]["ResourceRow4"].Value)
                                SaveString(value, PagedFieldMappings[4][page]["ResourceRow4"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFResourceRow4 (PagedFieldMappings[4][{0}][\"ResourceRow4\"].Value)", page));
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFResourceRow4 (PagedFieldMappings[4][{0}][\"ResourceRow4\"])", page));
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFResourceRow4 (PagedFieldMappings[4][{0}])", page));
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFResourceRow4 (PagedFieldMappings[4]"));
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFResourceRow4 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Assignment
        /// </summary>
        public string PDFResourceRow5
        {
            get
            {
                // GetString receives the fixed name "ResourceRow5"; what comes back for a name
                // never saved is decided by GetString, not here.
                return GetString("ResourceRow5");
            }
            set
            {
                // The value is passed straight through, so null or empty text reaches SaveString
                // unchanged, and no page mapping is consulted on this path.
                SaveString(value, "ResourceRow5");
            }
        }
        /// <summary>
        /// <f>True</f> if PDFResourceRow5 has been set
        /// </summary>
        public bool PDFResourceRow5_Set
        {
            get
            {
                // Tracks the same key as the getter and setter above, so it goes with the property
                // and not with Add_PDFResourceRow5's mapped name.
                return HasValue("ResourceRow5");
            }
        }
        /// <summary>
        /// Assignment
        /// </summary>
        public void Add_PDFResourceRow5(int page, string value)
        {
            // The outer key 4 is fixed here as in every writer in this file, so all of them draw
            // on one per-page table; only the page and the field name vary. A null
            // PagedFieldMappings throws before any other check runs.
            if (null != PagedFieldMappings)
                if (PagedFieldMappings.ContainsKey(4))
                    if (PagedFieldMappings[4].ContainsKey(page))
                        if (PagedFieldMappings[4][page].ContainsKey("ResourceRow5"))
                            if (null != PagedFieldMappings[4][page]["ResourceRow5"].Value)
                                SaveString(value, PagedFieldMappings[4][page]["ResourceRow5"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFResourceRow5 (PagedFieldMappings[4][{0}][\"ResourceRow5\"].Value)", page));
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFResourceRow5 (PagedFieldMappings[4][{0}][\"ResourceRow5\"])", page));
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFResourceRow5 (PagedFieldMappings[4][{0}])", page));
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFResourceRow5 (PagedFieldMappings[4]"));
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFResourceRow5 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Assignment
        /// </summary>
        public string PDFResourceRow6
        {
            get
            {
                // Key "ResourceRow6" follows the row number in the property name; the getter,
                // setter and _Set check below must all keep that exact string to stay in step.
                return GetString("ResourceRow6");
            }
            set
            {
                // Each call stores under one name, so a later set replaces the earlier one for
                // this key, as far as SaveString treats repeated names that way.
                SaveString(value, "ResourceRow6");
            }
        }
        /// <summary>
        /// <f>True</f> if PDFResourceRow6 has been set
        /// </summary>
        public bool PDFResourceRow6_Set
        {
            get
            {
                // Reflects the unpaged "ResourceRow6" key only.
                return HasValue("ResourceRow6");
            }
        }
        /// <summary>
        /// Assignment
        /// </summary>
        public void Add_PDFResourceRow6(int page, string value)
        {
            // The fourth check tests the page's inner mapping for "ResourceRow6"; a page that maps
            // other rows but not this one fails here with MissingMemberException, and SaveString
            // is never called, so nothing is written for that call.
            if (null != PagedFieldMappings)
                if (PagedFieldMappings.ContainsKey(4))
                    if (PagedFieldMappings[4].ContainsKey(page))
                        if (PagedFieldMappings[4][page].ContainsKey("ResourceRow6"))
                            if (null != PagedFieldMappings[4][page]["ResourceRow6"].Value)
                                SaveString(value, PagedFieldMappings[4][page]["ResourceRow6"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFResourceRow6 (PagedFieldMappings[4][{0}][\"ResourceRow6\"].Value)", page));
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFResourceRow6 (PagedFieldMappings[4][{0}][\"ResourceRow6\"])", page));
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFResourceRow6 (PagedFieldMappings[4][{0}])", page));
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFResourceRow6 (PagedFieldMappings[4]"));
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFResourceRow6 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Assignment
        /// </summary>
        public string PDFResourceRow7
        {
            get
            {
                // Reads the unpaged "ResourceRow7" name; values written through
                // Add_PDFResourceRow7 are found here only if the page mapping points at this same
                // name.
                return GetString("ResourceRow7");
            }
            set
            {
                // No validation of value happens here; any limits on length or content are left to
                // SaveString.
                SaveString(value, "ResourceRow7");
            }
        }
        /// <summary>
        /// <f>True</f> if PDFResourceRow7 has been set
        /// </summary>
        public bool PDFResourceRow7_Set
        {
            get
            {
                // Asks HasValue about "ResourceRow7", the name the setter above writes.
                return HasValue("ResourceRow7");
            }
        }
        /// <summary>
        /// Assignment
        /// </summary>
        public void Add_PDFResourceRow7(int page, string value)
        {
            // Checks run outermost first and stop at the first failure. Example:
            // Add_PDFResourceRow7(7, v) when key 4 is absent fails at the second check with a
            // message naming PagedFieldMappings[4], and page 7 is never looked at.
            if (null != PagedFieldMappings)
                if (PagedFieldMappings.ContainsKey(4))
                    if (PagedFieldMappings[4].ContainsKey(page))
                        if (PagedFieldMappings[4][page].ContainsKey("ResourceRow7"))
                            if (null != PagedFieldMappings[4][page]["ResourceRow7"].Value)
                                SaveString(value, PagedFieldMappings[4][page]["ResourceRow7"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFResourceRow7 (PagedFieldMappings[4][{0}][\"ResourceRow7\"].Value)", page));
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFResourceRow7 (PagedFieldMappings[4][{0}][\"ResourceRow7\"])", page));
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFResourceRow7 (PagedFieldMappings[4][{0}])", page));
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFResourceRow7 (PagedFieldMappings[4]"));
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFResourceRow7 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Assignment
        /// </summary>
        public string PDFResourceRow8
        {
            get
            {
                // Row 8 of the resource block is stored under "ResourceRow8", one more than row 7,
                // in the same pattern as the rows around it.
                return GetString("ResourceRow8");
            }
            set
            {
                // Writes to the fixed "ResourceRow8" name; pairs with the getter and _Set property
                // that use the same string.
                SaveString(value, "ResourceRow8");
            }
        }
        /// <summary>
        /// <f>True</f> if PDFResourceRow8 has been set
        /// </summary>
        public bool PDFResourceRow8_Set
        {
            get
            {
                // True or false comes from HasValue alone for "ResourceRow8", with no page
                // involved.
                return HasValue("ResourceRow8");
            }
        }
        /// <summary>
        /// Assignment
        /// </summary>
        public void Add_PDFResourceRow8(int page, string value)
        {
            // An entry that exists but holds a null Value is told apart from a missing entry: it
            // throws NullReferenceException with a message ending in .Value, while a missing
            // "ResourceRow8" key throws MissingMemberException.
            if (null != PagedFieldMappings)
                if (PagedFieldMappings.ContainsKey(4))
                    if (PagedFieldMappings[4].ContainsKey(page))
                        if (PagedFieldMappings[4][page].ContainsKey("ResourceRow8"))
                            if (null != PagedFieldMappings[4][page]["ResourceRow8"].Value)
                                SaveString(value, PagedFieldMappings[4][page]["ResourceRow8"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFResourceRow8 (PagedFieldMappings[4][{0}][\"ResourceRow8\"].Value)", page));
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFResourceRow8 (PagedFieldMappings[4][{0}][\"ResourceRow8\"])", page));
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFResourceRow8 (PagedFieldMappings[4][{0}])", page));
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFResourceRow8 (PagedFieldMappings[4]"));
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFResourceRow8 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Assignment
        /// </summary>
        public string PDFResourceRow9
        {
            get
            {
                // Reads "ResourceRow9", the last numbered resource row in this block.
                return GetString("ResourceRow9");
            }
            set
            {
                // Stores under "ResourceRow9"; the page-aware writer below may target a different
                // name for the same row.
                SaveString(value, "ResourceRow9");
            }
        }
        /// <summary>
        /// <f>True</f> if PDFResourceRow9 has been set
        /// </summary>
        public bool PDFResourceRow9_Set
        {
            get
            {
                // Answers for the unpaged "ResourceRow9" key.
                return HasValue("ResourceRow9");
            }
        }
        /// <summary>
        /// Assignment
        /// </summary>
        public void Add_PDFResourceRow9(int page, string value)
        {
            // The page argument is used as a lookup key as given, with no range check, so page 0
            // or a negative page works if the mapping holds that key and otherwise ends in
            // MissingMemberException naming PagedFieldMappings[4][page].
            if (null != PagedFieldMappings)
                if (PagedFieldMappings.ContainsKey(4))
                    if (PagedFieldMappings[4].ContainsKey(page))
                        if (PagedFieldMappings[4][page].ContainsKey("ResourceRow9"))
                            if (null != PagedFieldMappings[4][page]["ResourceRow9"].Value)
                                SaveString(value, PagedFieldMappings[4][page]["ResourceRow9"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFResourceRow9 (PagedFieldMappings[4][{0}][\"ResourceRow9\"].Value)", page));
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFResourceRow9 (PagedFieldMappings[4][{0}][\"ResourceRow9\"])", page));
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFResourceRow9 (PagedFieldMappings[4][{0}])", page));
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFResourceRow9 (PagedFieldMappings[4]"));
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFResourceRow9 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Notes/Location
        /// </summary>
        public string PDFNotes_sp_locationassignmentstatus
        {
            get
            {
                // The stored name contains a space, "Notes locationassignmentstatus", while the
                // property spells that space as _sp_; the key string, not the property name, is
                // what GetString and SaveString see.
                return GetString("Notes locationassignmentstatus");
            }
            set
            {
                // Writes under the space-containing key; code that builds the name from the
                // property name must turn _sp_ back into a space to reach the same field.
                SaveString(value, "Notes locationassignmentstatus");
            }
        }
        /// <summary>
        /// <f>True</f> if PDFNotes_sp_locationassignmentstatus has been set
        /// </summary>
        public bool PDFNotes_sp_locationassignmentstatus_Set
        {
            get
            {
                // Checks the same space-containing key the getter and setter use.
                return HasValue("Notes locationassignmentstatus");
            }
        }
        /// <summary>
        /// Notes/Location
        /// </summary>
        public void Add_PDFNotes_sp_locationassignmentstatus(int page, string value)
        {
            // The notes writers use the same outer key 4 as the resource row writers, so one page
            // table supplies names for both groups. Example:
            // Add_PDFNotes_sp_locationassignmentstatus(1, v) needs PagedFieldMappings[4][1]["Notes
            // locationassignmentstatus"] with a non-null Value, then calls SaveString(v, that
            // Value).
            if (null != PagedFieldMappings)
                if (PagedFieldMappings.ContainsKey(4))
                    if (PagedFieldMappings[4].ContainsKey(page))
                        if (PagedFieldMappings[4][page].ContainsKey("Notes locationassignmentstatus"))
                            if (null != PagedFieldMappings[4][page]["Notes locationassignmentstatus"].Value)
                                SaveString(value, PagedFieldMappings[4][page]["Notes locationassignmentstatus"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNotes_sp_locationassignmentstatus (PagedFieldMappings[4][{0}][\"Notes locationassignmentstatus\"].Value)", page));
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNotes_sp_locationassignmentstatus (PagedFieldMappings[4][{0}][\"Notes locationassignmentstatus\"])", page));
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNotes_sp_locationassignmentstatus (PagedFieldMappings[4][{0}])", page));
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNotes_sp_locationassignmentstatus (PagedFieldMappings[4]"));
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNotes_sp_locationassignmentstatus (PagedFieldMappings)"));
        }
        /// <summary>
        /// Notes/Location
        /// </summary>
        public string PDFNotes_sp_locationassignmentstatus_2
        {
            get
            {
                // The suffix _2 is carried into the key as "Notes locationassignmentstatus_2",
                // matching the property name once _sp_ is read as a space.
                return GetString("Notes locationassignmentstatus_2");
            }
            set
            {
                // Writes the second notes cell under its own key, separate from the unsuffixed
                // first cell.
                SaveString(value, "Notes locationassignmentstatus_2");
            }
        }
        /// <summary>
        /// <f>True</f> if PDFNotes_sp_locationassignmentstatus_2 has been set
        /// </summary>
        public bool PDFNotes_sp_locationassignmentstatus_2_Set
        {
            get
            {
                // Reports on "Notes locationassignmentstatus_2" only; the first notes cell has its
                // own _Set property.
                return HasValue("Notes locationassignmentstatus_2");
            }
        }
        /// <summary>
        /// Notes/Location
        /// </summary>
        public void Add_PDFNotes_sp_locationassignmentstatus_2(int page, string value)
        {
            // The inner key must match "Notes locationassignmentstatus_2" exactly, space and
            // suffix included; an entry stored without the space fails the fourth check with
            // MissingMemberException.
            if (null != PagedFieldMappings)
                if (PagedFieldMappings.ContainsKey(4))
                    if (PagedFieldMappings[4].ContainsKey(page))
                        if (PagedFieldMappings[4][page].ContainsKey("Notes locationassignmentstatus_2"))
                            if (null != PagedFieldMappings[4][page]["Notes locationassignmentstatus_2"].Value)
                                SaveString(value, PagedFieldMappings[4][page]["Notes locationassignmentstatus_2"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNotes_sp_locationassignmentstatus_2 (PagedFieldMappings[4][{0}][\"Notes locationassignmentstatus_2\"].Value)", page));
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNotes_sp_locationassignmentstatus_2 (PagedFieldMappings[4][{0}][\"Notes locationassignmentstatus_2\"])", page));
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNotes_sp_locationassignmentstatus_2 (PagedFieldMappings[4][{0}])", page));
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNotes_sp_locationassignmentstatus_2 (PagedFieldMappings[4]"));
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNotes_sp_locationassignmentstatus_2 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Notes/Location
        /// </summary>
        public string PDFNotes_sp_locationassignmentstatus_3
        {
            get
            {
                // Third notes cell, key "Notes locationassignmentstatus_3", following the same _n
                // suffix as the second.
                return GetString("Notes locationassignmentstatus_3");
            }
            set
            {
                // Saves under the _3 key; the property getter and _Set check above and below must
                // keep this spelling.
                SaveString(value, "Notes locationassignmentstatus_3");
            }
        }
        /// <summary>
        /// <f>True</f> if PDFNotes_sp_locationassignmentstatus_3 has been set
        /// </summary>
        public bool PDFNotes_sp_locationassignmentstatus_3_Set
        {
            get
            {
                // HasValue on "Notes locationassignmentstatus_3", the same name the setter writes.
                return HasValue("Notes locationassignmentstatus_3");
            }
        }
        /// <summary>
        /// Notes/Location
        /// </summary>
        public void Add_PDFNotes_sp_locationassignmentstatus_3(int page, string value)
        {
            // Failure messages carry the page number through string.Format. Example: page 5
            // missing under key 4 gives ICS201.Add_PDFNotes_sp_locationassignmentstatus_3
            // (PagedFieldMappings[4][5]).
            if (null != PagedFieldMappings)
                if (PagedFieldMappings.ContainsKey(4))
                    if (PagedFieldMappings[4].ContainsKey(page))
                        if (PagedFieldMappings[4][page].ContainsKey("Notes locationassignmentstatus_3"))
                            if (null != PagedFieldMappings[4][page]["Notes locationassignmentstatus_3"].Value)
                                SaveString(value, PagedFieldMappings[4][page]["Notes locationassignmentstatus_3"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNotes_sp_locationassignmentstatus_3 (PagedFieldMappings[4][{0}][\"Notes locationassignmentstatus_3\"].Value)", page));
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNotes_sp_locationassignmentstatus_3 (PagedFieldMappings[4][{0}][\"Notes locationassignmentstatus_3\"])", page));
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNotes_sp_locationassignmentstatus_3 (PagedFieldMappings[4][{0}])", page));
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNotes_sp_locationassignmentstatus_3 (PagedFieldMappings[4]"));
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNotes_sp_locationassignmentstatus_3 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Notes/Location
        /// </summary>
        public string PDFNotes_sp_locationassignmentstatus_4
        {
            get
            {
                // Fourth notes cell, stored as "Notes locationassignmentstatus_4".
                return GetString("Notes locationassignmentstatus_4");
            }
            set
            {
                // Writes the _4 key directly, with no page lookup.
                SaveString(value, "Notes locationassignmentstatus_4");
            }
        }
        /// <summary>
        /// <f>True</f> if PDFNotes_sp_locationassignmentstatus_4 has been set
        /// </summary>
        public bool PDFNotes_sp_locationassignmentstatus_4_Set
        {
            get
            {
                // Tied to the _4 key, not to any page-mapped name.
                return HasValue("Notes locationassignmentstatus_4");
            }
        }
        /// <summary>
        /// Notes/Location
        /// </summary>
        public void Add_PDFNotes_sp_locationassignmentstatus_4(int page, string value)
        {
            // Succeeds only when all five checks pass: mappings present, key 4 present, page
            // present, "Notes locationassignmentstatus_4" present, and its Value not null; any one
            // failing throws and skips SaveString.
            if (null != PagedFieldMappings)
                if (PagedFieldMappings.ContainsKey(4))
                    if (PagedFieldMappings[4].ContainsKey(page))
                        if (PagedFieldMappings[4][page].ContainsKey("Notes locationassignmentstatus_4"))
                            if (null != PagedFieldMappings[4][page]["Notes locationassignmentstatus_4"].Value)
                                SaveString(value, PagedFieldMappings[4][page]["Notes locationassignmentstatus_4"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNotes_sp_locationassignmentstatus_4 (PagedFieldMappings[4][{0}][\"Notes locationassignmentstatus_4\"].Value)", page));
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNotes_sp_locationassignmentstatus_4 (PagedFieldMappings[4][{0}][\"Notes locationassignmentstatus_4\"])", page));
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNotes_sp_locationassignmentstatus_4 (PagedFieldMappings[4][{0}])", page));
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNotes_sp_locationassignmentstatus_4 (PagedFieldMappings[4]"));
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNotes_sp_locationassignmentstatus_4 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Notes/Location
        /// </summary>
        public string PDFNotes_sp_locationassignmentstatus_5
        {
            get
            {
                // Fifth notes cell, key "Notes locationassignmentstatus_5".
                return GetString("Notes locationassignmentstatus_5");
            }
            set
            {
                // Passes value on as is under the _5 key.
                SaveString(value, "Notes locationassignmentstatus_5");
            }
        }
        /// <summary>
        /// <f>True</f> if PDFNotes_sp_locationassignmentstatus_5 has been set
        /// </summary>
        public bool PDFNotes_sp_locationassignmentstatus_5_Set
        {
            get
            {
                // Reflects the setter's _5 key.
                return HasValue("Notes locationassignmentstatus_5");
            }
        }
        /// <summary>
        /// Notes/Location
        /// </summary>
        public void Add_PDFNotes_sp_locationassignmentstatus_5(int page, string value)
        {
            // Looks up the _5 name for the given page; the name returned from the mapping, not
            // "Notes locationassignmentstatus_5", is the one SaveString receives.
            if (null != PagedFieldMappings)
                if (PagedFieldMappings.ContainsKey(4))
                    if (PagedFieldMappings[4].ContainsKey(page))
                        if (PagedFieldMappings[4][page].ContainsKey("Notes locationassignmentstatus_5"))
                            if (null != PagedFieldMappings[4][page]["Notes locationassignmentstatus_5"].Value)
                                SaveString(value, PagedFieldMappings[4][page]["Notes locationassignmentstatus_5"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNotes_sp_locationassignmentstatus_5 (PagedFieldMappings[4][{0}][\"Notes locationassignmentstatus_5\"].Value)", page));
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNotes_sp_locationassignmentstatus_5 (PagedFieldMappings[4][{0}][\"Notes locationassignmentstatus_5\"])", page));
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNotes_sp_locationassignmentstatus_5 (PagedFieldMappings[4][{0}])", page));
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNotes_sp_locationassignmentstatus_5 (PagedFieldMappings[4]"));
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNotes_sp_locationassignmentstatus_5 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Notes/Location
        /// </summary>
        public string PDFNotes_sp_locationassignmentstatus_6
        {
            get
            {
                // Sixth notes cell, key "Notes locationassignmentstatus_6".
                return GetString("Notes locationassignmentstatus_6");
            }
            set
            {
                // Stores under the _6 key used by the getter above.
                SaveString(value, "Notes locationassignmentstatus_6");
            }
        }
        /// <summary>
        /// <f>True</f> if PDFNotes_sp_locationassignmentstatus_6 has been set
        /// </summary>
        public bool PDFNotes_sp_locationassignmentstatus_6_Set
        {
            get
            {
                // Checks the _6 key.
                return HasValue("Notes locationassignmentstatus_6");
            }
        }
        /// <summary>
        /// Notes/Location
        /// </summary>
        public void Add_PDFNotes_sp_locationassignmentstatus_6(int page, string value)
        {
            // Because a null Value is checked before SaveString is reached, the mapped name handed
            // to SaveString is never null on this path.
            if (null != PagedFieldMappings)
                if (PagedFieldMappings.ContainsKey(4))
                    if (PagedFieldMappings[4].ContainsKey(page))
                        if (PagedFieldMappings[4][page].ContainsKey("Notes locationassignmentstatus_6"))
                            if (null != PagedFieldMappings[4][page]["Notes locationassignmentstatus_6"].Value)
                                SaveString(value, PagedFieldMappings[4][page]["Notes locationassignmentstatus_6"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNotes_sp_locationassignmentstatus_6 (PagedFieldMappings[4][{0}][\"Notes locationassignmentstatus_6\"].Value)", page));
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNotes_sp_locationassignmentstatus_6 (PagedFieldMappings[4][{0}][\"Notes locationassignmentstatus_6\"])", page));
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNotes_sp_locationassignmentstatus_6 (PagedFieldMappings[4][{0}])", page));
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNotes_sp_locationassignmentstatus_6 (PagedFieldMappings[4]"));
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNotes_sp_locationassignmentstatus_6 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Notes/Location
        /// </summary>
        public string PDFNotes_sp_locationassignmentstatus_7
        {
            get
            {
                // Seventh notes cell, key "Notes locationassignmentstatus_7", the last to use the
                // _n suffix form.
                return GetString("Notes locationassignmentstatus_7");
            }
            set
            {
                // Writes the _7 key.
                SaveString(value, "Notes locationassignmentstatus_7");
            }
        }
        /// <summary>
        /// <f>True</f> if PDFNotes_sp_locationassignmentstatus_7 has been set
        /// </summary>
        public bool PDFNotes_sp_locationassignmentstatus_7_Set
        {
            get
            {
                // Answers for the _7 key alone.
                return HasValue("Notes locationassignmentstatus_7");
            }
        }
        /// <summary>
        /// Notes/Location
        /// </summary>
        public void Add_PDFNotes_sp_locationassignmentstatus_7(int page, string value)
        {
            // Same five-step chain for "Notes locationassignmentstatus_7"; messages name this
            // method so a failure points back to the seventh notes cell.
            if (null != PagedFieldMappings)
                if (PagedFieldMappings.ContainsKey(4))
                    if (PagedFieldMappings[4].ContainsKey(page))
                        if (PagedFieldMappings[4][page].ContainsKey("Notes locationassignmentstatus_7"))
                            if (null != PagedFieldMappings[4][page]["Notes locationassignmentstatus_7"].Value)
                                SaveString(value, PagedFieldMappings[4][page]["Notes locationassignmentstatus_7"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNotes_sp_locationassignmentstatus_7 (PagedFieldMappings[4][{0}][\"Notes locationassignmentstatus_7\"].Value)", page));
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNotes_sp_locationassignmentstatus_7 (PagedFieldMappings[4][{0}][\"Notes locationassignmentstatus_7\"])", page));
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNotes_sp_locationassignmentstatus_7 (PagedFieldMappings[4][{0}])", page));
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNotes_sp_locationassignmentstatus_7 (PagedFieldMappings[4]"));
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNotes_sp_locationassignmentstatus_7 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Notes/Location
        /// </summary>
        public string PDFNotes_sp_locationassignmentstatusRow8
        {
            get
            {
                // From here the keys switch from an underscore number to a Row number: this
                // property maps to "Notes locationassignmentstatusRow8", not "Notes
                // locationassignmentstatus_8", so callers and mapping tables must use the Row
                // form.
                return GetString("Notes locationassignmentstatusRow8");
            }
            set
            {
                // Writes under the Row8 form of the key.
                SaveString(value, "Notes locationassignmentstatusRow8");
            }
        }
        /// <summary>
        /// <f>True</f> if PDFNotes_sp_locationassignmentstatusRow8 has been set
        /// </summary>
        public bool PDFNotes_sp_locationassignmentstatusRow8_Set
        {
            get
            {
                // Checks the Row8 key; a value saved under "Notes locationassignmentstatus_8"
                // would not count.
                return HasValue("Notes locationassignmentstatusRow8");
            }
        }
        /// <summary>
        /// Notes/Location
        /// </summary>
        public void Add_PDFNotes_sp_locationassignmentstatusRow8(int page, string value)
        {
            // The page mapping must hold "Notes locationassignmentstatusRow8" in the Row form; the
            // message for a missing key repeats that exact string so the mismatch shows.
            if (null != PagedFieldMappings)
                if (PagedFieldMappings.ContainsKey(4))
                    if (PagedFieldMappings[4].ContainsKey(page))
                        if (PagedFieldMappings[4][page].ContainsKey("Notes locationassignmentstatusRow8"))
                            if (null != PagedFieldMappings[4][page]["Notes locationassignmentstatusRow8"].Value)
                                SaveString(value, PagedFieldMappings[4][page]["Notes locationassignmentstatusRow8"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNotes_sp_locationassignmentstatusRow8 (PagedFieldMappings[4][{0}][\"Notes locationassignmentstatusRow8\"].Value)", page));
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNotes_sp_locationassignmentstatusRow8 (PagedFieldMappings[4][{0}][\"Notes locationassignmentstatusRow8\"])", page));
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNotes_sp_locationassignmentstatusRow8 (PagedFieldMappings[4][{0}])", page));
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNotes_sp_locationassignmentstatusRow8 (PagedFieldMappings[4]"));
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNotes_sp_locationassignmentstatusRow8 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Notes/Location
        /// </summary>
        public string PDFNotes_sp_locationassignmentstatusRow9
        {
            get
            {
                // Ninth notes cell, key "Notes locationassignmentstatusRow9".
                return GetString("Notes locationassignmentstatusRow9");
            }
            set
            {
                // Stores under the Row9 key.
                SaveString(value, "Notes locationassignmentstatusRow9");
            }
        }
        /// <summary>
        /// <f>True</f> if PDFNotes_sp_locationassignmentstatusRow9 has been set
        /// </summary>
        public bool PDFNotes_sp_locationassignmentstatusRow9_Set
        {
            get
            {
                // Reflects the Row9 key.
                return HasValue("Notes locationassignmentstatusRow9");
            }
        }
        /// <summary>
        /// Notes/Location
        /// </summary>
        public void Add_PDFNotes_sp_locationassignmentstatusRow9(int page, string value)
        {
            // Looks up "Notes locationassignmentstatusRow9" for the page; on success the mapped
            // name replaces the fixed key in the SaveString call.
            if (null != PagedFieldMappings)
                if (PagedFieldMappings.ContainsKey(4))
                    if (PagedFieldMappings[4].ContainsKey(page))
                        if (PagedFieldMappings[4][page].ContainsKey("Notes locationassignmentstatusRow9"))
                            if (null != PagedFieldMappings[4][page]["Notes locationassignmentstatusRow9"].Value)
                                SaveString(value, PagedFieldMappings[4][page]["Notes locationassignmentstatusRow9"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNotes_sp_locationassignmentstatusRow9 (PagedFieldMappings[4][{0}][\"Notes locationassignmentstatusRow9\"].Value)", page));
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNotes_sp_locationassignmentstatusRow9 (PagedFieldMappings[4][{0}][\"Notes locationassignmentstatusRow9\"])", page));
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNotes_sp_locationassignmentstatusRow9 (PagedFieldMappings[4][{0}])", page));
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNotes_sp_locationassignmentstatusRow9 (PagedFieldMappings[4]"));
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNotes_sp_locationassignmentstatusRow9 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Notes/Location
        /// </summary>
        public string PDFNotes_sp_locationassignmentstatusRow10
        {
            get
            {
                // Tenth notes cell, key "Notes locationassignmentstatusRow10"; two-digit rows keep
                // the same Row form with no padding.
                return GetString("Notes locationassignmentstatusRow10");
            }
            set
            {
                // Writes the Row10 key.
                SaveString(value, "Notes locationassignmentstatusRow10");
            }
        }
        /// <summary>
        /// <f>True</f> if PDFNotes_sp_locationassignmentstatusRow10 has been set
        /// </summary>
        public bool PDFNotes_sp_locationassignmentstatusRow10_Set
        {
            get
            {
                // Checks the Row10 key.
                return HasValue("Notes locationassignmentstatusRow10");
            }
        }
        /// <summary>
        /// Notes/Location
        /// </summary>
        public void Add_PDFNotes_sp_locationassignmentstatusRow10(int page, string value)
        {
            // Same lookup chain keyed by "Notes locationassignmentstatusRow10". Example:
            // PagedFieldMappings present but empty fails the second check, since key 4 is absent,
            // and the message names PagedFieldMappings[4].
            if (null != PagedFieldMappings)
                if (PagedFieldMappings.ContainsKey(4))
                    if (PagedFieldMappings[4].ContainsKey(page))
                        if (PagedFieldMappings[4][page].ContainsKey("Notes locationassignmentstatusRow10"))
                            if (null != PagedFieldMappings[4][page]["Notes locationassignmentstatusRow10"].Value)
                                SaveString(value, PagedFieldMappings[4][page]["Notes locationassignmentstatusRow10"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNotes_sp_locationassignmentstatusRow10 (PagedFieldMappings[4][{0}][\"Notes locationassignmentstatusRow10\"].Value)", page));
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNotes_sp_locationassignmentstatusRow10 (PagedFieldMappings[4][{0}][\"Notes locationassignmentstatusRow10\"])", page));
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNotes_sp_locationassignmentstatusRow10 (PagedFieldMappings[4][{0}])", page));
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNotes_sp_locationassignmentstatusRow10 (PagedFieldMappings[4]"));
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNotes_sp_locationassignmentstatusRow10 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Notes/Location
        /// </summary>
        public string PDFNotes_sp_locationassignmentstatusRow11
        {
            get
            {
                // Eleventh notes cell, key "Notes locationassignmentstatusRow11".
                return GetString("Notes locationassignmentstatusRow11");
            }
            set
            {
                // Writes the Row11 key through SaveString with no page lookup.
                SaveString(value, "Notes locationassignmentstatusRow11");
            }
        }
        /// <summary>
        /// <f>True</f> if PDFNotes_sp_locationassignmentstatusRow11 has been set
        /// </summary>
        public bool PDFNotes_sp_locationassignmentstatusRow11_Set
        {
            get
            {
                // True when HasValue finds the Row11 key, the same name the getter reads and the
                // setter writes.
                return HasValue("Notes locationassignmentstatusRow11");
            }
        }
    }
}
