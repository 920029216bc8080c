/*
 * Exposes the fields of a PDF message form as typed properties over storage reached through
 * helpers that this class does not declare. The constructor lists the fifteen field names under
 * key 1. Each field then gets three members. A property reads and writes the value under the
 * field's literal name through GetString and SaveString, or through GetBool and SaveBool for the
 * two signature fields. A _Set flag asks HasValue about that same name. An Add_ method writes
 * under a name looked up per page in PagedFieldMappings, so that table must be filled for key 1
 * and the page before any Add_ call, or the call throws.
 */
using System;
using System.Collections.Generic;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    /// <summary>
    /// Uses GetString, SaveString, GetBool, SaveBool, HasValue, pagefields and PagedFieldMappings
    /// without declaring any of them, so this class keeps no field storage of its own and every
    /// member here forwards to those helpers.
    /// </summary>
    public class ICS213 : ICSForm
    {
        /// <summary>
        /// Declared without an access modifier, so it is private to this class; each read returns
        /// the same fixed form code.
        /// </summary>
        string FormID
        {
            get
            {
                return "ICS213";
            }
        }
        /// <summary>
        /// Fills the field-name list before any property or Add_ method can be used on the new
        /// instance.
        /// </summary>
        public ICS213()
        {
            // Lists the fifteen names in the same order as the member groups below. Key 1 is also
            // the first key every Add_ method reads from PagedFieldMappings. Each name is written
            // out as a separate literal here, in its property and in its Add_ method, so renaming
            // a field means changing every copy.
            pagefields.Add(1, new List<string>
            {
                "1 Incident Name Optional",
                "2 To Name and Position",
                "3 From Name and Position",
                "4 Subject",
                "5 Date",
                "6 Time",
                "7 Message",
                "8 Approved by Name",
                "Signature_19",
                "PositionTitle_13",
                "9 Reply",
                "10 Replied by Name",
                "PositionTitle_14",
                "Signature_20",
                "DateTime_14"
            });
        }


        /// <summary>
        /// Reads and writes under the literal name and never touches PagedFieldMappings, so it has
        /// no notion of pages; the setter hands value to SaveString as is, with no null or length
        /// check in this class.
        /// </summary>
        public string PDF1_sp_Incident_sp_Name_sp_Optional
        {
            get
            {
                return GetString("1 Incident Name Optional");
            }
            set
            {
                SaveString(value, "1 Incident Name Optional");
            }
        }

        /// <summary>
        /// True when HasValue reports a value under the literal name. A value written only through
        /// the Add_ method below lands under a mapped name, and it shows here only if that mapped
        /// name equals this literal.
        /// </summary>
        public bool PDF1_sp_Incident_sp_Name_sp_Optional_Set
        {
            get
            {
                return HasValue("1 Incident Name Optional");
            }
        }

        /// <summary>
        /// Writes value under the name that PagedFieldMappings holds for this field on the given
        /// page. Each level is tested before it is indexed, so a gap raises an exception that names
        /// the level instead of failing inside an indexer.
        /// </summary>
        public void Add_PDF1_sp_Incident_sp_Name_sp_Optional(int page, string value)
        {
            // The first check: a null table throws NullReferenceException, and the message carries
            // this method's name, taken with nameof, plus the path that was being read.
            if (PagedFieldMappings != null)
            {
                // Key 1 is fixed, the same key the constructor lists names under; a table without
                // it throws MissingMemberException.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // The page argument is not range-checked. Zero, negative or unknown pages all
                    // reach this test and throw MissingMemberException with that page number in
                    // the message.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The entry is looked up by the literal field name, so the inner map must
                        // be keyed by the same spelling the constructor uses.
                        if (PagedFieldMappings[1][page].ContainsKey("1 Incident Name Optional"))
                        {
                            // An entry that exists but holds a null Value throws
                            // NullReferenceException, so SaveString never gets a null name from
                            // this method.
                            if (PagedFieldMappings[1][page]["1 Incident Name Optional"].Value != null)
                            {
                                // Example: a call with page 2 and value "Flood", where
                                // PagedFieldMappings[1][2] maps this field's name to an entry
                                // whose Value is "IncidentP2", saves "Flood" under "IncidentP2".
                                SaveString(value, PagedFieldMappings[1][page]["1 Incident Name Optional"].Value);
                            }
                            else { throw new NullReferenceException($"ICS201.{nameof(Add_PDF1_sp_Incident_sp_Name_sp_Optional)} (PagedFieldMappings[1][{page}][\"1 Incident Name Optional\"].Value)"); }
                        }
                        else { throw new MissingMemberException($"ICS201.{nameof(Add_PDF1_sp_Incident_sp_Name_sp_Optional)} (PagedFieldMappings[1][{page}][\"1 Incident Name Optional\"])"); }
                    }
                    else { throw new MissingMemberException($"ICS201.{nameof(Add_PDF1_sp_Incident_sp_Name_sp_Optional)} (PagedFieldMappings[1][{page}])"); }
                }
                else { throw new MissingMemberException($"ICS201.{nameof(Add_PDF1_sp_Incident_sp_Name_sp_Optional)} (PagedFieldMappings[1]"); }
            }
            else { throw new NullReferenceException($"ICS201.{nameof(Add_PDF1_sp_Incident_sp_Name_sp_Optional)} (PagedFieldMappings)"); }
        }

        /// <summary>
        /// Same read/write pattern as the incident name: the literal name is passed straight
        /// through, so a value stored by the Add_ method under a different mapped name is not read
        /// back here.
        /// </summary>
        public string PDF2_sp_To_sp_Name_sp_and_sp_Position
        {
            get
            {
                return GetString("2 To Name and Position");
            }
            set
            {
                SaveString(value, "2 To Name and Position");
            }
        }

        /// <summary>
        /// Checks only the literal name through HasValue; it reports nothing about per-page copies
        /// written by the Add_ method.
        /// </summary>
        public bool PDF2_sp_To_sp_Name_sp_and_sp_Position_Set
        {
            get
            {
                return HasValue("2 To Name and Position");
            }
        }

        /// <summary>
        /// Follows the five checks in order: table, key 1, page, field name, Value. Only the first
        /// failure is reported, because each branch ends in a throw.
        /// </summary>
        public void Add_PDF2_sp_To_sp_Name_sp_and_sp_Position(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("2 To Name and Position"))
                        {
                            if (PagedFieldMappings[1][page]["2 To Name and Position"].Value != null)
                            {
                                // The mapped Value is used as the target name, so two pages that
                                // map to the same Value overwrite each other, with the later call
                                // winning.
                                SaveString(value, PagedFieldMappings[1][page]["2 To Name and Position"].Value);
                            }
                            else { throw new NullReferenceException($"ICS201.{nameof(Add_PDF2_sp_To_sp_Name_sp_and_sp_Position)} (PagedFieldMappings[1][{page}][\"2 To Name and Position\"].Value)"); }
                        }
                        else { throw new MissingMemberException($"ICS201.{nameof(Add_PDF2_sp_To_sp_Name_sp_and_sp_Position)} (PagedFieldMappings[1][{page}][\"2 To Name and Position\"])"); }
                    }
                    else { throw new MissingMemberException($"ICS201.{nameof(Add_PDF2_sp_To_sp_Name_sp_and_sp_Position)} (PagedFieldMappings[1][{page}])"); }
                }
                else { throw new MissingMemberException($"ICS201.{nameof(Add_PDF2_sp_To_sp_Name_sp_and_sp_Position)} (PagedFieldMappings[1]"); }
            }
            else { throw new NullReferenceException($"ICS201.{nameof(Add_PDF2_sp_To_sp_Name_sp_and_sp_Position)} (PagedFieldMappings)"); }
        }

        /// <summary>
        /// Plain string property on the literal name; an empty string is passed on to SaveString
        /// exactly like any other text.
        /// </summary>
        public string PDF3_sp_From_sp_Name_sp_and_sp_Position
        {
            get
            {
                return GetString("3 From Name and Position");
            }
            set
            {
                SaveString(value, "3 From Name and Position");
            }
        }

        /// <summary>
        /// Reflects HasValue for the literal name only, matching what the property getter above
        /// reads.
        /// </summary>
        public bool PDF3_sp_From_sp_Name_sp_and_sp_Position_Set
        {
            get
            {
                return HasValue("3 From Name and Position");
            }
        }

        /// <summary>
        /// Page-specific writer for this field. It reads the table, never changes it, so a missing
        /// page must be added to PagedFieldMappings elsewhere before this is called.
        /// </summary>
        public void Add_PDF3_sp_From_sp_Name_sp_and_sp_Position(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("3 From Name and Position"))
                        {
                            if (PagedFieldMappings[1][page]["3 From Name and Position"].Value != null)
                            {
                                // Passes value unchecked; only the mapped name is guarded against
                                // null.
                                SaveString(value, PagedFieldMappings[1][page]["3 From Name and Position"].Value);
                            }
                            else { throw new NullReferenceException($"ICS201.{nameof(Add_PDF3_sp_From_sp_Name_sp_and_sp_Position)} (PagedFieldMappings[1][{page}][\"3 From Name and Position\"].Value)"); }
                        }
                        else { throw new MissingMemberException($"ICS201.{nameof(Add_PDF3_sp_From_sp_Name_sp_and_sp_Position)} (PagedFieldMappings[1][{page}][\"3 From Name and Position\"])"); }
                    }
                    else { throw new MissingMemberException($"ICS201.{nameof(Add_PDF3_sp_From_sp_Name_sp_and_sp_Position)} (PagedFieldMappings[1][{page}])"); }
                }
                else { throw new MissingMemberException($"ICS201.{nameof(Add_PDF3_sp_From_sp_Name_sp_and_sp_Position)} (PagedFieldMappings[1]"); }
            }
            else { throw new NullReferenceException($"ICS201.{nameof(Add_PDF3_sp_From_sp_Name_sp_and_sp_Position)} (PagedFieldMappings)"); }
        }

        /// <summary>
        /// Reads and writes the subject under its literal name through the base helpers.
        /// </summary>
        public string PDF4_sp_Subject
        {
            get
            {
                return GetString("4 Subject");
            }
            set
            {
                SaveString(value, "4 Subject");
            }
        }

        /// <summary>
        /// True only when HasValue finds something under the literal name used by the property
        /// above.
        /// </summary>
        public bool PDF4_sp_Subject_Set
        {
            get
            {
                return HasValue("4 Subject");
            }
        }

        /// <summary>
        /// Example: with PagedFieldMappings[1] holding pages 1 and 2 only, a call for page 3 passes
        /// the table and key-1 checks and then throws MissingMemberException naming page 3.
        /// </summary>
        public void Add_PDF4_sp_Subject(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("4 Subject"))
                        {
                            if (PagedFieldMappings[1][page]["4 Subject"].Value != null)
                            {
                                // Reached only after all four checks above succeed, so the write
                                // happens at most once per call.
                                SaveString(value, PagedFieldMappings[1][page]["4 Subject"].Value);
                            }
                            else { throw new NullReferenceException($"ICS201.{nameof(Add_PDF4_sp_Subject)} (PagedFieldMappings[1][{page}][\"4 Subject\"].Value)"); }
                        }
                        else { throw new MissingMemberException($"ICS201.{nameof(Add_PDF4_sp_Subject)} (PagedFieldMappings[1][{page}][\"4 Subject\"])"); }
                    }
                    else { throw new MissingMemberException($"ICS201.{nameof(Add_PDF4_sp_Subject)} (PagedFieldMappings[1][{page}])"); }
                }
                else { throw new MissingMemberException($"ICS201.{nameof(Add_PDF4_sp_Subject)} (PagedFieldMappings[1]"); }
            }
            else { throw new NullReferenceException($"ICS201.{nameof(Add_PDF4_sp_Subject)} (PagedFieldMappings)"); }
        }

        /// <summary>
        /// Stored as a string, not a DateTime, so no date format is parsed or enforced here;
        /// whatever text is set is handed to SaveString.
        /// </summary>
        public string PDF5_sp_Date
        {
            get
            {
                return GetString("5 Date");
            }
            set
            {
                SaveString(value, "5 Date");
            }
        }

        /// <summary>
        /// Looks only at the literal name; a date written through Add_PDF5_sp_Date under a mapped
        /// name is not seen here unless the two names match.
        /// </summary>
        public bool PDF5_sp_Date_Set
        {
            get
            {
                return HasValue("5 Date");
            }
        }

        /// <summary>
        /// Same lookup chain as the other Add_ methods; the date text goes to SaveString without
        /// parsing, as with the property.
        /// </summary>
        public void Add_PDF5_sp_Date(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("5 Date"))
                        {
                            if (PagedFieldMappings[1][page]["5 Date"].Value != null)
                            {
                                // The target name comes from the mapping entry's Value rather than
                                // from the literal, which is what lets one field hold different
                                // values per page.
                                SaveString(value, PagedFieldMappings[1][page]["5 Date"].Value);
                            }
                            else { throw new NullReferenceException($"ICS201.{nameof(Add_PDF5_sp_Date)} (PagedFieldMappings[1][{page}][\"5 Date\"].Value)"); }
                        }
                        else { throw new MissingMemberException($"ICS201.{nameof(Add_PDF5_sp_Date)} (PagedFieldMappings[1][{page}][\"5 Date\"])"); }
                    }
                    else { throw new MissingMemberException($"ICS201.{nameof(Add_PDF5_sp_Date)} (PagedFieldMappings[1][{page}])"); }
                }
                else { throw new MissingMemberException($"ICS201.{nameof(Add_PDF5_sp_Date)} (PagedFieldMappings[1]"); }
            }
            else { throw new NullReferenceException($"ICS201.{nameof(Add_PDF5_sp_Date)} (PagedFieldMappings)"); }
        }

        /// <summary>
        /// Time is also kept as free text; no time format is checked before SaveString.
        /// </summary>
        public string PDF6_sp_Time
        {
            get
            {
                return GetString("6 Time");
            }
            set
            {
                SaveString(value, "6 Time");
            }
        }

        /// <summary>
        /// HasValue on the literal name; it pairs with the getter above, not with the Add_ method
        /// below.
        /// </summary>
        public bool PDF6_sp_Time_Set
        {
            get
            {
                return HasValue("6 Time");
            }
        }

        /// <summary>
        /// Throws at the first missing level. A table with key 1 and the page present but no time
        /// entry fails at the field-name check with MissingMemberException.
        /// </summary>
        public void Add_PDF6_sp_Time(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("6 Time"))
                        {
                            if (PagedFieldMappings[1][page]["6 Time"].Value != null)
                            {
                                // Writes the given text under the mapped name; the literal name is
                                // not written, so the PDF6_sp_Time property keeps its own value.
                                SaveString(value, PagedFieldMappings[1][page]["6 Time"].Value);
                            }
                            else { throw new NullReferenceException($"ICS201.{nameof(Add_PDF6_sp_Time)} (PagedFieldMappings[1][{page}][\"6 Time\"].Value)"); }
                        }
                        else { throw new MissingMemberException($"ICS201.{nameof(Add_PDF6_sp_Time)} (PagedFieldMappings[1][{page}][\"6 Time\"])"); }
                    }
                    else { throw new MissingMemberException($"ICS201.{nameof(Add_PDF6_sp_Time)} (PagedFieldMappings[1][{page}])"); }
                }
                else { throw new MissingMemberException($"ICS201.{nameof(Add_PDF6_sp_Time)} (PagedFieldMappings[1]"); }
            }
            else { throw new NullReferenceException($"ICS201.{nameof(Add_PDF6_sp_Time)} (PagedFieldMappings)"); }
        }

        /// <summary>
        /// Message body property; long text is passed through as is, with any limit left to
        /// SaveString.
        /// </summary>
        public string PDF7_sp_Message
        {
            get
            {
                return GetString("7 Message");
            }
            set
            {
                SaveString(value, "7 Message");
            }
        }

        /// <summary>
        /// Reports presence under the literal name only.
        /// </summary>
        public bool PDF7_sp_Message_Set
        {
            get
            {
                return HasValue("7 Message");
            }
        }

        /// <summary>
        /// Writes the message for one page under its mapped name, after the same null and key
        /// checks as every other Add_ method.
        /// </summary>
        public void Add_PDF7_sp_Message(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("7 Message"))
                        {
                            if (PagedFieldMappings[1][page]["7 Message"].Value != null)
                            {
                                // Example: if page 1 maps this field to an entry with Value "7
                                // Message", this call and the PDF7_sp_Message setter write under
                                // the same name, and the later one wins.
                                SaveString(value, PagedFieldMappings[1][page]["7 Message"].Value);
                            }
                            else { throw new NullReferenceException($"ICS201.{nameof(Add_PDF7_sp_Message)} (PagedFieldMappings[1][{page}][\"7 Message\"].Value)"); }
                        }
                        else { throw new MissingMemberException($"ICS201.{nameof(Add_PDF7_sp_Message)} (PagedFieldMappings[1][{page}][\"7 Message\"])"); }
                    }
                    else { throw new MissingMemberException($"ICS201.{nameof(Add_PDF7_sp_Message)} (PagedFieldMappings[1][{page}])"); }
                }
                else { throw new MissingMemberException($"ICS201.{nameof(Add_PDF7_sp_Message)} (PagedFieldMappings[1]"); }
            }
            else { throw new NullReferenceException($"ICS201.{nameof(Add_PDF7_sp_Message)} (PagedFieldMappings)"); }
        }

        /// <summary>
        /// Approver name as plain text under its literal name.
        /// </summary>
        public string PDF8_sp_Approved_sp_by_sp_Name
        {
            get
            {
                return GetString("8 Approved by Name");
            }
            set
            {
                SaveString(value, "8 Approved by Name");
            }
        }

        /// <summary>
        /// Mirrors the getter's name, so it answers whether that exact name has a value.
        /// </summary>
        public bool PDF8_sp_Approved_sp_by_sp_Name_Set
        {
            get
            {
                return HasValue("8 Approved by Name");
            }
        }

        /// <summary>
        /// Only the mapping lookup differs from the property setter. When the mapped name equals
        /// the literal, both end up calling SaveString with the same name.
        /// </summary>
        public void Add_PDF8_sp_Approved_sp_by_sp_Name(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("8 Approved by Name"))
                        {
                            if (PagedFieldMappings[1][page]["8 Approved by Name"].Value != null)
                            {
                                // A null value string is not stopped here; only a null mapped name
                                // is.
                                SaveString(value, PagedFieldMappings[1][page]["8 Approved by Name"].Value);
                            }
                            else { throw new NullReferenceException($"ICS201.{nameof(Add_PDF8_sp_Approved_sp_by_sp_Name)} (PagedFieldMappings[1][{page}][\"8 Approved by Name\"].Value)"); }
                        }
                        else { throw new MissingMemberException($"ICS201.{nameof(Add_PDF8_sp_Approved_sp_by_sp_Name)} (PagedFieldMappings[1][{page}][\"8 Approved by Name\"])"); }
                    }
                    else { throw new MissingMemberException($"ICS201.{nameof(Add_PDF8_sp_Approved_sp_by_sp_Name)} (PagedFieldMappings[1][{page}])"); }
                }
                else { throw new MissingMemberException($"ICS201.{nameof(Add_PDF8_sp_Approved_sp_by_sp_Name)} (PagedFieldMappings[1]"); }
            }
            else { throw new NullReferenceException($"ICS201.{nameof(Add_PDF8_sp_Approved_sp_by_sp_Name)} (PagedFieldMappings)"); }
        }

        /// <summary>
        /// One of the two bool fields. It goes through GetBool and SaveBool, so the stored form of
        /// the flag is decided by those helpers.
        /// </summary>
        public bool PDFSignature_19
        {
            get
            {

                // Whatever GetBool returns for an unset name is returned unchanged; use
                // PDFSignature_19_Set to tell unset from false.
                return GetBool("Signature_19");
            }
            set
            {
                SaveBool(value, "Signature_19");
            }
        }

        /// <summary>
        /// The companion flag for the bool above. Since a bool getter cannot show "no value", this
        /// is the way to tell an unset signature from one stored as false.
        /// </summary>
        public bool PDFSignature_19_Set
        {
            get
            {
                return HasValue("Signature_19");
            }
        }

        /// <summary>
        /// Takes a bool rather than a string and writes it with SaveBool; the table, key-1, page
        /// and name checks match the string variants.
        /// </summary>
        public void Add_PDFSignature_19(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Signature_19"))
                        {
                            if (PagedFieldMappings[1][page]["Signature_19"].Value != null)
                            {
                                // SaveBool receives the mapped name, so the per-page flag is kept
                                // apart from the one written by the PDFSignature_19 setter unless
                                // the names match.
                                SaveBool(value, PagedFieldMappings[1][page]["Signature_19"].Value);
                            }
                            else { throw new NullReferenceException($"ICS201.{nameof(Add_PDFSignature_19)} (PagedFieldMappings[1][{page}][\"Signature_19\"].Value)"); }
                        }
                        else { throw new MissingMemberException($"ICS201.{nameof(Add_PDFSignature_19)} (PagedFieldMappings[1][{page}][\"Signature_19\"])"); }
                    }
                    else { throw new MissingMemberException($"ICS201.{nameof(Add_PDFSignature_19)} (PagedFieldMappings[1][{page}])"); }
                }
                else { throw new MissingMemberException($"ICS201.{nameof(Add_PDFSignature_19)} (PagedFieldMappings[1]"); }
            }
            else { throw new NullReferenceException($"ICS201.{nameof(Add_PDFSignature_19)} (PagedFieldMappings)"); }
        }

        /// <summary>
        /// Position title text stored under its literal name.
        /// </summary>
        public string PDFPositionTitle_13
        {
            get
            {
                return GetString("PositionTitle_13");
            }
            set
            {
                SaveString(value, "PositionTitle_13");
            }
        }

        /// <summary>
        /// Presence check under the same literal name as the property.
        /// </summary>
        public bool PDFPositionTitle_13_Set
        {
            get
            {
                return HasValue("PositionTitle_13");
            }
        }

        /// <summary>
        /// Page-specific writer for the title. Every failure path throws, so a call that returns
        /// normally has always written exactly one value.
        /// </summary>
        public void Add_PDFPositionTitle_13(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("PositionTitle_13"))
                        {
                            if (PagedFieldMappings[1][page]["PositionTitle_13"].Value != null)
                            {
                                // Writes under the mapped name, with the same null guard on Value
                                // as the other methods.
                                SaveString(value, PagedFieldMappings[1][page]["PositionTitle_13"].Value);
                            }
                            else { throw new NullReferenceException($"ICS201.{nameof(Add_PDFPositionTitle_13)} (PagedFieldMappings[1][{page}][\"PositionTitle_13\"].Value)"); }
                        }
                        else { throw new MissingMemberException($"ICS201.{nameof(Add_PDFPositionTitle_13)} (PagedFieldMappings[1][{page}][\"PositionTitle_13\"])"); }
                    }
                    else { throw new MissingMemberException($"ICS201.{nameof(Add_PDFPositionTitle_13)} (PagedFieldMappings[1][{page}])"); }
                }
                else { throw new MissingMemberException($"ICS201.{nameof(Add_PDFPositionTitle_13)} (PagedFieldMappings[1]"); }
            }
            else { throw new NullReferenceException($"ICS201.{nameof(Add_PDFPositionTitle_13)} (PagedFieldMappings)"); }
        }

        /// <summary>
        /// Reply text property on its literal name.
        /// </summary>
        public string PDF9_sp_Reply
        {
            get
            {
                return GetString("9 Reply");
            }
            set
            {
                SaveString(value, "9 Reply");
            }
        }

        /// <summary>
        /// HasValue on the reply's literal name only.
        /// </summary>
        public bool PDF9_sp_Reply_Set
        {
            get
            {
                return HasValue("9 Reply");
            }
        }

        /// <summary>
        /// Example: PagedFieldMappings[1][1] holding a reply entry whose Value is null makes a
        /// page-1 call throw NullReferenceException, and nothing is saved.
        /// </summary>
        public void Add_PDF9_sp_Reply(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("9 Reply"))
                        {
                            if (PagedFieldMappings[1][page]["9 Reply"].Value != null)
                            {
                                // Only reached when the mapped name is non-null.
                                SaveString(value, PagedFieldMappings[1][page]["9 Reply"].Value);
                            }
                            else { throw new NullReferenceException($"ICS201.{nameof(Add_PDF9_sp_Reply)} (PagedFieldMappings[1][{page}][\"9 Reply\"].Value)"); }
                        }
                        else { throw new MissingMemberException($"ICS201.{nameof(Add_PDF9_sp_Reply)} (PagedFieldMappings[1][{page}][\"9 Reply\"])"); }
                    }
                    else { throw new MissingMemberException($"ICS201.{nameof(Add_PDF9_sp_Reply)} (PagedFieldMappings[1][{page}])"); }
                }
                else { throw new MissingMemberException($"ICS201.{nameof(Add_PDF9_sp_Reply)} (PagedFieldMappings[1]"); }
            }
            else { throw new NullReferenceException($"ICS201.{nameof(Add_PDF9_sp_Reply)} (PagedFieldMappings)"); }
        }

        /// <summary>
        /// Name of the person replying, stored as text under its literal name.
        /// </summary>
        public string PDF10_sp_Replied_sp_by_sp_Name
        {
            get
            {
                return GetString("10 Replied by Name");
            }
            set
            {
                SaveString(value, "10 Replied by Name");
            }
        }

        /// <summary>
        /// Follows the same literal-name check as the getter above.
        /// </summary>
        public bool PDF10_sp_Replied_sp_by_sp_Name_Set
        {
            get
            {
                return HasValue("10 Replied by Name");
            }
        }

        /// <summary>
        /// Checks the table from the outermost level inward before writing the replier's name for
        /// one page.
        /// </summary>
        public void Add_PDF10_sp_Replied_sp_by_sp_Name(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("10 Replied by Name"))
                        {
                            if (PagedFieldMappings[1][page]["10 Replied by Name"].Value != null)
                            {
                                // Saves under the mapped name; the literal-name property is
                                // untouched.
                                SaveString(value, PagedFieldMappings[1][page]["10 Replied by Name"].Value);
                            }
                            else { throw new NullReferenceException($"ICS201.{nameof(Add_PDF10_sp_Replied_sp_by_sp_Name)} (PagedFieldMappings[1][{page}][\"10 Replied by Name\"].Value)"); }
                        }
                        else { throw new MissingMemberException($"ICS201.{nameof(Add_PDF10_sp_Replied_sp_by_sp_Name)} (PagedFieldMappings[1][{page}][\"10 Replied by Name\"])"); }
                    }
                    else { throw new MissingMemberException($"ICS201.{nameof(Add_PDF10_sp_Replied_sp_by_sp_Name)} (PagedFieldMappings[1][{page}])"); }
                }
                else { throw new MissingMemberException($"ICS201.{nameof(Add_PDF10_sp_Replied_sp_by_sp_Name)} (PagedFieldMappings[1]"); }
            }
            else { throw new NullReferenceException($"ICS201.{nameof(Add_PDF10_sp_Replied_sp_by_sp_Name)} (PagedFieldMappings)"); }
        }

        /// <summary>
        /// Second position title field, kept apart from PDFPositionTitle_13 because each uses its
        /// own literal name.
        /// </summary>
        public string PDFPositionTitle_14
        {
            get
            {
                return GetString("PositionTitle_14");
            }
            set
            {
                SaveString(value, "PositionTitle_14");
            }
        }

        /// <summary>
        /// Answers for PositionTitle_14 only; a value under PositionTitle_13 does not affect it.
        /// </summary>
        public bool PDFPositionTitle_14_Set
        {
            get
            {
                return HasValue("PositionTitle_14");
            }
        }

        /// <summary>
        /// Same lookup chain as Add_PDFPositionTitle_13, but keyed by this field's own name, so the
        /// two titles can map to different names on each page.
        /// </summary>
        public void Add_PDFPositionTitle_14(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("PositionTitle_14"))
                        {
                            if (PagedFieldMappings[1][page]["PositionTitle_14"].Value != null)
                            {
                                // Written with SaveString under whatever name the entry's Value
                                // holds.
                                SaveString(value, PagedFieldMappings[1][page]["PositionTitle_14"].Value);
                            }
                            else { throw new NullReferenceException($"ICS201.{nameof(Add_PDFPositionTitle_14)} (PagedFieldMappings[1][{page}][\"PositionTitle_14\"].Value)"); }
                        }
                        else { throw new MissingMemberException($"ICS201.{nameof(Add_PDFPositionTitle_14)} (PagedFieldMappings[1][{page}][\"PositionTitle_14\"])"); }
                    }
                    else { throw new MissingMemberException($"ICS201.{nameof(Add_PDFPositionTitle_14)} (PagedFieldMappings[1][{page}])"); }
                }
                else { throw new MissingMemberException($"ICS201.{nameof(Add_PDFPositionTitle_14)} (PagedFieldMappings[1]"); }
            }
            else { throw new NullReferenceException($"ICS201.{nameof(Add_PDFPositionTitle_14)} (PagedFieldMappings)"); }
        }

        /// <summary>
        /// Second bool field, read and written through GetBool and SaveBool with its own literal
        /// name.
        /// </summary>
        public bool PDFSignature_20
        {
            get
            {

                // Returns GetBool's result as is, so an unset field cannot be told apart from
                // false here.
                return GetBool("Signature_20");
            }
            set
            {
                SaveBool(value, "Signature_20");
            }
        }

        /// <summary>
        /// Use this before the bool getter when unset and false must be treated differently.
        /// </summary>
        public bool PDFSignature_20_Set
        {
            get
            {
                return HasValue("Signature_20");
            }
        }

        /// <summary>
        /// Bool writer for one page. A missing level throws before SaveBool is called, so a failed
        /// call leaves the stored flags as they were.
        /// </summary>
        public void Add_PDFSignature_20(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Signature_20"))
                        {
                            if (PagedFieldMappings[1][page]["Signature_20"].Value != null)
                            {
                                // Writes the flag under the mapped name taken from the entry's
                                // Value.
                                SaveBool(value, PagedFieldMappings[1][page]["Signature_20"].Value);
                            }
                            else { throw new NullReferenceException($"ICS201.{nameof(Add_PDFSignature_20)} (PagedFieldMappings[1][{page}][\"Signature_20\"].Value)"); }
                        }
                        else { throw new MissingMemberException($"ICS201.{nameof(Add_PDFSignature_20)} (PagedFieldMappings[1][{page}][\"Signature_20\"])"); }
                    }
                    else { throw new MissingMemberException($"ICS201.{nameof(Add_PDFSignature_20)} (PagedFieldMappings[1][{page}])"); }
                }
                else { throw new MissingMemberException($"ICS201.{nameof(Add_PDFSignature_20)} (PagedFieldMappings[1]"); }
            }
            else { throw new NullReferenceException($"ICS201.{nameof(Add_PDFSignature_20)} (PagedFieldMappings)"); }
        }

        /// <summary>
        /// Date and time kept as one free-text string with no parsing, like the separate date and
        /// time fields.
        /// </summary>
        public string PDFDateTime_14
        {
            get
            {
                return GetString("DateTime_14");
            }
            set
            {
                SaveString(value, "DateTime_14");
            }
        }

        /// <summary>
        /// Last presence flag; like the others, it checks only the literal name.
        /// </summary>
        public bool PDFDateTime_14_Set
        {
            get
            {
                return HasValue("DateTime_14");
            }
        }

        /// <summary>
        /// Last page-specific writer, with the same five-step check; all fifteen fields can be
        /// filled per page this way once PagedFieldMappings[1] holds each page and name.
        /// </summary>
        public void Add_PDFDateTime_14(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("DateTime_14"))
                        {
                            if (PagedFieldMappings[1][page]["DateTime_14"].Value != null)
                            {
                                // Example: a call for page 1 with "0900" is saved under the name
                                // that PagedFieldMappings[1][1] maps this field to.
                                SaveString(value, PagedFieldMappings[1][page]["DateTime_14"].Value);
                            }
                            else { throw new NullReferenceException($"ICS201.{nameof(Add_PDFDateTime_14)} (PagedFieldMappings[1][{page}][\"DateTime_14\"].Value)"); }
                        }
                        else { throw new MissingMemberException($"ICS201.{nameof(Add_PDFDateTime_14)} (PagedFieldMappings[1][{page}][\"DateTime_14\"])"); }
                    }
                    else { throw new MissingMemberException($"ICS201.{nameof(Add_PDFDateTime_14)} (PagedFieldMappings[1][{page}])"); }
                }
                else { throw new MissingMemberException($"ICS201.{nameof(Add_PDFDateTime_14)} (PagedFieldMappings[1]"); }
            }
            else { throw new NullReferenceException($"ICS201.{nameof(Add_PDFDateTime_14)} (PagedFieldMappings)"); }
        }
    }
}
