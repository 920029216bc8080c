/*
 * Exposes each named field of this form as typed members that read and write through storage
 * inherited from ICSForm. The constructor registers the form's field names as one list under key 1
 * of pagefields. Each name then gets three members: a string or bool property that reads and
 * writes under the literal field name, a _Set flag that asks HasValue about that name, and an Add_
 * method that takes a page number. The Add_ method walks PagedFieldMappings[1][page][name] and
 * saves under the name found there. It throws at the first missing or null level, so a failed call
 * writes nothing.
 */
using System.Collections.Generic;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    /// <summary>
    /// Concrete form type. Its own code is the field-name list built in the constructor and the
    /// per-field members below. The storage and lookup helpers it calls (GetString, SaveString,
    /// GetBool, SaveBool, HasValue, PagedFieldMappings, pagefields) come from ICSForm.
    /// </summary>
    public class ICS2197 : ICSForm {
        /// <summary>
        /// Private fixed identifier for this form; it returns the same "ICS2197" string on every
        /// read and has no setter.
        /// </summary>
        private string FormID { get { return "ICS2197"; } }
        /// <summary>
        /// Registers this form's field names under key 1 of pagefields, in the same order as the
        /// members declared below; the constructor itself stores no field values.
        /// </summary>
        public ICS2197()
        {
            // Names are kept exactly as written. This includes the leading space in " Pers" and "
            // Pers_2", the slashes in "Name/IS 1", "Name/ID 2" and the O/S entries, and the
            // difference between "ETR 1" (space) and "ETR" or "ETR_2" (underscore). Each name must
            // match, character for character, the key used by its member below, or that member
            // reads and writes a name that is not in this list.
            pagefields.Add(1, new List<string>(new string[]{ "STUnit",
"LDW",
" Pers",
"Order",
"Agency 1",
"Cat 1",
"Kind 1",
"Type 1",
"Name/IS 1",
"DateTime Checked In_5",
"Leader Name_5",
"Primary Contact Information_7",
"Resource ID s or NamesRow1_2",
"Resource ID s or NamesRow2_2",
"Resource ID s or NamesRow3_2",
"Resource ID s or NamesRow4_2",
"Resource ID s or NamesRow5_2",
"Resource ID s or NamesRow6_2",
"Resource ID s or NamesRow7_2",
"Resource ID s or NamesRow8_2",
"Home Base_11",
"Departure Point_11",
"ETD_11",
"ETA_12",
"DateTime Ordered_12",
"Remarks_12",
"Prepared by DateTime_19",
"STUnit_2",
"LDW_2",
" Pers_2",
"Order_2",
"Agency 2",
"Cat 2",
"Kind 2",
"Type 2",
"Name/ID 2",
"Incident Location_26",
"Time_29",
"Assigned 1",
"O/S Rest 1",
"O/S Pers 1",
"O/S Mech 1",
"ETR 1",
"ETR",
"Notes_26",
"Incident Location_27",
"Time_30",
"Assigned 2",
"O/S Rest 2",
"O/S Pers 2",
"O/S Mech 2",
"ETR 2",
"ETR_2",
"Notes_27",
"Incident Location_28",
"Time_31",
"Assigned 3",
"O/S Rest 3",
"O/S Pers 3",
"O/S Mech 3",
"ETR 3",
"ETR_3",
"Notes_28",
"Incident Location_29",
"Time_32",
"Assigned 4",
"O/S Rest 4",
"O/S Pers 4",
"O/S Mech 4",
"ETR 4",
"ETR_4",
"Notes_29",
"Prepared by DateTime_20",
"Available 1",
"Available 2",
"Available 3",
"Available 4"}));
        }
        /// <summary>
        /// String view of the "STUnit" field. The getter passes the literal key and a null third
        /// argument to GetString, and the setter hands the new value to SaveString under the same
        /// key, so both sides address the same entry.
        /// </summary>
        public string PDFSTUnit {
            get { return GetString("STUnit", null); }
            set { SaveString(value, "STUnit", null); }
        }
        /// <summary>
        /// True when HasValue reports something under "STUnit". It checks the same key the property
        /// uses, so a value that Add_PDFSTUnit saved under a different mapped name is not what this
        /// flag looks at.
        /// </summary>
        public bool PDFSTUnit_Set
        {
            get { return HasValue("STUnit"); }
        }
        /// <summary>
        /// Stores value for one page under the name held at
        /// PagedFieldMappings[1][page]["STUnit"].Value rather than under the literal key. Example:
        /// for page 3 the lookup path is PagedFieldMappings[1][3]["STUnit"], and whatever name that
        /// entry holds receives the string.
        /// </summary>
        public void Add_PDFSTUnit(int page, string value)
        {
            // First guard: with no mapping table at all, a NullReferenceException naming
            // PagedFieldMappings is thrown and nothing is saved.
            if (PagedFieldMappings != null)
            {
                // The outer key is always 1 in this class, the same number the constructor uses
                // for pagefields; if that key is absent, a MissingMemberException is raised.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // The page argument is used as given, with no range check. A page that has no
                    // entry (say 0 or -1) stops here with a MissingMemberException whose message
                    // includes that page number.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Within the page, the lookup uses the exact field key. A page that lacks
                        // "STUnit" throws MissingMemberException instead of falling back to the
                        // literal key.
                        if (PagedFieldMappings[1][page].ContainsKey("STUnit"))
                        {
                            // An entry that exists but carries a null Value counts as a broken
                            // mapping and raises NullReferenceException, so SaveString never
                            // receives a null name.
                            if (PagedFieldMappings[1][page]["STUnit"].Value != null)
                            {
                                // Reached only after all five checks pass. Because saving is the
                                // last step, each failure above leaves stored values untouched.
                                SaveString(value, PagedFieldMappings[1][page]["STUnit"].Value, null);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFSTUnit (PagedFieldMappings[1][{0}][\"STUnit\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFSTUnit (PagedFieldMappings[1][{0}][\"STUnit\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFSTUnit (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFSTUnit (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFSTUnit (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// Reads and writes the "LDW" entry as a string through GetString and SaveString, both
        /// given the same literal key and a null third argument. The setter does no checking of its
        /// own, so whatever is assigned goes straight to SaveString.
        /// </summary>
        public string PDFLDW {
            get { return GetString("LDW", null); }
            set { SaveString(value, "LDW", null); }
        }
        /// <summary>
        /// Asks HasValue about "LDW" only; it says nothing about names that Add_PDFLDW may have
        /// saved under for particular pages.
        /// </summary>
        public bool PDFLDW_Set
        {
            get { return HasValue("LDW"); }
        }
        /// <summary>
        /// Page-specific write for "LDW": walks the mapping table down to
        /// PagedFieldMappings[1][page]["LDW"] and saves under the name stored there. Called with
        /// page 2 when the table holds only pages 1 and 3 under key 1, it throws
        /// MissingMemberException at the page check.
        /// </summary>
        public void Add_PDFLDW(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("LDW"))
                        {
                            if (PagedFieldMappings[1][page]["LDW"].Value != null)
                            {
                                // The target key is the mapped name, not "LDW". The PDFLDW getter
                                // therefore sees this value only when this page's mapping holds
                                // "LDW" itself.
                                SaveString(value, PagedFieldMappings[1][page]["LDW"].Value, null);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFLDW (PagedFieldMappings[1][{0}][\"LDW\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLDW (PagedFieldMappings[1][{0}][\"LDW\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLDW (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLDW (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFLDW (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// String member for the key " Pers", whose leading space is part of the name; the member
        /// name spells that space as _sp_. The getter and setter go through GetString and
        /// SaveString with that exact key and a null third argument.
        /// </summary>
        public string PDF_sp_Pers {
            get { return GetString(" Pers", null); }
            set { SaveString(value, " Pers", null); }
        }
        /// <summary>
        /// HasValue check on " Pers" with its leading space; "Pers" without the space would be a
        /// different key.
        /// </summary>
        public bool PDF_sp_Pers_Set
        {
            get { return HasValue(" Pers"); }
        }
        /// <summary>
        /// Writes value under the name mapped for this page at PagedFieldMappings[1][page]["
        /// Pers"]. The inner lookup also needs the leading space, so a table keyed by "Pers" fails
        /// here with MissingMemberException.
        /// </summary>
        public void Add_PDF_sp_Pers(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey(" Pers"))
                        {
                            if (PagedFieldMappings[1][page][" Pers"].Value != null)
                            {
                                // Runs only after the null check on Value above, so SaveString
                                // gets a non-null name here.
                                SaveString(value, PagedFieldMappings[1][page][" Pers"].Value, null);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF_sp_Pers (PagedFieldMappings[1][{0}][\" Pers\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF_sp_Pers (PagedFieldMappings[1][{0}][\" Pers\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF_sp_Pers (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF_sp_Pers (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF_sp_Pers (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// String property over the "Order" key. Each read calls GetString afresh; this class
        /// caches nothing between a set and the next get.
        /// </summary>
        public string PDFOrder {
            get { return GetString("Order", null); }
            set { SaveString(value, "Order", null); }
        }
        /// <summary>
        /// Read-only flag from HasValue("Order"), recomputed on every access rather than stored.
        /// </summary>
        public bool PDFOrder_Set
        {
            get { return HasValue("Order"); }
        }
        /// <summary>
        /// Page-aware save for "Order". For page 1, PagedFieldMappings must be non-null, hold key
        /// 1, hold page 1 under it and hold "Order" under that, and the entry's Value must be
        /// non-null. Only then does SaveString run, with that Value as its key.
        /// </summary>
        public void Add_PDFOrder(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // A missing "Order" entry on an otherwise mapped page is reported as
                        // MissingMemberException, with the page number in the message.
                        if (PagedFieldMappings[1][page].ContainsKey("Order"))
                        {
                            if (PagedFieldMappings[1][page]["Order"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Order"].Value, null);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFOrder (PagedFieldMappings[1][{0}][\"Order\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOrder (PagedFieldMappings[1][{0}][\"Order\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOrder (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOrder (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFOrder (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// String property for "Agency 1". The member name writes the space as _sp_, while the key
        /// passed to GetString and SaveString keeps the real space.
        /// </summary>
        public string PDFAgency_sp_1 {
            get { return GetString("Agency 1", null); }
            set { SaveString(value, "Agency 1", null); }
        }
        /// <summary>
        /// True when HasValue finds "Agency 1", the same key PDFAgency_sp_1 reads and writes.
        /// </summary>
        public bool PDFAgency_sp_1_Set
        {
            get { return HasValue("Agency 1"); }
        }
        /// <summary>
        /// Saves value under the page's mapped name for "Agency 1". The outer index is the constant
        /// 1 and only the page varies, so Add_PDFAgency_sp_1(4, v) reads
        /// PagedFieldMappings[1][4]["Agency 1"].
        /// </summary>
        public void Add_PDFAgency_sp_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // The ContainsKey test runs before the page is indexed, so a missing page
                    // surfaces as a MissingMemberException that carries the page in its message.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Agency 1"))
                        {
                            if (PagedFieldMappings[1][page]["Agency 1"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Agency 1"].Value, null);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_1 (PagedFieldMappings[1][{0}][\"Agency 1\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_1 (PagedFieldMappings[1][{0}][\"Agency 1\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_1 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_1 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_1 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// String access to "Cat 1": the getter and setter use the identical key and a null third
        /// argument.
        /// </summary>
        public string PDFCat_sp_1 {
            get { return GetString("Cat 1", null); }
            set { SaveString(value, "Cat 1", null); }
        }
        /// <summary>
        /// HasValue on "Cat 1", computed on each read.
        /// </summary>
        public bool PDFCat_sp_1_Set
        {
            get { return HasValue("Cat 1"); }
        }
        /// <summary>
        /// Per-page write for "Cat 1": the value lands under PagedFieldMappings[1][page]["Cat
        /// 1"].Value. Each lookup step has its own exception message, so the message tells which
        /// level of the table was missing.
        /// </summary>
        public void Add_PDFCat_sp_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Cat 1"))
                        {
                            // A mapping entry whose Value is null is rejected with
                            // NullReferenceException rather than passed on to SaveString.
                            if (PagedFieldMappings[1][page]["Cat 1"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Cat 1"].Value, null);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFCat_sp_1 (PagedFieldMappings[1][{0}][\"Cat 1\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCat_sp_1 (PagedFieldMappings[1][{0}][\"Cat 1\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCat_sp_1 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCat_sp_1 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFCat_sp_1 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// String property keyed by "Kind 1". Like the neighbouring "Cat 1" and "Type 1" members,
        /// it uses GetString and SaveString with a null third argument.
        /// </summary>
        public string PDFKind_sp_1 {
            get { return GetString("Kind 1", null); }
            set { SaveString(value, "Kind 1", null); }
        }
        /// <summary>
        /// Reports HasValue for "Kind 1" only.
        /// </summary>
        public bool PDFKind_sp_1_Set
        {
            get { return HasValue("Kind 1"); }
        }
        /// <summary>
        /// Writes "Kind 1" for one page through the mapped name. With page 5, the checks look in
        /// turn at PagedFieldMappings, then [1], then [1][5], then [1][5]["Kind 1"], then that
        /// entry's Value; the first failing check throws.
        /// </summary>
        public void Add_PDFKind_sp_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Kind 1"))
                        {
                            if (PagedFieldMappings[1][page]["Kind 1"].Value != null)
                            {
                                // SaveString gets the mapped name here, plus the same null third
                                // argument that the property setter uses.
                                SaveString(value, PagedFieldMappings[1][page]["Kind 1"].Value, null);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFKind_sp_1 (PagedFieldMappings[1][{0}][\"Kind 1\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFKind_sp_1 (PagedFieldMappings[1][{0}][\"Kind 1\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFKind_sp_1 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFKind_sp_1 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFKind_sp_1 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// String property for "Type 1", read with GetString and written with SaveString under that
        /// literal key.
        /// </summary>
        public string PDFType_sp_1 {
            get { return GetString("Type 1", null); }
            set { SaveString(value, "Type 1", null); }
        }
        /// <summary>
        /// HasValue("Type 1"), the same key the property writes.
        /// </summary>
        public bool PDFType_sp_1_Set
        {
            get { return HasValue("Type 1"); }
        }
        /// <summary>
        /// Page-mapped save for "Type 1". The page argument selects only the middle level of
        /// PagedFieldMappings; the outer level is fixed at 1 and the inner level at "Type 1".
        /// </summary>
        public void Add_PDFType_sp_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // An absent "Type 1" entry on a known page throws MissingMemberException;
                        // no default name is used in its place.
                        if (PagedFieldMappings[1][page].ContainsKey("Type 1"))
                        {
                            if (PagedFieldMappings[1][page]["Type 1"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Type 1"].Value, null);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFType_sp_1 (PagedFieldMappings[1][{0}][\"Type 1\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFType_sp_1 (PagedFieldMappings[1][{0}][\"Type 1\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFType_sp_1 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFType_sp_1 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFType_sp_1 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// String property for the key "Name/IS 1"; the member name shows the slash as _fwsl_ and
        /// the space as _sp_, while the key keeps them literally. It is a different key from
        /// "Name/ID 2" further down.
        /// </summary>
        public string PDFName_fwsl_IS_sp_1 {
            get { return GetString("Name/IS 1", null); }
            set { SaveString(value, "Name/IS 1", null); }
        }
        /// <summary>
        /// HasValue on exactly "Name/IS 1".
        /// </summary>
        public bool PDFName_fwsl_IS_sp_1_Set
        {
            get { return HasValue("Name/IS 1"); }
        }
        /// <summary>
        /// Saves under the page's mapping for "Name/IS 1". The inner ContainsKey uses that exact
        /// text, so a table keyed by any other spelling fails here with MissingMemberException.
        /// </summary>
        public void Add_PDFName_fwsl_IS_sp_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Name/IS 1"))
                        {
                            if (PagedFieldMappings[1][page]["Name/IS 1"].Value != null)
                            {
                                // Executed only when every level exists and the mapped Value is
                                // non-null.
                                SaveString(value, PagedFieldMappings[1][page]["Name/IS 1"].Value, null);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFName_fwsl_IS_sp_1 (PagedFieldMappings[1][{0}][\"Name/IS 1\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_fwsl_IS_sp_1 (PagedFieldMappings[1][{0}][\"Name/IS 1\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_fwsl_IS_sp_1 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_fwsl_IS_sp_1 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFName_fwsl_IS_sp_1 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// String property for "DateTime Checked In_5". The value is kept as text; this class does
        /// no date parsing or formatting.
        /// </summary>
        public string PDFDateTime_sp_Checked_sp_In_5 {
            get { return GetString("DateTime Checked In_5", null); }
            set { SaveString(value, "DateTime Checked In_5", null); }
        }
        /// <summary>
        /// HasValue on "DateTime Checked In_5", the key the property reads.
        /// </summary>
        public bool PDFDateTime_sp_Checked_sp_In_5_Set
        {
            get { return HasValue("DateTime Checked In_5"); }
        }
        /// <summary>
        /// Page-specific write for "DateTime Checked In_5": the string is saved as given under
        /// PagedFieldMappings[1][page]["DateTime Checked In_5"].Value.
        /// </summary>
        public void Add_PDFDateTime_sp_Checked_sp_In_5(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The spaces and the _5 suffix are part of the key, so the mapping table
                        // must use exactly this text.
                        if (PagedFieldMappings[1][page].ContainsKey("DateTime Checked In_5"))
                        {
                            if (PagedFieldMappings[1][page]["DateTime Checked In_5"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["DateTime Checked In_5"].Value, null);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDateTime_sp_Checked_sp_In_5 (PagedFieldMappings[1][{0}][\"DateTime Checked In_5\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTime_sp_Checked_sp_In_5 (PagedFieldMappings[1][{0}][\"DateTime Checked In_5\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTime_sp_Checked_sp_In_5 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTime_sp_Checked_sp_In_5 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDateTime_sp_Checked_sp_In_5 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// String property for "Leader Name_5", stored and read as plain text under that key.
        /// </summary>
        public string PDFLeader_sp_Name_5 {
            get { return GetString("Leader Name_5", null); }
            set { SaveString(value, "Leader Name_5", null); }
        }
        /// <summary>
        /// True when HasValue finds "Leader Name_5".
        /// </summary>
        public bool PDFLeader_sp_Name_5_Set
        {
            get { return HasValue("Leader Name_5"); }
        }
        /// <summary>
        /// Saves value for one page under the name mapped for "Leader Name_5". If the mapping table
        /// has not been built, the first check throws NullReferenceException before any lookup.
        /// </summary>
        public void Add_PDFLeader_sp_Name_5(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Leader Name_5"))
                        {
                            if (PagedFieldMappings[1][page]["Leader Name_5"].Value != null)
                            {
                                // The mapped name replaces "Leader Name_5" as the key for this
                                // write only; the property keeps using the literal key.
                                SaveString(value, PagedFieldMappings[1][page]["Leader Name_5"].Value, null);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFLeader_sp_Name_5 (PagedFieldMappings[1][{0}][\"Leader Name_5\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLeader_sp_Name_5 (PagedFieldMappings[1][{0}][\"Leader Name_5\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLeader_sp_Name_5 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLeader_sp_Name_5 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFLeader_sp_Name_5 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// String property for "Primary Contact Information_7"; the trailing _7 is part of the key
        /// passed to GetString and SaveString.
        /// </summary>
        public string PDFPrimary_sp_Contact_sp_Information_7 {
            get { return GetString("Primary Contact Information_7", null); }
            set { SaveString(value, "Primary Contact Information_7", null); }
        }
        /// <summary>
        /// HasValue check on the full "Primary Contact Information_7" key.
        /// </summary>
        public bool PDFPrimary_sp_Contact_sp_Information_7_Set
        {
            get { return HasValue("Primary Contact Information_7"); }
        }
        /// <summary>
        /// Per-page write for "Primary Contact Information_7". With page 2, the failure message
        /// names PagedFieldMappings[1][2] or PagedFieldMappings[1][2]["Primary Contact
        /// Information_7"], depending on which level is missing.
        /// </summary>
        public void Add_PDFPrimary_sp_Contact_sp_Information_7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Primary Contact Information_7"))
                        {
                            if (PagedFieldMappings[1][page]["Primary Contact Information_7"].Value != null)
                            {
                                // The save happens here, after every guard has passed, using the
                                // name the table supplied.
                                SaveString(value, PagedFieldMappings[1][page]["Primary Contact Information_7"].Value, null);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPrimary_sp_Contact_sp_Information_7 (PagedFieldMappings[1][{0}][\"Primary Contact Information_7\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPrimary_sp_Contact_sp_Information_7 (PagedFieldMappings[1][{0}][\"Primary Contact Information_7\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPrimary_sp_Contact_sp_Information_7 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPrimary_sp_Contact_sp_Information_7 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPrimary_sp_Contact_sp_Information_7 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// String property for "Resource ID s or NamesRow1_2", the first of eight row keys that
        /// differ only in the digit after "Row". Each row has its own property, flag and Add_
        /// method.
        /// </summary>
        public string PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow1_2 {
            get { return GetString("Resource ID s or NamesRow1_2", null); }
            set { SaveString(value, "Resource ID s or NamesRow1_2", null); }
        }
        /// <summary>
        /// HasValue on the row-1 key only.
        /// </summary>
        public bool PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow1_2_Set
        {
            get { return HasValue("Resource ID s or NamesRow1_2"); }
        }
        /// <summary>
        /// Saves the row-1 text for a page through PagedFieldMappings[1][page]["Resource ID s or
        /// NamesRow1_2"].Value. Rows are looked up separately, so row 1's mapping never serves row
        /// 2.
        /// </summary>
        public void Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow1_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Resource ID s or NamesRow1_2"))
                        {
                            if (PagedFieldMappings[1][page]["Resource ID s or NamesRow1_2"].Value != null)
                            {
                                // SaveString receives the mapped name in place of the row-1
                                // literal.
                                SaveString(value, PagedFieldMappings[1][page]["Resource ID s or NamesRow1_2"].Value, null);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow1_2 (PagedFieldMappings[1][{0}][\"Resource ID s or NamesRow1_2\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow1_2 (PagedFieldMappings[1][{0}][\"Resource ID s or NamesRow1_2\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow1_2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow1_2 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow1_2 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// String property for the row-2 key "Resource ID s or NamesRow2_2", read and written with
        /// GetString and SaveString and a null third argument.
        /// </summary>
        public string PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow2_2 {
            get { return GetString("Resource ID s or NamesRow2_2", null); }
            set { SaveString(value, "Resource ID s or NamesRow2_2", null); }
        }
        /// <summary>
        /// HasValue for the row-2 key.
        /// </summary>
        public bool PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow2_2_Set
        {
            get { return HasValue("Resource ID s or NamesRow2_2"); }
        }
        /// <summary>
        /// Row-2 counterpart of the row-1 Add_ method, identical except for the inner lookup key
        /// "Resource ID s or NamesRow2_2".
        /// </summary>
        public void Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow2_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // A page mapped for row 1 but not for row 2 throws MissingMemberException
                        // here.
                        if (PagedFieldMappings[1][page].ContainsKey("Resource ID s or NamesRow2_2"))
                        {
                            if (PagedFieldMappings[1][page]["Resource ID s or NamesRow2_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Resource ID s or NamesRow2_2"].Value, null);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow2_2 (PagedFieldMappings[1][{0}][\"Resource ID s or NamesRow2_2\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow2_2 (PagedFieldMappings[1][{0}][\"Resource ID s or NamesRow2_2\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow2_2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow2_2 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow2_2 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// String property for the row-3 key "Resource ID s or NamesRow3_2"; the key text,
        /// including the "ID s" spacing, must match the constructor's list exactly.
        /// </summary>
        public string PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow3_2 {
            get { return GetString("Resource ID s or NamesRow3_2", null); }
            set { SaveString(value, "Resource ID s or NamesRow3_2", null); }
        }
        /// <summary>
        /// HasValue for the row-3 key.
        /// </summary>
        public bool PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow3_2_Set
        {
            get { return HasValue("Resource ID s or NamesRow3_2"); }
        }
        /// <summary>
        /// Page write for row 3. Example: page 1 means PagedFieldMappings[1][1]["Resource ID s or
        /// NamesRow3_2"] must exist with a non-null Value before anything is saved.
        /// </summary>
        public void Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow3_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Resource ID s or NamesRow3_2"))
                        {
                            if (PagedFieldMappings[1][page]["Resource ID s or NamesRow3_2"].Value != null)
                            {
                                // The row-3 text is saved under the mapped name, not under the
                                // row-3 literal.
                                SaveString(value, PagedFieldMappings[1][page]["Resource ID s or NamesRow3_2"].Value, null);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow3_2 (PagedFieldMappings[1][{0}][\"Resource ID s or NamesRow3_2\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow3_2 (PagedFieldMappings[1][{0}][\"Resource ID s or NamesRow3_2\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow3_2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow3_2 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow3_2 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// String property for the row-4 key "Resource ID s or NamesRow4_2".
        /// </summary>
        public string PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow4_2 {
            get { return GetString("Resource ID s or NamesRow4_2", null); }
            set { SaveString(value, "Resource ID s or NamesRow4_2", null); }
        }
        /// <summary>
        /// HasValue for the row-4 key.
        /// </summary>
        public bool PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow4_2_Set
        {
            get { return HasValue("Resource ID s or NamesRow4_2"); }
        }
        /// <summary>
        /// Row-4 page write: the same five checks in the same order as the other rows, with
        /// "Resource ID s or NamesRow4_2" as the inner key.
        /// </summary>
        public void Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow4_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Resource ID s or NamesRow4_2"))
                        {
                            // A row-4 entry with a null Value throws NullReferenceException, and
                            // the page number appears in the message.
                            if (PagedFieldMappings[1][page]["Resource ID s or NamesRow4_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Resource ID s or NamesRow4_2"].Value, null);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow4_2 (PagedFieldMappings[1][{0}][\"Resource ID s or NamesRow4_2\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow4_2 (PagedFieldMappings[1][{0}][\"Resource ID s or NamesRow4_2\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow4_2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow4_2 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow4_2 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// String property for the row-5 key "Resource ID s or NamesRow5_2".
        /// </summary>
        public string PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow5_2 {
            get { return GetString("Resource ID s or NamesRow5_2", null); }
            set { SaveString(value, "Resource ID s or NamesRow5_2", null); }
        }
        /// <summary>
        /// HasValue for the row-5 key.
        /// </summary>
        public bool PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow5_2_Set
        {
            get { return HasValue("Resource ID s or NamesRow5_2"); }
        }
        /// <summary>
        /// Row-5 page write. An empty PagedFieldMappings (non-null but without key 1) fails at the
        /// second check with MissingMemberException.
        /// </summary>
        public void Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow5_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Resource ID s or NamesRow5_2"))
                        {
                            if (PagedFieldMappings[1][page]["Resource ID s or NamesRow5_2"].Value != null)
                            {
                                // Saves the row-5 value under the name taken from the table.
                                SaveString(value, PagedFieldMappings[1][page]["Resource ID s or NamesRow5_2"].Value, null);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow5_2 (PagedFieldMappings[1][{0}][\"Resource ID s or NamesRow5_2\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow5_2 (PagedFieldMappings[1][{0}][\"Resource ID s or NamesRow5_2\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow5_2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow5_2 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow5_2 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// String property for the row-6 key "Resource ID s or NamesRow6_2".
        /// </summary>
        public string PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow6_2 {
            get { return GetString("Resource ID s or NamesRow6_2", null); }
            set { SaveString(value, "Resource ID s or NamesRow6_2", null); }
        }
        /// <summary>
        /// HasValue for the row-6 key.
        /// </summary>
        public bool PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow6_2_Set
        {
            get { return HasValue("Resource ID s or NamesRow6_2"); }
        }
        /// <summary>
        /// Row-6 page write, resolving the key through PagedFieldMappings[1][page]["Resource ID s
        /// or NamesRow6_2"].Value.
        /// </summary>
        public void Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow6_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Resource ID s or NamesRow6_2"))
                        {
                            if (PagedFieldMappings[1][page]["Resource ID s or NamesRow6_2"].Value != null)
                            {
                                // Runs only when the row-6 mapping exists for the page and holds a
                                // non-null name.
                                SaveString(value, PagedFieldMappings[1][page]["Resource ID s or NamesRow6_2"].Value, null);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow6_2 (PagedFieldMappings[1][{0}][\"Resource ID s or NamesRow6_2\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow6_2 (PagedFieldMappings[1][{0}][\"Resource ID s or NamesRow6_2\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow6_2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow6_2 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow6_2 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// String property for the row-7 key "Resource ID s or NamesRow7_2".
        /// </summary>
        public string PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow7_2 {
            get { return GetString("Resource ID s or NamesRow7_2", null); }
            set { SaveString(value, "Resource ID s or NamesRow7_2", null); }
        }
        /// <summary>
        /// HasValue for the row-7 key.
        /// </summary>
        public bool PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow7_2_Set
        {
            get { return HasValue("Resource ID s or NamesRow7_2"); }
        }
        /// <summary>
        /// Row-7 page write. Since the exception is thrown before SaveString, a call for an
        /// unmapped page leaves the stored row-7 value as it was.
        /// </summary>
        public void Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow7_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Resource ID s or NamesRow7_2"))
                        {
                            if (PagedFieldMappings[1][page]["Resource ID s or NamesRow7_2"].Value != null)
                            {
                                // Saves the row-7 value under the mapped name.
                                SaveString(value, PagedFieldMappings[1][page]["Resource ID s or NamesRow7_2"].Value, null);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow7_2 (PagedFieldMappings[1][{0}][\"Resource ID s or NamesRow7_2\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow7_2 (PagedFieldMappings[1][{0}][\"Resource ID s or NamesRow7_2\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow7_2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow7_2 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow7_2 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// String property for the row-8 key "Resource ID s or NamesRow8_2", the last of the eight
        /// rows.
        /// </summary>
        public string PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow8_2 {
            get { return GetString("Resource ID s or NamesRow8_2", null); }
            set { SaveString(value, "Resource ID s or NamesRow8_2", null); }
        }
        /// <summary>
        /// HasValue for the row-8 key.
        /// </summary>
        public bool PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow8_2_Set
        {
            get { return HasValue("Resource ID s or NamesRow8_2"); }
        }
        /// <summary>
        /// Row-8 page write; it has the same guard chain as rows 1 to 7, with "Resource ID s or
        /// NamesRow8_2" as the inner key.
        /// </summary>
        public void Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow8_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Resource ID s or NamesRow8_2"))
                        {
                            if (PagedFieldMappings[1][page]["Resource ID s or NamesRow8_2"].Value != null)
                            {
                                // Saves the row-8 value under the name the table gives for this
                                // page.
                                SaveString(value, PagedFieldMappings[1][page]["Resource ID s or NamesRow8_2"].Value, null);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow8_2 (PagedFieldMappings[1][{0}][\"Resource ID s or NamesRow8_2\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow8_2 (PagedFieldMappings[1][{0}][\"Resource ID s or NamesRow8_2\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow8_2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow8_2 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow8_2 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// String property for "Home Base_11", read and written under that literal key with a null
        /// third argument.
        /// </summary>
        public string PDFHome_sp_Base_11 {
            get { return GetString("Home Base_11", null); }
            set { SaveString(value, "Home Base_11", null); }
        }
        /// <summary>
        /// HasValue on "Home Base_11".
        /// </summary>
        public bool PDFHome_sp_Base_11_Set
        {
            get { return HasValue("Home Base_11"); }
        }
        /// <summary>
        /// Per-page write for "Home Base_11" through PagedFieldMappings[1][page]["Home
        /// Base_11"].Value; any missing level throws and nothing is saved.
        /// </summary>
        public void Add_PDFHome_sp_Base_11(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Home Base_11"))
                        {
                            if (PagedFieldMappings[1][page]["Home Base_11"].Value != null)
                            {
                                // SaveString is given the mapped name and the value exactly as
                                // passed in.
                                SaveString(value, PagedFieldMappings[1][page]["Home Base_11"].Value, null);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFHome_sp_Base_11 (PagedFieldMappings[1][{0}][\"Home Base_11\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHome_sp_Base_11 (PagedFieldMappings[1][{0}][\"Home Base_11\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHome_sp_Base_11 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHome_sp_Base_11 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFHome_sp_Base_11 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// String property for "Departure Point_11"; it shares the _11 suffix with "Home Base_11"
        /// and "ETD_11", but each is a separate key.
        /// </summary>
        public string PDFDeparture_sp_Point_11 {
            get { return GetString("Departure Point_11", null); }
            set { SaveString(value, "Departure Point_11", null); }
        }
        /// <summary>
        /// HasValue on "Departure Point_11".
        /// </summary>
        public bool PDFDeparture_sp_Point_11_Set
        {
            get { return HasValue("Departure Point_11"); }
        }
        /// <summary>
        /// Page write for "Departure Point_11". With page 2, this walks
        /// PagedFieldMappings[1][2]["Departure Point_11"] and saves under its Value.
        /// </summary>
        public void Add_PDFDeparture_sp_Point_11(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Departure Point_11"))
                        {
                            if (PagedFieldMappings[1][page]["Departure Point_11"].Value != null)
                            {
                                // The write uses the table's name for this page in place of the
                                // literal key.
                                SaveString(value, PagedFieldMappings[1][page]["Departure Point_11"].Value, null);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDeparture_sp_Point_11 (PagedFieldMappings[1][{0}][\"Departure Point_11\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDeparture_sp_Point_11 (PagedFieldMappings[1][{0}][\"Departure Point_11\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDeparture_sp_Point_11 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDeparture_sp_Point_11 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDeparture_sp_Point_11 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// String property for "ETD_11", stored as text without any time parsing in this class.
        /// </summary>
        public string PDFETD_11 {
            get { return GetString("ETD_11", null); }
            set { SaveString(value, "ETD_11", null); }
        }
        /// <summary>
        /// HasValue on "ETD_11".
        /// </summary>
        public bool PDFETD_11_Set
        {
            get { return HasValue("ETD_11"); }
        }
        /// <summary>
        /// Page write for "ETD_11"; page and field must both be present in the mapping table, or
        /// MissingMemberException is thrown.
        /// </summary>
        public void Add_PDFETD_11(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ETD_11"))
                        {
                            if (PagedFieldMappings[1][page]["ETD_11"].Value != null)
                            {
                                // Saves under the mapped name once all checks have passed.
                                SaveString(value, PagedFieldMappings[1][page]["ETD_11"].Value, null);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETD_11 (PagedFieldMappings[1][{0}][\"ETD_11\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETD_11 (PagedFieldMappings[1][{0}][\"ETD_11\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETD_11 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETD_11 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETD_11 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// String property for "ETA_12", kept as text under that key.
        /// </summary>
        public string PDFETA_12 {
            get { return GetString("ETA_12", null); }
            set { SaveString(value, "ETA_12", null); }
        }
        /// <summary>
        /// HasValue on "ETA_12".
        /// </summary>
        public bool PDFETA_12_Set
        {
            get { return HasValue("ETA_12"); }
        }
        /// <summary>
        /// Page write for "ETA_12": it resolves the storage name through
        /// PagedFieldMappings[1][page]["ETA_12"].Value and then saves.
        /// </summary>
        public void Add_PDFETA_12(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ETA_12"))
                        {
                            if (PagedFieldMappings[1][page]["ETA_12"].Value != null)
                            {
                                // The mapped name is the key for this write only; PDFETA_12 still
                                // reads "ETA_12".
                                SaveString(value, PagedFieldMappings[1][page]["ETA_12"].Value, null);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETA_12 (PagedFieldMappings[1][{0}][\"ETA_12\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETA_12 (PagedFieldMappings[1][{0}][\"ETA_12\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETA_12 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETA_12 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETA_12 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// String property for "DateTime Ordered_12", stored as text; no conversion to a date type
        /// happens here.
        /// </summary>
        public string PDFDateTime_sp_Ordered_12 {
            get { return GetString("DateTime Ordered_12", null); }
            set { SaveString(value, "DateTime Ordered_12", null); }
        }
        /// <summary>
        /// HasValue on "DateTime Ordered_12".
        /// </summary>
        public bool PDFDateTime_sp_Ordered_12_Set
        {
            get { return HasValue("DateTime Ordered_12"); }
        }
        /// <summary>
        /// Page write for "DateTime Ordered_12". A null Value in the page entry ends with
        /// NullReferenceException rather than a save.
        /// </summary>
        public void Add_PDFDateTime_sp_Ordered_12(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("DateTime Ordered_12"))
                        {
                            if (PagedFieldMappings[1][page]["DateTime Ordered_12"].Value != null)
                            {
                                // Saves the text under the mapped name.
                                SaveString(value, PagedFieldMappings[1][page]["DateTime Ordered_12"].Value, null);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDateTime_sp_Ordered_12 (PagedFieldMappings[1][{0}][\"DateTime Ordered_12\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTime_sp_Ordered_12 (PagedFieldMappings[1][{0}][\"DateTime Ordered_12\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTime_sp_Ordered_12 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTime_sp_Ordered_12 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDateTime_sp_Ordered_12 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// String property for "Remarks_12". The value is passed through unchanged, so length and
        /// content limits are whatever GetString and SaveString apply.
        /// </summary>
        public string PDFRemarks_12 {
            get { return GetString("Remarks_12", null); }
            set { SaveString(value, "Remarks_12", null); }
        }
        /// <summary>
        /// HasValue on "Remarks_12".
        /// </summary>
        public bool PDFRemarks_12_Set
        {
            get { return HasValue("Remarks_12"); }
        }
        /// <summary>
        /// Page write for "Remarks_12" through PagedFieldMappings[1][page]["Remarks_12"].Value.
        /// </summary>
        public void Add_PDFRemarks_12(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Remarks_12"))
                        {
                            if (PagedFieldMappings[1][page]["Remarks_12"].Value != null)
                            {
                                // Saves under the name supplied by the mapping entry.
                                SaveString(value, PagedFieldMappings[1][page]["Remarks_12"].Value, null);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRemarks_12 (PagedFieldMappings[1][{0}][\"Remarks_12\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRemarks_12 (PagedFieldMappings[1][{0}][\"Remarks_12\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRemarks_12 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRemarks_12 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRemarks_12 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// String property for "Prepared by DateTime_19"; the later "Prepared by DateTime_20" is a
        /// separate key with its own members.
        /// </summary>
        public string PDFPrepared_sp_by_sp_DateTime_19 {
            get { return GetString("Prepared by DateTime_19", null); }
            set { SaveString(value, "Prepared by DateTime_19", null); }
        }
        /// <summary>
        /// HasValue on "Prepared by DateTime_19".
        /// </summary>
        public bool PDFPrepared_sp_by_sp_DateTime_19_Set
        {
            get { return HasValue("Prepared by DateTime_19"); }
        }
        /// <summary>
        /// Page write for "Prepared by DateTime_19"; the guard chain and its exceptions are the
        /// same as in every other Add_ method in this class.
        /// </summary>
        public void Add_PDFPrepared_sp_by_sp_DateTime_19(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Prepared by DateTime_19"))
                        {
                            if (PagedFieldMappings[1][page]["Prepared by DateTime_19"].Value != null)
                            {
                                // Saves under the mapped name for "Prepared by DateTime_19".
                                SaveString(value, PagedFieldMappings[1][page]["Prepared by DateTime_19"].Value, null);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_19 (PagedFieldMappings[1][{0}][\"Prepared by DateTime_19\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_19 (PagedFieldMappings[1][{0}][\"Prepared by DateTime_19\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_19 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_19 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_19 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// String property for "STUnit_2", a key separate from "STUnit"; values set through
        /// PDFSTUnit do not appear here.
        /// </summary>
        public string PDFSTUnit_2 {
            get { return GetString("STUnit_2", null); }
            set { SaveString(value, "STUnit_2", null); }
        }
        /// <summary>
        /// HasValue on "STUnit_2".
        /// </summary>
        public bool PDFSTUnit_2_Set
        {
            get { return HasValue("STUnit_2"); }
        }
        /// <summary>
        /// Page write for "STUnit_2". The inner key is "STUnit_2", so a page that maps only
        /// "STUnit" throws MissingMemberException here.
        /// </summary>
        public void Add_PDFSTUnit_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("STUnit_2"))
                        {
                            if (PagedFieldMappings[1][page]["STUnit_2"].Value != null)
                            {
                                // Saves under the name mapped for "STUnit_2".
                                SaveString(value, PagedFieldMappings[1][page]["STUnit_2"].Value, null);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFSTUnit_2 (PagedFieldMappings[1][{0}][\"STUnit_2\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFSTUnit_2 (PagedFieldMappings[1][{0}][\"STUnit_2\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFSTUnit_2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFSTUnit_2 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFSTUnit_2 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// String property for "LDW_2", separate from the "LDW" key above.
        /// </summary>
        public string PDFLDW_2 {
            get { return GetString("LDW_2", null); }
            set { SaveString(value, "LDW_2", null); }
        }
        /// <summary>
        /// HasValue on "LDW_2".
        /// </summary>
        public bool PDFLDW_2_Set
        {
            get { return HasValue("LDW_2"); }
        }
        /// <summary>
        /// Page write for "LDW_2" through PagedFieldMappings[1][page]["LDW_2"].Value.
        /// </summary>
        public void Add_PDFLDW_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("LDW_2"))
                        {
                            if (PagedFieldMappings[1][page]["LDW_2"].Value != null)
                            {
                                // Saves the value under the mapped name.
                                SaveString(value, PagedFieldMappings[1][page]["LDW_2"].Value, null);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFLDW_2 (PagedFieldMappings[1][{0}][\"LDW_2\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLDW_2 (PagedFieldMappings[1][{0}][\"LDW_2\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLDW_2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLDW_2 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFLDW_2 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// String property for " Pers_2"; like " Pers", the key starts with a space, written as
        /// _sp_ in the member name.
        /// </summary>
        public string PDF_sp_Pers_2 {
            get { return GetString(" Pers_2", null); }
            set { SaveString(value, " Pers_2", null); }
        }
        /// <summary>
        /// HasValue on " Pers_2", leading space included.
        /// </summary>
        public bool PDF_sp_Pers_2_Set
        {
            get { return HasValue(" Pers_2"); }
        }
        /// <summary>
        /// Page write for " Pers_2"; the inner lookup needs the leading space as well.
        /// </summary>
        public void Add_PDF_sp_Pers_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey(" Pers_2"))
                        {
                            if (PagedFieldMappings[1][page][" Pers_2"].Value != null)
                            {
                                // Saves under the mapped name after the non-null check.
                                SaveString(value, PagedFieldMappings[1][page][" Pers_2"].Value, null);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF_sp_Pers_2 (PagedFieldMappings[1][{0}][\" Pers_2\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF_sp_Pers_2 (PagedFieldMappings[1][{0}][\" Pers_2\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF_sp_Pers_2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF_sp_Pers_2 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF_sp_Pers_2 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// String property for "Order_2", separate from "Order".
        /// </summary>
        public string PDFOrder_2 {
            get { return GetString("Order_2", null); }
            set { SaveString(value, "Order_2", null); }
        }
        /// <summary>
        /// HasValue on "Order_2".
        /// </summary>
        public bool PDFOrder_2_Set
        {
            get { return HasValue("Order_2"); }
        }
        /// <summary>
        /// Page write for "Order_2". For page 3, a missing PagedFieldMappings[1][3] throws
        /// MissingMemberException before the field key is checked.
        /// </summary>
        public void Add_PDFOrder_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Order_2"))
                        {
                            if (PagedFieldMappings[1][page]["Order_2"].Value != null)
                            {
                                // Saves under the mapped name for "Order_2".
                                SaveString(value, PagedFieldMappings[1][page]["Order_2"].Value, null);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFOrder_2 (PagedFieldMappings[1][{0}][\"Order_2\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOrder_2 (PagedFieldMappings[1][{0}][\"Order_2\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOrder_2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOrder_2 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFOrder_2 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// String property for "Agency 2", with a real space in the key and _sp_ in the member
        /// name.
        /// </summary>
        public string PDFAgency_sp_2 {
            get { return GetString("Agency 2", null); }
            set { SaveString(value, "Agency 2", null); }
        }
        /// <summary>
        /// HasValue on "Agency 2".
        /// </summary>
        public bool PDFAgency_sp_2_Set
        {
            get { return HasValue("Agency 2"); }
        }
        /// <summary>
        /// Page write for "Agency 2" through PagedFieldMappings[1][page]["Agency 2"].Value.
        /// </summary>
        public void Add_PDFAgency_sp_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Agency 2"))
                        {
                            if (PagedFieldMappings[1][page]["Agency 2"].Value != null)
                            {
                                // Saves the value under the mapped name.
                                SaveString(value, PagedFieldMappings[1][page]["Agency 2"].Value, null);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_2 (PagedFieldMappings[1][{0}][\"Agency 2\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_2 (PagedFieldMappings[1][{0}][\"Agency 2\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_2 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_2 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// String property for "Cat 2".
        /// </summary>
        public string PDFCat_sp_2 {
            get { return GetString("Cat 2", null); }
            set { SaveString(value, "Cat 2", null); }
        }
        /// <summary>
        /// HasValue on "Cat 2".
        /// </summary>
        public bool PDFCat_sp_2_Set
        {
            get { return HasValue("Cat 2"); }
        }
        /// <summary>
        /// Page write for "Cat 2"; the outer key stays 1 even though the field name ends in 2.
        /// </summary>
        public void Add_PDFCat_sp_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Cat 2"))
                        {
                            if (PagedFieldMappings[1][page]["Cat 2"].Value != null)
                            {
                                // Saves under the name from the mapping entry.
                                SaveString(value, PagedFieldMappings[1][page]["Cat 2"].Value, null);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFCat_sp_2 (PagedFieldMappings[1][{0}][\"Cat 2\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCat_sp_2 (PagedFieldMappings[1][{0}][\"Cat 2\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCat_sp_2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCat_sp_2 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFCat_sp_2 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// String property for "Kind 2".
        /// </summary>
        public string PDFKind_sp_2 {
            get { return GetString("Kind 2", null); }
            set { SaveString(value, "Kind 2", null); }
        }
        /// <summary>
        /// HasValue on "Kind 2".
        /// </summary>
        public bool PDFKind_sp_2_Set
        {
            get { return HasValue("Kind 2"); }
        }
        /// <summary>
        /// Page write for "Kind 2" through PagedFieldMappings[1][page]["Kind 2"].Value.
        /// </summary>
        public void Add_PDFKind_sp_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Kind 2"))
                        {
                            if (PagedFieldMappings[1][page]["Kind 2"].Value != null)
                            {
                                // Saves under the mapped name once every level has been found.
                                SaveString(value, PagedFieldMappings[1][page]["Kind 2"].Value, null);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFKind_sp_2 (PagedFieldMappings[1][{0}][\"Kind 2\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFKind_sp_2 (PagedFieldMappings[1][{0}][\"Kind 2\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFKind_sp_2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFKind_sp_2 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFKind_sp_2 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// String property for "Type 2".
        /// </summary>
        public string PDFType_sp_2 {
            get { return GetString("Type 2", null); }
            set { SaveString(value, "Type 2", null); }
        }
        /// <summary>
        /// HasValue on "Type 2".
        /// </summary>
        public bool PDFType_sp_2_Set
        {
            get { return HasValue("Type 2"); }
        }
        /// <summary>
        /// Page write for "Type 2"; any missing level throws before SaveString is reached.
        /// </summary>
        public void Add_PDFType_sp_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Type 2"))
                        {
                            if (PagedFieldMappings[1][page]["Type 2"].Value != null)
                            {
                                // Saves under the mapped name for "Type 2".
                                SaveString(value, PagedFieldMappings[1][page]["Type 2"].Value, null);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFType_sp_2 (PagedFieldMappings[1][{0}][\"Type 2\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFType_sp_2 (PagedFieldMappings[1][{0}][\"Type 2\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFType_sp_2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFType_sp_2 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFType_sp_2 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// String property for "Name/ID 2". This key has "ID" where the first-row key "Name/IS 1"
        /// has "IS"; each member uses its own spelling.
        /// </summary>
        public string PDFName_fwsl_ID_sp_2 {
            get { return GetString("Name/ID 2", null); }
            set { SaveString(value, "Name/ID 2", null); }
        }
        /// <summary>
        /// HasValue on "Name/ID 2".
        /// </summary>
        public bool PDFName_fwsl_ID_sp_2_Set
        {
            get { return HasValue("Name/ID 2"); }
        }
        /// <summary>
        /// Page write for "Name/ID 2"; the mapping table must use this exact spelling as the inner
        /// key.
        /// </summary>
        public void Add_PDFName_fwsl_ID_sp_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Name/ID 2"))
                        {
                            if (PagedFieldMappings[1][page]["Name/ID 2"].Value != null)
                            {
                                // Saves under the mapped name for "Name/ID 2".
                                SaveString(value, PagedFieldMappings[1][page]["Name/ID 2"].Value, null);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFName_fwsl_ID_sp_2 (PagedFieldMappings[1][{0}][\"Name/ID 2\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_fwsl_ID_sp_2 (PagedFieldMappings[1][{0}][\"Name/ID 2\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_fwsl_ID_sp_2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_fwsl_ID_sp_2 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFName_fwsl_ID_sp_2 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// String property for "Incident Location_26", the first of four incident-location keys
        /// (_26 to _29).
        /// </summary>
        public string PDFIncident_sp_Location_26 {
            get { return GetString("Incident Location_26", null); }
            set { SaveString(value, "Incident Location_26", null); }
        }
        /// <summary>
        /// HasValue on "Incident Location_26".
        /// </summary>
        public bool PDFIncident_sp_Location_26_Set
        {
            get { return HasValue("Incident Location_26"); }
        }
        /// <summary>
        /// Page write for "Incident Location_26" through PagedFieldMappings[1][page]["Incident
        /// Location_26"].Value.
        /// </summary>
        public void Add_PDFIncident_sp_Location_26(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Location_26"))
                        {
                            if (PagedFieldMappings[1][page]["Incident Location_26"].Value != null)
                            {
                                // Saves under the mapped name.
                                SaveString(value, PagedFieldMappings[1][page]["Incident Location_26"].Value, null);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Location_26 (PagedFieldMappings[1][{0}][\"Incident Location_26\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Location_26 (PagedFieldMappings[1][{0}][\"Incident Location_26\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Location_26 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Location_26 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Location_26 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// String property for "Time_29". The number is part of the key and does not line up with
        /// "Incident Location_26" on the same row.
        /// </summary>
        public string PDFTime_29 {
            get { return GetString("Time_29", null); }
            set { SaveString(value, "Time_29", null); }
        }
        /// <summary>
        /// HasValue on "Time_29".
        /// </summary>
        public bool PDFTime_29_Set
        {
            get { return HasValue("Time_29"); }
        }
        /// <summary>
        /// Page write for "Time_29"; the stored text is not parsed as a time.
        /// </summary>
        public void Add_PDFTime_29(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Time_29"))
                        {
                            if (PagedFieldMappings[1][page]["Time_29"].Value != null)
                            {
                                // Saves under the mapped name for "Time_29".
                                SaveString(value, PagedFieldMappings[1][page]["Time_29"].Value, null);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTime_29 (PagedFieldMappings[1][{0}][\"Time_29\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_29 (PagedFieldMappings[1][{0}][\"Time_29\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_29 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_29 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTime_29 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// Checkbox-style bool for "Assigned 1": GetBool and SaveBool take only the value and key,
        /// with no third argument as on the string members.
        /// </summary>
        public bool PDFAssigned_sp_1 {
            get { return GetBool("Assigned 1"); }
            set { SaveBool(value, "Assigned 1"); }
        }
        /// <summary>
        /// A plain bool cannot express "nothing stored", so this HasValue check on "Assigned 1" is
        /// where a caller looks for that distinction.
        /// </summary>
        public bool PDFAssigned_sp_1_Set
        {
            get { return HasValue("Assigned 1"); }
        }
        /// <summary>
        /// Bool page write for "Assigned 1". It runs the same five checks as the string Add_
        /// methods, then calls SaveBool with the mapped name.
        /// </summary>
        public void Add_PDFAssigned_sp_1(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Assigned 1"))
                        {
                            if (PagedFieldMappings[1][page]["Assigned 1"].Value != null)
                            {
                                // SaveBool takes the mapped name in place of "Assigned 1".
                                SaveBool(value, PagedFieldMappings[1][page]["Assigned 1"].Value);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAssigned_sp_1 (PagedFieldMappings[1][{0}][\"Assigned 1\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAssigned_sp_1 (PagedFieldMappings[1][{0}][\"Assigned 1\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAssigned_sp_1 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAssigned_sp_1 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAssigned_sp_1 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// Bool property for "O/S Rest 1"; the slash is _fwsl_ and each space is _sp_ in the member
        /// name.
        /// </summary>
        public bool PDFO_fwsl_S_sp_Rest_sp_1 {
            get { return GetBool("O/S Rest 1"); }
            set { SaveBool(value, "O/S Rest 1"); }
        }
        /// <summary>
        /// HasValue on "O/S Rest 1", which separates an unset box from one stored as false.
        /// </summary>
        public bool PDFO_fwsl_S_sp_Rest_sp_1_Set
        {
            get { return HasValue("O/S Rest 1"); }
        }
        /// <summary>
        /// Bool page write for "O/S Rest 1" through PagedFieldMappings[1][page]["O/S Rest
        /// 1"].Value.
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Rest_sp_1(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Rest 1"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Rest 1"].Value != null)
                            {
                                // Saves the flag under the mapped name.
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Rest 1"].Value);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_1 (PagedFieldMappings[1][{0}][\"O/S Rest 1\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_1 (PagedFieldMappings[1][{0}][\"O/S Rest 1\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_1 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_1 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_1 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Bool property for "O/S Pers 1". The key has no leading space, unlike " Pers", so the two
        /// are unrelated.
        /// </summary>
        public bool PDFO_fwsl_S_sp_Pers_sp_1 {
            get { return GetBool("O/S Pers 1"); }
            set { SaveBool(value, "O/S Pers 1"); }
        }
        /// <summary>
        /// HasValue on "O/S Pers 1".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Pers_sp_1_Set
        {
            get { return HasValue("O/S Pers 1"); }
        }
        /// <summary>
        /// Bool page write for "O/S Pers 1"; a missing page or field raises MissingMemberException
        /// and leaves the flag unchanged.
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Pers_sp_1(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Pers 1"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Pers 1"].Value != null)
                            {
                                // Saves the flag under the mapped name.
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Pers 1"].Value);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_1 (PagedFieldMappings[1][{0}][\"O/S Pers 1\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_1 (PagedFieldMappings[1][{0}][\"O/S Pers 1\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_1 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_1 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_1 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Bool property for "O/S Mech 1".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Mech_sp_1 {
            get { return GetBool("O/S Mech 1"); }
            set { SaveBool(value, "O/S Mech 1"); }
        }
        /// <summary>
        /// HasValue on "O/S Mech 1".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Mech_sp_1_Set
        {
            get { return HasValue("O/S Mech 1"); }
        }
        /// <summary>
        /// Bool page write for "O/S Mech 1" through the mapped name at
        /// PagedFieldMappings[1][page]["O/S Mech 1"].
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Mech_sp_1(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Mech 1"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Mech 1"].Value != null)
                            {
                                // Saves the flag under the mapped name.
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Mech 1"].Value);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_1 (PagedFieldMappings[1][{0}][\"O/S Mech 1\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_1 (PagedFieldMappings[1][{0}][\"O/S Mech 1\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_1 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_1 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_1 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Bool property for "ETR 1", with a space. The string property PDFETR on the key "ETR" is
        /// a different entry.
        /// </summary>
        public bool PDFETR_sp_1 {
            get { return GetBool("ETR 1"); }
            set { SaveBool(value, "ETR 1"); }
        }
        /// <summary>
        /// HasValue on "ETR 1".
        /// </summary>
        public bool PDFETR_sp_1_Set
        {
            get { return HasValue("ETR 1"); }
        }
        /// <summary>
        /// Bool page write for "ETR 1"; the inner key keeps the space, so "ETR_1" would not match.
        /// </summary>
        public void Add_PDFETR_sp_1(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ETR 1"))
                        {
                            if (PagedFieldMappings[1][page]["ETR 1"].Value != null)
                            {
                                // Saves the flag under the mapped name.
                                SaveBool(value, PagedFieldMappings[1][page]["ETR 1"].Value);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETR_sp_1 (PagedFieldMappings[1][{0}][\"ETR 1\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_sp_1 (PagedFieldMappings[1][{0}][\"ETR 1\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_sp_1 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_sp_1 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETR_sp_1 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// String property for the key "ETR", with no suffix. It sits next to the bool "ETR 1" in
        /// the constructor's list but holds text.
        /// </summary>
        public string PDFETR {
            get { return GetString("ETR", null); }
            set { SaveString(value, "ETR", null); }
        }
        /// <summary>
        /// HasValue on "ETR".
        /// </summary>
        public bool PDFETR_Set
        {
            get { return HasValue("ETR"); }
        }
        /// <summary>
        /// String page write for "ETR" through PagedFieldMappings[1][page]["ETR"].Value.
        /// </summary>
        public void Add_PDFETR(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ETR"))
                        {
                            if (PagedFieldMappings[1][page]["ETR"].Value != null)
                            {
                                // Saves under the mapped name for "ETR".
                                SaveString(value, PagedFieldMappings[1][page]["ETR"].Value, null);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETR (PagedFieldMappings[1][{0}][\"ETR\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR (PagedFieldMappings[1][{0}][\"ETR\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETR (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// String property for "Notes_26", the notes key that follows "Incident Location_26" in the
        /// constructor's list.
        /// </summary>
        public string PDFNotes_26 {
            get { return GetString("Notes_26", null); }
            set { SaveString(value, "Notes_26", null); }
        }
        /// <summary>
        /// HasValue on "Notes_26".
        /// </summary>
        public bool PDFNotes_26_Set
        {
            get { return HasValue("Notes_26"); }
        }
        /// <summary>
        /// Page write for "Notes_26"; the usual guard chain applies, and its exception messages
        /// include the page.
        /// </summary>
        public void Add_PDFNotes_26(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Notes_26"))
                        {
                            if (PagedFieldMappings[1][page]["Notes_26"].Value != null)
                            {
                                // Saves under the mapped name.
                                SaveString(value, PagedFieldMappings[1][page]["Notes_26"].Value, null);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNotes_26 (PagedFieldMappings[1][{0}][\"Notes_26\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotes_26 (PagedFieldMappings[1][{0}][\"Notes_26\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotes_26 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotes_26 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNotes_26 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// String property for "Incident Location_27", the second incident-location key.
        /// </summary>
        public string PDFIncident_sp_Location_27 {
            get { return GetString("Incident Location_27", null); }
            set { SaveString(value, "Incident Location_27", null); }
        }
        /// <summary>
        /// HasValue on "Incident Location_27".
        /// </summary>
        public bool PDFIncident_sp_Location_27_Set
        {
            get { return HasValue("Incident Location_27"); }
        }
        /// <summary>
        /// Page write for "Incident Location_27" through PagedFieldMappings[1][page]["Incident
        /// Location_27"].Value.
        /// </summary>
        public void Add_PDFIncident_sp_Location_27(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Location_27"))
                        {
                            if (PagedFieldMappings[1][page]["Incident Location_27"].Value != null)
                            {
                                // Saves under the mapped name.
                                SaveString(value, PagedFieldMappings[1][page]["Incident Location_27"].Value, null);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Location_27 (PagedFieldMappings[1][{0}][\"Incident Location_27\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Location_27 (PagedFieldMappings[1][{0}][\"Incident Location_27\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Location_27 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Location_27 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Location_27 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// String property for "Time_30", paired in list order with "Incident Location_27".
        /// </summary>
        public string PDFTime_30 {
            get { return GetString("Time_30", null); }
            set { SaveString(value, "Time_30", null); }
        }
        /// <summary>
        /// HasValue on "Time_30".
        /// </summary>
        public bool PDFTime_30_Set
        {
            get { return HasValue("Time_30"); }
        }
        /// <summary>
        /// Page write for "Time_30"; nothing is saved if any mapping level is absent.
        /// </summary>
        public void Add_PDFTime_30(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Time_30"))
                        {
                            if (PagedFieldMappings[1][page]["Time_30"].Value != null)
                            {
                                // Saves under the mapped name for "Time_30".
                                SaveString(value, PagedFieldMappings[1][page]["Time_30"].Value, null);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTime_30 (PagedFieldMappings[1][{0}][\"Time_30\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_30 (PagedFieldMappings[1][{0}][\"Time_30\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_30 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_30 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTime_30 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// Bool property for "Assigned 2", using GetBool and SaveBool with no third argument.
        /// </summary>
        public bool PDFAssigned_sp_2 {
            get { return GetBool("Assigned 2"); }
            set { SaveBool(value, "Assigned 2"); }
        }
        /// <summary>
        /// HasValue on "Assigned 2"; needed to tell a stored false from no value, since the
        /// property alone cannot show it.
        /// </summary>
        public bool PDFAssigned_sp_2_Set
        {
            get { return HasValue("Assigned 2"); }
        }
        /// <summary>
        /// Bool page write for "Assigned 2" through the mapped name.
        /// </summary>
        public void Add_PDFAssigned_sp_2(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Assigned 2"))
                        {
                            if (PagedFieldMappings[1][page]["Assigned 2"].Value != null)
                            {
                                // Saves the flag under the mapped name.
                                SaveBool(value, PagedFieldMappings[1][page]["Assigned 2"].Value);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAssigned_sp_2 (PagedFieldMappings[1][{0}][\"Assigned 2\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAssigned_sp_2 (PagedFieldMappings[1][{0}][\"Assigned 2\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAssigned_sp_2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAssigned_sp_2 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAssigned_sp_2 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// Bool property for "O/S Rest 2".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Rest_sp_2 {
            get { return GetBool("O/S Rest 2"); }
            set { SaveBool(value, "O/S Rest 2"); }
        }
        /// <summary>
        /// HasValue on "O/S Rest 2".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Rest_sp_2_Set
        {
            get { return HasValue("O/S Rest 2"); }
        }
        /// <summary>
        /// Bool page write for "O/S Rest 2"; the page argument picks the middle table level and is
        /// not range-checked.
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Rest_sp_2(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Rest 2"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Rest 2"].Value != null)
                            {
                                // Saves the flag under the mapped name.
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Rest 2"].Value);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_2 (PagedFieldMappings[1][{0}][\"O/S Rest 2\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_2 (PagedFieldMappings[1][{0}][\"O/S Rest 2\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_2 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_2 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// Bool property for "O/S Pers 2", separate from the string key " Pers_2".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Pers_sp_2 {
            get { return GetBool("O/S Pers 2"); }
            set { SaveBool(value, "O/S Pers 2"); }
        }
        /// <summary>
        /// HasValue on "O/S Pers 2".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Pers_sp_2_Set
        {
            get { return HasValue("O/S Pers 2"); }
        }
        /// <summary>
        /// Bool page write for "O/S Pers 2" through PagedFieldMappings[1][page]["O/S Pers
        /// 2"].Value.
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Pers_sp_2(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Pers 2"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Pers 2"].Value != null)
                            {
                                // Saves the flag under the mapped name.
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Pers 2"].Value);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_2 (PagedFieldMappings[1][{0}][\"O/S Pers 2\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_2 (PagedFieldMappings[1][{0}][\"O/S Pers 2\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_2 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_2 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// Bool property for "O/S Mech 2".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Mech_sp_2 {
            get { return GetBool("O/S Mech 2"); }
            set { SaveBool(value, "O/S Mech 2"); }
        }
        /// <summary>
        /// HasValue on "O/S Mech 2".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Mech_sp_2_Set
        {
            get { return HasValue("O/S Mech 2"); }
        }
        /// <summary>
        /// Bool page write for "O/S Mech 2"; a null mapped Value raises NullReferenceException
        /// before SaveBool.
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Mech_sp_2(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Mech 2"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Mech 2"].Value != null)
                            {
                                // Saves the flag under the mapped name.
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Mech 2"].Value);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_2 (PagedFieldMappings[1][{0}][\"O/S Mech 2\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_2 (PagedFieldMappings[1][{0}][\"O/S Mech 2\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_2 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_2 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// Bool property for "ETR 2" (space), distinct from the string key "ETR_2" (underscore)
        /// that follows.
        /// </summary>
        public bool PDFETR_sp_2 {
            get { return GetBool("ETR 2"); }
            set { SaveBool(value, "ETR 2"); }
        }
        /// <summary>
        /// HasValue on "ETR 2".
        /// </summary>
        public bool PDFETR_sp_2_Set
        {
            get { return HasValue("ETR 2"); }
        }
        /// <summary>
        /// Bool page write for "ETR 2", resolving the name at PagedFieldMappings[1][page]["ETR 2"].
        /// </summary>
        public void Add_PDFETR_sp_2(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ETR 2"))
                        {
                            if (PagedFieldMappings[1][page]["ETR 2"].Value != null)
                            {
                                // Saves the flag under the mapped name.
                                SaveBool(value, PagedFieldMappings[1][page]["ETR 2"].Value);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETR_sp_2 (PagedFieldMappings[1][{0}][\"ETR 2\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_sp_2 (PagedFieldMappings[1][{0}][\"ETR 2\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_sp_2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_sp_2 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETR_sp_2 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// String property for "ETR_2", with an underscore; it holds text, unlike the bool on "ETR
        /// 2".
        /// </summary>
        public string PDFETR_2 {
            get { return GetString("ETR_2", null); }
            set { SaveString(value, "ETR_2", null); }
        }
        /// <summary>
        /// HasValue on "ETR_2".
        /// </summary>
        public bool PDFETR_2_Set
        {
            get { return HasValue("ETR_2"); }
        }
        /// <summary>
        /// String page write for "ETR_2"; a mapping table keyed by "ETR 2" does not satisfy this
        /// lookup.
        /// </summary>
        public void Add_PDFETR_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ETR_2"))
                        {
                            if (PagedFieldMappings[1][page]["ETR_2"].Value != null)
                            {
                                // Saves under the mapped name for "ETR_2".
                                SaveString(value, PagedFieldMappings[1][page]["ETR_2"].Value, null);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETR_2 (PagedFieldMappings[1][{0}][\"ETR_2\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_2 (PagedFieldMappings[1][{0}][\"ETR_2\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_2 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETR_2 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// String property for "Notes_27".
        /// </summary>
        public string PDFNotes_27 {
            get { return GetString("Notes_27", null); }
            set { SaveString(value, "Notes_27", null); }
        }
        /// <summary>
        /// HasValue on "Notes_27".
        /// </summary>
        public bool PDFNotes_27_Set
        {
            get { return HasValue("Notes_27"); }
        }
        /// <summary>
        /// Page write for "Notes_27" through PagedFieldMappings[1][page]["Notes_27"].Value.
        /// </summary>
        public void Add_PDFNotes_27(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Notes_27"))
                        {
                            if (PagedFieldMappings[1][page]["Notes_27"].Value != null)
                            {
                                // Saves under the mapped name.
                                SaveString(value, PagedFieldMappings[1][page]["Notes_27"].Value, null);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNotes_27 (PagedFieldMappings[1][{0}][\"Notes_27\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotes_27 (PagedFieldMappings[1][{0}][\"Notes_27\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotes_27 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotes_27 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNotes_27 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// String property for "Incident Location_28", the third incident-location key.
        /// </summary>
        public string PDFIncident_sp_Location_28 {
            get { return GetString("Incident Location_28", null); }
            set { SaveString(value, "Incident Location_28", null); }
        }
        /// <summary>
        /// HasValue on "Incident Location_28".
        /// </summary>
        public bool PDFIncident_sp_Location_28_Set
        {
            get { return HasValue("Incident Location_28"); }
        }
        /// <summary>
        /// Page write for "Incident Location_28"; the page value appears in each exception message
        /// below the top level.
        /// </summary>
        public void Add_PDFIncident_sp_Location_28(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Location_28"))
                        {
                            if (PagedFieldMappings[1][page]["Incident Location_28"].Value != null)
                            {
                                // Saves under the mapped name.
                                SaveString(value, PagedFieldMappings[1][page]["Incident Location_28"].Value, null);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Location_28 (PagedFieldMappings[1][{0}][\"Incident Location_28\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Location_28 (PagedFieldMappings[1][{0}][\"Incident Location_28\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Location_28 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Location_28 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Location_28 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// String property for "Time_31".
        /// </summary>
        public string PDFTime_31 {
            get { return GetString("Time_31", null); }
            set { SaveString(value, "Time_31", null); }
        }
        /// <summary>
        /// HasValue on "Time_31".
        /// </summary>
        public bool PDFTime_31_Set
        {
            get { return HasValue("Time_31"); }
        }
        /// <summary>
        /// Page write for "Time_31" through the name mapped at
        /// PagedFieldMappings[1][page]["Time_31"].
        /// </summary>
        public void Add_PDFTime_31(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Time_31"))
                        {
                            if (PagedFieldMappings[1][page]["Time_31"].Value != null)
                            {
                                // Saves under the mapped name.
                                SaveString(value, PagedFieldMappings[1][page]["Time_31"].Value, null);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTime_31 (PagedFieldMappings[1][{0}][\"Time_31\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_31 (PagedFieldMappings[1][{0}][\"Time_31\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_31 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_31 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTime_31 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// Bool property for "Assigned 3".
        /// </summary>
        public bool PDFAssigned_sp_3 {
            get { return GetBool("Assigned 3"); }
            set { SaveBool(value, "Assigned 3"); }
        }
        /// <summary>
        /// HasValue on "Assigned 3", the only member here that can show whether anything is stored
        /// for this box.
        /// </summary>
        public bool PDFAssigned_sp_3_Set
        {
            get { return HasValue("Assigned 3"); }
        }
        /// <summary>
        /// Bool page write for "Assigned 3".
        /// </summary>
        public void Add_PDFAssigned_sp_3(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Assigned 3"))
                        {
                            if (PagedFieldMappings[1][page]["Assigned 3"].Value != null)
                            {
                                // Saves the flag under the mapped name.
                                SaveBool(value, PagedFieldMappings[1][page]["Assigned 3"].Value);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAssigned_sp_3 (PagedFieldMappings[1][{0}][\"Assigned 3\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAssigned_sp_3 (PagedFieldMappings[1][{0}][\"Assigned 3\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAssigned_sp_3 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAssigned_sp_3 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAssigned_sp_3 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// Bool property for "O/S Rest 3".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Rest_sp_3 {
            get { return GetBool("O/S Rest 3"); }
            set { SaveBool(value, "O/S Rest 3"); }
        }
        /// <summary>
        /// HasValue on "O/S Rest 3".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Rest_sp_3_Set
        {
            get { return HasValue("O/S Rest 3"); }
        }
        /// <summary>
        /// Bool page write for "O/S Rest 3" through PagedFieldMappings[1][page]["O/S Rest
        /// 3"].Value.
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Rest_sp_3(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Rest 3"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Rest 3"].Value != null)
                            {
                                // Saves the flag under the mapped name.
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Rest 3"].Value);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_3 (PagedFieldMappings[1][{0}][\"O/S Rest 3\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_3 (PagedFieldMappings[1][{0}][\"O/S Rest 3\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_3 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_3 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_3 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Bool property for "O/S Pers 3".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Pers_sp_3 {
            get { return GetBool("O/S Pers 3"); }
            set { SaveBool(value, "O/S Pers 3"); }
        }
        /// <summary>
        /// HasValue on "O/S Pers 3".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Pers_sp_3_Set
        {
            get { return HasValue("O/S Pers 3"); }
        }
        /// <summary>
        /// Bool page write for "O/S Pers 3"; nothing is saved unless all five checks pass.
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Pers_sp_3(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Pers 3"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Pers 3"].Value != null)
                            {
                                // Saves the flag under the mapped name.
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Pers 3"].Value);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_3 (PagedFieldMappings[1][{0}][\"O/S Pers 3\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_3 (PagedFieldMappings[1][{0}][\"O/S Pers 3\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_3 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_3 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_3 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Bool property for "O/S Mech 3".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Mech_sp_3 {
            get { return GetBool("O/S Mech 3"); }
            set { SaveBool(value, "O/S Mech 3"); }
        }
        /// <summary>
        /// HasValue on "O/S Mech 3".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Mech_sp_3_Set
        {
            get { return HasValue("O/S Mech 3"); }
        }
        /// <summary>
        /// Bool page write for "O/S Mech 3" through the mapped name.
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Mech_sp_3(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Mech 3"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Mech 3"].Value != null)
                            {
                                // Saves the flag under the mapped name.
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Mech 3"].Value);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_3 (PagedFieldMappings[1][{0}][\"O/S Mech 3\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_3 (PagedFieldMappings[1][{0}][\"O/S Mech 3\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_3 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_3 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_3 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Bool property for "ETR 3" (space); the string key "ETR_3" is separate.
        /// </summary>
        public bool PDFETR_sp_3 {
            get { return GetBool("ETR 3"); }
            set { SaveBool(value, "ETR 3"); }
        }
        /// <summary>
        /// HasValue on "ETR 3".
        /// </summary>
        public bool PDFETR_sp_3_Set
        {
            get { return HasValue("ETR 3"); }
        }
        /// <summary>
        /// Bool page write for "ETR 3".
        /// </summary>
        public void Add_PDFETR_sp_3(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ETR 3"))
                        {
                            if (PagedFieldMappings[1][page]["ETR 3"].Value != null)
                            {
                                // Saves the flag under the mapped name.
                                SaveBool(value, PagedFieldMappings[1][page]["ETR 3"].Value);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETR_sp_3 (PagedFieldMappings[1][{0}][\"ETR 3\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_sp_3 (PagedFieldMappings[1][{0}][\"ETR 3\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_sp_3 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_sp_3 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETR_sp_3 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// String property for "ETR_3" (underscore).
        /// </summary>
        public string PDFETR_3 {
            get { return GetString("ETR_3", null); }
            set { SaveString(value, "ETR_3", null); }
        }
        /// <summary>
        /// HasValue on "ETR_3".
        /// </summary>
        public bool PDFETR_3_Set
        {
            get { return HasValue("ETR_3"); }
        }
        /// <summary>
        /// String page write for "ETR_3" through PagedFieldMappings[1][page]["ETR_3"].Value.
        /// </summary>
        public void Add_PDFETR_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ETR_3"))
                        {
                            if (PagedFieldMappings[1][page]["ETR_3"].Value != null)
                            {
                                // Saves under the mapped name.
                                SaveString(value, PagedFieldMappings[1][page]["ETR_3"].Value, null);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETR_3 (PagedFieldMappings[1][{0}][\"ETR_3\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_3 (PagedFieldMappings[1][{0}][\"ETR_3\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_3 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_3 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETR_3 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// String property for "Notes_28".
        /// </summary>
        public string PDFNotes_28 {
            get { return GetString("Notes_28", null); }
            set { SaveString(value, "Notes_28", null); }
        }
        /// <summary>
        /// HasValue on "Notes_28".
        /// </summary>
        public bool PDFNotes_28_Set
        {
            get { return HasValue("Notes_28"); }
        }
        /// <summary>
        /// Page write for "Notes_28"; a missing page gives MissingMemberException with that page in
        /// the message.
        /// </summary>
        public void Add_PDFNotes_28(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Notes_28"))
                        {
                            if (PagedFieldMappings[1][page]["Notes_28"].Value != null)
                            {
                                // Saves under the mapped name.
                                SaveString(value, PagedFieldMappings[1][page]["Notes_28"].Value, null);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNotes_28 (PagedFieldMappings[1][{0}][\"Notes_28\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotes_28 (PagedFieldMappings[1][{0}][\"Notes_28\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotes_28 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotes_28 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNotes_28 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// String property for "Incident Location_29", the last of the four incident-location keys.
        /// </summary>
        public string PDFIncident_sp_Location_29 {
            get { return GetString("Incident Location_29", null); }
            set { SaveString(value, "Incident Location_29", null); }
        }
        /// <summary>
        /// HasValue on "Incident Location_29".
        /// </summary>
        public bool PDFIncident_sp_Location_29_Set
        {
            get { return HasValue("Incident Location_29"); }
        }
        /// <summary>
        /// Page write for "Incident Location_29" through the mapped name.
        /// </summary>
        public void Add_PDFIncident_sp_Location_29(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Location_29"))
                        {
                            if (PagedFieldMappings[1][page]["Incident Location_29"].Value != null)
                            {
                                // Saves under the mapped name.
                                SaveString(value, PagedFieldMappings[1][page]["Incident Location_29"].Value, null);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Location_29 (PagedFieldMappings[1][{0}][\"Incident Location_29\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Location_29 (PagedFieldMappings[1][{0}][\"Incident Location_29\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Location_29 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Location_29 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Location_29 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// String property for "Time_32", paired in list order with "Incident Location_29".
        /// </summary>
        public string PDFTime_32 {
            get { return GetString("Time_32", null); }
            set { SaveString(value, "Time_32", null); }
        }
        /// <summary>
        /// HasValue on "Time_32".
        /// </summary>
        public bool PDFTime_32_Set
        {
            get { return HasValue("Time_32"); }
        }
        /// <summary>
        /// Page write for "Time_32"; the stored text is not parsed.
        /// </summary>
        public void Add_PDFTime_32(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Time_32"))
                        {
                            if (PagedFieldMappings[1][page]["Time_32"].Value != null)
                            {
                                // Saves under the mapped name.
                                SaveString(value, PagedFieldMappings[1][page]["Time_32"].Value, null);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTime_32 (PagedFieldMappings[1][{0}][\"Time_32\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_32 (PagedFieldMappings[1][{0}][\"Time_32\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_32 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_32 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTime_32 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// Bool property for "Assigned 4", the last of the four Assigned keys.
        /// </summary>
        public bool PDFAssigned_sp_4 {
            get { return GetBool("Assigned 4"); }
            set { SaveBool(value, "Assigned 4"); }
        }
        /// <summary>
        /// HasValue on "Assigned 4".
        /// </summary>
        public bool PDFAssigned_sp_4_Set
        {
            get { return HasValue("Assigned 4"); }
        }
        /// <summary>
        /// Bool page write for "Assigned 4" through PagedFieldMappings[1][page]["Assigned
        /// 4"].Value.
        /// </summary>
        public void Add_PDFAssigned_sp_4(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Assigned 4"))
                        {
                            if (PagedFieldMappings[1][page]["Assigned 4"].Value != null)
                            {
                                // Saves the flag under the mapped name.
                                SaveBool(value, PagedFieldMappings[1][page]["Assigned 4"].Value);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAssigned_sp_4 (PagedFieldMappings[1][{0}][\"Assigned 4\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAssigned_sp_4 (PagedFieldMappings[1][{0}][\"Assigned 4\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAssigned_sp_4 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAssigned_sp_4 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAssigned_sp_4 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// Bool property for "O/S Rest 4".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Rest_sp_4 {
            get { return GetBool("O/S Rest 4"); }
            set { SaveBool(value, "O/S Rest 4"); }
        }
        /// <summary>
        /// HasValue on "O/S Rest 4".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Rest_sp_4_Set
        {
            get { return HasValue("O/S Rest 4"); }
        }
        /// <summary>
        /// Bool page write for "O/S Rest 4".
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Rest_sp_4(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Rest 4"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Rest 4"].Value != null)
                            {
                                // Saves the flag under the mapped name.
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Rest 4"].Value);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_4 (PagedFieldMappings[1][{0}][\"O/S Rest 4\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_4 (PagedFieldMappings[1][{0}][\"O/S Rest 4\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_4 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_4 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_4 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// Bool property for "O/S Pers 4".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Pers_sp_4 {
            get { return GetBool("O/S Pers 4"); }
            set { SaveBool(value, "O/S Pers 4"); }
        }
        /// <summary>
        /// HasValue on "O/S Pers 4".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Pers_sp_4_Set
        {
            get { return HasValue("O/S Pers 4"); }
        }
        /// <summary>
        /// Bool page write for "O/S Pers 4"; a null PagedFieldMappings throws
        /// NullReferenceException at once.
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Pers_sp_4(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Pers 4"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Pers 4"].Value != null)
                            {
                                // Saves the flag under the mapped name.
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Pers 4"].Value);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_4 (PagedFieldMappings[1][{0}][\"O/S Pers 4\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_4 (PagedFieldMappings[1][{0}][\"O/S Pers 4\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_4 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_4 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_4 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// Bool property for "O/S Mech 4".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Mech_sp_4 {
            get { return GetBool("O/S Mech 4"); }
            set { SaveBool(value, "O/S Mech 4"); }
        }
        /// <summary>
        /// HasValue on "O/S Mech 4".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Mech_sp_4_Set
        {
            get { return HasValue("O/S Mech 4"); }
        }
        /// <summary>
        /// Bool page write for "O/S Mech 4" through the mapped name.
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Mech_sp_4(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Mech 4"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Mech 4"].Value != null)
                            {
                                // Saves the flag under the mapped name.
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Mech 4"].Value);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_4 (PagedFieldMappings[1][{0}][\"O/S Mech 4\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_4 (PagedFieldMappings[1][{0}][\"O/S Mech 4\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_4 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_4 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_4 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// Bool property for "ETR 4" (space); the string key "ETR_4" has its own members.
        /// </summary>
        public bool PDFETR_sp_4 {
            get { return GetBool("ETR 4"); }
            set { SaveBool(value, "ETR 4"); }
        }
        /// <summary>
        /// HasValue on "ETR 4".
        /// </summary>
        public bool PDFETR_sp_4_Set
        {
            get { return HasValue("ETR 4"); }
        }
        /// <summary>
        /// Bool page write for "ETR 4".
        /// </summary>
        public void Add_PDFETR_sp_4(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ETR 4"))
                        {
                            if (PagedFieldMappings[1][page]["ETR 4"].Value != null)
                            {
                                // Saves the flag under the mapped name.
                                SaveBool(value, PagedFieldMappings[1][page]["ETR 4"].Value);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETR_sp_4 (PagedFieldMappings[1][{0}][\"ETR 4\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_sp_4 (PagedFieldMappings[1][{0}][\"ETR 4\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_sp_4 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_sp_4 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETR_sp_4 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// String property for "ETR_4" (underscore).
        /// </summary>
        public string PDFETR_4 {
            get { return GetString("ETR_4", null); }
            set { SaveString(value, "ETR_4", null); }
        }
        /// <summary>
        /// HasValue on "ETR_4".
        /// </summary>
        public bool PDFETR_4_Set
        {
            get { return HasValue("ETR_4"); }
        }
        /// <summary>
        /// String page write for "ETR_4" through PagedFieldMappings[1][page]["ETR_4"].Value.
        /// </summary>
        public void Add_PDFETR_4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ETR_4"))
                        {
                            if (PagedFieldMappings[1][page]["ETR_4"].Value != null)
                            {
                                // Saves under the mapped name.
                                SaveString(value, PagedFieldMappings[1][page]["ETR_4"].Value, null);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETR_4 (PagedFieldMappings[1][{0}][\"ETR_4\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_4 (PagedFieldMappings[1][{0}][\"ETR_4\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_4 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_4 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETR_4 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// String property for "Notes_29", the last notes key.
        /// </summary>
        public string PDFNotes_29 {
            get { return GetString("Notes_29", null); }
            set { SaveString(value, "Notes_29", null); }
        }
        /// <summary>
        /// HasValue on "Notes_29".
        /// </summary>
        public bool PDFNotes_29_Set
        {
            get { return HasValue("Notes_29"); }
        }
        /// <summary>
        /// Page write for "Notes_29".
        /// </summary>
        public void Add_PDFNotes_29(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Notes_29"))
                        {
                            if (PagedFieldMappings[1][page]["Notes_29"].Value != null)
                            {
                                // Saves under the mapped name.
                                SaveString(value, PagedFieldMappings[1][page]["Notes_29"].Value, null);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNotes_29 (PagedFieldMappings[1][{0}][\"Notes_29\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotes_29 (PagedFieldMappings[1][{0}][\"Notes_29\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotes_29 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotes_29 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNotes_29 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// String property for "Prepared by DateTime_20", separate from "Prepared by DateTime_19".
        /// </summary>
        public string PDFPrepared_sp_by_sp_DateTime_20 {
            get { return GetString("Prepared by DateTime_20", null); }
            set { SaveString(value, "Prepared by DateTime_20", null); }
        }
        /// <summary>
        /// HasValue on "Prepared by DateTime_20".
        /// </summary>
        public bool PDFPrepared_sp_by_sp_DateTime_20_Set
        {
            get { return HasValue("Prepared by DateTime_20"); }
        }
        /// <summary>
        /// Page write for "Prepared by DateTime_20"; the inner key must include the _20 suffix.
        /// </summary>
        public void Add_PDFPrepared_sp_by_sp_DateTime_20(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Prepared by DateTime_20"))
                        {
                            if (PagedFieldMappings[1][page]["Prepared by DateTime_20"].Value != null)
                            {
                                // Saves under the mapped name.
                                SaveString(value, PagedFieldMappings[1][page]["Prepared by DateTime_20"].Value, null);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_20 (PagedFieldMappings[1][{0}][\"Prepared by DateTime_20\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_20 (PagedFieldMappings[1][{0}][\"Prepared by DateTime_20\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_20 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_20 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_20 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// Bool property for "Available 1", the first of four Available flags that close the
        /// constructor's list.
        /// </summary>
        public bool PDFAvailable_sp_1 {
            get { return GetBool("Available 1"); }
            set { SaveBool(value, "Available 1"); }
        }
        /// <summary>
        /// HasValue on "Available 1", which tells an unset box from one stored as false.
        /// </summary>
        public bool PDFAvailable_sp_1_Set
        {
            get { return HasValue("Available 1"); }
        }
        /// <summary>
        /// Bool page write for "Available 1" through PagedFieldMappings[1][page]["Available
        /// 1"].Value.
        /// </summary>
        public void Add_PDFAvailable_sp_1(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Available 1"))
                        {
                            if (PagedFieldMappings[1][page]["Available 1"].Value != null)
                            {
                                // Saves the flag under the mapped name.
                                SaveBool(value, PagedFieldMappings[1][page]["Available 1"].Value);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAvailable_sp_1 (PagedFieldMappings[1][{0}][\"Available 1\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAvailable_sp_1 (PagedFieldMappings[1][{0}][\"Available 1\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAvailable_sp_1 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAvailable_sp_1 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAvailable_sp_1 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// Bool property for "Available 2".
        /// </summary>
        public bool PDFAvailable_sp_2 {
            get { return GetBool("Available 2"); }
            set { SaveBool(value, "Available 2"); }
        }
        /// <summary>
        /// HasValue on "Available 2".
        /// </summary>
        public bool PDFAvailable_sp_2_Set
        {
            get { return HasValue("Available 2"); }
        }
        /// <summary>
        /// Bool page write for "Available 2"; any missing level throws before SaveBool runs.
        /// </summary>
        public void Add_PDFAvailable_sp_2(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Available 2"))
                        {
                            if (PagedFieldMappings[1][page]["Available 2"].Value != null)
                            {
                                // Saves the flag under the mapped name.
                                SaveBool(value, PagedFieldMappings[1][page]["Available 2"].Value);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAvailable_sp_2 (PagedFieldMappings[1][{0}][\"Available 2\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAvailable_sp_2 (PagedFieldMappings[1][{0}][\"Available 2\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAvailable_sp_2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAvailable_sp_2 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAvailable_sp_2 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// Bool property for "Available 3".
        /// </summary>
        public bool PDFAvailable_sp_3 {
            get { return GetBool("Available 3"); }
            set { SaveBool(value, "Available 3"); }
        }
        /// <summary>
        /// HasValue on "Available 3".
        /// </summary>
        public bool PDFAvailable_sp_3_Set
        {
            get { return HasValue("Available 3"); }
        }
        /// <summary>
        /// Bool page write for "Available 3" through the mapped name.
        /// </summary>
        public void Add_PDFAvailable_sp_3(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Available 3"))
                        {
                            if (PagedFieldMappings[1][page]["Available 3"].Value != null)
                            {
                                // Saves the flag under the mapped name.
                                SaveBool(value, PagedFieldMappings[1][page]["Available 3"].Value);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAvailable_sp_3 (PagedFieldMappings[1][{0}][\"Available 3\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAvailable_sp_3 (PagedFieldMappings[1][{0}][\"Available 3\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAvailable_sp_3 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAvailable_sp_3 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAvailable_sp_3 (PagedFieldMappings)"));
        }
        
        /// <summary>
        /// Bool property for "Available 4", the last field in the constructor's list.
        /// </summary>
        public bool PDFAvailable_sp_4 {
            get { return GetBool("Available 4"); }
            set { SaveBool(value, "Available 4"); }
        }
        /// <summary>
        /// HasValue on "Available 4".
        /// </summary>
        public bool PDFAvailable_sp_4_Set
        {
            get { return HasValue("Available 4"); }
        }
        /// <summary>
        /// Bool page write for "Available 4", ending the per-field members; like every Add_ method
        /// here, it saves only after all five lookup checks pass.
        /// </summary>
        public void Add_PDFAvailable_sp_4(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Available 4"))
                        {
                            if (PagedFieldMappings[1][page]["Available 4"].Value != null)
                            {
                                // Saves the flag under the mapped name.
                                SaveBool(value, PagedFieldMappings[1][page]["Available 4"].Value);
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAvailable_sp_4 (PagedFieldMappings[1][{0}][\"Available 4\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAvailable_sp_4 (PagedFieldMappings[1][{0}][\"Available 4\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAvailable_sp_4 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAvailable_sp_4 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAvailable_sp_4 (PagedFieldMappings)"));
        }
    }
}
