/*
 * Exposes one form's fillable PDF fields as typed C# properties on top of ICSForm. The constructor
 * registers the field names under key 1 of pagefields, and each field then gets three members that
 * all use that same literal key. A property reads and writes through GetString/SaveString, or
 * GetBool/SaveBool for signature and check-box fields. A _Set property asks HasValue about the
 * same key. An Add_ method writes a value for one page by resolving
 * PagedFieldMappings[1][page][key].Value and saving under that resolved key. PagedFieldMappings
 * must already hold key 1, the page and the field before any Add_ call; otherwise the call throws
 * and writes nothing.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.Security.Cryptography;
using System.Xml.XPath;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
#region ICS221
	/// <summary>
	/// Concrete form type. Everything it adds is per-field accessors over the storage helpers, the
	/// pagefields registry and the PagedFieldMappings table supplied through ICSForm, plus the name
	/// list registered in the constructor.
	/// </summary>
	public class ICS221 : ICSForm
	{
	    /// <summary>
	    /// Read-only getter that returns the same literal on every call, so it holds no state of
	    /// its own and is reachable only from inside this class.
	    /// </summary>
	    private string FormID { get => "ICS221"; }

        /// <summary>
        /// Registers the form's PDF field names as soon as an instance is created, before any
        /// accessor can run. Every accessor below looks its field up by one of these literals, so
        /// adding a field means adding its name here and writing matching members that use the
        /// identical string.
        /// </summary>
        public ICS221()
        {
            // All names go under key 1 of pagefields, the same literal key the Add_ methods read
            // from PagedFieldMappings. Entries must match the accessors character for character:
            // for example, "Logistics Section, Unit Manager  - Undefined" has two spaces before
            // the dash, and "RemarksSupply Unit" has no space after Remarks.
            pagefields.Add(1, new List<string>()
            {
                "1 Incident Name_25",
                "2 Incident Number_12",
                "4 Resource or Personnel Released",
                "5 Order Request Number",
                "RemarksSupply Unit",
                "Name Supply Unit",
                "Signature1",
                "RemarksCommunications Unit",
                "Name Communications Unit",
                "Signature2",
                "RemarksFacilities Unit",
                "Name Facilities Unit",
                "Signature3",
                "RemarksGround Support Unit",
                "Name Ground Support Unit",
                "Signature4",
                "RemarksSecurity Manager",
                "Name Security Manager",
                "Signature5",
                "RemarksRow6_3",
                "Name Row6",
                "Signature6",
                "Signature7",
                "Time UnitRow1",
                "Signature8",
                "Time UnitRow2",
                "Signature9",
                "Signature10",
                "Signature11",
                "Signature12",
                "Signature13",
                "Signature14",
                "7 Remarks",
                "Room Overnight Yes",
                "Room Overnight No",
                "Estimated Time of Departure",
                "Actual Release DateTime",
                "Destination",
                "Estimated Time of Arrival",
                "Travel Method",
                "Contact Information While Traveling",
                "Manifest Yes",
                "Manifest No",
                "Number",
                "AreaAgencyRegion Notified",
                "Reassignment Information: Yes",
                "Reassignment Information: No",
                "Incident Name_18",
                "Incident Number_6",
                "Location_3",
                "Order Request Number_2",
                "10 Prepared by Name",
                "PositionTitle_23",
                "Signature_28",
                "DateTime_20",
                "FINANCE/ADMINISTRATION SECTION Remarks Row 1_3",
                "FINANCE/ADMINISTRATION SECTION RemarksRow2_3",
                "FINANCE/ADMINISTRATION SECTION RemarksRow3_3",
                "FINANCE/ADMINISTRATION SECTION Name Row 1_2",
                "FINANCE/ADMINISTRATION SECTION Name Row2",
                "FINANCE/ADMINISTRATION SECTION Name Row3",
                "Other Section/Staff UnitOtherRow1",
                "Other Section/Staff UnitOtherRow2",
                "Other Section/Staff RemarksRow1_3",
                "Other Section/Staff RemarksRow2_4",
                "Other Section/Staff Name Row1",
                "Other Section/Staff Name Row2_2",
                "Planning Section UnitLeaderRow1",
                "Planning Section RemarksRow1_4",
                "Planning Section Name Row1_2",
                "Planning Section RemarksDocumentation Leader",
                "Planning Section RemarksDemobilization Leader",
                "Planning Section Name Documentation Leader",
                "Planning Section Name Demobilization Leader",
                "Check Box Supply Unit",
                "Check Box Communications Unit",
                "Check Box Facilities Unit",
                "Check Box Ground Support Unit",
                "Check Box Security Manager",
                "Check Box Blank",
                "Check Box Time Unit 2",
                "Check Box Time Unit 1",
                "Check Box Time Unit 3",
                "Check Box Other Section/Staff 1",
                "Check Box Other Section/Staff 2",
                "Check Box Planning Section Unit Leader 2",
                "Check Box Planning Section Unit Leader 1",
                "Check Box Planning Section Unit Leader 3",
                "Logistics Section, Unit Manager  - Undefined",
                "Planned Release Date",
                "Planned Release Time",
            });
        }

        /// <summary>
        /// String property bound to the PDF key "1 Incident Name_25". The getter, the setter, the
        /// _Set flag and the Add_ lookups each repeat this literal, so all copies must stay
        /// identical to the constructor entry or they will address different stored entries.
        /// </summary>
        public string PDF1_sp_Incident_sp_Name_25
        {
            get
            {
                // Reads through GetString using the plain field key only. Text written by the Add_
                // method under a page-mapped key is not read here unless that mapped key happens
                // to equal this literal.
                return GetString("1 Incident Name_25");
            }
            set
            {
                // Passes the value unchanged to SaveString. No trimming, length check or null
                // check happens in this class, so null or empty text reaches the base helper
                // exactly as given.
                SaveString(value, "1 Incident Name_25");
            }
        }
        /// <summary>
        /// Companion flag for the incident name property: it calls HasValue with the same key,
        /// letting a caller check the field before reading it instead of interpreting GetString's
        /// result.
        /// </summary>
        public bool PDF1_sp_Incident_sp_Name_25_Set
        {
            get
            {
                return HasValue("1 Incident Name_25");
            }
        }
        /// <summary>
        /// Writes text for one page of a multi-page fill. It resolves
        /// PagedFieldMappings[1][page]["1 Incident Name_25"].Value and saves under that resolved
        /// key rather than the plain one. Each missing level throws instead of falling back, so a
        /// call either saves once and returns or saves nothing.
        /// </summary>
        public void Add_PDF1_sp_Incident_sp_Name_25(int page, string value)
        {
            // A null mapping table leads to the final else branch and a NullReferenceException, so
            // the table must be populated before any Add_ method is called.
            if (PagedFieldMappings != null)
            {
                // Only outer key 1 is consulted, the same literal the constructor uses for
                // pagefields. A table without that key raises MissingMemberException before the
                // page is examined.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // The page argument is used as a lookup key, not a position, so any int,
                    // including 0 or a negative number, is accepted if the table has it. For
                    // example, page 3 with entries only for 1 and 2 throws MissingMemberException
                    // naming [1][3].
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The page's entry must list this field's plain key. A field that is
                        // absent for a page throws here rather than being skipped, so callers
                        // cannot loop over every field for a page unless each one is mapped.
                        if (PagedFieldMappings[1][page].ContainsKey("1 Incident Name_25"))
                        {
                            // A present entry whose Value is null also counts as an error and
                            // raises NullReferenceException with the full lookup path in the
                            // message, instead of falling back to the plain key.
                            if (PagedFieldMappings[1][page]["1 Incident Name_25"].Value != null)
                            {
                                // Saves under the mapped key. If page 2's entry holds some key K,
                                // the text lands on K, so pages mapped to different keys keep
                                // separate values while the plain property stays untouched.
                                SaveString(value, PagedFieldMappings[1][page]["1 Incident Name_25"].Value);
                                // The early return keeps control out of the else branches; every
                                // path that does not reach this line ends in a throw.
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDF1_sp_Incident_sp_Name_25 (PagedFieldMappings[1][{page}][\"1 Incident Name_25\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDF1_sp_Incident_sp_Name_25 (PagedFieldMappings[1][{page}][\"1 Incident Name_25\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDF1_sp_Incident_sp_Name_25 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDF1_sp_Incident_sp_Name_25 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDF1_sp_Incident_sp_Name_25 (PagedFieldMappings)");
        }
        /// <summary>
        /// Text property for the key "2 Incident Number_12". Reads and writes both go through the
        /// base string helpers with this one literal, so a typo in any of its copies in this block
        /// would point that member at a different key from the rest.
        /// </summary>
        public string PDF2_sp_Incident_sp_Number_12
        {
            get
            {
                return GetString("2 Incident Number_12");
            }
            set
            {
                SaveString(value, "2 Incident Number_12");
            }
        }
        /// <summary>
        /// Reports HasValue for the same key the property above uses. It never looks at the
        /// page-mapped keys written by Add_PDF2_sp_Incident_sp_Number_12, so page writes do not
        /// show up in this flag unless they map back to the plain key.
        /// </summary>
        public bool PDF2_sp_Incident_sp_Number_12_Set
        {
            get
            {
                return HasValue("2 Incident Number_12");
            }
        }
        /// <summary>
        /// Page-aware writer for the incident number. It looks up this field's entry in
        /// PagedFieldMappings[1][page] and saves under that entry's Value. The same five checks as
        /// the other Add_ methods apply: a null table or null Value throws NullReferenceException,
        /// and a missing outer key, page or field key throws MissingMemberException.
        /// </summary>
        public void Add_PDF2_sp_Incident_sp_Number_12(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("2 Incident Number_12"))
                        {
                            if (PagedFieldMappings[1][page]["2 Incident Number_12"].Value != null)
                            {
                                // Example: calling with page 1 when the table maps "2 Incident
                                // Number_12" on page 1 to a key K stores the text under K only,
                                // and the plain property keeps whatever it held before.
                                SaveString(value, PagedFieldMappings[1][page]["2 Incident Number_12"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDF2_sp_Incident_sp_Number_12 (PagedFieldMappings[1][{page}][\"2 Incident Number_12\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDF2_sp_Incident_sp_Number_12 (PagedFieldMappings[1][{page}][\"2 Incident Number_12\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDF2_sp_Incident_sp_Number_12 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDF2_sp_Incident_sp_Number_12 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDF2_sp_Incident_sp_Number_12 (PagedFieldMappings)");
        }
        /// <summary>
        /// Text property on the key "4 Resource or Personnel Released", a multi-word literal with
        /// single spaces that must match the constructor entry character for character for reads
        /// and writes to meet.
        /// </summary>
        public string PDF4_sp_Resource_sp_or_sp_Personnel_sp_Released
        {
            get
            {
                return GetString("4 Resource or Personnel Released");
            }
            set
            {
                SaveString(value, "4 Resource or Personnel Released");
            }
        }
        /// <summary>
        /// Returns HasValue for "4 Resource or Personnel Released". Checking this first lets a
        /// caller tell an absent entry apart from whatever GetString returns for a missing key.
        /// </summary>
        public bool PDF4_sp_Resource_sp_or_sp_Personnel_sp_Released_Set
        {
            get
            {
                return HasValue("4 Resource or Personnel Released");
            }
        }
        /// <summary>
        /// Saves page-specific text for the released-resource field under the key found at
        /// PagedFieldMappings[1][page]["4 Resource or Personnel Released"].Value. The text itself
        /// is not checked; only the mapping path is, and the first missing link decides which
        /// exception is thrown.
        /// </summary>
        public void Add_PDF4_sp_Resource_sp_or_sp_Personnel_sp_Released(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("4 Resource or Personnel Released"))
                        {
                            // Each indexer in this chain runs only after the matching ContainsKey
                            // succeeded, so the nested lookups never reach a key the table lacks
                            // and the caller sees only the explicit exceptions below.
                            if (PagedFieldMappings[1][page]["4 Resource or Personnel Released"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["4 Resource or Personnel Released"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDF4_sp_Resource_sp_or_sp_Personnel_sp_Released (PagedFieldMappings[1][{page}][\"4 Resource or Personnel Released\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDF4_sp_Resource_sp_or_sp_Personnel_sp_Released (PagedFieldMappings[1][{page}][\"4 Resource or Personnel Released\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDF4_sp_Resource_sp_or_sp_Personnel_sp_Released (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDF4_sp_Resource_sp_or_sp_Personnel_sp_Released (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDF4_sp_Resource_sp_or_sp_Personnel_sp_Released (PagedFieldMappings)");
        }
        /// <summary>
        /// String accessor for "5 Order Request Number". A separate key, "Order Request Number_2",
        /// has its own property further down; this property never passes that other key, so the two
        /// are stored apart.
        /// </summary>
        public string PDF5_sp_Order_sp_Request_sp_Number
        {
            get
            {
                return GetString("5 Order Request Number");
            }
            set
            {
                SaveString(value, "5 Order Request Number");
            }
        }
        /// <summary>
        /// HasValue check on "5 Order Request Number" alone. The _2 variant of the order request
        /// number has its own flag further down and is not consulted here.
        /// </summary>
        public bool PDF5_sp_Order_sp_Request_sp_Number_Set
        {
            get
            {
                return HasValue("5 Order Request Number");
            }
        }
        /// <summary>
        /// Per-page writer for the order request number. With a table whose page 4 entry maps this
        /// key to K, calling it with page 4 and "R-7" saves "R-7" under K, while page 5 without an
        /// entry throws MissingMemberException and saves nothing.
        /// </summary>
        public void Add_PDF5_sp_Order_sp_Request_sp_Number(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("5 Order Request Number"))
                        {
                            if (PagedFieldMappings[1][page]["5 Order Request Number"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["5 Order Request Number"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDF5_sp_Order_sp_Request_sp_Number (PagedFieldMappings[1][{page}][\"5 Order Request Number\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDF5_sp_Order_sp_Request_sp_Number (PagedFieldMappings[1][{page}][\"5 Order Request Number\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDF5_sp_Order_sp_Request_sp_Number (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDF5_sp_Order_sp_Request_sp_Number (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDF5_sp_Order_sp_Request_sp_Number (PagedFieldMappings)");
        }
        /// <summary>
        /// Remarks text for the key "RemarksSupply Unit". The literal has no space between its
        /// first two words, and the getter, setter and every lookup in this block depend on that
        /// exact spelling.
        /// </summary>
        public string PDFRemarksSupply_sp_Unit
        {
            get
            {
                return GetString("RemarksSupply Unit");
            }
            set
            {
                SaveString(value, "RemarksSupply Unit");
            }
        }
        /// <summary>
        /// Flag over the supply-unit remarks key: HasValue on "RemarksSupply Unit". It reflects
        /// only the plain key, never a page-mapped one written by the Add_ method below.
        /// </summary>
        public bool PDFRemarksSupply_sp_Unit_Set
        {
            get
            {
                return HasValue("RemarksSupply Unit");
            }
        }
        /// <summary>
        /// Writes supply-unit remarks for a given page under the mapped key. Once the path checks
        /// succeed, any string, including null, goes straight to SaveString, because only the
        /// mapping is validated and never the text.
        /// </summary>
        public void Add_PDFRemarksSupply_sp_Unit(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("RemarksSupply Unit"))
                        {
                            if (PagedFieldMappings[1][page]["RemarksSupply Unit"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["RemarksSupply Unit"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFRemarksSupply_sp_Unit (PagedFieldMappings[1][{page}][\"RemarksSupply Unit\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFRemarksSupply_sp_Unit (PagedFieldMappings[1][{page}][\"RemarksSupply Unit\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFRemarksSupply_sp_Unit (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFRemarksSupply_sp_Unit (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFRemarksSupply_sp_Unit (PagedFieldMappings)");
        }
        /// <summary>
        /// Name text bound to "Name Supply Unit". The code links it to no other member; like each
        /// field here it is read and written on its own key, and neither the remarks field nor
        /// Signature1 is touched when it changes.
        /// </summary>
        public string PDFName_sp_Supply_sp_Unit
        {
            get
            {
                return GetString("Name Supply Unit");
            }
            set
            {
                SaveString(value, "Name Supply Unit");
            }
        }
        /// <summary>
        /// HasValue on "Name Supply Unit", the same key the property reads, recomputed on every
        /// access rather than stored in this class.
        /// </summary>
        public bool PDFName_sp_Supply_sp_Unit_Set
        {
            get
            {
                return HasValue("Name Supply Unit");
            }
        }
        /// <summary>
        /// Page-level writer for the supply-unit name. The checks run from the whole table down to
        /// the entry's Value, so a badly filled table surfaces as an exception whose message names
        /// the failing path, for example the "[1][{page}]" form when only the page is absent.
        /// </summary>
        public void Add_PDFName_sp_Supply_sp_Unit(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Name Supply Unit"))
                        {
                            if (PagedFieldMappings[1][page]["Name Supply Unit"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Name Supply Unit"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFName_sp_Supply_sp_Unit (PagedFieldMappings[1][{page}][\"Name Supply Unit\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFName_sp_Supply_sp_Unit (PagedFieldMappings[1][{page}][\"Name Supply Unit\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFName_sp_Supply_sp_Unit (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFName_sp_Supply_sp_Unit (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFName_sp_Supply_sp_Unit (PagedFieldMappings)");
        }
        /// <summary>
        /// Boolean field keyed "Signature1". Unlike the text fields it goes through GetBool and
        /// SaveBool, so it holds true or false and however those helpers store a bool decides what
        /// the PDF field receives.
        /// </summary>
        public bool PDFSignature1
        {
            get
            {
                return GetBool("Signature1");
            }
            set
            {
                SaveBool(value, "Signature1");
            }
        }
        /// <summary>
        /// GetBool alone can only answer true or false. This HasValue check on the same key is the
        /// separate signal for whether "Signature1" has a stored entry at all.
        /// </summary>
        public bool PDFSignature1_Set
        {
            get
            {
                return HasValue("Signature1");
            }
        }
        /// <summary>
        /// Takes a bool rather than a string and ends in SaveBool under the key resolved from
        /// PagedFieldMappings[1][page]["Signature1"].Value. Resolution order and exception types
        /// are the same as in the text writers.
        /// </summary>
        public void Add_PDFSignature1(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Signature1"))
                        {
                            if (PagedFieldMappings[1][page]["Signature1"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Signature1"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFSignature1 (PagedFieldMappings[1][{page}][\"Signature1\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFSignature1 (PagedFieldMappings[1][{page}][\"Signature1\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFSignature1 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFSignature1 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFSignature1 (PagedFieldMappings)");
        }
        /// <summary>
        /// Remarks text for "RemarksCommunications Unit", again written without a space after
        /// Remarks. Both accessors pass that literal straight to the base string helpers with no
        /// conversion.
        /// </summary>
        public string PDFRemarksCommunications_sp_Unit
        {
            get
            {
                return GetString("RemarksCommunications Unit");
            }
            set
            {
                SaveString(value, "RemarksCommunications Unit");
            }
        }
        /// <summary>
        /// HasValue over the same communications remarks key the property uses, so it agrees with
        /// the getter about which stored entry is meant.
        /// </summary>
        public bool PDFRemarksCommunications_sp_Unit_Set
        {
            get
            {
                return HasValue("RemarksCommunications Unit");
            }
        }
        /// <summary>
        /// Page writer for communications remarks. On success it returns straight after SaveString;
        /// on failure nothing has been written, because saving happens only in the innermost branch
        /// after all five checks have passed.
        /// </summary>
        public void Add_PDFRemarksCommunications_sp_Unit(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("RemarksCommunications Unit"))
                        {
                            if (PagedFieldMappings[1][page]["RemarksCommunications Unit"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["RemarksCommunications Unit"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFRemarksCommunications_sp_Unit (PagedFieldMappings[1][{page}][\"RemarksCommunications Unit\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFRemarksCommunications_sp_Unit (PagedFieldMappings[1][{page}][\"RemarksCommunications Unit\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFRemarksCommunications_sp_Unit (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFRemarksCommunications_sp_Unit (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFRemarksCommunications_sp_Unit (PagedFieldMappings)");
        }
        /// <summary>
        /// Name text stored under "Name Communications Unit". The setter and getter use the same
        /// literal, so both address the same stored entry in the base storage.
        /// </summary>
        public string PDFName_sp_Communications_sp_Unit
        {
            get
            {
                return GetString("Name Communications Unit");
            }
            set
            {
                SaveString(value, "Name Communications Unit");
            }
        }
        /// <summary>
        /// Checks, through HasValue, the key used by the communications name property above,
        /// without reading or changing the value.
        /// </summary>
        public bool PDFName_sp_Communications_sp_Unit_Set
        {
            get
            {
                return HasValue("Name Communications Unit");
            }
        }
        /// <summary>
        /// Per-page writer for the communications name. It cannot create missing mappings: the
        /// table must already contain key 1, the given page and "Name Communications Unit" with a
        /// non-null Value, or an exception is raised.
        /// </summary>
        public void Add_PDFName_sp_Communications_sp_Unit(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Name Communications Unit"))
                        {
                            if (PagedFieldMappings[1][page]["Name Communications Unit"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Name Communications Unit"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFName_sp_Communications_sp_Unit (PagedFieldMappings[1][{page}][\"Name Communications Unit\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFName_sp_Communications_sp_Unit (PagedFieldMappings[1][{page}][\"Name Communications Unit\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFName_sp_Communications_sp_Unit (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFName_sp_Communications_sp_Unit (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFName_sp_Communications_sp_Unit (PagedFieldMappings)");
        }
        /// <summary>
        /// Bool field "Signature2". The setter writes only this key, so other signature or
        /// check-box fields on the form are not changed by assigning it.
        /// </summary>
        public bool PDFSignature2
        {
            get
            {
                return GetBool("Signature2");
            }
            set
            {
                SaveBool(value, "Signature2");
            }
        }
        /// <summary>
        /// HasValue on "Signature2". A false from the getter does not by itself show whether the
        /// key was ever stored, so this flag gives that answer.
        /// </summary>
        public bool PDFSignature2_Set
        {
            get
            {
                return HasValue("Signature2");
            }
        }
        /// <summary>
        /// Bool counterpart of the page writers: the same five checks, ending in SaveBool under the
        /// key mapped for "Signature2" on the given page.
        /// </summary>
        public void Add_PDFSignature2(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Signature2"))
                        {
                            if (PagedFieldMappings[1][page]["Signature2"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Signature2"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFSignature2 (PagedFieldMappings[1][{page}][\"Signature2\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFSignature2 (PagedFieldMappings[1][{page}][\"Signature2\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFSignature2 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFSignature2 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFSignature2 (PagedFieldMappings)");
        }
        /// <summary>
        /// Text accessor for "RemarksFacilities Unit". The setter hands null or empty strings to
        /// SaveString unchanged; this class does no normalisation of remarks text.
        /// </summary>
        public string PDFRemarksFacilities_sp_Unit
        {
            get
            {
                return GetString("RemarksFacilities Unit");
            }
            set
            {
                SaveString(value, "RemarksFacilities Unit");
            }
        }
        /// <summary>
        /// Flag for the facilities remarks key, computed by a fresh HasValue call on each read;
        /// nothing is cached in this class.
        /// </summary>
        public bool PDFRemarksFacilities_sp_Unit_Set
        {
            get
            {
                return HasValue("RemarksFacilities Unit");
            }
        }
        /// <summary>
        /// Writes facilities remarks for one page. The page number must be one that the mapping
        /// table lists under outer key 1; otherwise MissingMemberException is thrown before any
        /// save.
        /// </summary>
        public void Add_PDFRemarksFacilities_sp_Unit(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("RemarksFacilities Unit"))
                        {
                            if (PagedFieldMappings[1][page]["RemarksFacilities Unit"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["RemarksFacilities Unit"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFRemarksFacilities_sp_Unit (PagedFieldMappings[1][{page}][\"RemarksFacilities Unit\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFRemarksFacilities_sp_Unit (PagedFieldMappings[1][{page}][\"RemarksFacilities Unit\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFRemarksFacilities_sp_Unit (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFRemarksFacilities_sp_Unit (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFRemarksFacilities_sp_Unit (PagedFieldMappings)");
        }
        /// <summary>
        /// Facilities unit name, keyed "Name Facilities Unit" in every member of this block.
        /// Renaming the PDF field means changing the constructor entry and each literal use here
        /// together.
        /// </summary>
        public string PDFName_sp_Facilities_sp_Unit
        {
            get
            {
                return GetString("Name Facilities Unit");
            }
            set
            {
                SaveString(value, "Name Facilities Unit");
            }
        }
        /// <summary>
        /// HasValue on "Name Facilities Unit", matching the property's key so the flag and the
        /// value always concern the same entry.
        /// </summary>
        public bool PDFName_sp_Facilities_sp_Unit_Set
        {
            get
            {
                return HasValue("Name Facilities Unit");
            }
        }
        /// <summary>
        /// Page writer for the facilities name. The mapped Value, not the plain key, is what
        /// SaveString receives, so two pages that map to the same Value write to the same stored
        /// entry and the later call wins.
        /// </summary>
        public void Add_PDFName_sp_Facilities_sp_Unit(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Name Facilities Unit"))
                        {
                            if (PagedFieldMappings[1][page]["Name Facilities Unit"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Name Facilities Unit"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFName_sp_Facilities_sp_Unit (PagedFieldMappings[1][{page}][\"Name Facilities Unit\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFName_sp_Facilities_sp_Unit (PagedFieldMappings[1][{page}][\"Name Facilities Unit\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFName_sp_Facilities_sp_Unit (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFName_sp_Facilities_sp_Unit (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFName_sp_Facilities_sp_Unit (PagedFieldMappings)");
        }
        /// <summary>
        /// Boolean "Signature3" via GetBool and SaveBool. Assigning false still calls SaveBool with
        /// false, so this setter never skips a write.
        /// </summary>
        public bool PDFSignature3
        {
            get
            {
                return GetBool("Signature3");
            }
            set
            {
                SaveBool(value, "Signature3");
            }
        }
        /// <summary>
        /// HasValue on "Signature3"; the bool getter cannot tell a stored false from a missing
        /// entry, so this flag is the way to ask.
        /// </summary>
        public bool PDFSignature3_Set
        {
            get
            {
                return HasValue("Signature3");
            }
        }
        /// <summary>
        /// Sets "Signature3" for a given page through the mapping table. A page that is present in
        /// the table but lacks this key raises MissingMemberException naming both the page and the
        /// key.
        /// </summary>
        public void Add_PDFSignature3(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Signature3"))
                        {
                            if (PagedFieldMappings[1][page]["Signature3"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Signature3"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFSignature3 (PagedFieldMappings[1][{page}][\"Signature3\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFSignature3 (PagedFieldMappings[1][{page}][\"Signature3\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFSignature3 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFSignature3 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFSignature3 (PagedFieldMappings)");
        }
        /// <summary>
        /// Remarks text for "RemarksGround Support Unit". As with the other Remarks keys on this
        /// form, the first two words are joined in the literal, which must stay that way to match
        /// the constructor entry.
        /// </summary>
        public string PDFRemarksGround_sp_Support_sp_Unit
        {
            get
            {
                return GetString("RemarksGround Support Unit");
            }
            set
            {
                SaveString(value, "RemarksGround Support Unit");
            }
        }
        /// <summary>
        /// HasValue on the ground support remarks key, the same literal the getter and setter use.
        /// </summary>
        public bool PDFRemarksGround_sp_Support_sp_Unit_Set
        {
            get
            {
                return HasValue("RemarksGround Support Unit");
            }
        }
        /// <summary>
        /// Page-targeted write of ground support remarks. Nothing is cached between calls, so each
        /// call walks PagedFieldMappings again and sees any changes made to the table since the
        /// last call.
        /// </summary>
        public void Add_PDFRemarksGround_sp_Support_sp_Unit(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("RemarksGround Support Unit"))
                        {
                            if (PagedFieldMappings[1][page]["RemarksGround Support Unit"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["RemarksGround Support Unit"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFRemarksGround_sp_Support_sp_Unit (PagedFieldMappings[1][{page}][\"RemarksGround Support Unit\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFRemarksGround_sp_Support_sp_Unit (PagedFieldMappings[1][{page}][\"RemarksGround Support Unit\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFRemarksGround_sp_Support_sp_Unit (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFRemarksGround_sp_Support_sp_Unit (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFRemarksGround_sp_Support_sp_Unit (PagedFieldMappings)");
        }
        /// <summary>
        /// Name text keyed "Name Ground Support Unit". The getter and setter each make one base
        /// call and keep no local copy, so the base storage is the only place the value lives.
        /// </summary>
        public string PDFName_sp_Ground_sp_Support_sp_Unit
        {
            get
            {
                return GetString("Name Ground Support Unit");
            }
            set
            {
                SaveString(value, "Name Ground Support Unit");
            }
        }
        /// <summary>
        /// Companion HasValue flag for "Name Ground Support Unit", true or false as HasValue
        /// reports for that key.
        /// </summary>
        public bool PDFName_sp_Ground_sp_Support_sp_Unit_Set
        {
            get
            {
                return HasValue("Name Ground Support Unit");
            }
        }
        /// <summary>
        /// Writes the ground support name for one page under the mapped key. A null Value in an
        /// otherwise complete path throws NullReferenceException rather than saving under the plain
        /// key.
        /// </summary>
        public void Add_PDFName_sp_Ground_sp_Support_sp_Unit(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Name Ground Support Unit"))
                        {
                            if (PagedFieldMappings[1][page]["Name Ground Support Unit"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Name Ground Support Unit"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFName_sp_Ground_sp_Support_sp_Unit (PagedFieldMappings[1][{page}][\"Name Ground Support Unit\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFName_sp_Ground_sp_Support_sp_Unit (PagedFieldMappings[1][{page}][\"Name Ground Support Unit\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFName_sp_Ground_sp_Support_sp_Unit (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFName_sp_Ground_sp_Support_sp_Unit (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFName_sp_Ground_sp_Support_sp_Unit (PagedFieldMappings)");
        }
        /// <summary>
        /// Bool accessor for "Signature4". Reads and writes are straight calls to GetBool and
        /// SaveBool with this key, with no conversion or extra logic in this class.
        /// </summary>
        public bool PDFSignature4
        {
            get
            {
                return GetBool("Signature4");
            }
            set
            {
                SaveBool(value, "Signature4");
            }
        }
        /// <summary>
        /// HasValue on "Signature4", used to find out whether the key has an entry apart from the
        /// true or false the getter returns.
        /// </summary>
        public bool PDFSignature4_Set
        {
            get
            {
                return HasValue("Signature4");
            }
        }
        /// <summary>
        /// Page-aware bool writer for "Signature4". For example, while PagedFieldMappings is null
        /// any call throws NullReferenceException at the outermost else branch, whatever page or
        /// value is passed.
        /// </summary>
        public void Add_PDFSignature4(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Signature4"))
                        {
                            if (PagedFieldMappings[1][page]["Signature4"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Signature4"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFSignature4 (PagedFieldMappings[1][{page}][\"Signature4\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFSignature4 (PagedFieldMappings[1][{page}][\"Signature4\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFSignature4 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFSignature4 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFSignature4 (PagedFieldMappings)");
        }
        /// <summary>
        /// Remarks text for "RemarksSecurity Manager", keyed without a space after Remarks like its
        /// sibling remarks fields, and passed unchanged to the string helpers.
        /// </summary>
        public string PDFRemarksSecurity_sp_Manager
        {
            get
            {
                return GetString("RemarksSecurity Manager");
            }
            set
            {
                SaveString(value, "RemarksSecurity Manager");
            }
        }
        /// <summary>
        /// HasValue on "RemarksSecurity Manager", tracking only the plain key that the property
        /// itself reads and writes.
        /// </summary>
        public bool PDFRemarksSecurity_sp_Manager_Set
        {
            get
            {
                return HasValue("RemarksSecurity Manager");
            }
        }
        /// <summary>
        /// Writes security manager remarks for one page. The exception type shows which level
        /// failed: NullReferenceException for the table or the entry's Value, and
        /// MissingMemberException for a missing outer key, page or field key.
        /// </summary>
        public void Add_PDFRemarksSecurity_sp_Manager(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("RemarksSecurity Manager"))
                        {
                            if (PagedFieldMappings[1][page]["RemarksSecurity Manager"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["RemarksSecurity Manager"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFRemarksSecurity_sp_Manager (PagedFieldMappings[1][{page}][\"RemarksSecurity Manager\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFRemarksSecurity_sp_Manager (PagedFieldMappings[1][{page}][\"RemarksSecurity Manager\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFRemarksSecurity_sp_Manager (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFRemarksSecurity_sp_Manager (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFRemarksSecurity_sp_Manager (PagedFieldMappings)");
        }
        /// <summary>
        /// Text accessor bound to "Name Security Manager"; the same literal appears in the getter,
        /// the setter and the two members after it.
        /// </summary>
        public string PDFName_sp_Security_sp_Manager
        {
            get
            {
                return GetString("Name Security Manager");
            }
            set
            {
                SaveString(value, "Name Security Manager");
            }
        }
        /// <summary>
        /// Flag that asks HasValue about "Name Security Manager", recomputed on each read.
        /// </summary>
        public bool PDFName_sp_Security_sp_Manager_Set
        {
            get
            {
                return HasValue("Name Security Manager");
            }
        }
        /// <summary>
        /// Page writer for the security manager name. Like every Add_ method it takes the page
        /// first and the value second, and the value is never examined, only handed to SaveString.
        /// </summary>
        public void Add_PDFName_sp_Security_sp_Manager(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Name Security Manager"))
                        {
                            if (PagedFieldMappings[1][page]["Name Security Manager"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Name Security Manager"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFName_sp_Security_sp_Manager (PagedFieldMappings[1][{page}][\"Name Security Manager\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFName_sp_Security_sp_Manager (PagedFieldMappings[1][{page}][\"Name Security Manager\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFName_sp_Security_sp_Manager (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFName_sp_Security_sp_Manager (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFName_sp_Security_sp_Manager (PagedFieldMappings)");
        }
        /// <summary>
        /// Boolean field "Signature5", read through GetBool and written through SaveBool on that
        /// one key.
        /// </summary>
        public bool PDFSignature5
        {
            get
            {
                return GetBool("Signature5");
            }
            set
            {
                SaveBool(value, "Signature5");
            }
        }
        /// <summary>
        /// HasValue on "Signature5", which distinguishes a stored entry from an absent one where
        /// the bool getter cannot.
        /// </summary>
        public bool PDFSignature5_Set
        {
            get
            {
                return HasValue("Signature5");
            }
        }
        /// <summary>
        /// Sets "Signature5" on a mapped page. A table that lacks outer key 1 entirely throws
        /// MissingMemberException before the page is looked at.
        /// </summary>
        public void Add_PDFSignature5(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Signature5"))
                        {
                            if (PagedFieldMappings[1][page]["Signature5"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Signature5"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFSignature5 (PagedFieldMappings[1][{page}][\"Signature5\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFSignature5 (PagedFieldMappings[1][{page}][\"Signature5\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFSignature5 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFSignature5 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFSignature5 (PagedFieldMappings)");
        }
        /// <summary>
        /// Remarks text keyed "RemarksRow6_3". The literal, including its row and suffix digits,
        /// must match the constructor entry exactly for the getter and setter to reach the
        /// registered field.
        /// </summary>
        public string PDFRemarksRow6_3
        {
            get
            {
                return GetString("RemarksRow6_3");
            }
            set
            {
                SaveString(value, "RemarksRow6_3");
            }
        }
        /// <summary>
        /// HasValue on "RemarksRow6_3", the key the property above uses.
        /// </summary>
        public bool PDFRemarksRow6_3_Set
        {
            get
            {
                return HasValue("RemarksRow6_3");
            }
        }
        /// <summary>
        /// Page writer for "RemarksRow6_3". Success needs the entry for this key on the given page
        /// to carry a non-null Value; that Value, not "RemarksRow6_3", becomes the key SaveString
        /// writes to.
        /// </summary>
        public void Add_PDFRemarksRow6_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("RemarksRow6_3"))
                        {
                            if (PagedFieldMappings[1][page]["RemarksRow6_3"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["RemarksRow6_3"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFRemarksRow6_3 (PagedFieldMappings[1][{page}][\"RemarksRow6_3\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFRemarksRow6_3 (PagedFieldMappings[1][{page}][\"RemarksRow6_3\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFRemarksRow6_3 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFRemarksRow6_3 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFRemarksRow6_3 (PagedFieldMappings)");
        }
        /// <summary>
        /// Name text keyed "Name Row6". It is independent of "RemarksRow6_3" and "Signature6"; no
        /// member here reads or writes another field's key.
        /// </summary>
        public string PDFName_sp_Row6
        {
            get
            {
                return GetString("Name Row6");
            }
            set
            {
                SaveString(value, "Name Row6");
            }
        }
        /// <summary>
        /// HasValue on "Name Row6", computed each time the flag is read.
        /// </summary>
        public bool PDFName_sp_Row6_Set
        {
            get
            {
                return HasValue("Name Row6");
            }
        }
        /// <summary>
        /// Page writer for "Name Row6". If the page entry exists but lacks this key,
        /// MissingMemberException is thrown and nothing is saved, even when other fields on that
        /// page are mapped.
        /// </summary>
        public void Add_PDFName_sp_Row6(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Name Row6"))
                        {
                            if (PagedFieldMappings[1][page]["Name Row6"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Name Row6"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFName_sp_Row6 (PagedFieldMappings[1][{page}][\"Name Row6\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFName_sp_Row6 (PagedFieldMappings[1][{page}][\"Name Row6\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFName_sp_Row6 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFName_sp_Row6 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFName_sp_Row6 (PagedFieldMappings)");
        }
        /// <summary>
        /// Boolean "Signature6". The getter returns whatever GetBool gives for the key, and the
        /// setter passes the assigned bool straight to SaveBool.
        /// </summary>
        public bool PDFSignature6
        {
            get
            {
                return GetBool("Signature6");
            }
            set
            {
                SaveBool(value, "Signature6");
            }
        }
        /// <summary>
        /// HasValue on "Signature6", the separate way to learn whether the key has a stored entry.
        /// </summary>
        public bool PDFSignature6_Set
        {
            get
            {
                return HasValue("Signature6");
            }
        }
        /// <summary>
        /// Bool page writer for "Signature6": same walk through PagedFieldMappings[1][page], same
        /// exceptions, and SaveBool under the resolved key on success.
        /// </summary>
        public void Add_PDFSignature6(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Signature6"))
                        {
                            if (PagedFieldMappings[1][page]["Signature6"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Signature6"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFSignature6 (PagedFieldMappings[1][{page}][\"Signature6\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFSignature6 (PagedFieldMappings[1][{page}][\"Signature6\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFSignature6 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFSignature6 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFSignature6 (PagedFieldMappings)");
        }
        /// <summary>
        /// Boolean "Signature7". The constructor places it between the row-6 fields and "Time
        /// UnitRow1", but nothing in the code ties it to either; it is stored only under its own
        /// key.
        /// </summary>
        public bool PDFSignature7
        {
            get
            {
                return GetBool("Signature7");
            }
            set
            {
                SaveBool(value, "Signature7");
            }
        }
        /// <summary>
        /// HasValue on "Signature7", answering for the plain key only and not for page-mapped
        /// copies.
        /// </summary>
        public bool PDFSignature7_Set
        {
            get
            {
                return HasValue("Signature7");
            }
        }
        /// <summary>
        /// Writes "Signature7" for one page under the key found in that page's mapping entry. With
        /// a null Value there, NullReferenceException is raised rather than a write to "Signature7"
        /// itself.
        /// </summary>
        public void Add_PDFSignature7(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Signature7"))
                        {
                            if (PagedFieldMappings[1][page]["Signature7"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Signature7"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFSignature7 (PagedFieldMappings[1][{page}][\"Signature7\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFSignature7 (PagedFieldMappings[1][{page}][\"Signature7\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFSignature7 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFSignature7 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFSignature7 (PagedFieldMappings)");
        }
        /// <summary>
        /// Text accessor for "Time UnitRow1". Despite the word Time in the key, it is handled as a
        /// plain string; no date or time parsing happens in this class.
        /// </summary>
        public string PDFTime_sp_UnitRow1
        {
            get
            {
                return GetString("Time UnitRow1");
            }
            set
            {
                SaveString(value, "Time UnitRow1");
            }
        }
        /// <summary>
        /// HasValue on "Time UnitRow1", kept in step with the property by using the same literal.
        /// </summary>
        public bool PDFTime_sp_UnitRow1_Set
        {
            get
            {
                return HasValue("Time UnitRow1");
            }
        }
        /// <summary>
        /// Page writer for "Time UnitRow1". The text is saved as given, without time parsing, under
        /// the mapped key once all five lookups succeed.
        /// </summary>
        public void Add_PDFTime_sp_UnitRow1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Time UnitRow1"))
                        {
                            if (PagedFieldMappings[1][page]["Time UnitRow1"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Time UnitRow1"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFTime_sp_UnitRow1 (PagedFieldMappings[1][{page}][\"Time UnitRow1\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFTime_sp_UnitRow1 (PagedFieldMappings[1][{page}][\"Time UnitRow1\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFTime_sp_UnitRow1 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFTime_sp_UnitRow1 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFTime_sp_UnitRow1 (PagedFieldMappings)");
        }
        /// <summary>
        /// Boolean "Signature8" through GetBool and SaveBool, stored only under its own key.
        /// </summary>
        public bool PDFSignature8
        {
            get
            {
                return GetBool("Signature8");
            }
            set
            {
                SaveBool(value, "Signature8");
            }
        }
        /// <summary>
        /// HasValue on "Signature8", useful before relying on a false from the getter.
        /// </summary>
        public bool PDFSignature8_Set
        {
            get
            {
                return HasValue("Signature8");
            }
        }
        /// <summary>
        /// Bool page writer for "Signature8". A call with a page that has no entry throws
        /// MissingMemberException whose message includes the page number, which shows which page
        /// lookup failed.
        /// </summary>
        public void Add_PDFSignature8(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Signature8"))
                        {
                            if (PagedFieldMappings[1][page]["Signature8"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Signature8"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFSignature8 (PagedFieldMappings[1][{page}][\"Signature8\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFSignature8 (PagedFieldMappings[1][{page}][\"Signature8\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFSignature8 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFSignature8 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFSignature8 (PagedFieldMappings)");
        }
        /// <summary>
        /// Text accessor for "Time UnitRow2", a separate key from "Time UnitRow1" with its own get
        /// and set path.
        /// </summary>
        public string PDFTime_sp_UnitRow2
        {
            get
            {
                return GetString("Time UnitRow2");
            }
            set
            {
                SaveString(value, "Time UnitRow2");
            }
        }
        /// <summary>
        /// HasValue on "Time UnitRow2"; it gives no information about the row-1 key.
        /// </summary>
        public bool PDFTime_sp_UnitRow2_Set
        {
            get
            {
                return HasValue("Time UnitRow2");
            }
        }
        /// <summary>
        /// Page writer for "Time UnitRow2". It writes under the key mapped for this field on the
        /// given page and returns at once; all other outcomes are exceptions.
        /// </summary>
        public void Add_PDFTime_sp_UnitRow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Time UnitRow2"))
                        {
                            if (PagedFieldMappings[1][page]["Time UnitRow2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Time UnitRow2"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFTime_sp_UnitRow2 (PagedFieldMappings[1][{page}][\"Time UnitRow2\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFTime_sp_UnitRow2 (PagedFieldMappings[1][{page}][\"Time UnitRow2\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFTime_sp_UnitRow2 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFTime_sp_UnitRow2 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFTime_sp_UnitRow2 (PagedFieldMappings)");
        }
        /// <summary>
        /// Boolean "Signature9", read and written only through the base bool helpers.
        /// </summary>
        public bool PDFSignature9
        {
            get
            {
                return GetBool("Signature9");
            }
            set
            {
                SaveBool(value, "Signature9");
            }
        }
        /// <summary>
        /// HasValue on "Signature9", independent of the other signature flags.
        /// </summary>
        public bool PDFSignature9_Set
        {
            get
            {
                return HasValue("Signature9");
            }
        }
        /// <summary>
        /// Sets "Signature9" for a page via the mapping table. The bool passed in is not inspected;
        /// true and false take the same path to SaveBool.
        /// </summary>
        public void Add_PDFSignature9(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Signature9"))
                        {
                            if (PagedFieldMappings[1][page]["Signature9"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Signature9"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFSignature9 (PagedFieldMappings[1][{page}][\"Signature9\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFSignature9 (PagedFieldMappings[1][{page}][\"Signature9\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFSignature9 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFSignature9 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFSignature9 (PagedFieldMappings)");
        }
        /// <summary>
        /// Boolean "Signature10". The property name and key both carry the two-digit suffix, so any
        /// rename has to change the constructor list and each literal in this block.
        /// </summary>
        public bool PDFSignature10
        {
            get
            {
                return GetBool("Signature10");
            }
            set
            {
                SaveBool(value, "Signature10");
            }
        }
        /// <summary>
        /// HasValue on "Signature10", using the same key as the bool getter.
        /// </summary>
        public bool PDFSignature10_Set
        {
            get
            {
                return HasValue("Signature10");
            }
        }
        /// <summary>
        /// Page writer for "Signature10". The lookup chain starts at outer key 1 and then the given
        /// page, so a table built for other outer keys alone cannot satisfy it.
        /// </summary>
        public void Add_PDFSignature10(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Signature10"))
                        {
                            if (PagedFieldMappings[1][page]["Signature10"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Signature10"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFSignature10 (PagedFieldMappings[1][{page}][\"Signature10\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFSignature10 (PagedFieldMappings[1][{page}][\"Signature10\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFSignature10 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFSignature10 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFSignature10 (PagedFieldMappings)");
        }
        /// <summary>
        /// Boolean "Signature11" via GetBool and SaveBool; each assignment makes one SaveBool call
        /// with the new value.
        /// </summary>
        public bool PDFSignature11
        {
            get
            {
                return GetBool("Signature11");
            }
            set
            {
                SaveBool(value, "Signature11");
            }
        }
        /// <summary>
        /// HasValue on "Signature11", re-evaluated on every read.
        /// </summary>
        public bool PDFSignature11_Set
        {
            get
            {
                return HasValue("Signature11");
            }
        }
        /// <summary>
        /// Bool page writer for "Signature11". Nothing is written until the final check passes, so
        /// a failure part-way leaves storage unchanged by this call.
        /// </summary>
        public void Add_PDFSignature11(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Signature11"))
                        {
                            if (PagedFieldMappings[1][page]["Signature11"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Signature11"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFSignature11 (PagedFieldMappings[1][{page}][\"Signature11\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFSignature11 (PagedFieldMappings[1][{page}][\"Signature11\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFSignature11 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFSignature11 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFSignature11 (PagedFieldMappings)");
        }
        /// <summary>
        /// Boolean "Signature12"; its getter cannot signal "not set", which is what the flag below
        /// is for.
        /// </summary>
        public bool PDFSignature12
        {
            get
            {
                return GetBool("Signature12");
            }
            set
            {
                SaveBool(value, "Signature12");
            }
        }
        /// <summary>
        /// HasValue on "Signature12", the same key the bool property uses.
        /// </summary>
        public bool PDFSignature12_Set
        {
            get
            {
                return HasValue("Signature12");
            }
        }
        /// <summary>
        /// Sets "Signature12" on a page through the mapped key. Repeated calls with the same page
        /// overwrite the same mapped entry, since the key resolved for that page does not change
        /// between calls unless the table does.
        /// </summary>
        public void Add_PDFSignature12(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Signature12"))
                        {
                            if (PagedFieldMappings[1][page]["Signature12"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Signature12"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFSignature12 (PagedFieldMappings[1][{page}][\"Signature12\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFSignature12 (PagedFieldMappings[1][{page}][\"Signature12\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFSignature12 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFSignature12 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFSignature12 (PagedFieldMappings)");
        }
        /// <summary>
        /// Boolean "Signature13", a plain pass-through to the base bool helpers on that key.
        /// </summary>
        public bool PDFSignature13
        {
            get
            {
                return GetBool("Signature13");
            }
            set
            {
                SaveBool(value, "Signature13");
            }
        }
        /// <summary>
        /// HasValue on "Signature13", giving a set or not-set answer for the plain key.
        /// </summary>
        public bool PDFSignature13_Set
        {
            get
            {
                return HasValue("Signature13");
            }
        }
        /// <summary>
        /// Bool page writer for "Signature13". MissingMemberException here means a key or page is
        /// absent; NullReferenceException means the table itself or the entry's Value is null.
        /// </summary>
        public void Add_PDFSignature13(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Signature13"))
                        {
                            if (PagedFieldMappings[1][page]["Signature13"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Signature13"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFSignature13 (PagedFieldMappings[1][{page}][\"Signature13\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFSignature13 (PagedFieldMappings[1][{page}][\"Signature13\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFSignature13 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFSignature13 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFSignature13 (PagedFieldMappings)");
        }
        /// <summary>
        /// Boolean "Signature14", the last of the numbered signature fields registered in the
        /// constructor before "7 Remarks".
        /// </summary>
        public bool PDFSignature14
        {
            get
            {
                return GetBool("Signature14");
            }
            set
            {
                SaveBool(value, "Signature14");
            }
        }
        /// <summary>
        /// HasValue on "Signature14", kept beside the bool property so callers can tell missing
        /// from false.
        /// </summary>
        public bool PDFSignature14_Set
        {
            get
            {
                return HasValue("Signature14");
            }
        }
        /// <summary>
        /// Page writer for "Signature14". The page argument must match a key in
        /// PagedFieldMappings[1] exactly; the method does no range check of its own and never
        /// adjusts the page number.
        /// </summary>
        public void Add_PDFSignature14(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Signature14"))
                        {
                            if (PagedFieldMappings[1][page]["Signature14"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Signature14"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFSignature14 (PagedFieldMappings[1][{page}][\"Signature14\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFSignature14 (PagedFieldMappings[1][{page}][\"Signature14\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFSignature14 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFSignature14 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFSignature14 (PagedFieldMappings)");
        }
        /// <summary>
        /// Text accessor for "7 Remarks". Free text goes to SaveString unchanged, so length or
        /// line-break handling, if any, is left to the base helpers.
        /// </summary>
        public string PDF7_sp_Remarks
        {
            get
            {
                return GetString("7 Remarks");
            }
            set
            {
                SaveString(value, "7 Remarks");
            }
        }
        /// <summary>
        /// HasValue on "7 Remarks", using the same literal, digit and space included.
        /// </summary>
        public bool PDF7_sp_Remarks_Set
        {
            get
            {
                return HasValue("7 Remarks");
            }
        }
        /// <summary>
        /// Page writer for "7 Remarks". For example, with page 1 mapped to a key K, calling it with
        /// page 1 saves the remarks under K; asking for a page the table does not list throws
        /// MissingMemberException.
        /// </summary>
        public void Add_PDF7_sp_Remarks(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("7 Remarks"))
                        {
                            if (PagedFieldMappings[1][page]["7 Remarks"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["7 Remarks"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDF7_sp_Remarks (PagedFieldMappings[1][{page}][\"7 Remarks\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDF7_sp_Remarks (PagedFieldMappings[1][{page}][\"7 Remarks\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDF7_sp_Remarks (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDF7_sp_Remarks (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDF7_sp_Remarks (PagedFieldMappings)");
        }
        /// <summary>
        /// Boolean "Room Overnight Yes". This setter writes only its own key; it does not clear or
        /// set "Room Overnight No", so keeping the two consistent is up to the caller.
        /// </summary>
        public bool PDFRoom_sp_Overnight_sp_Yes
        {
            get
            {
                return GetBool("Room Overnight Yes");
            }
            set
            {
                SaveBool(value, "Room Overnight Yes");
            }
        }
        /// <summary>
        /// HasValue on "Room Overnight Yes", separate from the flag for the No box.
        /// </summary>
        public bool PDFRoom_sp_Overnight_sp_Yes_Set
        {
            get
            {
                return HasValue("Room Overnight Yes");
            }
        }
        /// <summary>
        /// Bool page writer for "Room Overnight Yes". It saves under the key mapped for this box
        /// only; the No box on the same page is not touched by this call.
        /// </summary>
        public void Add_PDFRoom_sp_Overnight_sp_Yes(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Room Overnight Yes"))
                        {
                            if (PagedFieldMappings[1][page]["Room Overnight Yes"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Room Overnight Yes"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFRoom_sp_Overnight_sp_Yes (PagedFieldMappings[1][{page}][\"Room Overnight Yes\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFRoom_sp_Overnight_sp_Yes (PagedFieldMappings[1][{page}][\"Room Overnight Yes\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFRoom_sp_Overnight_sp_Yes (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFRoom_sp_Overnight_sp_Yes (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFRoom_sp_Overnight_sp_Yes (PagedFieldMappings)");
        }
        /// <summary>
        /// Boolean "Room Overnight No", stored independently of the Yes box: setting one through
        /// these properties never changes the other's key.
        /// </summary>
        public bool PDFRoom_sp_Overnight_sp_No
        {
            get
            {
                return GetBool("Room Overnight No");
            }
            set
            {
                SaveBool(value, "Room Overnight No");
            }
        }
        /// <summary>
        /// HasValue on "Room Overnight No". Together with the Yes flag a caller can see whether
        /// either box, both or neither has been stored.
        /// </summary>
        public bool PDFRoom_sp_Overnight_sp_No_Set
        {
            get
            {
                return HasValue("Room Overnight No");
            }
        }
        /// <summary>
        /// Bool page writer for "Room Overnight No", following the same five checks; the Yes box
        /// for that page needs its own call.
        /// </summary>
        public void Add_PDFRoom_sp_Overnight_sp_No(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Room Overnight No"))
                        {
                            if (PagedFieldMappings[1][page]["Room Overnight No"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Room Overnight No"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFRoom_sp_Overnight_sp_No (PagedFieldMappings[1][{page}][\"Room Overnight No\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFRoom_sp_Overnight_sp_No (PagedFieldMappings[1][{page}][\"Room Overnight No\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFRoom_sp_Overnight_sp_No (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFRoom_sp_Overnight_sp_No (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFRoom_sp_Overnight_sp_No (PagedFieldMappings)");
        }
        /// <summary>
        /// Text accessor for "Estimated Time of Departure". The value is a string, so any time
        /// format is whatever the caller supplies; nothing here parses or validates it.
        /// </summary>
        public string PDFEstimated_sp_Time_sp_of_sp_Departure
        {
            get
            {
                return GetString("Estimated Time of Departure");
            }
            set
            {
                SaveString(value, "Estimated Time of Departure");
            }
        }
        /// <summary>
        /// HasValue on "Estimated Time of Departure", matching the property's key.
        /// </summary>
        public bool PDFEstimated_sp_Time_sp_of_sp_Departure_Set
        {
            get
            {
                return HasValue("Estimated Time of Departure");
            }
        }
        /// <summary>
        /// Page writer for the estimated departure time. It validates only the mapping path, so an
        /// empty string is saved just like any other text once the path resolves.
        /// </summary>
        public void Add_PDFEstimated_sp_Time_sp_of_sp_Departure(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Estimated Time of Departure"))
                        {
                            if (PagedFieldMappings[1][page]["Estimated Time of Departure"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Estimated Time of Departure"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFEstimated_sp_Time_sp_of_sp_Departure (PagedFieldMappings[1][{page}][\"Estimated Time of Departure\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFEstimated_sp_Time_sp_of_sp_Departure (PagedFieldMappings[1][{page}][\"Estimated Time of Departure\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFEstimated_sp_Time_sp_of_sp_Departure (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFEstimated_sp_Time_sp_of_sp_Departure (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFEstimated_sp_Time_sp_of_sp_Departure (PagedFieldMappings)");
        }
        /// <summary>
        /// Text accessor for "Actual Release DateTime". It is stored as a string, not a DateTime,
        /// so formatting is the caller's choice and is not checked here.
        /// </summary>
        public string PDFActual_sp_Release_sp_DateTime
        {
            get
            {
                return GetString("Actual Release DateTime");
            }
            set
            {
                SaveString(value, "Actual Release DateTime");
            }
        }
        /// <summary>
        /// HasValue on "Actual Release DateTime", reporting on the plain key only.
        /// </summary>
        public bool PDFActual_sp_Release_sp_DateTime_Set
        {
            get
            {
                return HasValue("Actual Release DateTime");
            }
        }
        /// <summary>
        /// Page writer for the actual release date and time, saving the given text under the key
        /// mapped for this field on that page.
        /// </summary>
        public void Add_PDFActual_sp_Release_sp_DateTime(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Actual Release DateTime"))
                        {
                            if (PagedFieldMappings[1][page]["Actual Release DateTime"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Actual Release DateTime"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFActual_sp_Release_sp_DateTime (PagedFieldMappings[1][{page}][\"Actual Release DateTime\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFActual_sp_Release_sp_DateTime (PagedFieldMappings[1][{page}][\"Actual Release DateTime\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFActual_sp_Release_sp_DateTime (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFActual_sp_Release_sp_DateTime (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFActual_sp_Release_sp_DateTime (PagedFieldMappings)");
        }
        /// <summary>
        /// Text accessor for "Destination", a one-word key. Because the key is short and generic,
        /// the literal has to match the constructor entry exactly and must not be confused with
        /// other location fields such as "Location_3".
        /// </summary>
        public string PDFDestination
        {
            get
            {
                return GetString("Destination");
            }
            set
            {
                SaveString(value, "Destination");
            }
        }
        /// <summary>
        /// HasValue on "Destination", the same literal as the getter.
        /// </summary>
        public bool PDFDestination_Set
        {
            get
            {
                return HasValue("Destination");
            }
        }
        /// <summary>
        /// Page writer for "Destination". If the page entry lacks "Destination",
        /// MissingMemberException is raised with the page and key in its message.
        /// </summary>
        public void Add_PDFDestination(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Destination"))
                        {
                            if (PagedFieldMappings[1][page]["Destination"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Destination"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFDestination (PagedFieldMappings[1][{page}][\"Destination\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFDestination (PagedFieldMappings[1][{page}][\"Destination\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFDestination (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFDestination (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFDestination (PagedFieldMappings)");
        }
        /// <summary>
        /// Text accessor for "Estimated Time of Arrival", a string key separate from the departure
        /// estimate and handled without any time parsing.
        /// </summary>
        public string PDFEstimated_sp_Time_sp_of_sp_Arrival
        {
            get
            {
                return GetString("Estimated Time of Arrival");
            }
            set
            {
                SaveString(value, "Estimated Time of Arrival");
            }
        }
        /// <summary>
        /// HasValue on "Estimated Time of Arrival", independent of the departure flag.
        /// </summary>
        public bool PDFEstimated_sp_Time_sp_of_sp_Arrival_Set
        {
            get
            {
                return HasValue("Estimated Time of Arrival");
            }
        }
        /// <summary>
        /// Page writer for the arrival estimate. The resolved key comes from the table's Value, so
        /// the stored entry name can differ from "Estimated Time of Arrival".
        /// </summary>
        public void Add_PDFEstimated_sp_Time_sp_of_sp_Arrival(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Estimated Time of Arrival"))
                        {
                            if (PagedFieldMappings[1][page]["Estimated Time of Arrival"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Estimated Time of Arrival"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFEstimated_sp_Time_sp_of_sp_Arrival (PagedFieldMappings[1][{page}][\"Estimated Time of Arrival\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFEstimated_sp_Time_sp_of_sp_Arrival (PagedFieldMappings[1][{page}][\"Estimated Time of Arrival\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFEstimated_sp_Time_sp_of_sp_Arrival (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFEstimated_sp_Time_sp_of_sp_Arrival (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFEstimated_sp_Time_sp_of_sp_Arrival (PagedFieldMappings)");
        }
        /// <summary>
        /// Text accessor for "Travel Method"; any string is accepted and passed to SaveString
        /// unchanged.
        /// </summary>
        public string PDFTravel_sp_Method
        {
            get
            {
                return GetString("Travel Method");
            }
            set
            {
                SaveString(value, "Travel Method");
            }
        }
        /// <summary>
        /// HasValue on "Travel Method", checked fresh on every read.
        /// </summary>
        public bool PDFTravel_sp_Method_Set
        {
            get
            {
                return HasValue("Travel Method");
            }
        }
        /// <summary>
        /// Page writer for "Travel Method". All five lookups must succeed in order; a failure at
        /// any level stops the method before SaveString is reached.
        /// </summary>
        public void Add_PDFTravel_sp_Method(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Travel Method"))
                        {
                            if (PagedFieldMappings[1][page]["Travel Method"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Travel Method"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFTravel_sp_Method (PagedFieldMappings[1][{page}][\"Travel Method\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFTravel_sp_Method (PagedFieldMappings[1][{page}][\"Travel Method\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFTravel_sp_Method (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFTravel_sp_Method (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFTravel_sp_Method (PagedFieldMappings)");
        }
        /// <summary>
        /// Text accessor for "Contact Information While Traveling", a long multi-word key whose
        /// spaces and capitals must match the constructor entry exactly.
        /// </summary>
        public string PDFContact_sp_Information_sp_While_sp_Traveling
        {
            get
            {
                return GetString("Contact Information While Traveling");
            }
            set
            {
                SaveString(value, "Contact Information While Traveling");
            }
        }
        /// <summary>
        /// HasValue on "Contact Information While Traveling", the same multi-word literal.
        /// </summary>
        public bool PDFContact_sp_Information_sp_While_sp_Traveling_Set
        {
            get
            {
                return HasValue("Contact Information While Traveling");
            }
        }
        /// <summary>
        /// Page writer for the travel contact text. Its exception messages embed the full key and
        /// the page, which narrows down a mapping gap without a debugger.
        /// </summary>
        public void Add_PDFContact_sp_Information_sp_While_sp_Traveling(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Contact Information While Traveling"))
                        {
                            if (PagedFieldMappings[1][page]["Contact Information While Traveling"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Contact Information While Traveling"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFContact_sp_Information_sp_While_sp_Traveling (PagedFieldMappings[1][{page}][\"Contact Information While Traveling\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFContact_sp_Information_sp_While_sp_Traveling (PagedFieldMappings[1][{page}][\"Contact Information While Traveling\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFContact_sp_Information_sp_While_sp_Traveling (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFContact_sp_Information_sp_While_sp_Traveling (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFContact_sp_Information_sp_While_sp_Traveling (PagedFieldMappings)");
        }
        /// <summary>
        /// Boolean "Manifest Yes". Like the overnight pair, it is written independently of
        /// "Manifest No"; nothing in this setter touches the other box.
        /// </summary>
        public bool PDFManifest_sp_Yes
        {
            get
            {
                return GetBool("Manifest Yes");
            }
            set
            {
                SaveBool(value, "Manifest Yes");
            }
        }
        /// <summary>
        /// HasValue on "Manifest Yes", separate from the No box's flag.
        /// </summary>
        public bool PDFManifest_sp_Yes_Set
        {
            get
            {
                return HasValue("Manifest Yes");
            }
        }
        /// <summary>
        /// Bool page writer for "Manifest Yes", resolving the mapped key for the given page and
        /// saving the bool there.
        /// </summary>
        public void Add_PDFManifest_sp_Yes(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Manifest Yes"))
                        {
                            if (PagedFieldMappings[1][page]["Manifest Yes"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Manifest Yes"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFManifest_sp_Yes (PagedFieldMappings[1][{page}][\"Manifest Yes\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFManifest_sp_Yes (PagedFieldMappings[1][{page}][\"Manifest Yes\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFManifest_sp_Yes (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFManifest_sp_Yes (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFManifest_sp_Yes (PagedFieldMappings)");
        }
        /// <summary>
        /// Boolean "Manifest No", stored on its own key; setting it leaves "Manifest Yes" as it
        /// was.
        /// </summary>
        public bool PDFManifest_sp_No
        {
            get
            {
                return GetBool("Manifest No");
            }
            set
            {
                SaveBool(value, "Manifest No");
            }
        }
        /// <summary>
        /// HasValue on "Manifest No"; reading both manifest flags shows which of the pair has been
        /// stored.
        /// </summary>
        public bool PDFManifest_sp_No_Set
        {
            get
            {
                return HasValue("Manifest No");
            }
        }
        /// <summary>
        /// Bool page writer for "Manifest No". A call for the No box needs its own mapping entry on
        /// that page, independent of the Yes box's entry.
        /// </summary>
        public void Add_PDFManifest_sp_No(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Manifest No"))
                        {
                            if (PagedFieldMappings[1][page]["Manifest No"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Manifest No"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFManifest_sp_No (PagedFieldMappings[1][{page}][\"Manifest No\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFManifest_sp_No (PagedFieldMappings[1][{page}][\"Manifest No\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFManifest_sp_No (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFManifest_sp_No (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFManifest_sp_No (PagedFieldMappings)");
        }
        /// <summary>
        /// Text accessor for the key "Number". Although named Number, it is read and written as a
        /// string; no numeric conversion or range check happens here.
        /// </summary>
        public string PDFNumber
        {
            get
            {
                return GetString("Number");
            }
            set
            {
                SaveString(value, "Number");
            }
        }
        /// <summary>
        /// HasValue on "Number", kept on the same short literal as the property.
        /// </summary>
        public bool PDFNumber_Set
        {
            get
            {
                return HasValue("Number");
            }
        }
        /// <summary>
        /// Page writer for "Number". The text is saved as given, so a value such as "12" or
        /// "twelve" is stored alike once the mapping resolves.
        /// </summary>
        public void Add_PDFNumber(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Number"))
                        {
                            if (PagedFieldMappings[1][page]["Number"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Number"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFNumber (PagedFieldMappings[1][{page}][\"Number\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFNumber (PagedFieldMappings[1][{page}][\"Number\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFNumber (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFNumber (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFNumber (PagedFieldMappings)");
        }
        /// <summary>
        /// Text accessor for "AreaAgencyRegion Notified"; the first three words are joined in the
        /// literal, which the constructor entry and every lookup here repeat.
        /// </summary>
        public string PDFAreaAgencyRegion_sp_Notified
        {
            get
            {
                return GetString("AreaAgencyRegion Notified");
            }
            set
            {
                SaveString(value, "AreaAgencyRegion Notified");
            }
        }
        /// <summary>
        /// HasValue on "AreaAgencyRegion Notified", the same joined-word key.
        /// </summary>
        public bool PDFAreaAgencyRegion_sp_Notified_Set
        {
            get
            {
                return HasValue("AreaAgencyRegion Notified");
            }
        }
        /// <summary>
        /// Page writer for "AreaAgencyRegion Notified". Outer key 1 and the page must both be
        /// present before the field key is even checked.
        /// </summary>
        public void Add_PDFAreaAgencyRegion_sp_Notified(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("AreaAgencyRegion Notified"))
                        {
                            if (PagedFieldMappings[1][page]["AreaAgencyRegion Notified"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["AreaAgencyRegion Notified"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFAreaAgencyRegion_sp_Notified (PagedFieldMappings[1][{page}][\"AreaAgencyRegion Notified\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFAreaAgencyRegion_sp_Notified (PagedFieldMappings[1][{page}][\"AreaAgencyRegion Notified\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFAreaAgencyRegion_sp_Notified (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFAreaAgencyRegion_sp_Notified (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFAreaAgencyRegion_sp_Notified (PagedFieldMappings)");
        }
        /// <summary>
        /// Boolean "Reassignment Information: Yes". The key contains a colon and a space, and the
        /// setter writes only this key, leaving the No box alone.
        /// </summary>
        public bool PDFReassignment_sp_Information_colon__sp_Yes
        {
            get
            {
                return GetBool("Reassignment Information: Yes");
            }
            set
            {
                SaveBool(value, "Reassignment Information: Yes");
            }
        }
        /// <summary>
        /// HasValue on "Reassignment Information: Yes", with the colon preserved in the literal.
        /// </summary>
        public bool PDFReassignment_sp_Information_colon__sp_Yes_Set
        {
            get
            {
                return HasValue("Reassignment Information: Yes");
            }
        }
        /// <summary>
        /// Bool page writer for the reassignment Yes box, saving under the key mapped for
        /// "Reassignment Information: Yes" on that page.
        /// </summary>
        public void Add_PDFReassignment_sp_Information_colon__sp_Yes(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Reassignment Information: Yes"))
                        {
                            if (PagedFieldMappings[1][page]["Reassignment Information: Yes"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Reassignment Information: Yes"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFReassignment_sp_Information_colon__sp_Yes (PagedFieldMappings[1][{page}][\"Reassignment Information: Yes\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFReassignment_sp_Information_colon__sp_Yes (PagedFieldMappings[1][{page}][\"Reassignment Information: Yes\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFReassignment_sp_Information_colon__sp_Yes (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFReassignment_sp_Information_colon__sp_Yes (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFReassignment_sp_Information_colon__sp_Yes (PagedFieldMappings)");
        }
        /// <summary>
        /// Boolean "Reassignment Information: No", independent of the Yes box: each of the pair has
        /// its own key, getter and setter.
        /// </summary>
        public bool PDFReassignment_sp_Information_colon__sp_No
        {
            get
            {
                return GetBool("Reassignment Information: No");
            }
            set
            {
                SaveBool(value, "Reassignment Information: No");
            }
        }
        /// <summary>
        /// HasValue on "Reassignment Information: No"; compare it with the Yes flag to see which of
        /// the two is stored.
        /// </summary>
        public bool PDFReassignment_sp_Information_colon__sp_No_Set
        {
            get
            {
                return HasValue("Reassignment Information: No");
            }
        }
        /// <summary>
        /// Bool page writer for the reassignment No box; it follows the same check order and
        /// exceptions as the Yes writer.
        /// </summary>
        public void Add_PDFReassignment_sp_Information_colon__sp_No(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Reassignment Information: No"))
                        {
                            if (PagedFieldMappings[1][page]["Reassignment Information: No"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Reassignment Information: No"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFReassignment_sp_Information_colon__sp_No (PagedFieldMappings[1][{page}][\"Reassignment Information: No\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFReassignment_sp_Information_colon__sp_No (PagedFieldMappings[1][{page}][\"Reassignment Information: No\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFReassignment_sp_Information_colon__sp_No (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFReassignment_sp_Information_colon__sp_No (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFReassignment_sp_Information_colon__sp_No (PagedFieldMappings)");
        }
        /// <summary>
        /// Text accessor for "Incident Name_18", a different key from "1 Incident Name_25" earlier;
        /// each is read and written separately, and setting one does not fill the other.
        /// </summary>
        public string PDFIncident_sp_Name_18
        {
            get
            {
                return GetString("Incident Name_18");
            }
            set
            {
                SaveString(value, "Incident Name_18");
            }
        }
        /// <summary>
        /// HasValue on "Incident Name_18", which says nothing about the "1 Incident Name_25" key.
        /// </summary>
        public bool PDFIncident_sp_Name_18_Set
        {
            get
            {
                return HasValue("Incident Name_18");
            }
        }
        /// <summary>
        /// Page writer for "Incident Name_18". A caller that wants the incident name on several
        /// fields must call each field's own writer; this one saves only under this field's mapped
        /// key.
        /// </summary>
        public void Add_PDFIncident_sp_Name_18(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Name_18"))
                        {
                            if (PagedFieldMappings[1][page]["Incident Name_18"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Incident Name_18"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFIncident_sp_Name_18 (PagedFieldMappings[1][{page}][\"Incident Name_18\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_Name_18 (PagedFieldMappings[1][{page}][\"Incident Name_18\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_Name_18 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_Name_18 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFIncident_sp_Name_18 (PagedFieldMappings)");
        }
        /// <summary>
        /// Text accessor for "Incident Number_6", separate from "2 Incident Number_12"; the two
        /// keys are never written together by this class.
        /// </summary>
        public string PDFIncident_sp_Number_6
        {
            get
            {
                return GetString("Incident Number_6");
            }
            set
            {
                SaveString(value, "Incident Number_6");
            }
        }
        /// <summary>
        /// HasValue on "Incident Number_6", tied to the _6 key only.
        /// </summary>
        public bool PDFIncident_sp_Number_6_Set
        {
            get
            {
                return HasValue("Incident Number_6");
            }
        }
        /// <summary>
        /// Page writer for "Incident Number_6", resolving the mapped key for this field on the
        /// given page and saving the text there.
        /// </summary>
        public void Add_PDFIncident_sp_Number_6(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Number_6"))
                        {
                            if (PagedFieldMappings[1][page]["Incident Number_6"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Incident Number_6"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFIncident_sp_Number_6 (PagedFieldMappings[1][{page}][\"Incident Number_6\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_Number_6 (PagedFieldMappings[1][{page}][\"Incident Number_6\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_Number_6 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_Number_6 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFIncident_sp_Number_6 (PagedFieldMappings)");
        }
        /// <summary>
        /// Text accessor for "Location_3", passed unchanged to the string helpers under that
        /// suffixed key.
        /// </summary>
        public string PDFLocation_3
        {
            get
            {
                return GetString("Location_3");
            }
            set
            {
                SaveString(value, "Location_3");
            }
        }
        /// <summary>
        /// HasValue on "Location_3".
        /// </summary>
        public bool PDFLocation_3_Set
        {
            get
            {
                return HasValue("Location_3");
            }
        }
        /// <summary>
        /// Page writer for "Location_3". When PagedFieldMappings[1] has the page but the entry's
        /// Value for "Location_3" is null, NullReferenceException is thrown and nothing is saved.
        /// </summary>
        public void Add_PDFLocation_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Location_3"))
                        {
                            if (PagedFieldMappings[1][page]["Location_3"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Location_3"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFLocation_3 (PagedFieldMappings[1][{page}][\"Location_3\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFLocation_3 (PagedFieldMappings[1][{page}][\"Location_3\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFLocation_3 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFLocation_3 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFLocation_3 (PagedFieldMappings)");
        }
        /// <summary>
        /// Text accessor for "Order Request Number_2", separate from "5 Order Request Number";
        /// copying a value between the two is left to the caller.
        /// </summary>
        public string PDFOrder_sp_Request_sp_Number_2
        {
            get
            {
                return GetString("Order Request Number_2");
            }
            set
            {
                SaveString(value, "Order Request Number_2");
            }
        }
        /// <summary>
        /// HasValue on "Order Request Number_2", independent of the other order request flag.
        /// </summary>
        public bool PDFOrder_sp_Request_sp_Number_2_Set
        {
            get
            {
                return HasValue("Order Request Number_2");
            }
        }
        /// <summary>
        /// Page writer for "Order Request Number_2", using the same guard chain and saving under
        /// this field's mapped key.
        /// </summary>
        public void Add_PDFOrder_sp_Request_sp_Number_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Order Request Number_2"))
                        {
                            if (PagedFieldMappings[1][page]["Order Request Number_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Order Request Number_2"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFOrder_sp_Request_sp_Number_2 (PagedFieldMappings[1][{page}][\"Order Request Number_2\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFOrder_sp_Request_sp_Number_2 (PagedFieldMappings[1][{page}][\"Order Request Number_2\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFOrder_sp_Request_sp_Number_2 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFOrder_sp_Request_sp_Number_2 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFOrder_sp_Request_sp_Number_2 (PagedFieldMappings)");
        }
        /// <summary>
        /// Text accessor for "10 Prepared by Name", a key that starts with a digit and a space,
        /// both of which must be kept in every copy of the literal.
        /// </summary>
        public string PDF10_sp_Prepared_sp_by_sp_Name
        {
            get
            {
                return GetString("10 Prepared by Name");
            }
            set
            {
                SaveString(value, "10 Prepared by Name");
            }
        }
        /// <summary>
        /// HasValue on "10 Prepared by Name".
        /// </summary>
        public bool PDF10_sp_Prepared_sp_by_sp_Name_Set
        {
            get
            {
                return HasValue("10 Prepared by Name");
            }
        }
        /// <summary>
        /// Page writer for the preparer's name. The text is stored under the key mapped for this
        /// field on the page; the plain property is not updated by this call.
        /// </summary>
        public void Add_PDF10_sp_Prepared_sp_by_sp_Name(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("10 Prepared by Name"))
                        {
                            if (PagedFieldMappings[1][page]["10 Prepared by Name"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["10 Prepared by Name"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDF10_sp_Prepared_sp_by_sp_Name (PagedFieldMappings[1][{page}][\"10 Prepared by Name\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDF10_sp_Prepared_sp_by_sp_Name (PagedFieldMappings[1][{page}][\"10 Prepared by Name\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDF10_sp_Prepared_sp_by_sp_Name (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDF10_sp_Prepared_sp_by_sp_Name (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDF10_sp_Prepared_sp_by_sp_Name (PagedFieldMappings)");
        }
        /// <summary>
        /// Text accessor for "PositionTitle_23"; the joined words and the suffix are part of the
        /// key.
        /// </summary>
        public string PDFPositionTitle_23
        {
            get
            {
                return GetString("PositionTitle_23");
            }
            set
            {
                SaveString(value, "PositionTitle_23");
            }
        }
        /// <summary>
        /// HasValue on "PositionTitle_23", using the key the getter and setter use.
        /// </summary>
        public bool PDFPositionTitle_23_Set
        {
            get
            {
                return HasValue("PositionTitle_23");
            }
        }
        /// <summary>
        /// Page writer for "PositionTitle_23". The page must be one of the keys under
        /// PagedFieldMappings[1], or MissingMemberException is thrown before the field is looked
        /// up.
        /// </summary>
        public void Add_PDFPositionTitle_23(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("PositionTitle_23"))
                        {
                            if (PagedFieldMappings[1][page]["PositionTitle_23"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["PositionTitle_23"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFPositionTitle_23 (PagedFieldMappings[1][{page}][\"PositionTitle_23\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFPositionTitle_23 (PagedFieldMappings[1][{page}][\"PositionTitle_23\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFPositionTitle_23 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFPositionTitle_23 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFPositionTitle_23 (PagedFieldMappings)");
        }
        /// <summary>
        /// Boolean "Signature_28". Unlike "Signature1" to "Signature14", this key has an underscore
        /// before its number, and it is handled through the bool helpers like the others.
        /// </summary>
        public bool PDFSignature_28
        {
            get
            {
                return GetBool("Signature_28");
            }
            set
            {
                SaveBool(value, "Signature_28");
            }
        }
        /// <summary>
        /// HasValue on "Signature_28", spelled with the underscore exactly as in the property.
        /// </summary>
        public bool PDFSignature_28_Set
        {
            get
            {
                return HasValue("Signature_28");
            }
        }
        /// <summary>
        /// Bool page writer for "Signature_28". The mapping lookup uses the underscored key, so an
        /// entry registered as "Signature28" would not match.
        /// </summary>
        public void Add_PDFSignature_28(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Signature_28"))
                        {
                            if (PagedFieldMappings[1][page]["Signature_28"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Signature_28"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFSignature_28 (PagedFieldMappings[1][{page}][\"Signature_28\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFSignature_28 (PagedFieldMappings[1][{page}][\"Signature_28\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFSignature_28 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFSignature_28 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFSignature_28 (PagedFieldMappings)");
        }
        /// <summary>
        /// Text accessor for "DateTime_20"; the date and time are stored as a string, with no
        /// parsing or formatting applied here.
        /// </summary>
        public string PDFDateTime_20
        {
            get
            {
                return GetString("DateTime_20");
            }
            set
            {
                SaveString(value, "DateTime_20");
            }
        }
        /// <summary>
        /// HasValue on "DateTime_20".
        /// </summary>
        public bool PDFDateTime_20_Set
        {
            get
            {
                return HasValue("DateTime_20");
            }
        }
        /// <summary>
        /// Page writer for "DateTime_20", saving whatever text is passed under the key mapped for
        /// this field on the given page.
        /// </summary>
        public void Add_PDFDateTime_20(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("DateTime_20"))
                        {
                            if (PagedFieldMappings[1][page]["DateTime_20"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["DateTime_20"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFDateTime_20 (PagedFieldMappings[1][{page}][\"DateTime_20\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFDateTime_20 (PagedFieldMappings[1][{page}][\"DateTime_20\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFDateTime_20 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFDateTime_20 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFDateTime_20 (PagedFieldMappings)");
        }
        /// <summary>
        /// Text accessor for "FINANCE/ADMINISTRATION SECTION Remarks Row 1_3". The key has a slash,
        /// upper-case words and a space before the row number, all of which must match the
        /// constructor entry.
        /// </summary>
        public string PDFFINANCE_fwsl_ADMINISTRATION_sp_SECTION_sp_Remarks_sp_Row_sp_1_3
        {
            get
            {
                return GetString("FINANCE/ADMINISTRATION SECTION Remarks Row 1_3");
            }
            set
            {
                SaveString(value, "FINANCE/ADMINISTRATION SECTION Remarks Row 1_3");
            }
        }
        /// <summary>
        /// HasValue on the first finance remarks row key, with the slash and spacing preserved.
        /// </summary>
        public bool PDFFINANCE_fwsl_ADMINISTRATION_sp_SECTION_sp_Remarks_sp_Row_sp_1_3_Set
        {
            get
            {
                return HasValue("FINANCE/ADMINISTRATION SECTION Remarks Row 1_3");
            }
        }
        /// <summary>
        /// Page writer for finance remarks row 1. Its exception messages quote the full
        /// slash-containing key, which can be compared directly with the mapping table's keys when
        /// a lookup fails.
        /// </summary>
        public void Add_PDFFINANCE_fwsl_ADMINISTRATION_sp_SECTION_sp_Remarks_sp_Row_sp_1_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("FINANCE/ADMINISTRATION SECTION Remarks Row 1_3"))
                        {
                            if (PagedFieldMappings[1][page]["FINANCE/ADMINISTRATION SECTION Remarks Row 1_3"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["FINANCE/ADMINISTRATION SECTION Remarks Row 1_3"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFFINANCE_fwsl_ADMINISTRATION_sp_SECTION_sp_Remarks_sp_Row_sp_1_3 (PagedFieldMappings[1][{page}][\"FINANCE/ADMINISTRATION SECTION Remarks Row 1_3\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFFINANCE_fwsl_ADMINISTRATION_sp_SECTION_sp_Remarks_sp_Row_sp_1_3 (PagedFieldMappings[1][{page}][\"FINANCE/ADMINISTRATION SECTION Remarks Row 1_3\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFFINANCE_fwsl_ADMINISTRATION_sp_SECTION_sp_Remarks_sp_Row_sp_1_3 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFFINANCE_fwsl_ADMINISTRATION_sp_SECTION_sp_Remarks_sp_Row_sp_1_3 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFFINANCE_fwsl_ADMINISTRATION_sp_SECTION_sp_Remarks_sp_Row_sp_1_3 (PagedFieldMappings)");
        }
        /// <summary>
        /// Text accessor for "FINANCE/ADMINISTRATION SECTION RemarksRow2_3". Unlike row 1, this key
        /// has no spaces inside "RemarksRow2"; that irregular spelling is the registered key.
        /// </summary>
        public string PDFFINANCE_fwsl_ADMINISTRATION_sp_SECTION_sp_RemarksRow2_3
        {
            get
            {
                return GetString("FINANCE/ADMINISTRATION SECTION RemarksRow2_3");
            }
            set
            {
                SaveString(value, "FINANCE/ADMINISTRATION SECTION RemarksRow2_3");
            }
        }
        /// <summary>
        /// HasValue on the finance remarks row 2 key, with its joined "RemarksRow2" spelling.
        /// </summary>
        public bool PDFFINANCE_fwsl_ADMINISTRATION_sp_SECTION_sp_RemarksRow2_3_Set
        {
            get
            {
                return HasValue("FINANCE/ADMINISTRATION SECTION RemarksRow2_3");
            }
        }
        /// <summary>
        /// Page writer for finance remarks row 2, writing under the mapped key and otherwise
        /// throwing at the first missing level.
        /// </summary>
        public void Add_PDFFINANCE_fwsl_ADMINISTRATION_sp_SECTION_sp_RemarksRow2_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("FINANCE/ADMINISTRATION SECTION RemarksRow2_3"))
                        {
                            if (PagedFieldMappings[1][page]["FINANCE/ADMINISTRATION SECTION RemarksRow2_3"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["FINANCE/ADMINISTRATION SECTION RemarksRow2_3"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFFINANCE_fwsl_ADMINISTRATION_sp_SECTION_sp_RemarksRow2_3 (PagedFieldMappings[1][{page}][\"FINANCE/ADMINISTRATION SECTION RemarksRow2_3\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFFINANCE_fwsl_ADMINISTRATION_sp_SECTION_sp_RemarksRow2_3 (PagedFieldMappings[1][{page}][\"FINANCE/ADMINISTRATION SECTION RemarksRow2_3\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFFINANCE_fwsl_ADMINISTRATION_sp_SECTION_sp_RemarksRow2_3 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFFINANCE_fwsl_ADMINISTRATION_sp_SECTION_sp_RemarksRow2_3 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFFINANCE_fwsl_ADMINISTRATION_sp_SECTION_sp_RemarksRow2_3 (PagedFieldMappings)");
        }
        /// <summary>
        /// Text accessor for "FINANCE/ADMINISTRATION SECTION RemarksRow3_3", following the joined
        /// spelling of row 2 rather than the spaced spelling of row 1.
        /// </summary>
        public string PDFFINANCE_fwsl_ADMINISTRATION_sp_SECTION_sp_RemarksRow3_3
        {
            get
            {
                return GetString("FINANCE/ADMINISTRATION SECTION RemarksRow3_3");
            }
            set
            {
                SaveString(value, "FINANCE/ADMINISTRATION SECTION RemarksRow3_3");
            }
        }
        /// <summary>
        /// HasValue on the finance remarks row 3 key.
        /// </summary>
        public bool PDFFINANCE_fwsl_ADMINISTRATION_sp_SECTION_sp_RemarksRow3_3_Set
        {
            get
            {
                return HasValue("FINANCE/ADMINISTRATION SECTION RemarksRow3_3");
            }
        }
        /// <summary>
        /// Page writer for finance remarks row 3. Each finance row has its own writer; filling all
        /// three takes three calls, each needing its own mapping entry.
        /// </summary>
        public void Add_PDFFINANCE_fwsl_ADMINISTRATION_sp_SECTION_sp_RemarksRow3_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("FINANCE/ADMINISTRATION SECTION RemarksRow3_3"))
                        {
                            if (PagedFieldMappings[1][page]["FINANCE/ADMINISTRATION SECTION RemarksRow3_3"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["FINANCE/ADMINISTRATION SECTION RemarksRow3_3"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFFINANCE_fwsl_ADMINISTRATION_sp_SECTION_sp_RemarksRow3_3 (PagedFieldMappings[1][{page}][\"FINANCE/ADMINISTRATION SECTION RemarksRow3_3\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFFINANCE_fwsl_ADMINISTRATION_sp_SECTION_sp_RemarksRow3_3 (PagedFieldMappings[1][{page}][\"FINANCE/ADMINISTRATION SECTION RemarksRow3_3\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFFINANCE_fwsl_ADMINISTRATION_sp_SECTION_sp_RemarksRow3_3 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFFINANCE_fwsl_ADMINISTRATION_sp_SECTION_sp_RemarksRow3_3 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFFINANCE_fwsl_ADMINISTRATION_sp_SECTION_sp_RemarksRow3_3 (PagedFieldMappings)");
        }
        /// <summary>
        /// Text accessor for "FINANCE/ADMINISTRATION SECTION Name Row 1_2", with a space between
        /// Row and 1, unlike the row 2 and row 3 name keys that follow.
        /// </summary>
        public string PDFFINANCE_fwsl_ADMINISTRATION_sp_SECTION_sp_Name_sp_Row_sp_1_2
        {
            get
            {
                return GetString("FINANCE/ADMINISTRATION SECTION Name Row 1_2");
            }
            set
            {
                SaveString(value, "FINANCE/ADMINISTRATION SECTION Name Row 1_2");
            }
        }
        /// <summary>
        /// HasValue on the finance name row 1 key, spaced exactly as in the property.
        /// </summary>
        public bool PDFFINANCE_fwsl_ADMINISTRATION_sp_SECTION_sp_Name_sp_Row_sp_1_2_Set
        {
            get
            {
                return HasValue("FINANCE/ADMINISTRATION SECTION Name Row 1_2");
            }
        }
        /// <summary>
        /// Page writer for finance name row 1, saving the text under the mapped key for that field
        /// on the given page.
        /// </summary>
        public void Add_PDFFINANCE_fwsl_ADMINISTRATION_sp_SECTION_sp_Name_sp_Row_sp_1_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("FINANCE/ADMINISTRATION SECTION Name Row 1_2"))
                        {
                            if (PagedFieldMappings[1][page]["FINANCE/ADMINISTRATION SECTION Name Row 1_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["FINANCE/ADMINISTRATION SECTION Name Row 1_2"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFFINANCE_fwsl_ADMINISTRATION_sp_SECTION_sp_Name_sp_Row_sp_1_2 (PagedFieldMappings[1][{page}][\"FINANCE/ADMINISTRATION SECTION Name Row 1_2\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFFINANCE_fwsl_ADMINISTRATION_sp_SECTION_sp_Name_sp_Row_sp_1_2 (PagedFieldMappings[1][{page}][\"FINANCE/ADMINISTRATION SECTION Name Row 1_2\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFFINANCE_fwsl_ADMINISTRATION_sp_SECTION_sp_Name_sp_Row_sp_1_2 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFFINANCE_fwsl_ADMINISTRATION_sp_SECTION_sp_Name_sp_Row_sp_1_2 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFFINANCE_fwsl_ADMINISTRATION_sp_SECTION_sp_Name_sp_Row_sp_1_2 (PagedFieldMappings)");
        }
        /// <summary>
        /// Text accessor for "FINANCE/ADMINISTRATION SECTION Name Row2", whose row number is joined
        /// to Row with no suffix.
        /// </summary>
        public string PDFFINANCE_fwsl_ADMINISTRATION_sp_SECTION_sp_Name_sp_Row2
        {
            get
            {
                return GetString("FINANCE/ADMINISTRATION SECTION Name Row2");
            }
            set
            {
                SaveString(value, "FINANCE/ADMINISTRATION SECTION Name Row2");
            }
        }
        /// <summary>
        /// HasValue on the finance name row 2 key.
        /// </summary>
        public bool PDFFINANCE_fwsl_ADMINISTRATION_sp_SECTION_sp_Name_sp_Row2_Set
        {
            get
            {
                return HasValue("FINANCE/ADMINISTRATION SECTION Name Row2");
            }
        }
        /// <summary>
        /// Page writer for finance name row 2. A missing "FINANCE/ADMINISTRATION SECTION Name Row2"
        /// entry on the page raises MissingMemberException naming that key.
        /// </summary>
        public void Add_PDFFINANCE_fwsl_ADMINISTRATION_sp_SECTION_sp_Name_sp_Row2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("FINANCE/ADMINISTRATION SECTION Name Row2"))
                        {
                            if (PagedFieldMappings[1][page]["FINANCE/ADMINISTRATION SECTION Name Row2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["FINANCE/ADMINISTRATION SECTION Name Row2"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFFINANCE_fwsl_ADMINISTRATION_sp_SECTION_sp_Name_sp_Row2 (PagedFieldMappings[1][{page}][\"FINANCE/ADMINISTRATION SECTION Name Row2\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFFINANCE_fwsl_ADMINISTRATION_sp_SECTION_sp_Name_sp_Row2 (PagedFieldMappings[1][{page}][\"FINANCE/ADMINISTRATION SECTION Name Row2\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFFINANCE_fwsl_ADMINISTRATION_sp_SECTION_sp_Name_sp_Row2 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFFINANCE_fwsl_ADMINISTRATION_sp_SECTION_sp_Name_sp_Row2 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFFINANCE_fwsl_ADMINISTRATION_sp_SECTION_sp_Name_sp_Row2 (PagedFieldMappings)");
        }
        /// <summary>
        /// Text accessor for "FINANCE/ADMINISTRATION SECTION Name Row3", the last of the finance
        /// name rows, stored under its own key.
        /// </summary>
        public string PDFFINANCE_fwsl_ADMINISTRATION_sp_SECTION_sp_Name_sp_Row3
        {
            get
            {
                return GetString("FINANCE/ADMINISTRATION SECTION Name Row3");
            }
            set
            {
                SaveString(value, "FINANCE/ADMINISTRATION SECTION Name Row3");
            }
        }
        /// <summary>
        /// HasValue on the finance name row 3 key.
        /// </summary>
        public bool PDFFINANCE_fwsl_ADMINISTRATION_sp_SECTION_sp_Name_sp_Row3_Set
        {
            get
            {
                return HasValue("FINANCE/ADMINISTRATION SECTION Name Row3");
            }
        }
        /// <summary>
        /// Page writer for finance name row 3, following the same five checks as every Add_ method.
        /// </summary>
        public void Add_PDFFINANCE_fwsl_ADMINISTRATION_sp_SECTION_sp_Name_sp_Row3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("FINANCE/ADMINISTRATION SECTION Name Row3"))
                        {
                            if (PagedFieldMappings[1][page]["FINANCE/ADMINISTRATION SECTION Name Row3"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["FINANCE/ADMINISTRATION SECTION Name Row3"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFFINANCE_fwsl_ADMINISTRATION_sp_SECTION_sp_Name_sp_Row3 (PagedFieldMappings[1][{page}][\"FINANCE/ADMINISTRATION SECTION Name Row3\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFFINANCE_fwsl_ADMINISTRATION_sp_SECTION_sp_Name_sp_Row3 (PagedFieldMappings[1][{page}][\"FINANCE/ADMINISTRATION SECTION Name Row3\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFFINANCE_fwsl_ADMINISTRATION_sp_SECTION_sp_Name_sp_Row3 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFFINANCE_fwsl_ADMINISTRATION_sp_SECTION_sp_Name_sp_Row3 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFFINANCE_fwsl_ADMINISTRATION_sp_SECTION_sp_Name_sp_Row3 (PagedFieldMappings)");
        }
        /// <summary>
        /// Text accessor for "Other Section/Staff UnitOtherRow1", which holds a unit label as free
        /// text under a key containing a slash.
        /// </summary>
        public string PDFOther_sp_Section_fwsl_Staff_sp_UnitOtherRow1
        {
            get
            {
                return GetString("Other Section/Staff UnitOtherRow1");
            }
            set
            {
                SaveString(value, "Other Section/Staff UnitOtherRow1");
            }
        }
        /// <summary>
        /// HasValue on "Other Section/Staff UnitOtherRow1".
        /// </summary>
        public bool PDFOther_sp_Section_fwsl_Staff_sp_UnitOtherRow1_Set
        {
            get
            {
                return HasValue("Other Section/Staff UnitOtherRow1");
            }
        }
        /// <summary>
        /// Page writer for the first other-section unit row, saving under the key mapped for this
        /// field on the page.
        /// </summary>
        public void Add_PDFOther_sp_Section_fwsl_Staff_sp_UnitOtherRow1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Other Section/Staff UnitOtherRow1"))
                        {
                            if (PagedFieldMappings[1][page]["Other Section/Staff UnitOtherRow1"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Other Section/Staff UnitOtherRow1"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFOther_sp_Section_fwsl_Staff_sp_UnitOtherRow1 (PagedFieldMappings[1][{page}][\"Other Section/Staff UnitOtherRow1\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFOther_sp_Section_fwsl_Staff_sp_UnitOtherRow1 (PagedFieldMappings[1][{page}][\"Other Section/Staff UnitOtherRow1\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFOther_sp_Section_fwsl_Staff_sp_UnitOtherRow1 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFOther_sp_Section_fwsl_Staff_sp_UnitOtherRow1 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFOther_sp_Section_fwsl_Staff_sp_UnitOtherRow1 (PagedFieldMappings)");
        }
        /// <summary>
        /// Text accessor for "Other Section/Staff UnitOtherRow2", independent of row 1's key.
        /// </summary>
        public string PDFOther_sp_Section_fwsl_Staff_sp_UnitOtherRow2
        {
            get
            {
                return GetString("Other Section/Staff UnitOtherRow2");
            }
            set
            {
                SaveString(value, "Other Section/Staff UnitOtherRow2");
            }
        }
        /// <summary>
        /// HasValue on "Other Section/Staff UnitOtherRow2".
        /// </summary>
        public bool PDFOther_sp_Section_fwsl_Staff_sp_UnitOtherRow2_Set
        {
            get
            {
                return HasValue("Other Section/Staff UnitOtherRow2");
            }
        }
        /// <summary>
        /// Page writer for the second other-section unit row. Its check of
        /// PagedFieldMappings[1][page] is separate from row 1's, so one row can succeed while the
        /// other throws on the same page.
        /// </summary>
        public void Add_PDFOther_sp_Section_fwsl_Staff_sp_UnitOtherRow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Other Section/Staff UnitOtherRow2"))
                        {
                            if (PagedFieldMappings[1][page]["Other Section/Staff UnitOtherRow2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Other Section/Staff UnitOtherRow2"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFOther_sp_Section_fwsl_Staff_sp_UnitOtherRow2 (PagedFieldMappings[1][{page}][\"Other Section/Staff UnitOtherRow2\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFOther_sp_Section_fwsl_Staff_sp_UnitOtherRow2 (PagedFieldMappings[1][{page}][\"Other Section/Staff UnitOtherRow2\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFOther_sp_Section_fwsl_Staff_sp_UnitOtherRow2 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFOther_sp_Section_fwsl_Staff_sp_UnitOtherRow2 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFOther_sp_Section_fwsl_Staff_sp_UnitOtherRow2 (PagedFieldMappings)");
        }
        /// <summary>
        /// Text accessor for "Other Section/Staff RemarksRow1_3", remarks text on a
        /// slash-containing key with a _3 suffix.
        /// </summary>
        public string PDFOther_sp_Section_fwsl_Staff_sp_RemarksRow1_3
        {
            get
            {
                return GetString("Other Section/Staff RemarksRow1_3");
            }
            set
            {
                SaveString(value, "Other Section/Staff RemarksRow1_3");
            }
        }
        /// <summary>
        /// HasValue on "Other Section/Staff RemarksRow1_3".
        /// </summary>
        public bool PDFOther_sp_Section_fwsl_Staff_sp_RemarksRow1_3_Set
        {
            get
            {
                return HasValue("Other Section/Staff RemarksRow1_3");
            }
        }
        /// <summary>
        /// Page writer for other-section remarks row 1, writing the given text under the resolved
        /// key with no change to it.
        /// </summary>
        public void Add_PDFOther_sp_Section_fwsl_Staff_sp_RemarksRow1_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Other Section/Staff RemarksRow1_3"))
                        {
                            if (PagedFieldMappings[1][page]["Other Section/Staff RemarksRow1_3"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Other Section/Staff RemarksRow1_3"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFOther_sp_Section_fwsl_Staff_sp_RemarksRow1_3 (PagedFieldMappings[1][{page}][\"Other Section/Staff RemarksRow1_3\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFOther_sp_Section_fwsl_Staff_sp_RemarksRow1_3 (PagedFieldMappings[1][{page}][\"Other Section/Staff RemarksRow1_3\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFOther_sp_Section_fwsl_Staff_sp_RemarksRow1_3 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFOther_sp_Section_fwsl_Staff_sp_RemarksRow1_3 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFOther_sp_Section_fwsl_Staff_sp_RemarksRow1_3 (PagedFieldMappings)");
        }
        /// <summary>
        /// Text accessor for "Other Section/Staff RemarksRow2_4". Its suffix is _4 while row 1 uses
        /// _3, so the two literals cannot be built from a shared pattern.
        /// </summary>
        public string PDFOther_sp_Section_fwsl_Staff_sp_RemarksRow2_4
        {
            get
            {
                return GetString("Other Section/Staff RemarksRow2_4");
            }
            set
            {
                SaveString(value, "Other Section/Staff RemarksRow2_4");
            }
        }
        /// <summary>
        /// HasValue on "Other Section/Staff RemarksRow2_4".
        /// </summary>
        public bool PDFOther_sp_Section_fwsl_Staff_sp_RemarksRow2_4_Set
        {
            get
            {
                return HasValue("Other Section/Staff RemarksRow2_4");
            }
        }
        /// <summary>
        /// Page writer for other-section remarks row 2, saving under the key mapped for this _4
        /// field on the given page.
        /// </summary>
        public void Add_PDFOther_sp_Section_fwsl_Staff_sp_RemarksRow2_4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Other Section/Staff RemarksRow2_4"))
                        {
                            if (PagedFieldMappings[1][page]["Other Section/Staff RemarksRow2_4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Other Section/Staff RemarksRow2_4"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFOther_sp_Section_fwsl_Staff_sp_RemarksRow2_4 (PagedFieldMappings[1][{page}][\"Other Section/Staff RemarksRow2_4\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFOther_sp_Section_fwsl_Staff_sp_RemarksRow2_4 (PagedFieldMappings[1][{page}][\"Other Section/Staff RemarksRow2_4\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFOther_sp_Section_fwsl_Staff_sp_RemarksRow2_4 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFOther_sp_Section_fwsl_Staff_sp_RemarksRow2_4 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFOther_sp_Section_fwsl_Staff_sp_RemarksRow2_4 (PagedFieldMappings)");
        }
        /// <summary>
        /// Text accessor for "Other Section/Staff Name Row1", the name cell for the first
        /// other-section row.
        /// </summary>
        public string PDFOther_sp_Section_fwsl_Staff_sp_Name_sp_Row1
        {
            get
            {
                return GetString("Other Section/Staff Name Row1");
            }
            set
            {
                SaveString(value, "Other Section/Staff Name Row1");
            }
        }
        /// <summary>
        /// HasValue on "Other Section/Staff Name Row1".
        /// </summary>
        public bool PDFOther_sp_Section_fwsl_Staff_sp_Name_sp_Row1_Set
        {
            get
            {
                return HasValue("Other Section/Staff Name Row1");
            }
        }
        /// <summary>
        /// Page writer for the first other-section name. The text reaches SaveString only after the
        /// table, outer key, page, field and Value checks all pass.
        /// </summary>
        public void Add_PDFOther_sp_Section_fwsl_Staff_sp_Name_sp_Row1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Other Section/Staff Name Row1"))
                        {
                            if (PagedFieldMappings[1][page]["Other Section/Staff Name Row1"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Other Section/Staff Name Row1"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFOther_sp_Section_fwsl_Staff_sp_Name_sp_Row1 (PagedFieldMappings[1][{page}][\"Other Section/Staff Name Row1\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFOther_sp_Section_fwsl_Staff_sp_Name_sp_Row1 (PagedFieldMappings[1][{page}][\"Other Section/Staff Name Row1\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFOther_sp_Section_fwsl_Staff_sp_Name_sp_Row1 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFOther_sp_Section_fwsl_Staff_sp_Name_sp_Row1 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFOther_sp_Section_fwsl_Staff_sp_Name_sp_Row1 (PagedFieldMappings)");
        }
        /// <summary>
        /// Text accessor for "Other Section/Staff Name Row2_2", whose _2 suffix is part of the key;
        /// "Other Section/Staff Name Row2" without it would be a different key.
        /// </summary>
        public string PDFOther_sp_Section_fwsl_Staff_sp_Name_sp_Row2_2
        {
            get
            {
                return GetString("Other Section/Staff Name Row2_2");
            }
            set
            {
                SaveString(value, "Other Section/Staff Name Row2_2");
            }
        }
        /// <summary>
        /// HasValue on "Other Section/Staff Name Row2_2".
        /// </summary>
        public bool PDFOther_sp_Section_fwsl_Staff_sp_Name_sp_Row2_2_Set
        {
            get
            {
                return HasValue("Other Section/Staff Name Row2_2");
            }
        }
        /// <summary>
        /// Page writer for the second other-section name, resolving the mapped key for the suffixed
        /// field and saving there.
        /// </summary>
        public void Add_PDFOther_sp_Section_fwsl_Staff_sp_Name_sp_Row2_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Other Section/Staff Name Row2_2"))
                        {
                            if (PagedFieldMappings[1][page]["Other Section/Staff Name Row2_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Other Section/Staff Name Row2_2"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFOther_sp_Section_fwsl_Staff_sp_Name_sp_Row2_2 (PagedFieldMappings[1][{page}][\"Other Section/Staff Name Row2_2\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFOther_sp_Section_fwsl_Staff_sp_Name_sp_Row2_2 (PagedFieldMappings[1][{page}][\"Other Section/Staff Name Row2_2\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFOther_sp_Section_fwsl_Staff_sp_Name_sp_Row2_2 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFOther_sp_Section_fwsl_Staff_sp_Name_sp_Row2_2 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFOther_sp_Section_fwsl_Staff_sp_Name_sp_Row2_2 (PagedFieldMappings)");
        }
        /// <summary>
        /// Text accessor for "Planning Section UnitLeaderRow1", free text stored under this key
        /// with no validation.
        /// </summary>
        public string PDFPlanning_sp_Section_sp_UnitLeaderRow1
        {
            get
            {
                return GetString("Planning Section UnitLeaderRow1");
            }
            set
            {
                SaveString(value, "Planning Section UnitLeaderRow1");
            }
        }
        /// <summary>
        /// HasValue on "Planning Section UnitLeaderRow1".
        /// </summary>
        public bool PDFPlanning_sp_Section_sp_UnitLeaderRow1_Set
        {
            get
            {
                return HasValue("Planning Section UnitLeaderRow1");
            }
        }
        /// <summary>
        /// Page writer for the planning unit leader row. For a page entry that maps this key to K,
        /// the text is saved under K and the plain property is left as it was.
        /// </summary>
        public void Add_PDFPlanning_sp_Section_sp_UnitLeaderRow1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Planning Section UnitLeaderRow1"))
                        {
                            if (PagedFieldMappings[1][page]["Planning Section UnitLeaderRow1"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Planning Section UnitLeaderRow1"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFPlanning_sp_Section_sp_UnitLeaderRow1 (PagedFieldMappings[1][{page}][\"Planning Section UnitLeaderRow1\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFPlanning_sp_Section_sp_UnitLeaderRow1 (PagedFieldMappings[1][{page}][\"Planning Section UnitLeaderRow1\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFPlanning_sp_Section_sp_UnitLeaderRow1 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFPlanning_sp_Section_sp_UnitLeaderRow1 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFPlanning_sp_Section_sp_UnitLeaderRow1 (PagedFieldMappings)");
        }
        /// <summary>
        /// Text accessor for "Planning Section RemarksRow1_4", the remarks cell for the first
        /// planning row.
        /// </summary>
        public string PDFPlanning_sp_Section_sp_RemarksRow1_4
        {
            get
            {
                return GetString("Planning Section RemarksRow1_4");
            }
            set
            {
                SaveString(value, "Planning Section RemarksRow1_4");
            }
        }
        /// <summary>
        /// HasValue on "Planning Section RemarksRow1_4".
        /// </summary>
        public bool PDFPlanning_sp_Section_sp_RemarksRow1_4_Set
        {
            get
            {
                return HasValue("Planning Section RemarksRow1_4");
            }
        }
        /// <summary>
        /// Page writer for planning remarks row 1, with the same ordered checks and exceptions as
        /// the other writers.
        /// </summary>
        public void Add_PDFPlanning_sp_Section_sp_RemarksRow1_4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Planning Section RemarksRow1_4"))
                        {
                            if (PagedFieldMappings[1][page]["Planning Section RemarksRow1_4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Planning Section RemarksRow1_4"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFPlanning_sp_Section_sp_RemarksRow1_4 (PagedFieldMappings[1][{page}][\"Planning Section RemarksRow1_4\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFPlanning_sp_Section_sp_RemarksRow1_4 (PagedFieldMappings[1][{page}][\"Planning Section RemarksRow1_4\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFPlanning_sp_Section_sp_RemarksRow1_4 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFPlanning_sp_Section_sp_RemarksRow1_4 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFPlanning_sp_Section_sp_RemarksRow1_4 (PagedFieldMappings)");
        }
        /// <summary>
        /// Text accessor for "Planning Section Name Row1_2", the name cell for the first planning
        /// row.
        /// </summary>
        public string PDFPlanning_sp_Section_sp_Name_sp_Row1_2
        {
            get
            {
                return GetString("Planning Section Name Row1_2");
            }
            set
            {
                SaveString(value, "Planning Section Name Row1_2");
            }
        }
        /// <summary>
        /// HasValue on "Planning Section Name Row1_2".
        /// </summary>
        public bool PDFPlanning_sp_Section_sp_Name_sp_Row1_2_Set
        {
            get
            {
                return HasValue("Planning Section Name Row1_2");
            }
        }
        /// <summary>
        /// Page writer for the planning row 1 name, saving under the key resolved for this field on
        /// the given page.
        /// </summary>
        public void Add_PDFPlanning_sp_Section_sp_Name_sp_Row1_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Planning Section Name Row1_2"))
                        {
                            if (PagedFieldMappings[1][page]["Planning Section Name Row1_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Planning Section Name Row1_2"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFPlanning_sp_Section_sp_Name_sp_Row1_2 (PagedFieldMappings[1][{page}][\"Planning Section Name Row1_2\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFPlanning_sp_Section_sp_Name_sp_Row1_2 (PagedFieldMappings[1][{page}][\"Planning Section Name Row1_2\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFPlanning_sp_Section_sp_Name_sp_Row1_2 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFPlanning_sp_Section_sp_Name_sp_Row1_2 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFPlanning_sp_Section_sp_Name_sp_Row1_2 (PagedFieldMappings)");
        }
        /// <summary>
        /// Text accessor for "Planning Section RemarksDocumentation Leader"; "RemarksDocumentation"
        /// is one joined word in the key.
        /// </summary>
        public string PDFPlanning_sp_Section_sp_RemarksDocumentation_sp_Leader
        {
            get
            {
                return GetString("Planning Section RemarksDocumentation Leader");
            }
            set
            {
                SaveString(value, "Planning Section RemarksDocumentation Leader");
            }
        }
        /// <summary>
        /// HasValue on the documentation leader remarks key.
        /// </summary>
        public bool PDFPlanning_sp_Section_sp_RemarksDocumentation_sp_Leader_Set
        {
            get
            {
                return HasValue("Planning Section RemarksDocumentation Leader");
            }
        }
        /// <summary>
        /// Page writer for documentation leader remarks. It writes only this remarks key; the
        /// matching name field has its own writer further down.
        /// </summary>
        public void Add_PDFPlanning_sp_Section_sp_RemarksDocumentation_sp_Leader(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Planning Section RemarksDocumentation Leader"))
                        {
                            if (PagedFieldMappings[1][page]["Planning Section RemarksDocumentation Leader"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Planning Section RemarksDocumentation Leader"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFPlanning_sp_Section_sp_RemarksDocumentation_sp_Leader (PagedFieldMappings[1][{page}][\"Planning Section RemarksDocumentation Leader\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFPlanning_sp_Section_sp_RemarksDocumentation_sp_Leader (PagedFieldMappings[1][{page}][\"Planning Section RemarksDocumentation Leader\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFPlanning_sp_Section_sp_RemarksDocumentation_sp_Leader (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFPlanning_sp_Section_sp_RemarksDocumentation_sp_Leader (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFPlanning_sp_Section_sp_RemarksDocumentation_sp_Leader (PagedFieldMappings)");
        }
        /// <summary>
        /// Text accessor for "Planning Section RemarksDemobilization Leader", again with "Remarks"
        /// joined to the next word.
        /// </summary>
        public string PDFPlanning_sp_Section_sp_RemarksDemobilization_sp_Leader
        {
            get
            {
                return GetString("Planning Section RemarksDemobilization Leader");
            }
            set
            {
                SaveString(value, "Planning Section RemarksDemobilization Leader");
            }
        }
        /// <summary>
        /// HasValue on the demobilization leader remarks key.
        /// </summary>
        public bool PDFPlanning_sp_Section_sp_RemarksDemobilization_sp_Leader_Set
        {
            get
            {
                return HasValue("Planning Section RemarksDemobilization Leader");
            }
        }
        /// <summary>
        /// Page writer for demobilization leader remarks, saving under the mapped key for this
        /// field on the page.
        /// </summary>
        public void Add_PDFPlanning_sp_Section_sp_RemarksDemobilization_sp_Leader(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Planning Section RemarksDemobilization Leader"))
                        {
                            if (PagedFieldMappings[1][page]["Planning Section RemarksDemobilization Leader"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Planning Section RemarksDemobilization Leader"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFPlanning_sp_Section_sp_RemarksDemobilization_sp_Leader (PagedFieldMappings[1][{page}][\"Planning Section RemarksDemobilization Leader\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFPlanning_sp_Section_sp_RemarksDemobilization_sp_Leader (PagedFieldMappings[1][{page}][\"Planning Section RemarksDemobilization Leader\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFPlanning_sp_Section_sp_RemarksDemobilization_sp_Leader (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFPlanning_sp_Section_sp_RemarksDemobilization_sp_Leader (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFPlanning_sp_Section_sp_RemarksDemobilization_sp_Leader (PagedFieldMappings)");
        }
        /// <summary>
        /// Text accessor for "Planning Section Name Documentation Leader", separate from the
        /// documentation remarks key above.
        /// </summary>
        public string PDFPlanning_sp_Section_sp_Name_sp_Documentation_sp_Leader
        {
            get
            {
                return GetString("Planning Section Name Documentation Leader");
            }
            set
            {
                SaveString(value, "Planning Section Name Documentation Leader");
            }
        }
        /// <summary>
        /// HasValue on "Planning Section Name Documentation Leader".
        /// </summary>
        public bool PDFPlanning_sp_Section_sp_Name_sp_Documentation_sp_Leader_Set
        {
            get
            {
                return HasValue("Planning Section Name Documentation Leader");
            }
        }
        /// <summary>
        /// Page writer for the documentation leader name. A page entry lacking this key throws
        /// MissingMemberException even when the remarks key for the same row is present.
        /// </summary>
        public void Add_PDFPlanning_sp_Section_sp_Name_sp_Documentation_sp_Leader(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Planning Section Name Documentation Leader"))
                        {
                            if (PagedFieldMappings[1][page]["Planning Section Name Documentation Leader"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Planning Section Name Documentation Leader"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFPlanning_sp_Section_sp_Name_sp_Documentation_sp_Leader (PagedFieldMappings[1][{page}][\"Planning Section Name Documentation Leader\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFPlanning_sp_Section_sp_Name_sp_Documentation_sp_Leader (PagedFieldMappings[1][{page}][\"Planning Section Name Documentation Leader\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFPlanning_sp_Section_sp_Name_sp_Documentation_sp_Leader (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFPlanning_sp_Section_sp_Name_sp_Documentation_sp_Leader (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFPlanning_sp_Section_sp_Name_sp_Documentation_sp_Leader (PagedFieldMappings)");
        }
        /// <summary>
        /// Text accessor for "Planning Section Name Demobilization Leader", the last named text
        /// field in the planning block.
        /// </summary>
        public string PDFPlanning_sp_Section_sp_Name_sp_Demobilization_sp_Leader
        {
            get
            {
                return GetString("Planning Section Name Demobilization Leader");
            }
            set
            {
                SaveString(value, "Planning Section Name Demobilization Leader");
            }
        }
        /// <summary>
        /// HasValue on "Planning Section Name Demobilization Leader".
        /// </summary>
        public bool PDFPlanning_sp_Section_sp_Name_sp_Demobilization_sp_Leader_Set
        {
            get
            {
                return HasValue("Planning Section Name Demobilization Leader");
            }
        }
        /// <summary>
        /// Page writer for the demobilization leader name, resolving the mapped key and saving the
        /// given text there.
        /// </summary>
        public void Add_PDFPlanning_sp_Section_sp_Name_sp_Demobilization_sp_Leader(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Planning Section Name Demobilization Leader"))
                        {
                            if (PagedFieldMappings[1][page]["Planning Section Name Demobilization Leader"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Planning Section Name Demobilization Leader"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFPlanning_sp_Section_sp_Name_sp_Demobilization_sp_Leader (PagedFieldMappings[1][{page}][\"Planning Section Name Demobilization Leader\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFPlanning_sp_Section_sp_Name_sp_Demobilization_sp_Leader (PagedFieldMappings[1][{page}][\"Planning Section Name Demobilization Leader\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFPlanning_sp_Section_sp_Name_sp_Demobilization_sp_Leader (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFPlanning_sp_Section_sp_Name_sp_Demobilization_sp_Leader (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFPlanning_sp_Section_sp_Name_sp_Demobilization_sp_Leader (PagedFieldMappings)");
        }
        /// <summary>
        /// Boolean "Check Box Supply Unit", read through GetBool and written through SaveBool. It
        /// shares no state with the supply-unit text fields; each uses its own key.
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Supply_sp_Unit
        {
            get
            {
                return GetBool("Check Box Supply Unit");
            }
            set
            {
                SaveBool(value, "Check Box Supply Unit");
            }
        }
        /// <summary>
        /// HasValue on "Check Box Supply Unit", which shows whether the box has a stored entry
        /// apart from the bool the getter returns.
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Supply_sp_Unit_Set
        {
            get
            {
                return HasValue("Check Box Supply Unit");
            }
        }
        /// <summary>
        /// Bool page writer for the supply unit check box. An unchecked box passed as false is
        /// still saved under the mapped key; nothing here skips false values.
        /// </summary>
        public void Add_PDFCheck_sp_Box_sp_Supply_sp_Unit(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Check Box Supply Unit"))
                        {
                            if (PagedFieldMappings[1][page]["Check Box Supply Unit"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Check Box Supply Unit"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Supply_sp_Unit (PagedFieldMappings[1][{page}][\"Check Box Supply Unit\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Supply_sp_Unit (PagedFieldMappings[1][{page}][\"Check Box Supply Unit\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Supply_sp_Unit (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Supply_sp_Unit (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Supply_sp_Unit (PagedFieldMappings)");
        }
        /// <summary>
        /// Boolean "Check Box Communications Unit", independent of the communications remarks and
        /// name keys.
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Communications_sp_Unit
        {
            get
            {
                return GetBool("Check Box Communications Unit");
            }
            set
            {
                SaveBool(value, "Check Box Communications Unit");
            }
        }
        /// <summary>
        /// HasValue on "Check Box Communications Unit".
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Communications_sp_Unit_Set
        {
            get
            {
                return HasValue("Check Box Communications Unit");
            }
        }
        /// <summary>
        /// Bool page writer for the communications check box, walking PagedFieldMappings[1][page]
        /// and saving with SaveBool under the resolved key.
        /// </summary>
        public void Add_PDFCheck_sp_Box_sp_Communications_sp_Unit(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Check Box Communications Unit"))
                        {
                            if (PagedFieldMappings[1][page]["Check Box Communications Unit"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Check Box Communications Unit"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Communications_sp_Unit (PagedFieldMappings[1][{page}][\"Check Box Communications Unit\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Communications_sp_Unit (PagedFieldMappings[1][{page}][\"Check Box Communications Unit\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Communications_sp_Unit (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Communications_sp_Unit (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Communications_sp_Unit (PagedFieldMappings)");
        }
        /// <summary>
        /// Boolean "Check Box Facilities Unit", stored on its own key through the base bool
        /// helpers.
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Facilities_sp_Unit
        {
            get
            {
                return GetBool("Check Box Facilities Unit");
            }
            set
            {
                SaveBool(value, "Check Box Facilities Unit");
            }
        }
        /// <summary>
        /// HasValue on "Check Box Facilities Unit".
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Facilities_sp_Unit_Set
        {
            get
            {
                return HasValue("Check Box Facilities Unit");
            }
        }
        /// <summary>
        /// Bool page writer for the facilities check box; the page must already have an entry for
        /// this key with a non-null Value.
        /// </summary>
        public void Add_PDFCheck_sp_Box_sp_Facilities_sp_Unit(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Check Box Facilities Unit"))
                        {
                            if (PagedFieldMappings[1][page]["Check Box Facilities Unit"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Check Box Facilities Unit"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Facilities_sp_Unit (PagedFieldMappings[1][{page}][\"Check Box Facilities Unit\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Facilities_sp_Unit (PagedFieldMappings[1][{page}][\"Check Box Facilities Unit\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Facilities_sp_Unit (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Facilities_sp_Unit (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Facilities_sp_Unit (PagedFieldMappings)");
        }
        /// <summary>
        /// Boolean "Check Box Ground Support Unit", a pass-through to GetBool and SaveBool on this
        /// key.
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Ground_sp_Support_sp_Unit
        {
            get
            {
                return GetBool("Check Box Ground Support Unit");
            }
            set
            {
                SaveBool(value, "Check Box Ground Support Unit");
            }
        }
        /// <summary>
        /// HasValue on "Check Box Ground Support Unit".
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Ground_sp_Support_sp_Unit_Set
        {
            get
            {
                return HasValue("Check Box Ground Support Unit");
            }
        }
        /// <summary>
        /// Bool page writer for the ground support check box, with the same check order and
        /// exceptions as every Add_ method.
        /// </summary>
        public void Add_PDFCheck_sp_Box_sp_Ground_sp_Support_sp_Unit(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Check Box Ground Support Unit"))
                        {
                            if (PagedFieldMappings[1][page]["Check Box Ground Support Unit"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Check Box Ground Support Unit"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Ground_sp_Support_sp_Unit (PagedFieldMappings[1][{page}][\"Check Box Ground Support Unit\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Ground_sp_Support_sp_Unit (PagedFieldMappings[1][{page}][\"Check Box Ground Support Unit\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Ground_sp_Support_sp_Unit (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Ground_sp_Support_sp_Unit (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Ground_sp_Support_sp_Unit (PagedFieldMappings)");
        }
        /// <summary>
        /// Boolean "Check Box Security Manager", separate from the security manager remarks and
        /// name text keys.
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Security_sp_Manager
        {
            get
            {
                return GetBool("Check Box Security Manager");
            }
            set
            {
                SaveBool(value, "Check Box Security Manager");
            }
        }
        /// <summary>
        /// HasValue on "Check Box Security Manager".
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Security_sp_Manager_Set
        {
            get
            {
                return HasValue("Check Box Security Manager");
            }
        }
        /// <summary>
        /// Bool page writer for the security manager check box, saving the given bool under the key
        /// mapped for this box on that page.
        /// </summary>
        public void Add_PDFCheck_sp_Box_sp_Security_sp_Manager(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Check Box Security Manager"))
                        {
                            if (PagedFieldMappings[1][page]["Check Box Security Manager"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Check Box Security Manager"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Security_sp_Manager (PagedFieldMappings[1][{page}][\"Check Box Security Manager\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Security_sp_Manager (PagedFieldMappings[1][{page}][\"Check Box Security Manager\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Security_sp_Manager (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Security_sp_Manager (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Security_sp_Manager (PagedFieldMappings)");
        }
        /// <summary>
        /// Boolean "Check Box Blank"; the key is used exactly as written and handled like any other
        /// check box.
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Blank
        {
            get
            {
                return GetBool("Check Box Blank");
            }
            set
            {
                SaveBool(value, "Check Box Blank");
            }
        }
        /// <summary>
        /// HasValue on "Check Box Blank".
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Blank_Set
        {
            get
            {
                return HasValue("Check Box Blank");
            }
        }
        /// <summary>
        /// Bool page writer for "Check Box Blank", needing its own mapping entry on the page like
        /// every other field.
        /// </summary>
        public void Add_PDFCheck_sp_Box_sp_Blank(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Check Box Blank"))
                        {
                            if (PagedFieldMappings[1][page]["Check Box Blank"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Check Box Blank"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Blank (PagedFieldMappings[1][{page}][\"Check Box Blank\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Blank (PagedFieldMappings[1][{page}][\"Check Box Blank\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Blank (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Blank (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Blank (PagedFieldMappings)");
        }
        /// <summary>
        /// Boolean "Check Box Time Unit 2". The constructor lists it before units 1 and 3, but each
        /// of the three boxes has its own key and accessors, so that order has no effect here.
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Time_sp_Unit_sp_2
        {
            get
            {
                return GetBool("Check Box Time Unit 2");
            }
            set
            {
                SaveBool(value, "Check Box Time Unit 2");
            }
        }
        /// <summary>
        /// HasValue on "Check Box Time Unit 2".
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Time_sp_Unit_sp_2_Set
        {
            get
            {
                return HasValue("Check Box Time Unit 2");
            }
        }
        /// <summary>
        /// Bool page writer for time unit box 2, resolving the mapped key for this box on the given
        /// page.
        /// </summary>
        public void Add_PDFCheck_sp_Box_sp_Time_sp_Unit_sp_2(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Check Box Time Unit 2"))
                        {
                            if (PagedFieldMappings[1][page]["Check Box Time Unit 2"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Check Box Time Unit 2"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Time_sp_Unit_sp_2 (PagedFieldMappings[1][{page}][\"Check Box Time Unit 2\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Time_sp_Unit_sp_2 (PagedFieldMappings[1][{page}][\"Check Box Time Unit 2\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Time_sp_Unit_sp_2 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Time_sp_Unit_sp_2 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Time_sp_Unit_sp_2 (PagedFieldMappings)");
        }
        /// <summary>
        /// Boolean "Check Box Time Unit 1", independent of boxes 2 and 3; setting it changes no
        /// other key.
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Time_sp_Unit_sp_1
        {
            get
            {
                return GetBool("Check Box Time Unit 1");
            }
            set
            {
                SaveBool(value, "Check Box Time Unit 1");
            }
        }
        /// <summary>
        /// HasValue on "Check Box Time Unit 1".
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Time_sp_Unit_sp_1_Set
        {
            get
            {
                return HasValue("Check Box Time Unit 1");
            }
        }
        /// <summary>
        /// Bool page writer for time unit box 1. A missing page entry throws
        /// MissingMemberException, and nothing is saved for this box on that page.
        /// </summary>
        public void Add_PDFCheck_sp_Box_sp_Time_sp_Unit_sp_1(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Check Box Time Unit 1"))
                        {
                            if (PagedFieldMappings[1][page]["Check Box Time Unit 1"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Check Box Time Unit 1"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Time_sp_Unit_sp_1 (PagedFieldMappings[1][{page}][\"Check Box Time Unit 1\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Time_sp_Unit_sp_1 (PagedFieldMappings[1][{page}][\"Check Box Time Unit 1\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Time_sp_Unit_sp_1 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Time_sp_Unit_sp_1 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Time_sp_Unit_sp_1 (PagedFieldMappings)");
        }
        /// <summary>
        /// Boolean "Check Box Time Unit 3", the third time unit box, with its own key.
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Time_sp_Unit_sp_3
        {
            get
            {
                return GetBool("Check Box Time Unit 3");
            }
            set
            {
                SaveBool(value, "Check Box Time Unit 3");
            }
        }
        /// <summary>
        /// HasValue on "Check Box Time Unit 3".
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Time_sp_Unit_sp_3_Set
        {
            get
            {
                return HasValue("Check Box Time Unit 3");
            }
        }
        /// <summary>
        /// Bool page writer for time unit box 3, following the same five checks before calling
        /// SaveBool.
        /// </summary>
        public void Add_PDFCheck_sp_Box_sp_Time_sp_Unit_sp_3(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Check Box Time Unit 3"))
                        {
                            if (PagedFieldMappings[1][page]["Check Box Time Unit 3"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Check Box Time Unit 3"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Time_sp_Unit_sp_3 (PagedFieldMappings[1][{page}][\"Check Box Time Unit 3\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Time_sp_Unit_sp_3 (PagedFieldMappings[1][{page}][\"Check Box Time Unit 3\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Time_sp_Unit_sp_3 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Time_sp_Unit_sp_3 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Time_sp_Unit_sp_3 (PagedFieldMappings)");
        }
        /// <summary>
        /// Boolean "Check Box Other Section/Staff 1"; the slash is part of the key and must be kept
        /// in every copy.
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Other_sp_Section_fwsl_Staff_sp_1
        {
            get
            {
                return GetBool("Check Box Other Section/Staff 1");
            }
            set
            {
                SaveBool(value, "Check Box Other Section/Staff 1");
            }
        }
        /// <summary>
        /// HasValue on "Check Box Other Section/Staff 1".
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Other_sp_Section_fwsl_Staff_sp_1_Set
        {
            get
            {
                return HasValue("Check Box Other Section/Staff 1");
            }
        }
        /// <summary>
        /// Bool page writer for the first other-section check box, saving under the key mapped for
        /// it on the page.
        /// </summary>
        public void Add_PDFCheck_sp_Box_sp_Other_sp_Section_fwsl_Staff_sp_1(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Check Box Other Section/Staff 1"))
                        {
                            if (PagedFieldMappings[1][page]["Check Box Other Section/Staff 1"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Check Box Other Section/Staff 1"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Other_sp_Section_fwsl_Staff_sp_1 (PagedFieldMappings[1][{page}][\"Check Box Other Section/Staff 1\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Other_sp_Section_fwsl_Staff_sp_1 (PagedFieldMappings[1][{page}][\"Check Box Other Section/Staff 1\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Other_sp_Section_fwsl_Staff_sp_1 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Other_sp_Section_fwsl_Staff_sp_1 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Other_sp_Section_fwsl_Staff_sp_1 (PagedFieldMappings)");
        }
        /// <summary>
        /// Boolean "Check Box Other Section/Staff 2", independent of box 1.
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Other_sp_Section_fwsl_Staff_sp_2
        {
            get
            {
                return GetBool("Check Box Other Section/Staff 2");
            }
            set
            {
                SaveBool(value, "Check Box Other Section/Staff 2");
            }
        }
        /// <summary>
        /// HasValue on "Check Box Other Section/Staff 2".
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Other_sp_Section_fwsl_Staff_sp_2_Set
        {
            get
            {
                return HasValue("Check Box Other Section/Staff 2");
            }
        }
        /// <summary>
        /// Bool page writer for the second other-section check box. It needs its own mapping entry;
        /// box 1's entry on the same page does not satisfy it.
        /// </summary>
        public void Add_PDFCheck_sp_Box_sp_Other_sp_Section_fwsl_Staff_sp_2(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Check Box Other Section/Staff 2"))
                        {
                            if (PagedFieldMappings[1][page]["Check Box Other Section/Staff 2"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Check Box Other Section/Staff 2"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Other_sp_Section_fwsl_Staff_sp_2 (PagedFieldMappings[1][{page}][\"Check Box Other Section/Staff 2\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Other_sp_Section_fwsl_Staff_sp_2 (PagedFieldMappings[1][{page}][\"Check Box Other Section/Staff 2\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Other_sp_Section_fwsl_Staff_sp_2 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Other_sp_Section_fwsl_Staff_sp_2 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Other_sp_Section_fwsl_Staff_sp_2 (PagedFieldMappings)");
        }
        /// <summary>
        /// Boolean "Check Box Planning Section Unit Leader 2". As with the time unit boxes, the
        /// constructor lists box 2 first, and each box keeps its own key.
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Planning_sp_Section_sp_Unit_sp_Leader_sp_2
        {
            get
            {
                return GetBool("Check Box Planning Section Unit Leader 2");
            }
            set
            {
                SaveBool(value, "Check Box Planning Section Unit Leader 2");
            }
        }
        /// <summary>
        /// HasValue on "Check Box Planning Section Unit Leader 2".
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Planning_sp_Section_sp_Unit_sp_Leader_sp_2_Set
        {
            get
            {
                return HasValue("Check Box Planning Section Unit Leader 2");
            }
        }
        /// <summary>
        /// Bool page writer for planning unit leader box 2, resolving and saving under this box's
        /// mapped key.
        /// </summary>
        public void Add_PDFCheck_sp_Box_sp_Planning_sp_Section_sp_Unit_sp_Leader_sp_2(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Check Box Planning Section Unit Leader 2"))
                        {
                            if (PagedFieldMappings[1][page]["Check Box Planning Section Unit Leader 2"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Check Box Planning Section Unit Leader 2"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Planning_sp_Section_sp_Unit_sp_Leader_sp_2 (PagedFieldMappings[1][{page}][\"Check Box Planning Section Unit Leader 2\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Planning_sp_Section_sp_Unit_sp_Leader_sp_2 (PagedFieldMappings[1][{page}][\"Check Box Planning Section Unit Leader 2\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Planning_sp_Section_sp_Unit_sp_Leader_sp_2 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Planning_sp_Section_sp_Unit_sp_Leader_sp_2 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Planning_sp_Section_sp_Unit_sp_Leader_sp_2 (PagedFieldMappings)");
        }
        /// <summary>
        /// Boolean "Check Box Planning Section Unit Leader 1", stored separately from boxes 2 and
        /// 3.
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Planning_sp_Section_sp_Unit_sp_Leader_sp_1
        {
            get
            {
                return GetBool("Check Box Planning Section Unit Leader 1");
            }
            set
            {
                SaveBool(value, "Check Box Planning Section Unit Leader 1");
            }
        }
        /// <summary>
        /// HasValue on "Check Box Planning Section Unit Leader 1".
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Planning_sp_Section_sp_Unit_sp_Leader_sp_1_Set
        {
            get
            {
                return HasValue("Check Box Planning Section Unit Leader 1");
            }
        }
        /// <summary>
        /// Bool page writer for planning unit leader box 1, with the same checks and exceptions as
        /// the other writers.
        /// </summary>
        public void Add_PDFCheck_sp_Box_sp_Planning_sp_Section_sp_Unit_sp_Leader_sp_1(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Check Box Planning Section Unit Leader 1"))
                        {
                            if (PagedFieldMappings[1][page]["Check Box Planning Section Unit Leader 1"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Check Box Planning Section Unit Leader 1"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Planning_sp_Section_sp_Unit_sp_Leader_sp_1 (PagedFieldMappings[1][{page}][\"Check Box Planning Section Unit Leader 1\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Planning_sp_Section_sp_Unit_sp_Leader_sp_1 (PagedFieldMappings[1][{page}][\"Check Box Planning Section Unit Leader 1\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Planning_sp_Section_sp_Unit_sp_Leader_sp_1 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Planning_sp_Section_sp_Unit_sp_Leader_sp_1 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Planning_sp_Section_sp_Unit_sp_Leader_sp_1 (PagedFieldMappings)");
        }
        /// <summary>
        /// Boolean "Check Box Planning Section Unit Leader 3", the last check box registered in the
        /// constructor.
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Planning_sp_Section_sp_Unit_sp_Leader_sp_3
        {
            get
            {
                return GetBool("Check Box Planning Section Unit Leader 3");
            }
            set
            {
                SaveBool(value, "Check Box Planning Section Unit Leader 3");
            }
        }
        /// <summary>
        /// HasValue on "Check Box Planning Section Unit Leader 3".
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Planning_sp_Section_sp_Unit_sp_Leader_sp_3_Set
        {
            get
            {
                return HasValue("Check Box Planning Section Unit Leader 3");
            }
        }
        /// <summary>
        /// Bool page writer for planning unit leader box 3, saving the given bool under the key the
        /// table maps for this box on that page.
        /// </summary>
        public void Add_PDFCheck_sp_Box_sp_Planning_sp_Section_sp_Unit_sp_Leader_sp_3(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Check Box Planning Section Unit Leader 3"))
                        {
                            if (PagedFieldMappings[1][page]["Check Box Planning Section Unit Leader 3"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Check Box Planning Section Unit Leader 3"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Planning_sp_Section_sp_Unit_sp_Leader_sp_3 (PagedFieldMappings[1][{page}][\"Check Box Planning Section Unit Leader 3\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Planning_sp_Section_sp_Unit_sp_Leader_sp_3 (PagedFieldMappings[1][{page}][\"Check Box Planning Section Unit Leader 3\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Planning_sp_Section_sp_Unit_sp_Leader_sp_3 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Planning_sp_Section_sp_Unit_sp_Leader_sp_3 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Planning_sp_Section_sp_Unit_sp_Leader_sp_3 (PagedFieldMappings)");
        }
        /// <summary>
        /// Text accessor for "Logistics Section, Unit Manager  - Undefined". The key contains a
        /// comma and two spaces before the dash; collapsing them to one space would point every
        /// member of this block at a different key.
        /// </summary>
        public string PDFLogistics_sp_Section_comma__sp_Unit_sp_Manager_sp__sp__dash__sp_Undefined
        {
            get
            {
                return GetString("Logistics Section, Unit Manager  - Undefined");
            }
            set
            {
                SaveString(value, "Logistics Section, Unit Manager  - Undefined");
            }
        }
        /// <summary>
        /// HasValue on the logistics key, spelled with the same comma and double space.
        /// </summary>
        public bool PDFLogistics_sp_Section_comma__sp_Unit_sp_Manager_sp__sp__dash__sp_Undefined_Set
        {
            get
            {
                return HasValue("Logistics Section, Unit Manager  - Undefined");
            }
        }
        /// <summary>
        /// Page writer for the logistics field. Its ContainsKey check compares the full literal,
        /// double space included, against the page entry's keys, so the mapping table must use the
        /// identical spelling.
        /// </summary>
        public void Add_PDFLogistics_sp_Section_comma__sp_Unit_sp_Manager_sp__sp__dash__sp_Undefined(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Logistics Section, Unit Manager  - Undefined"))
                        {
                            if (PagedFieldMappings[1][page]["Logistics Section, Unit Manager  - Undefined"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Logistics Section, Unit Manager  - Undefined"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFLogistics_sp_Section_comma__sp_Unit_sp_Manager_sp__sp__dash__sp_Undefined (PagedFieldMappings[1][{page}][\"Logistics Section, Unit Manager  - Undefined\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFLogistics_sp_Section_comma__sp_Unit_sp_Manager_sp__sp__dash__sp_Undefined (PagedFieldMappings[1][{page}][\"Logistics Section, Unit Manager  - Undefined\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFLogistics_sp_Section_comma__sp_Unit_sp_Manager_sp__sp__dash__sp_Undefined (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFLogistics_sp_Section_comma__sp_Unit_sp_Manager_sp__sp__dash__sp_Undefined (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFLogistics_sp_Section_comma__sp_Unit_sp_Manager_sp__sp__dash__sp_Undefined (PagedFieldMappings)");
        }
        /// <summary>
        /// Text accessor for "Planned Release Date". It is stored as a string, with no date parsing
        /// here, and kept apart from "Planned Release Time".
        /// </summary>
        public string PDFPlanned_sp_Release_sp_Date
        {
            get
            {
                return GetString("Planned Release Date");
            }
            set
            {
                SaveString(value, "Planned Release Date");
            }
        }
        /// <summary>
        /// HasValue on "Planned Release Date".
        /// </summary>
        public bool PDFPlanned_sp_Release_sp_Date_Set
        {
            get
            {
                return HasValue("Planned Release Date");
            }
        }
        /// <summary>
        /// Page writer for the planned release date, saving the given text under the key mapped for
        /// this field on the page.
        /// </summary>
        public void Add_PDFPlanned_sp_Release_sp_Date(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Planned Release Date"))
                        {
                            if (PagedFieldMappings[1][page]["Planned Release Date"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Planned Release Date"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFPlanned_sp_Release_sp_Date (PagedFieldMappings[1][{page}][\"Planned Release Date\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFPlanned_sp_Release_sp_Date (PagedFieldMappings[1][{page}][\"Planned Release Date\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFPlanned_sp_Release_sp_Date (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFPlanned_sp_Release_sp_Date (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFPlanned_sp_Release_sp_Date (PagedFieldMappings)");
        }
        /// <summary>
        /// Text accessor for "Planned Release Time", the last field registered in the constructor
        /// list, stored as a plain string.
        /// </summary>
        public string PDFPlanned_sp_Release_sp_Time
        {
            get
            {
                return GetString("Planned Release Time");
            }
            set
            {
                SaveString(value, "Planned Release Time");
            }
        }
        /// <summary>
        /// HasValue on "Planned Release Time", independent of the date flag.
        /// </summary>
        public bool PDFPlanned_sp_Release_sp_Time_Set
        {
            get
            {
                return HasValue("Planned Release Time");
            }
        }
        /// <summary>
        /// Page writer for the planned release time. Like every Add_ method it either saves once
        /// under the mapped key and returns, or throws at the first missing level of
        /// PagedFieldMappings.
        /// </summary>
        public void Add_PDFPlanned_sp_Release_sp_Time(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Planned Release Time"))
                        {
                            if (PagedFieldMappings[1][page]["Planned Release Time"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Planned Release Time"].Value);
                                return;
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFPlanned_sp_Release_sp_Time (PagedFieldMappings[1][{page}][\"Planned Release Time\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFPlanned_sp_Release_sp_Time (PagedFieldMappings[1][{page}][\"Planned Release Time\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFPlanned_sp_Release_sp_Time (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFPlanned_sp_Release_sp_Time (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFPlanned_sp_Release_sp_Time (PagedFieldMappings)");
        }
    }
#endregion
}
