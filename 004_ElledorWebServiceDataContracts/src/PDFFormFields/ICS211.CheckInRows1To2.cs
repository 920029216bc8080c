/*
 * Exposes one run of a paged form's fields as string properties, each tied to a fixed key that is
 * handed to the inherited GetString, SaveString and HasValue helpers. Most fields get three
 * members: a string property that reads and writes under the fixed key, a bool companion that asks
 * HasValue about that same key, and an Add_ method that takes a page number. The Add_ method
 * writes under whatever name PagedFieldMappings holds for that field on that page. It walks the
 * table from outer entry 1, to the page, to the fixed key, to that entry's Value, and calls
 * SaveString only when every step is present and non-null; otherwise it throws an exception naming
 * the step that failed. PagedFieldMappings must be filled before any Add_ call, while the plain
 * properties never read it.
 */
using System;
using System.Linq.Expressions;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS211 : ICSForm
    {
        /// <summary>
        /// Writes value into the field that PagedFieldMappings assigns to the "ST or TF 1" key on
        /// the given page. The page is only a lookup key: any int is accepted, and one with no
        /// entry raises MissingMemberException rather than being clamped or skipped.
        /// </summary>
        public void Add_PDFST_sp_or_sp_TF_sp_1(int page, string value)
        {
            // With no mapping table at all, the method throws NullReferenceException up front. The
            // caller then gets a message naming PagedFieldMappings instead of a bare null
            // dereference deeper in the chain; string.Format with no arguments returns that text
            // unchanged because it holds no placeholders.
            if (PagedFieldMappings != null)
            {
                // Every Add_ method in this file looks only under outer key 1. A table that keeps
                // its pages under any other outer key fails here with MissingMemberException
                // before the page is even considered.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // The page test comes after the key-1 test so that the indexer
                    // PagedFieldMappings[1] is evaluated only once that entry is known to exist.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // A field key missing from an existing page counts as a structural gap and
                        // throws MissingMemberException. A key that is present but whose Value is
                        // null is reported differently, as NullReferenceException, just below.
                        if (PagedFieldMappings[1][page].ContainsKey("ST or TF 1"))
                        {
                            // SaveString is reached only here, after all four checks pass. Every
                            // failure path throws before it runs, so a failed call writes nothing
                            // through this method.
                            if (PagedFieldMappings[1][page]["ST or TF 1"]
                               .Value != null)
                                SaveString(value,
                                    PagedFieldMappings[1][page]["ST or TF 1"]
                                    .Value);
                            else
                                throw new NullReferenceException(string.Format(
                                    "ICS201.Add_PDFST_sp_or_sp_TF_sp_1 (PagedFieldMappings[1][{0}][\"ST or TF 1\"]" +
                                    ".Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format(
                                "ICS201.Add_PDFST_sp_or_sp_TF_sp_1 (PagedFieldMappings[1][{0}][\"ST or TF 1\"])",
                                page));
                    }
                    else
                        throw new MissingMemberException(string.Format(
                            "ICS201.Add_PDFST_sp_or_sp_TF_sp_1 (PagedFieldMappings[1][{0}])",
                            page));
                }
                else
                    throw new MissingMemberException(string.Format(
                        "ICS201.Add_PDFST_sp_or_sp_TF_sp_1 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format(
                    "ICS201.Add_PDFST_sp_or_sp_TF_sp_1 (PagedFieldMappings)"));
        }
        /// <summary>
        /// String property for the "6 Order Request Row1" field. The same literal appears in the
        /// getter, the setter, the _Set check, the Add_ lookup and its error texts, so renaming the
        /// key means changing every one of them together.
        /// </summary>
        public string PDF6_sp_Order_sp_Request_sp_Row1
        {
            get
            {
                // Reads by the fixed key and ignores PagedFieldMappings entirely, so the result
                // does not depend on any page number.
                return GetString("6 Order Request Row1");
            }
            set
            {
                // Both this setter and Add_PDF6_sp_Order_sp_Request_sp_Row1 end in SaveString.
                // This one passes the literal key, while Add_ passes the page-mapped Value in that
                // position.
                SaveString(value, "6 Order Request Row1");
            }
        }
        /// <summary>
        /// Asks HasValue about the literal key the getter and setter use. It therefore follows
        /// writes made through the setter, not the page-mapped name that the Add_ method passes to
        /// SaveString.
        /// </summary>
        public bool PDF6_sp_Order_sp_Request_sp_Row1_Set
        {
            get
            {
                return HasValue("6 Order Request Row1");
            }
        }
        /// <summary>
        /// Example: Add_PDF6_sp_Order_sp_Request_sp_Row1(2, v) reads PagedFieldMappings[1][2]["6
        /// Order Request Row1"].Value. If that Value is a name N, the call becomes SaveString(v,
        /// N), so the same fixed key can resolve to a different target name on each page.
        /// </summary>
        public void Add_PDF6_sp_Order_sp_Request_sp_Row1(int page, string value)
        {
            // The exception types split by cause: a null table and a null Value both throw
            // NullReferenceException, while the three missing-key cases throw
            // MissingMemberException. A caller that catches only one type will not intercept the
            // other.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The key tested here is the same literal the property above uses. A
                        // change to one must be mirrored here, in the Value lookup and in both
                        // exception messages that quote it.
                        if (PagedFieldMappings[1][page].ContainsKey("6 Order Request Row1"))
                        {
                            // In the error branches the message pieces are joined with + before
                            // string.Format runs, so the full key text survives and {0} is filled
                            // from page. For example, page 3 yields "[1][3][\"6 Order Request
                            // Row1\"]" inside the message.
                            if (PagedFieldMappings[1][page]["6 Order Request Row1"]
                               .Value != null)
                                SaveString(value,
                                    PagedFieldMappings[1][page]["6 Order Request Row1"]
                                    .Value);
                            else
                                throw new NullReferenceException(string.Format(
                                    "ICS201.Add_PDF6_sp_Order_sp_Request_sp_Row1 (PagedFieldMappings[1][{0}][\"6 O" +
                                    "rder Request Row1\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format(
                                "ICS201.Add_PDF6_sp_Order_sp_Request_sp_Row1 (PagedFieldMappings[1][{0}][\"6 Ord" +
                                "er Request Row1\"])",
                                page));
                    }
                    else
                        throw new MissingMemberException(string.Format(
                            "ICS201.Add_PDF6_sp_Order_sp_Request_sp_Row1 (PagedFieldMappings[1][{0}])",
                            page));
                }
                else
                    throw new MissingMemberException(string.Format(
                        "ICS201.Add_PDF6_sp_Order_sp_Request_sp_Row1 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format(
                    "ICS201.Add_PDF6_sp_Order_sp_Request_sp_Row1 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Holds the "Date/Time Check In 1" value as plain text. No date parsing or format check
        /// happens here, so whatever string is assigned is exactly what SaveString receives.
        /// </summary>
        public string PDFDate_fwsl_Time_sp_Check_sp_In_sp_1
        {
            get
            {
                // Returns whatever GetString yields for the fixed key. Nothing in this getter
                // converts it into a date or time type.
                return GetString("Date/Time Check In 1");
            }
            set
            {
                // Passes value through unchanged. Any text, including text that is not a date, is
                // forwarded to SaveString for this key.
                SaveString(value, "Date/Time Check In 1");
            }
        }
        /// <summary>
        /// Reports HasValue on the fixed "Date/Time Check In 1" key. Callers can test this before
        /// reading the string property rather than reading it and inspecting the result.
        /// </summary>
        public bool PDFDate_fwsl_Time_sp_Check_sp_In_sp_1_Set
        {
            get
            {
                return HasValue("Date/Time Check In 1");
            }
        }
        /// <summary>
        /// Same lookup chain as the other Add_ methods, keyed on "Date/Time Check In 1". The slash
        /// is simply part of that one key string and has no path meaning in the lookup.
        /// </summary>
        public void Add_PDFDate_fwsl_Time_sp_Check_sp_In_sp_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // If the table has key 1 but lacks the requested page, the exception message
                    // carries that page number. This lets a caller see which page was absent, e.g.
                    // "[1][7]" for page 7.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Date/Time Check In 1"))
                        {
                            // A null Value means the page knows the field but maps it to nothing.
                            // The method refuses to call SaveString with a null target and throws
                            // instead.
                            if (PagedFieldMappings[1][page]["Date/Time Check In 1"]
                               .Value != null)
                                SaveString(value,
                                    PagedFieldMappings[1][page]["Date/Time Check In 1"]
                                    .Value);
                            else
                                throw new NullReferenceException(string.Format(
                                    "ICS201.Add_PDFDate_fwsl_Time_sp_Check_sp_In_sp_1 (PagedFieldMappings[1][{0}][" +
                                    "\"Date/Time Check In 1\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format(
                                "ICS201.Add_PDFDate_fwsl_Time_sp_Check_sp_In_sp_1 (PagedFieldMappings[1][{0}][\"D" +
                                "ate/Time Check In 1\"])",
                                page));
                    }
                    else
                        throw new MissingMemberException(string.Format(
                            "ICS201.Add_PDFDate_fwsl_Time_sp_Check_sp_In_sp_1 (PagedFieldMappings[1][{0}])",
                            page));
                }
                else
                    throw new MissingMemberException(string.Format(
                        "ICS201.Add_PDFDate_fwsl_Time_sp_Check_sp_In_sp_1 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format(
                    "ICS201.Add_PDFDate_fwsl_Time_sp_Check_sp_In_sp_1 (PagedFieldMappings)"));
        }
        /// <summary>
        /// String property for "Leader's Name 1". The apostrophe belongs to the key itself, so the
        /// getter, setter and _Set check must all use it exactly as written.
        /// </summary>
        public string PDFLeader_snglquote_s_sp_Name_sp_1
        {
            get
            {
                // Reads by the fixed key with the apostrophe included; no trimming or normalising
                // of the key happens before GetString.
                return GetString("Leader's Name 1");
            }
            set
            {
                SaveString(value, "Leader's Name 1");
            }
        }
        /// <summary>
        /// Bool companion for the leader-name field. It checks HasValue on the same
        /// apostrophe-bearing key the string property uses.
        /// </summary>
        public bool PDFLeader_snglquote_s_sp_Name_sp_1_Set
        {
            get
            {
                return HasValue("Leader's Name 1");
            }
        }
        /// <summary>
        /// Page-mapped writer for "Leader's Name 1". In its error messages the key is written with
        /// \' escapes, which C# renders as a plain apostrophe, so the thrown text matches the real
        /// key.
        /// </summary>
        public void Add_PDFLeader_snglquote_s_sp_Name_sp_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The ContainsKey test here uses the literal with an unescaped apostrophe,
                        // identical to the property key, so the lookup and the property refer to
                        // the same key text.
                        if (PagedFieldMappings[1][page].ContainsKey("Leader's Name 1"))
                        {
                            if (PagedFieldMappings[1][page]["Leader's Name 1"]
                               .Value != null)
                                SaveString(value,
                                    PagedFieldMappings[1][page]["Leader's Name 1"]
                                    .Value);
                            else
                                throw new NullReferenceException(string.Format(
                                    "ICS201.Add_PDFLeader_snglquote_s_sp_Name_sp_1 (PagedFieldMappings[1][{0}][\"Le" +
                                    "ader\'s Name 1\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format(
                                "ICS201.Add_PDFLeader_snglquote_s_sp_Name_sp_1 (PagedFieldMappings[1][{0}][\"Lead" +
                                "er\'s Name 1\"])",
                                page));
                    }
                    else
                        throw new MissingMemberException(string.Format(
                            "ICS201.Add_PDFLeader_snglquote_s_sp_Name_sp_1 (PagedFieldMappings[1][{0}])",
                            page));
                }
                else
                    throw new MissingMemberException(string.Format(
                        "ICS201.Add_PDFLeader_snglquote_s_sp_Name_sp_1 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format(
                    "ICS201.Add_PDFLeader_snglquote_s_sp_Name_sp_1 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Stores "Total Personnel 1" as a string. No numeric parsing or range check is done here,
        /// so "12", an empty string or non-digit text all pass through to SaveString unchanged.
        /// </summary>
        public string PDFTotal_sp_Personnel_sp_1
        {
            get
            {
                // Returns the stored text as is. A caller that needs a number must convert the
                // string itself and handle text that does not parse.
                return GetString("Total Personnel 1");
            }
            set
            {
                SaveString(value, "Total Personnel 1");
            }
        }
        /// <summary>
        /// True or false comes straight from HasValue for "Total Personnel 1". The getter above is
        /// not called to decide it.
        /// </summary>
        public bool PDFTotal_sp_Personnel_sp_1_Set
        {
            get
            {
                return HasValue("Total Personnel 1");
            }
        }
        /// <summary>
        /// Example of a failing call: if PagedFieldMappings[1] has no entry for page 5, this throws
        /// MissingMemberException whose formatted message ends in "(PagedFieldMappings[1][5])". No
        /// value is saved in that case.
        /// </summary>
        public void Add_PDFTotal_sp_Personnel_sp_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // If page 5 exists but lacks the "Total Personnel 1" key, the message
                        // instead names [1][5]["Total Personnel 1"]. This pinpoints the missing
                        // key rather than the page.
                        if (PagedFieldMappings[1][page].ContainsKey("Total Personnel 1"))
                        {
                            if (PagedFieldMappings[1][page]["Total Personnel 1"]
                               .Value != null)
                                SaveString(value,
                                    PagedFieldMappings[1][page]["Total Personnel 1"]
                                    .Value);
                            else
                                throw new NullReferenceException(string.Format(
                                    "ICS201.Add_PDFTotal_sp_Personnel_sp_1 (PagedFieldMappings[1][{0}][\"Total Per" +
                                    "sonnel 1\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format(
                                "ICS201.Add_PDFTotal_sp_Personnel_sp_1 (PagedFieldMappings[1][{0}][\"Total " +
                                "Personnel 1\"])",
                                page));
                    }
                    else
                        throw new MissingMemberException(string.Format(
                            "ICS201.Add_PDFTotal_sp_Personnel_sp_1 (PagedFieldMappings[1][{0}])",
                            page));
                }
                else
                    throw new MissingMemberException(string.Format(
                        "ICS201.Add_PDFTotal_sp_Personnel_sp_1 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format(
                    "ICS201.Add_PDFTotal_sp_Personnel_sp_1 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Property pair for "Incident Contact 1". The getter and setter share one literal and
        /// never consult page data.
        /// </summary>
        public string PDFIncident_sp_Contact_sp_1
        {
            get
            {
                return GetString("Incident Contact 1");
            }
            set
            {
                // Setter path: the fixed key is used directly, so assigning this property never
                // touches PagedFieldMappings and cannot throw any of the mapping exceptions below.
                SaveString(value, "Incident Contact 1");
            }
        }
        /// <summary>
        /// Reports HasValue for "Incident Contact 1". It is the only member in this group that
        /// answers whether the field is set without returning its text.
        /// </summary>
        public bool PDFIncident_sp_Contact_sp_1_Set
        {
            get
            {
                return HasValue("Incident Contact 1");
            }
        }
        /// <summary>
        /// Writes "Incident Contact 1" for a given page via the mapping table. Unlike the setter,
        /// it throws when the table is absent, when outer key 1 or the page is missing, or when the
        /// mapped Value is null.
        /// </summary>
        public void Add_PDFIncident_sp_Contact_sp_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The checks run strictly from the outside in: table, key 1, page, field
                        // key, Value. Reordering them would index into an entry before confirming
                        // it exists.
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Contact 1"))
                        {
                            if (PagedFieldMappings[1][page]["Incident Contact 1"]
                               .Value != null)
                                SaveString(value,
                                    PagedFieldMappings[1][page]["Incident Contact 1"]
                                    .Value);
                            else
                                throw new NullReferenceException(string.Format(
                                    "ICS201.Add_PDFIncident_sp_Contact_sp_1 (PagedFieldMappings[1][{0}][\"Incident" +
                                    " Contact 1\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format(
                                "ICS201.Add_PDFIncident_sp_Contact_sp_1 (PagedFieldMappings[1][{0}][\"Incide" +
                                "nt Contact 1\"])",
                                page));
                    }
                    else
                        throw new MissingMemberException(string.Format(
                            "ICS201.Add_PDFIncident_sp_Contact_sp_1 (PagedFieldMappings[1][{0}])",
                            page));
                }
                else
                    throw new MissingMemberException(string.Format(
                        "ICS201.Add_PDFIncident_sp_Contact_sp_1 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format(
                    "ICS201.Add_PDFIncident_sp_Contact_sp_1 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Property for "Home Unit 1"; all three of its members key on that literal.
        /// </summary>
        public string PDFHome_sp_Unit_sp_1
        {
            get
            {
                // Returns GetString's result for "Home Unit 1" without any default substitution in
                // this getter.
                return GetString("Home Unit 1");
            }
            set
            {
                SaveString(value, "Home Unit 1");
            }
        }
        /// <summary>
        /// Companion test for "Home Unit 1", backed by HasValue on the same key.
        /// </summary>
        public bool PDFHome_sp_Unit_sp_1_Set
        {
            get
            {
                return HasValue("Home Unit 1");
            }
        }
        /// <summary>
        /// Example: with PagedFieldMappings[1][1]["Home Unit 1"].Value equal to some name M,
        /// Add_PDFHome_sp_Unit_sp_1(1, v) calls SaveString(v, M). The literal "Home Unit 1" itself
        /// is never passed to SaveString on this path.
        /// </summary>
        public void Add_PDFHome_sp_Unit_sp_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The single-piece error messages for this key fit on one line, so no
                        // concatenation is needed. The formatted output still has the same shape
                        // as in the other methods.
                        if (PagedFieldMappings[1][page].ContainsKey("Home Unit 1"))
                        {
                            if (PagedFieldMappings[1][page]["Home Unit 1"]
                               .Value != null)
                                SaveString(value,
                                    PagedFieldMappings[1][page]["Home Unit 1"]
                                    .Value);
                            else
                                throw new NullReferenceException(string.Format(
                                    "ICS201.Add_PDFHome_sp_Unit_sp_1 (PagedFieldMappings[1][{0}][\"Home Unit 1\"].V" +
                                    "alue)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format(
                                "ICS201.Add_PDFHome_sp_Unit_sp_1 (PagedFieldMappings[1][{0}][\"Home Unit 1\"])",
                                page));
                    }
                    else
                        throw new MissingMemberException(string.Format(
                            "ICS201.Add_PDFHome_sp_Unit_sp_1 (PagedFieldMappings[1][{0}])",
                            page));
                }
                else
                    throw new MissingMemberException(string.Format(
                        "ICS201.Add_PDFHome_sp_Unit_sp_1 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format(
                    "ICS201.Add_PDFHome_sp_Unit_sp_1 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Property for "Departure Point 1". It reads and writes under that key with no page
        /// involved.
        /// </summary>
        public string PDFDeparture_sp_Point_sp_1
        {
            get
            {
                // Fixed-key read of "Departure Point 1" through GetString.
                return GetString("Departure Point 1");
            }
            set
            {
                SaveString(value, "Departure Point 1");
            }
        }
        /// <summary>
        /// HasValue on "Departure Point 1". This reflects the fixed key, not any page-mapped name.
        /// </summary>
        public bool PDFDeparture_sp_Point_sp_1_Set
        {
            get
            {
                return HasValue("Departure Point 1");
            }
        }
        /// <summary>
        /// Page-aware writer for "Departure Point 1". The page argument selects which entry under
        /// PagedFieldMappings[1] supplies the target name for SaveString.
        /// </summary>
        public void Add_PDFDeparture_sp_Point_sp_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The field key must exist on the requested page itself. A key present on
                        // a different page does not satisfy this check.
                        if (PagedFieldMappings[1][page].ContainsKey("Departure Point 1"))
                        {
                            // The Value is read twice, once to test for null and once to pass to
                            // SaveString. Both reads go through the same chain of indexers after
                            // the existence checks have passed.
                            if (PagedFieldMappings[1][page]["Departure Point 1"]
                               .Value != null)
                                SaveString(value,
                                    PagedFieldMappings[1][page]["Departure Point 1"]
                                    .Value);
                            else
                                throw new NullReferenceException(string.Format(
                                    "ICS201.Add_PDFDeparture_sp_Point_sp_1 (PagedFieldMappings[1][{0}][\"Departure" +
                                    " Point 1\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format(
                                "ICS201.Add_PDFDeparture_sp_Point_sp_1 (PagedFieldMappings[1][{0}][\"Depar" +
                                "ture Point 1\"])",
                                page));
                    }
                    else
                        throw new MissingMemberException(string.Format(
                            "ICS201.Add_PDFDeparture_sp_Point_sp_1 (PagedFieldMappings[1][{0}])",
                            page));
                }
                else
                    throw new MissingMemberException(string.Format(
                        "ICS201.Add_PDFDeparture_sp_Point_sp_1 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format(
                    "ICS201.Add_PDFDeparture_sp_Point_sp_1 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Property for "Method of Travel 1". It accepts any string, with no check against a fixed
        /// set of choices.
        /// </summary>
        public string PDFMethod_sp_of_sp_Travel_sp_1
        {
            get
            {
                // Returns GetString's result for "Method of Travel 1". The getter places no
                // restriction on what that text may be.
                return GetString("Method of Travel 1");
            }
            set
            {
                SaveString(value, "Method of Travel 1");
            }
        }
        /// <summary>
        /// Bool companion for "Method of Travel 1", taken directly from HasValue.
        /// </summary>
        public bool PDFMethod_sp_of_sp_Travel_sp_1_Set
        {
            get
            {
                return HasValue("Method of Travel 1");
            }
        }
        /// <summary>
        /// Writes "Method of Travel 1" through the page mapping. Failure modes match the other Add_
        /// methods, and only the key literal and the method name in the messages differ.
        /// </summary>
        public void Add_PDFMethod_sp_of_sp_Travel_sp_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // A missing "Method of Travel 1" entry on an existing page throws
                        // MissingMemberException; it is not treated as a silent no-op.
                        if (PagedFieldMappings[1][page].ContainsKey("Method of Travel 1"))
                        {
                            if (PagedFieldMappings[1][page]["Method of Travel 1"]
                               .Value != null)
                                SaveString(value,
                                    PagedFieldMappings[1][page]["Method of Travel 1"]
                                    .Value);
                            else
                                throw new NullReferenceException(string.Format(
                                    "ICS201.Add_PDFMethod_sp_of_sp_Travel_sp_1 (PagedFieldMappings[1][{0}][\"Metho" +
                                    "d of Travel 1\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format(
                                "ICS201.Add_PDFMethod_sp_of_sp_Travel_sp_1 (PagedFieldMappings[1][{0}][\"Method" +
                                " of Travel 1\"])",
                                page));
                    }
                    else
                        throw new MissingMemberException(string.Format(
                            "ICS201.Add_PDFMethod_sp_of_sp_Travel_sp_1 (PagedFieldMappings[1][{0}])",
                            page));
                }
                else
                    throw new MissingMemberException(string.Format(
                        "ICS201.Add_PDFMethod_sp_of_sp_Travel_sp_1 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format(
                    "ICS201.Add_PDFMethod_sp_of_sp_Travel_sp_1 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Property for "Incident Assignment 1". The getter, setter and _Set all use this one
        /// literal.
        /// </summary>
        public string PDFIncident_sp_Assignment_sp_1
        {
            get
            {
                // Fixed-key read for "Incident Assignment 1", independent of any page.
                return GetString("Incident Assignment 1");
            }
            set
            {
                SaveString(value, "Incident Assignment 1");
            }
        }
        /// <summary>
        /// HasValue check for "Incident Assignment 1".
        /// </summary>
        public bool PDFIncident_sp_Assignment_sp_1_Set
        {
            get
            {
                return HasValue("Incident Assignment 1");
            }
        }
        /// <summary>
        /// Page-mapped writer for "Incident Assignment 1". The caller must supply a page that has
        /// an entry under outer key 1 in PagedFieldMappings.
        /// </summary>
        public void Add_PDFIncident_sp_Assignment_sp_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Assignment 1"))
                        {
                            // Only a non-null mapped Value reaches SaveString. An empty but
                            // non-null Value passes this test and is handed on as is.
                            if (PagedFieldMappings[1][page]["Incident Assignment 1"]
                               .Value != null)
                                SaveString(value,
                                    PagedFieldMappings[1][page]["Incident Assignment 1"]
                                    .Value);
                            else
                                throw new NullReferenceException(string.Format(
                                    "ICS201.Add_PDFIncident_sp_Assignment_sp_1 (PagedFieldMappings[1][{0}][\"Incide" +
                                    "nt Assignment 1\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format(
                                "ICS201.Add_PDFIncident_sp_Assignment_sp_1 (PagedFieldMappings[1][{0}][\"Incide" +
                                "nt Assignment 1\"])",
                                page));
                    }
                    else
                        throw new MissingMemberException(string.Format(
                            "ICS201.Add_PDFIncident_sp_Assignment_sp_1 (PagedFieldMappings[1][{0}])",
                            page));
                }
                else
                    throw new MissingMemberException(string.Format(
                        "ICS201.Add_PDFIncident_sp_Assignment_sp_1 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format(
                    "ICS201.Add_PDFIncident_sp_Assignment_sp_1 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Property for "Other Qualifications 1". It stores the text verbatim under that key.
        /// </summary>
        public string PDFOther_sp_Qualifications_sp_1
        {
            get
            {
                // Reads "Other Qualifications 1" by its literal key.
                return GetString("Other Qualifications 1");
            }
            set
            {
                SaveString(value, "Other Qualifications 1");
            }
        }
        /// <summary>
        /// HasValue on "Other Qualifications 1".
        /// </summary>
        public bool PDFOther_sp_Qualifications_sp_1_Set
        {
            get
            {
                return HasValue("Other Qualifications 1");
            }
        }
        /// <summary>
        /// Page-mapped writer for "Other Qualifications 1". A null value argument is not checked
        /// here and is passed on to SaveString when the mapping is complete.
        /// </summary>
        public void Add_PDFOther_sp_Qualifications_sp_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Existence of "Other Qualifications 1" is checked per page, so each
                        // page's table must list this key for the call to succeed.
                        if (PagedFieldMappings[1][page].ContainsKey("Other Qualifications 1"))
                        {
                            if (PagedFieldMappings[1][page]["Other Qualifications 1"]
                               .Value != null)
                                SaveString(value,
                                    PagedFieldMappings[1][page]["Other Qualifications 1"]
                                    .Value);
                            else
                                throw new NullReferenceException(string.Format(
                                    "ICS201.Add_PDFOther_sp_Qualifications_sp_1 (PagedFieldMappings[1][{0}][\"Other" +
                                    " Qualifications 1\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format(
                                "ICS201.Add_PDFOther_sp_Qualifications_sp_1 (PagedFieldMappings[1][{0}][\"Oth" +
                                "er Qualifications 1\"])",
                                page));
                    }
                    else
                        throw new MissingMemberException(string.Format(
                            "ICS201.Add_PDFOther_sp_Qualifications_sp_1 (PagedFieldMappings[1][{0}])",
                            page));
                }
                else
                    throw new MissingMemberException(string.Format(
                        "ICS201.Add_PDFOther_sp_Qualifications_sp_1 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format(
                    "ICS201.Add_PDFOther_sp_Qualifications_sp_1 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Property for "Date Resources to Unit 1". As with the check-in field, it is kept as plain
        /// text with no date conversion in this code.
        /// </summary>
        public string PDFDate_sp_Resources_sp_to_sp_Unit_sp_1
        {
            get
            {
                // Returns the raw string for "Date Resources to Unit 1".
                return GetString("Date Resources to Unit 1");
            }
            set
            {
                SaveString(value, "Date Resources to Unit 1");
            }
        }
        /// <summary>
        /// HasValue on "Date Resources to Unit 1".
        /// </summary>
        public bool PDFDate_sp_Resources_sp_to_sp_Unit_sp_1_Set
        {
            get
            {
                return HasValue("Date Resources to Unit 1");
            }
        }
        /// <summary>
        /// Page-mapped writer for "Date Resources to Unit 1". The mapped Value, not the literal
        /// key, is the name SaveString receives.
        /// </summary>
        public void Add_PDFDate_sp_Resources_sp_to_sp_Unit_sp_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The error messages for this key are split across two literals only for
                        // line length. They are concatenated before string.Format inserts the page
                        // number.
                        if (PagedFieldMappings[1][page].ContainsKey("Date Resources to Unit 1"))
                        {
                            if (PagedFieldMappings[1][page]["Date Resources to Unit 1"]
                               .Value != null)
                                SaveString(value,
                                    PagedFieldMappings[1][page]["Date Resources to Unit 1"]
                                    .Value);
                            else
                                throw new NullReferenceException(string.Format(
                                    "ICS201.Add_PDFDate_sp_Resources_sp_to_sp_Unit_sp_1 (PagedFieldMappings[1][{0}][" +
                                    "\"Date Resources to Unit 1\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format(
                                "ICS201.Add_PDFDate_sp_Resources_sp_to_sp_Unit_sp_1 (PagedFieldMappings[1][{0}][" +
                                "\"Date Resources to Unit 1\"])",
                                page));
                    }
                    else
                        throw new MissingMemberException(string.Format(
                            "ICS201.Add_PDFDate_sp_Resources_sp_to_sp_Unit_sp_1 (PagedFieldMappings[1][{0}])",
                            page));
                }
                else
                    throw new MissingMemberException(string.Format(
                        "ICS201.Add_PDFDate_sp_Resources_sp_to_sp_Unit_sp_1 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format(
                    "ICS201.Add_PDFDate_sp_Resources_sp_to_sp_Unit_sp_1 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Property for "State 2". Keys ending in " 2" are distinct strings from those ending in "
        /// 1", and no code here links one to the other.
        /// </summary>
        public string PDFState_sp_2
        {
            get
            {
                // Fixed-key read for "State 2".
                return GetString("State 2");
            }
            set
            {
                SaveString(value, "State 2");
            }
        }
        /// <summary>
        /// HasValue on "State 2".
        /// </summary>
        public bool PDFState_sp_2_Set
        {
            get
            {
                return HasValue("State 2");
            }
        }
        /// <summary>
        /// Writer for "State 2" via the page mapping. Like every Add_ method here, it looks under
        /// outer key 1, even though this field's key ends in 2.
        /// </summary>
        public void Add_PDFState_sp_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // "State 2" must appear on the requested page under outer key 1; a "State
                        // 2" entry stored elsewhere in the table is not found.
                        if (PagedFieldMappings[1][page].ContainsKey("State 2"))
                        {
                            if (PagedFieldMappings[1][page]["State 2"]
                               .Value != null)
                                SaveString(value,
                                    PagedFieldMappings[1][page]["State 2"]
                                    .Value);
                            else
                                throw new NullReferenceException(string.Format(
                                    "ICS201.Add_PDFState_sp_2 (PagedFieldMappings[1][{0}][\"State 2\"].Value)",
                                    page));
                        }
                        else
                            throw new MissingMemberException(string.Format(
                                "ICS201.Add_PDFState_sp_2 (PagedFieldMappings[1][{0}][\"State 2\"])",
                                page));
                    }
                    else
                        throw new MissingMemberException(string.Format(
                            "ICS201.Add_PDFState_sp_2 (PagedFieldMappings[1][{0}])",
                            page));
                }
                else
                    throw new MissingMemberException(string.Format(
                        "ICS201.Add_PDFState_sp_2 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format(
                    "ICS201.Add_PDFState_sp_2 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Property for "Agency 2", with the getter, setter and _Set all keyed on that literal.
        /// </summary>
        public string PDFAgency_sp_2
        {
            get
            {
                // Reads "Agency 2" directly, bypassing the paged table.
                return GetString("Agency 2");
            }
            set
            {
                SaveString(value, "Agency 2");
            }
        }
        /// <summary>
        /// HasValue on "Agency 2".
        /// </summary>
        public bool PDFAgency_sp_2_Set
        {
            get
            {
                return HasValue("Agency 2");
            }
        }
        /// <summary>
        /// Example: Add_PDFAgency_sp_2(4, v) with no entry for page 4 throws MissingMemberException
        /// naming [1][4]. With the entry present but a null Value, it throws NullReferenceException
        /// naming [1][4]["Agency 2"].Value.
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
                            if (PagedFieldMappings[1][page]["Agency 2"]
                               .Value != null)
                                SaveString(value,
                                    PagedFieldMappings[1][page]["Agency 2"]
                                    .Value);
                            else
                                throw new NullReferenceException(string.Format(
                                    "ICS201.Add_PDFAgency_sp_2 (PagedFieldMappings[1][{0}][\"Agency 2\"].Value)",
                                    page));
                        }
                        else
                            throw new MissingMemberException(string.Format(
                                "ICS201.Add_PDFAgency_sp_2 (PagedFieldMappings[1][{0}][\"Agency 2\"])",
                                page));
                    }
                    else
                        throw new MissingMemberException(string.Format(
                            "ICS201.Add_PDFAgency_sp_2 (PagedFieldMappings[1][{0}])",
                            page));
                }
                else
                    throw new MissingMemberException(string.Format(
                        "ICS201.Add_PDFAgency_sp_2 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format(
                    "ICS201.Add_PDFAgency_sp_2 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Property for "Category". Unlike its neighbours the key carries no number, and the
        /// getter, setter and _Set all use it exactly as written.
        /// </summary>
        public string PDFCategory
        {
            get
            {
                // Fixed-key read of "Category".
                return GetString("Category");
            }
            set
            {
                SaveString(value, "Category");
            }
        }
        /// <summary>
        /// HasValue on "Category".
        /// </summary>
        public bool PDFCategory_Set
        {
            get
            {
                return HasValue("Category");
            }
        }
        /// <summary>
        /// Page-mapped writer for "Category". Each page that succeeds resolves its own target name
        /// from that page's "Category" entry.
        /// </summary>
        public void Add_PDFCategory(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // "Category" is looked up on the page's own dictionary only; no other key
                        // or page is used as a fallback.
                        if (PagedFieldMappings[1][page].ContainsKey("Category"))
                        {
                            if (PagedFieldMappings[1][page]["Category"]
                               .Value != null)
                                SaveString(value,
                                    PagedFieldMappings[1][page]["Category"]
                                    .Value);
                            else
                                throw new NullReferenceException(string.Format(
                                    "ICS201.Add_PDFCategory (PagedFieldMappings[1][{0}][\"Category\"].Value)",
                                    page));
                        }
                        else
                            throw new MissingMemberException(string.Format(
                                "ICS201.Add_PDFCategory (PagedFieldMappings[1][{0}][\"Category\"])",
                                page));
                    }
                    else
                        throw new MissingMemberException(string.Format(
                            "ICS201.Add_PDFCategory (PagedFieldMappings[1][{0}])",
                            page));
                }
                else
                    throw new MissingMemberException(string.Format(
                        "ICS201.Add_PDFCategory (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format(
                    "ICS201.Add_PDFCategory (PagedFieldMappings)"));
        }
        /// <summary>
        /// Property for "Kind 2". The getter and setter share the one literal key.
        /// </summary>
        public string PDFKind_sp_2
        {
            get
            {
                // Fixed-key read of "Kind 2".
                return GetString("Kind 2");
            }
            set
            {
                SaveString(value, "Kind 2");
            }
        }
        /// <summary>
        /// HasValue on "Kind 2".
        /// </summary>
        public bool PDFKind_sp_2_Set
        {
            get
            {
                return HasValue("Kind 2");
            }
        }
        /// <summary>
        /// Page-mapped writer for "Kind 2". It succeeds only with a filled table, outer key 1, the
        /// requested page, the "Kind 2" key and a non-null Value.
        /// </summary>
        public void Add_PDFKind_sp_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // A present page without "Kind 2" throws MissingMemberException, which
                        // names the page and the key.
                        if (PagedFieldMappings[1][page].ContainsKey("Kind 2"))
                        {
                            if (PagedFieldMappings[1][page]["Kind 2"]
                               .Value != null)
                                SaveString(value,
                                    PagedFieldMappings[1][page]["Kind 2"]
                                    .Value);
                            else
                                throw new NullReferenceException(string.Format(
                                    "ICS201.Add_PDFKind_sp_2 (PagedFieldMappings[1][{0}][\"Kind 2\"].Value)",
                                    page));
                        }
                        else
                            throw new MissingMemberException(string.Format(
                                "ICS201.Add_PDFKind_sp_2 (PagedFieldMappings[1][{0}][\"Kind 2\"])",
                                page));
                    }
                    else
                        throw new MissingMemberException(string.Format(
                            "ICS201.Add_PDFKind_sp_2 (PagedFieldMappings[1][{0}])",
                            page));
                }
                else
                    throw new MissingMemberException(string.Format(
                        "ICS201.Add_PDFKind_sp_2 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format(
                    "ICS201.Add_PDFKind_sp_2 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Property for "Type 2". Reads and writes go through the fixed key only.
        /// </summary>
        public string PDFType_sp_2
        {
            get
            {
                // Fixed-key read of "Type 2".
                return GetString("Type 2");
            }
            set
            {
                SaveString(value, "Type 2");
            }
        }
        /// <summary>
        /// HasValue on "Type 2".
        /// </summary>
        public bool PDFType_sp_2_Set
        {
            get
            {
                return HasValue("Type 2");
            }
        }
        /// <summary>
        /// Page-mapped writer for "Type 2". The setter above may write to a different name than
        /// this method, since this one uses the mapped Value as the target.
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
                            // The null test on Value comes last because it can only be evaluated
                            // after the field key has been confirmed on that page.
                            if (PagedFieldMappings[1][page]["Type 2"]
                               .Value != null)
                                SaveString(value,
                                    PagedFieldMappings[1][page]["Type 2"]
                                    .Value);
                            else
                                throw new NullReferenceException(string.Format(
                                    "ICS201.Add_PDFType_sp_2 (PagedFieldMappings[1][{0}][\"Type 2\"].Value)",
                                    page));
                        }
                        else
                            throw new MissingMemberException(string.Format(
                                "ICS201.Add_PDFType_sp_2 (PagedFieldMappings[1][{0}][\"Type 2\"])",
                                page));
                    }
                    else
                        throw new MissingMemberException(string.Format(
                            "ICS201.Add_PDFType_sp_2 (PagedFieldMappings[1][{0}])",
                            page));
                }
                else
                    throw new MissingMemberException(string.Format(
                        "ICS201.Add_PDFType_sp_2 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format(
                    "ICS201.Add_PDFType_sp_2 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Property for "Resource Name or ID 2". Both accessors pass that literal key unchanged to
        /// GetString and SaveString.
        /// </summary>
        public string PDFResource_sp_Name_sp_or_sp_ID_sp_2
        {
            get
            {
                return GetString("Resource Name or ID 2");
            }
            set
            {
                SaveString(value, "Resource Name or ID 2");
            }
        }
        /// <summary>
        /// HasValue on "Resource Name or ID 2". It shares the key with the string property above.
        /// </summary>
        public bool PDFResource_sp_Name_sp_or_sp_ID_sp_2_Set
        {
            get
            {
                return HasValue("Resource Name or ID 2");
            }
        }
    }
}
