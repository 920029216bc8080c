/*
 * Binds sixteen named fields of an ICS209 PDF form to typed members: three report-version check
 * boxes as bools and thirteen text fields as strings. Each field has three members. The first is a
 * property that reads and writes through GetBool/SaveBool or GetString/SaveString under a fixed
 * literal field name. The second is a _Set property that asks HasValue about that same literal.
 * The third is an Add_ method that takes a page number, resolves the field through
 * PagedFieldMappings[1][page][name].Value and saves under that resolved Value. The Add_ methods
 * work only after PagedFieldMappings has been filled with group 1, the page and the field name;
 * any gap throws and nothing is saved.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS209 : ICSForm
    {
        /// <summary>
        /// "Initial" report-version check box as a bool. The getter and setter pass the literal
        /// field name straight to GetBool and SaveBool, so that string is the key this property
        /// reads and writes. It must stay spelled exactly as here, including the spaces around the
        /// dash, because the _Set check and the Add_ lookup below use the same literal.
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Report_sp_Version_sp__dash__sp_Initial
        {
            get { return GetBool("Check Box Report Version - Initial"); }
            set { SaveBool(value, "Check Box Report Version - Initial"); }
        }

        /// <summary>
        /// True when HasValue reports an entry for the fixed literal name. It queries only that
        /// name, never the name a page mapping resolves to, so it says nothing about what the Add_
        /// method stored unless the mapped Value happens to equal this literal.
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Report_sp_Version_sp__dash__sp_Initial_Set
        {
            get { return HasValue("Check Box Report Version - Initial"); }
        }

        /// <summary>
        /// Writes the check box for one page. Instead of the fixed name, it looks the field up
        /// through PagedFieldMappings using group key 1, the given page and the literal name, and
        /// hands that entry's Value to SaveBool. The chain is checked from the outside in, and the
        /// first gap throws, so nothing is saved unless every level resolves. For example, page 2
        /// against a table that holds only page 1 fails at the page check with a
        /// MissingMemberException whose message shows [1][2].
        /// </summary>
        public void Add_PDFCheck_sp_Box_sp_Report_sp_Version_sp__dash__sp_Initial(int page, bool value)
        {
            // The mapping table has to exist before any Add_ call. A null table is reported as a
            // NullReferenceException naming PagedFieldMappings, rather than surfacing from an
            // indexer further down.
            if (PagedFieldMappings != null)
            {
                // Group key 1 is the only outer key any method here consults. Whatever other
                // groups the table holds are ignored by this file.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // The page argument is used as a dictionary key exactly as given, with no
                    // range check. Zero, negative or unknown pages therefore all end in the
                    // MissingMemberException branch at this level.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The innermost key is the same literal the property uses. A table built
                        // with different spacing or wording for this field lands in the
                        // MissingMemberException branch, not in a save.
                        if (PagedFieldMappings[1][page].ContainsKey("Check Box Report Version - Initial"))
                        {
                            // An entry can be present but carry a null Value. That case is kept
                            // apart from a missing key and raised as a NullReferenceException. The
                            // map is already known to be non-null at this point, so the test comes
                            // down to Value alone.
                            if (PagedFieldMappings?[1][page]["Check Box Report Version - Initial"].Value != null)
                            {
                                // The resolved Value becomes the name SaveBool writes under, in
                                // place of the literal. Two pages whose mappings hold different
                                // Values therefore save to two different entries.
                                SaveBool(value, PagedFieldMappings[1][page]["Check Box Report Version - Initial"].Value);
                            }
                            else
                            {
                                // Each message carries the method name and the lookup path that
                                // failed, with the actual page number interpolated, so a log line
                                // shows which level of the chain was absent or empty.
                                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Report_sp_Version_sp__dash__sp_Initial (PagedFieldMappings[1][{page}][\"Check Box Report Version - Initial\"].Value)");
                            }
                        }
                        else
                        {
                            // Raised when the page exists in group 1 but has no entry for this
                            // field name.
                            throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Report_sp_Version_sp__dash__sp_Initial (PagedFieldMappings[1][{page}][\"Check Box Report Version - Initial\"])");
                        }
                    }
                    else
                    {
                        // Raised when group 1 holds no entry for the requested page.
                        throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Report_sp_Version_sp__dash__sp_Initial (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    // Raised when the table exists but has no group 1 at all. That is independent
                    // of the page, so any page fails the same way.
                    throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Report_sp_Version_sp__dash__sp_Initial (PagedFieldMappings[1]");
                }
            }
            else
            {
                // Reached before every other failure, because the null test is the outermost
                // condition.
                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Report_sp_Version_sp__dash__sp_Initial (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// "Update" report-version check box. Its literal has no space between the dash and Update,
        /// unlike the Initial and Final literals. Every Update member repeats that exact string, so
        /// changing it in one place alone would put the getter, the _Set check and the mapping
        /// lookup on different keys.
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Report_sp_Version_sp__dash_Update
        {
            get { return GetBool("Check Box Report Version -Update"); }
            set { SaveBool(value, "Check Box Report Version -Update"); }
        }

        /// <summary>
        /// Checks HasValue for the unspaced "-Update" literal only. It shares nothing with the
        /// Initial or Final flags, so any combination of the three can report true at once.
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Report_sp_Version_sp__dash_Update_Set
        {
            get { return HasValue("Check Box Report Version -Update"); }
        }

        /// <summary>
        /// Same per-page chain as the Initial variant, keyed on the unspaced Update name. A null
        /// table is reported before a missing group, page or field, and a null Value is reported
        /// only after all three keys have been found.
        /// </summary>
        public void Add_PDFCheck_sp_Box_sp_Report_sp_Version_sp__dash_Update(int page, bool value)
        {
            // PagedFieldMappings has to be populated before this call, just as for the other Add_
            // methods.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The table has to carry the field under "Check Box Report Version
                        // -Update" with no space after the dash, or this branch fails.
                        if (PagedFieldMappings[1][page].ContainsKey("Check Box Report Version -Update"))
                        {
                            if (PagedFieldMappings?[1][page]["Check Box Report Version -Update"].Value != null)
                            {
                                // The bool goes to whatever name the page mapping holds. The
                                // property above reading the fixed literal is a separate path.
                                SaveBool(value, PagedFieldMappings[1][page]["Check Box Report Version -Update"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Report_sp_Version_sp__dash_Update (PagedFieldMappings[1][{page}][\"Check Box Report Version -Update\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Report_sp_Version_sp__dash_Update (PagedFieldMappings[1][{page}][\"Check Box Report Version -Update\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Report_sp_Version_sp__dash_Update (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Report_sp_Version_sp__dash_Update (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Report_sp_Version_sp__dash_Update (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// "Final" report-version check box, stored under its own literal. Nothing here clears
        /// Initial or Update when Final is set, so keeping only one of the three true is up to the
        /// caller.
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Report_sp_Version_sp__dash__sp_Final
        {
            get { return GetBool("Check Box Report Version - Final"); }
            set { SaveBool(value, "Check Box Report Version - Final"); }
        }

        /// <summary>
        /// Reports whether the Final literal has a stored entry, using HasValue rather than the
        /// bool's value. A Final saved as false still counts as set if HasValue sees the entry.
        /// </summary>
        public bool PDFCheck_sp_Box_sp_Report_sp_Version_sp__dash__sp_Final_Set
        {
            get { return HasValue("Check Box Report Version - Final"); }
        }

        /// <summary>
        /// Per-page writer for the Final box. It takes the same path as the other two check boxes,
        /// group 1 then page then the literal name, and saves under the resolved Value.
        /// </summary>
        public void Add_PDFCheck_sp_Box_sp_Report_sp_Version_sp__dash__sp_Final(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The field name checked here must match the Final literal used by the
                        // property, spaces around the dash included.
                        if (PagedFieldMappings[1][page].ContainsKey("Check Box Report Version - Final"))
                        {
                            if (PagedFieldMappings?[1][page]["Check Box Report Version - Final"].Value != null)
                            {
                                // Only this success branch writes; each of the four else branches
                                // throws without touching stored data.
                                SaveBool(value, PagedFieldMappings[1][page]["Check Box Report Version - Final"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Report_sp_Version_sp__dash__sp_Final (PagedFieldMappings[1][{page}][\"Check Box Report Version - Final\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Report_sp_Version_sp__dash__sp_Final (PagedFieldMappings[1][{page}][\"Check Box Report Version - Final\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Report_sp_Version_sp__dash__sp_Final (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box_sp_Report_sp_Version_sp__dash__sp_Final (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box_sp_Report_sp_Version_sp__dash__sp_Final (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// First of the string fields. GetString and SaveString receive the literal name plus a
        /// third argument, which is null in every string member of this file and is passed on
        /// unchanged.
        /// </summary>
        public string PDFReport_sp_Number_sp__opnprn_if_sp_used_clsprn_
        {
            get { return GetString("Report Number (if used)", null); }
            set { SaveString(value, "Report Number (if used)", null); }
        }

        /// <summary>
        /// Presence test for the report number by its fixed literal, parentheses included. It is
        /// independent of whether the stored string is empty.
        /// </summary>
        public bool PDFReport_sp_Number_sp__opnprn_if_sp_used_clsprn__Set
        {
            get { return HasValue("Report Number (if used)"); }
        }

        /// <summary>
        /// Per-page writer for the report number. The string is passed through unchecked, so a null
        /// or empty value reaches SaveString as given, provided the mapping chain resolves.
        /// </summary>
        public void Add_PDFReport_sp_Number_sp__opnprn_if_sp_used_clsprn_(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Report Number (if used)"))
                        {
                            // Only the mapping entry's Value is tested for null here, never the
                            // value argument being saved.
                            if (PagedFieldMappings?[1][page]["Report Number (if used)"].Value != null)
                            {
                                // Saves under the page-resolved name with the same null third
                                // argument the property setter uses, so both paths call SaveString
                                // in the same shape.
                                SaveString(value, PagedFieldMappings[1][page]["Report Number (if used)"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFReport_sp_Number_sp__opnprn_if_sp_used_clsprn_ (PagedFieldMappings[1][{page}][\"Report Number (if used)\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFReport_sp_Number_sp__opnprn_if_sp_used_clsprn_ (PagedFieldMappings[1][{page}][\"Report Number (if used)\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFReport_sp_Number_sp__opnprn_if_sp_used_clsprn_ (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFReport_sp_Number_sp__opnprn_if_sp_used_clsprn_ (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFReport_sp_Number_sp__opnprn_if_sp_used_clsprn_ (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// The literal has two spaces between Commanders and Agency. The key has to match that
        /// exactly, and collapsing the double space in any one member would separate it from the
        /// others.
        /// </summary>
        public string PDF4_sp_Incident_sp_Commanders_sp__sp_Agency_sp_or_sp_Organization
        {
            get { return GetString("4 Incident Commanders  Agency or Organization", null); }
            set { SaveString(value, "4 Incident Commanders  Agency or Organization", null); }
        }

        /// <summary>
        /// Looks up the double-spaced literal through HasValue. A single-spaced spelling elsewhere
        /// would not be found.
        /// </summary>
        public bool PDF4_sp_Incident_sp_Commanders_sp__sp_Agency_sp_or_sp_Organization_Set
        {
            get { return HasValue("4 Incident Commanders  Agency or Organization"); }
        }

        /// <summary>
        /// Per-page writer for field 4. The mapping table must be keyed on the double-spaced
        /// literal too, or this throws at the field-name level.
        /// </summary>
        public void Add_PDF4_sp_Incident_sp_Commanders_sp__sp_Agency_sp_or_sp_Organization(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("4 Incident Commanders  Agency or Organization"))
                        {
                            if (PagedFieldMappings?[1][page]["4 Incident Commanders  Agency or Organization"].Value != null)
                            {
                                // The agency text is stored under the Value the page maps to.
                                SaveString(value, PagedFieldMappings[1][page]["4 Incident Commanders  Agency or Organization"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDF4_sp_Incident_sp_Commanders_sp__sp_Agency_sp_or_sp_Organization (PagedFieldMappings[1][{page}][\"4 Incident Commanders  Agency or Organization\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDF4_sp_Incident_sp_Commanders_sp__sp_Agency_sp_or_sp_Organization (PagedFieldMappings[1][{page}][\"4 Incident Commanders  Agency or Organization\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDF4_sp_Incident_sp_Commanders_sp__sp_Agency_sp_or_sp_Organization (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDF4_sp_Incident_sp_Commanders_sp__sp_Agency_sp_or_sp_Organization (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDF4_sp_Incident_sp_Commanders_sp__sp_Agency_sp_or_sp_Organization (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Field 5 text, read and written under its literal name with the shared null third
        /// argument.
        /// </summary>
        public string PDF5_sp_Incident_sp_Management_sp_Organization
        {
            get { return GetString("5 Incident Management Organization", null); }
            set { SaveString(value, "5 Incident Management Organization", null); }
        }

        /// <summary>
        /// Presence of field 5 under its fixed literal.
        /// </summary>
        public bool PDF5_sp_Incident_sp_Management_sp_Organization_Set
        {
            get { return HasValue("5 Incident Management Organization"); }
        }

        /// <summary>
        /// Per-page writer for field 5. It throws on a null table, a missing group 1, a missing
        /// page, a missing field entry or a null Value, in that order.
        /// </summary>
        public void Add_PDF5_sp_Incident_sp_Management_sp_Organization(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("5 Incident Management Organization"))
                        {
                            if (PagedFieldMappings?[1][page]["5 Incident Management Organization"].Value != null)
                            {
                                // Saved under the mapping's Value; the property getter still reads
                                // the fixed literal.
                                SaveString(value, PagedFieldMappings[1][page]["5 Incident Management Organization"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDF5_sp_Incident_sp_Management_sp_Organization (PagedFieldMappings[1][{page}][\"5 Incident Management Organization\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDF5_sp_Incident_sp_Management_sp_Organization (PagedFieldMappings[1][{page}][\"5 Incident Management Organization\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDF5_sp_Incident_sp_Management_sp_Organization (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDF5_sp_Incident_sp_Management_sp_Organization (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDF5_sp_Incident_sp_Management_sp_Organization (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Date is carried as a plain string. Neither direction parses or checks its format, so
        /// whatever text is passed is what SaveString receives.
        /// </summary>
        public string PDFDate
        {
            get { return GetString("Date", null); }
            set { SaveString(value, "Date", null); }
        }

        /// <summary>
        /// Reports an entry for the literal "Date". Because the key is that short, the mapping
        /// table must use the same bare word for this field.
        /// </summary>
        public bool PDFDate_Set
        {
            get { return HasValue("Date"); }
        }

        /// <summary>
        /// Per-page writer for the date string. It uses no date type, so an invalid date such as
        /// "31/02" is stored as readily as a valid one.
        /// </summary>
        public void Add_PDFDate(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Date"))
                        {
                            if (PagedFieldMappings?[1][page]["Date"].Value != null)
                            {
                                // The page-resolved name receives the raw date text.
                                SaveString(value, PagedFieldMappings[1][page]["Date"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFDate (PagedFieldMappings[1][{page}][\"Date\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFDate (PagedFieldMappings[1][{page}][\"Date\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFDate (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFDate (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFDate (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Time is a separate free-text field. Nothing here combines it with Date or Time Zone.
        /// </summary>
        public string PDFTime
        {
            get { return GetString("Time", null); }
            set { SaveString(value, "Time", null); }
        }

        /// <summary>
        /// Presence test for the literal "Time", distinct from "Time Zone" even though one name
        /// begins with the other.
        /// </summary>
        public bool PDFTime_Set
        {
            get { return HasValue("Time"); }
        }

        /// <summary>
        /// Per-page writer for the time string. It follows the same five-step check chain as every
        /// Add_ method in this class.
        /// </summary>
        public void Add_PDFTime(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Time"))
                        {
                            if (PagedFieldMappings?[1][page]["Time"].Value != null)
                            {
                                // Stored under the mapped name as given, with no normalisation of
                                // the time text.
                                SaveString(value, PagedFieldMappings[1][page]["Time"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFTime (PagedFieldMappings[1][{page}][\"Time\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFTime (PagedFieldMappings[1][{page}][\"Time\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFTime (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFTime (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFTime (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Time zone as free text, kept apart from Date and Time. All three are stored
        /// independently, and no conversion happens here.
        /// </summary>
        public string PDFTime_sp_Zone
        {
            get { return GetString("Time Zone", null); }
            set { SaveString(value, "Time Zone", null); }
        }

        /// <summary>
        /// Presence of the "Time Zone" literal, checked separately from the "Time" key.
        /// </summary>
        public bool PDFTime_sp_Zone_Set
        {
            get { return HasValue("Time Zone"); }
        }

        /// <summary>
        /// Per-page writer for the time zone. It needs a "Time Zone" entry for the page in group 1.
        /// </summary>
        public void Add_PDFTime_sp_Zone(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Time Zone"))
                        {
                            if (PagedFieldMappings?[1][page]["Time Zone"].Value != null)
                            {
                                // The zone text goes to the mapped name unchanged.
                                SaveString(value, PagedFieldMappings[1][page]["Time Zone"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFTime_sp_Zone (PagedFieldMappings[1][{page}][\"Time Zone\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFTime_sp_Zone (PagedFieldMappings[1][{page}][\"Time Zone\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFTime_sp_Zone (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFTime_sp_Zone (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFTime_sp_Zone (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Field 7, incident size or area. The literal has two spaces before "eg", and every member
        /// of this field repeats it exactly. The unit is expected inside the text itself, since
        /// only a string is stored.
        /// </summary>
        public string PDF7_sp_Current_sp_Incident_sp_Size_sp_or_sp_Area_sp_Involved_sp_use_sp_unit_sp_label_sp__sp_eg_sp_sq_sp_mi_sp_city_sp_block
        {
            get { return GetString("7 Current Incident Size or Area Involved use unit label  eg sq mi city block", null); }
            set { SaveString(value, "7 Current Incident Size or Area Involved use unit label  eg sq mi city block", null); }
        }

        /// <summary>
        /// Checks the double-spaced field 7 literal through HasValue.
        /// </summary>
        public bool PDF7_sp_Current_sp_Incident_sp_Size_sp_or_sp_Area_sp_Involved_sp_use_sp_unit_sp_label_sp__sp_eg_sp_sq_sp_mi_sp_city_sp_block_Set
        {
            get { return HasValue("7 Current Incident Size or Area Involved use unit label  eg sq mi city block"); }
        }

        /// <summary>
        /// Per-page writer for field 7. The long literal is repeated in every check and message, so
        /// all copies must change together or the lookups fall out of step.
        /// </summary>
        public void Add_PDF7_sp_Current_sp_Incident_sp_Size_sp_or_sp_Area_sp_Involved_sp_use_sp_unit_sp_label_sp__sp_eg_sp_sq_sp_mi_sp_city_sp_block(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("7 Current Incident Size or Area Involved use unit label  eg sq mi city block"))
                        {
                            if (PagedFieldMappings?[1][page]["7 Current Incident Size or Area Involved use unit label  eg sq mi city block"].Value != null)
                            {
                                // The size text, unit included, is saved under the Value the page
                                // maps to.
                                SaveString(value, PagedFieldMappings[1][page]["7 Current Incident Size or Area Involved use unit label  eg sq mi city block"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDF7_sp_Current_sp_Incident_sp_Size_sp_or_sp_Area_sp_Involved_sp_use_sp_unit_sp_label_sp__sp_eg_sp_sq_sp_mi_sp_city_sp_block (PagedFieldMappings[1][{page}][\"7 Current Incident Size or Area Involved use unit label  eg sq mi city block\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDF7_sp_Current_sp_Incident_sp_Size_sp_or_sp_Area_sp_Involved_sp_use_sp_unit_sp_label_sp__sp_eg_sp_sq_sp_mi_sp_city_sp_block (PagedFieldMappings[1][{page}][\"7 Current Incident Size or Area Involved use unit label  eg sq mi city block\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDF7_sp_Current_sp_Incident_sp_Size_sp_or_sp_Area_sp_Involved_sp_use_sp_unit_sp_label_sp__sp_eg_sp_sq_sp_mi_sp_city_sp_block (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDF7_sp_Current_sp_Incident_sp_Size_sp_or_sp_Area_sp_Involved_sp_use_sp_unit_sp_label_sp__sp_eg_sp_sq_sp_mi_sp_city_sp_block (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDF7_sp_Current_sp_Incident_sp_Size_sp_or_sp_Area_sp_Involved_sp_use_sp_unit_sp_label_sp__sp_eg_sp_sq_sp_mi_sp_city_sp_block (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Percent contained is held as a string, so "45" and "45%" are both stored exactly as
        /// given. Neither this property nor its Add_ method enforces a 0 to 100 range.
        /// </summary>
        public string PDFPercent_sp_Contained
        {
            get { return GetString("Percent Contained", null); }
            set { SaveString(value, "Percent Contained", null); }
        }

        /// <summary>
        /// Reports whether "Percent Contained" has a stored entry. It does not inspect or validate
        /// the text.
        /// </summary>
        public bool PDFPercent_sp_Contained_Set
        {
            get { return HasValue("Percent Contained"); }
        }

        /// <summary>
        /// Per-page writer for percent contained. The value passes straight through to SaveString
        /// once the mapping resolves.
        /// </summary>
        public void Add_PDFPercent_sp_Contained(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Percent Contained"))
                        {
                            if (PagedFieldMappings?[1][page]["Percent Contained"].Value != null)
                            {
                                // No numeric conversion happens before the save, so any text
                                // reaches the mapped entry.
                                SaveString(value, PagedFieldMappings[1][page]["Percent Contained"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFPercent_sp_Contained (PagedFieldMappings[1][{page}][\"Percent Contained\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFPercent_sp_Contained (PagedFieldMappings[1][{page}][\"Percent Contained\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFPercent_sp_Contained (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFPercent_sp_Contained (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFPercent_sp_Contained (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Percent completed is a second free-text percentage. It is independent of percent
        /// contained, and nothing relates the two values.
        /// </summary>
        public string PDFPercent_sp_Completed
        {
            get { return GetString("Percent Completed", null); }
            set { SaveString(value, "Percent Completed", null); }
        }

        /// <summary>
        /// Presence of "Percent Completed" under its fixed literal.
        /// </summary>
        public bool PDFPercent_sp_Completed_Set
        {
            get { return HasValue("Percent Completed"); }
        }

        /// <summary>
        /// Per-page writer for percent completed. It has the same key chain and exception order as
        /// the other Add_ methods.
        /// </summary>
        public void Add_PDFPercent_sp_Completed(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Percent Completed"))
                        {
                            if (PagedFieldMappings?[1][page]["Percent Completed"].Value != null)
                            {
                                // Stored under the page-resolved name without parsing.
                                SaveString(value, PagedFieldMappings[1][page]["Percent Completed"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFPercent_sp_Completed (PagedFieldMappings[1][{page}][\"Percent Completed\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFPercent_sp_Completed (PagedFieldMappings[1][{page}][\"Percent Completed\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFPercent_sp_Completed (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFPercent_sp_Completed (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFPercent_sp_Completed (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Field 9, incident definition, as free text under its literal name.
        /// </summary>
        public string PDF9_sp_Incident_sp_Definition
        {
            get { return GetString("9 Incident Definition", null); }
            set { SaveString(value, "9 Incident Definition", null); }
        }

        /// <summary>
        /// Presence of the field 9 literal.
        /// </summary>
        public bool PDF9_sp_Incident_sp_Definition_Set
        {
            get { return HasValue("9 Incident Definition"); }
        }

        /// <summary>
        /// Per-page writer for field 9. A page missing from group 1 throws before the field name is
        /// even checked.
        /// </summary>
        public void Add_PDF9_sp_Incident_sp_Definition(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("9 Incident Definition"))
                        {
                            if (PagedFieldMappings?[1][page]["9 Incident Definition"].Value != null)
                            {
                                // The definition text goes to the mapped name.
                                SaveString(value, PagedFieldMappings[1][page]["9 Incident Definition"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDF9_sp_Incident_sp_Definition (PagedFieldMappings[1][{page}][\"9 Incident Definition\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDF9_sp_Incident_sp_Definition (PagedFieldMappings[1][{page}][\"9 Incident Definition\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDF9_sp_Incident_sp_Definition (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDF9_sp_Incident_sp_Definition (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDF9_sp_Incident_sp_Definition (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Complexity level is kept as a string. No set of allowed levels is enforced here, so any
        /// text is accepted.
        /// </summary>
        public string PDF10_sp_Incident_sp_Complexity_sp_Level
        {
            get { return GetString("10 Incident Complexity Level", null); }
            set { SaveString(value, "10 Incident Complexity Level", null); }
        }

        /// <summary>
        /// Presence of the complexity-level literal.
        /// </summary>
        public bool PDF10_sp_Incident_sp_Complexity_sp_Level_Set
        {
            get { return HasValue("10 Incident Complexity Level"); }
        }

        /// <summary>
        /// Per-page writer for the complexity level. It takes the same checked lookup path as the
        /// other Add_ methods.
        /// </summary>
        public void Add_PDF10_sp_Incident_sp_Complexity_sp_Level(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("10 Incident Complexity Level"))
                        {
                            if (PagedFieldMappings?[1][page]["10 Incident Complexity Level"].Value != null)
                            {
                                // The level text is saved under the Value resolved for this page.
                                SaveString(value, PagedFieldMappings[1][page]["10 Incident Complexity Level"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDF10_sp_Incident_sp_Complexity_sp_Level (PagedFieldMappings[1][{page}][\"10 Incident Complexity Level\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDF10_sp_Incident_sp_Complexity_sp_Level (PagedFieldMappings[1][{page}][\"10 Incident Complexity Level\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDF10_sp_Incident_sp_Complexity_sp_Level (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDF10_sp_Incident_sp_Complexity_sp_Level (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDF10_sp_Incident_sp_Complexity_sp_Level (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Start of the reporting period as a single combined date-time string. It is separate from
        /// the Date and Time fields and is not parsed.
        /// </summary>
        public string PDFFrom_sp_DateTime
        {
            get { return GetString("From DateTime", null); }
            set { SaveString(value, "From DateTime", null); }
        }

        /// <summary>
        /// Presence of "From DateTime" under its literal.
        /// </summary>
        public bool PDFFrom_sp_DateTime_Set
        {
            get { return HasValue("From DateTime"); }
        }

        /// <summary>
        /// Per-page writer for the period start. It needs a "From DateTime" entry for the page in
        /// group 1.
        /// </summary>
        public void Add_PDFFrom_sp_DateTime(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("From DateTime"))
                        {
                            if (PagedFieldMappings?[1][page]["From DateTime"].Value != null)
                            {
                                // The start text is stored as given under the mapped name.
                                SaveString(value, PagedFieldMappings[1][page]["From DateTime"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFFrom_sp_DateTime (PagedFieldMappings[1][{page}][\"From DateTime\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFFrom_sp_DateTime (PagedFieldMappings[1][{page}][\"From DateTime\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFFrom_sp_DateTime (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFFrom_sp_DateTime (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFFrom_sp_DateTime (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// End of the reporting period, also free text. Nothing here checks that it comes after
        /// From DateTime.
        /// </summary>
        public string PDFTo_sp_DateTime
        {
            get { return GetString("To DateTime", null); }
            set { SaveString(value, "To DateTime", null); }
        }

        /// <summary>
        /// Presence of "To DateTime" under its literal, independent of the From field.
        /// </summary>
        public bool PDFTo_sp_DateTime_Set
        {
            get { return HasValue("To DateTime"); }
        }

        /// <summary>
        /// Per-page writer for the period end, the last field in this group. Like every Add_ method
        /// here, it saves nothing when any level of PagedFieldMappings is missing.
        /// </summary>
        public void Add_PDFTo_sp_DateTime(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("To DateTime"))
                        {
                            if (PagedFieldMappings?[1][page]["To DateTime"].Value != null)
                            {
                                // The end text goes to the page-resolved name, which completes the
                                // per-page path for this field.
                                SaveString(value, PagedFieldMappings[1][page]["To DateTime"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFTo_sp_DateTime (PagedFieldMappings[1][{page}][\"To DateTime\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFTo_sp_DateTime (PagedFieldMappings[1][{page}][\"To DateTime\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFTo_sp_DateTime (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFTo_sp_DateTime (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFTo_sp_DateTime (PagedFieldMappings)");
            }
        }
    }
}
