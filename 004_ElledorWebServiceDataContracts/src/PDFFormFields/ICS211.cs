/*
 * Exposes the named fields of a fillable PDF form as typed C# members over storage inherited from
 * ICSForm. The constructor registers the field names under key 1 of pagefields: the header fields
 * first, then eight rows of resource fields, then the closing fields. For each field there is a
 * property that reads and writes by the field's literal name through GetString/SaveString or
 * GetBool/SaveBool, and a companion _Set property that asks HasValue. Most fields also have an
 * Add_ method that writes under a name looked up per page in PagedFieldMappings. The Add_ methods
 * work only after PagedFieldMappings has been filled for key 1 and the requested page; otherwise
 * they throw before saving anything.
 */
using System;
using System.Collections.Generic;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS211 : ICSForm
    {
    /// <summary>
    /// Runs after the ICSForm constructor, as C# requires, so the field list is in place as soon as
    /// the object exists. It calls Add on pagefields directly, so it depends on the base class
    /// having created that collection; a null pagefields would throw here.
    /// </summary>
    public ICS211()
        {
            // Key 1 is the same outer key that the Add_ methods below look up in
            // PagedFieldMappings. The list holds 157 names: nine header fields, eighteen per
            // resource row for rows 1 to 8, and four closing fields. A property and a list entry
            // refer to the same field only if their literals match exactly, including spaces,
            // hyphens and suffixes such as _18.
            pagefields.Add(1, new List<string>()
            {
                "1 Incident Name_18",
                "2 Incident Number_9",
                "Check-In Location - Base",
                "Check-In Location - Staging Area",
                "Check-In Location - ICP",
                "Check-In Location - Helibase",
                "Check-In Location - Other",
                "Start Date",
                "Start Time",
                "State 1",
                "Agency 1",
                "Category 1",
                "Kind 1",
                "Type 1",
                "Resource Name or ID 1",
                "ST or TF 1",
                "6 Order Request Row1",
                "Date/Time Check In 1",
                "Leader's Name 1",
                "Total Personnel 1",
                "Incident Contact 1",
                "Home Unit 1",
                "Departure Point 1",
                "Method of Travel 1",
                "Incident Assignment 1",
                "Other Qualifications 1",
                "Date Resources to Unit 1",
                "State 2",
                "Agency 2",
                "Category",
                "Kind 2",
                "Type 2",
                "Resource Name or ID 2",
                "ST or TF 2",
                "6 Order Request Row2",
                "Date/Time Check In 2",
                "Leader's Name 2",
                "Total Personnel 2",
                "Incident Contact 2",
                "Home Unit 2",
                "Departure Point 2",
                "Method of Travel 2",
                "Incident Assignment 2",
                "Other Qualifications 2",
                "Date Resources to Unit 2",
                "State 3",
                "Agency 3",
                "Category 3",
                "Kind 3",
                "Type 3",
                "Resource Name or ID 3",
                "ST or TF 3",
                "6 Order Request Row3",
                "Date/Time Check In 3",
                "Leader's Name 3",
                "Total Personnel 3",
                "Incident Contact 3",
                "Home Unit 3",
                "Departure Point 3",
                "Method of Travel 3",
                "Incident Assignment 3",
                "Other Qualifications 3",
                "Date Resources to Unit 3",
                "State 4",
                "Agency 4",
                "Category 4",
                "Kind 4",
                "Type 4",
                "Resource Name or ID 4",
                "ST or TF 4",
                "6 Order Request Row4",
                "Date/Time Check In 4",
                "Leader's Name 4",
                "Total Personnel 4",
                "Incident Contact 4",
                "Home Unit 4",
                "Departure Point 4",
                "Method of Travel 4",
                "Incident Assignment 4",
                "Other Qualifications 4",
                "Date Resources to Unit 4",
                "State 5",
                "Agency 5",
                "Category 5",
                "Kind 5",
                "Type 5",
                "Resource Name or ID 5",
                "ST or TF 5",
                "6 Order Request Row5",
                "Date/Time Check In 5",
                "Leader's Name 5",
                "Total Personnel 5",
                "Incident Contact 5",
                "Home Unit 5",
                "Departure Point 5",
                "Method of Travel 5",
                "Incident Assignment 5",
                "Other Qualifications 5",
                "Date Resources to Unit 5",
                "State 6",
                "Agency 6",
                "Category 6",
                "Kind 6",
                "Type 6",
                "Resource Name or ID 6",
                "ST or TF 6",
                "6 Order Request Row6",
                "Date/Time Check In 6",
                "Leader's Name 6",
                "Total Personnel 6",
                "Incident Contact 6",
                "Home Unit 6",
                "Departure Point 6",
                "Method of Travel 6",
                "Incident Assignment 6",
                "Other Qualifications 6",
                "Date Resources to Unit 6",
                "State 7",
                "Agency 7",
                "Category 7",
                "Kind 7",
                "Type 7",
                "Resource Name or ID 7",
                "ST or TF 7",
                "6 Order Request Row7",
                "Date/Time Check In 7",
                "Leader's Name 7",
                "Total Personnel 7",
                "Incident Contact 7",
                "Home Unit 7",
                "Departure Point 7",
                "Method of Travel 7",
                "Incident Assignment 7",
                "Other Qualifications 7",
                "Date Resources to Unit 7",
                "State 8",
                "Agency 8",
                "Category 8",
                "Kind 8",
                "Type 8",
                "Resource Name or ID 8",
                "ST or TF 8",
                "6 Order Request Row8",
                "Date/Time Check In 8",
                "Leader's Name 8",
                "Total Personnel 8",
                "Incident Contact 8",
                "Home Unit 8",
                "Departure Point 8",
                "Method of Travel 8",
                "Incident Assignment 8",
                "Other Qualifications 8",
                "Date Resources to Unit 8",
                "Name",
                "PositionTitle_12",
                "Signature_18",
                "Date/Time",
            });
        }
        /// <summary>
        /// Constant identifier for this form. It has no access modifier, so under C# rules it is
        /// private to this class.
        /// </summary>
        string FormID { get { return "ICS211"; } }

        /// <summary>
        /// Plain accessor for the incident name field. Both the getter and the setter use the
        /// literal base name directly, unlike the Add_ method below, which writes under a name
        /// chosen per page.
        /// </summary>
        public string PDF1_sp_Incident_sp_Name_18
        {
            // Returns whatever GetString yields for this name. To tell an unset field from a
            // stored one, check the _Set property rather than the returned string.
            get { return GetString("1 Incident Name_18"); }
            // Every assignment writes under the base name. The value isn't checked here, so null
            // or empty strings go to SaveString exactly as given.
            set { SaveString(value, "1 Incident Name_18"); }
        }

        /// <summary>
        /// Read-only check through HasValue on the base name only. A value that the Add_ method
        /// wrote under a different mapped name won't show up here.
        /// </summary>
        public bool PDF1_sp_Incident_sp_Name_18_Set
        {
            get { return HasValue("1 Incident Name_18"); }
        }

        /// <summary>
        /// Stores a value for one page's copy of the field. The page number picks an entry in
        /// PagedFieldMappings[1], and that entry's Value is the field name that is actually
        /// written. For example, if the page 3 entry for this field has Value N, a call with page 3
        /// saves value under N. Each lookup level is checked in turn and the first one that fails
        /// throws, so nothing is saved when a call fails.
        /// </summary>
        public void Add_PDF1_sp_Incident_sp_Name_18(int page, string value)
        {
            // The mappings must be filled before any Add_ call. A null table raises a
            // NullReferenceException whose message names the failing level, rather than the
            // runtime's bare one.
            if (PagedFieldMappings != null)
            {
                // Outer key 1 matches the key the constructor used for pagefields. A table without
                // that key raises MissingMemberException.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // The page is any int the caller passes. Zero, negative or unmapped page
                    // numbers get no special handling; they simply fail this lookup.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The field key here is the same literal the plain property uses, so each
                        // page's mapping must be keyed by the base field name.
                        if (PagedFieldMappings[1][page].ContainsKey("1 Incident Name_18"))
                        {
                            // An entry can exist with a null Value. That case is rejected here, so
                            // this path never hands SaveString a null field name.
                            if (PagedFieldMappings[1][page]["1 Incident Name_18"].Value != null)
                            {
                                // Saves under the mapped name, not the base one. The value
                                // argument itself is passed on unchecked.
                                SaveString(value, PagedFieldMappings[1][page]["1 Incident Name_18"].Value);
                            }
                            else
                            {
                                // The message is formatted with the page number so the failing
                                // entry can be located. In this method, only this case and the
                                // null table case raise NullReferenceException.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF1_sp_Incident_sp_Name_18 (PagedFieldMappings[1][{0}][\"1 Incident Name_18\"].Value)", page));
                            }
                        }
                        else
                        {
                            // The page exists but has no entry for this field. The resulting
                            // MissingMemberException carries the page number in its message.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF1_sp_Incident_sp_Name_18 (PagedFieldMappings[1][{0}][\"1 Incident Name_18\"])", page));
                        }
                    }
                    else
                    {
                        // The requested page is not present under key 1. The message shows the
                        // page number that was asked for.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF1_sp_Incident_sp_Name_18 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // This message is a fixed literal because the missing level sits above the
                    // page.
                    throw new MissingMemberException("ICS201.Add_PDF1_sp_Incident_sp_Name_18 (PagedFieldMappings[1]");
                }
            }
            else
            {
                // Reached when PagedFieldMappings was never assigned, which is the first condition
                // tested.
                throw new NullReferenceException("ICS201.Add_PDF1_sp_Incident_sp_Name_18 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Incident number, stored as a string under its base name by both the getter and the
        /// setter.
        /// </summary>
        public string PDF2_sp_Incident_sp_Number_9
        {
            get { return GetString("2 Incident Number_9"); }
            set { SaveString(value, "2 Incident Number_9"); }
        }

        /// <summary>
        /// True only when HasValue finds something under the base incident number name.
        /// </summary>
        public bool PDF2_sp_Incident_sp_Number_9_Set
        {
            get { return HasValue("2 Incident Number_9"); }
        }

        /// <summary>
        /// Uses the same four-level lookup as the incident name's Add_ method, with only the field
        /// key changed. None of these methods calls a shared helper, so any change to the lookup
        /// rules has to be repeated in each Add_ method.
        /// </summary>
        public void Add_PDF2_sp_Incident_sp_Number_9(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("2 Incident Number_9"))
                        {
                            if (PagedFieldMappings[1][page]["2 Incident Number_9"].Value != null)
                            {
                                // The mapped name read from the page entry becomes the key passed
                                // to SaveString.
                                SaveString(value, PagedFieldMappings[1][page]["2 Incident Number_9"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF2_sp_Incident_sp_Number_9 (PagedFieldMappings[1][{0}][\"2 Incident Number_9\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF2_sp_Incident_sp_Number_9 (PagedFieldMappings[1][{0}][\"2 Incident Number_9\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF2_sp_Incident_sp_Number_9 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDF2_sp_Incident_sp_Number_9 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDF2_sp_Incident_sp_Number_9 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Checkbox fields use GetBool and SaveBool instead of the string pair. The property's type
        /// is therefore bool, while the storage key is still a string field name.
        /// </summary>
        public bool PDFCheck_dash_In_sp_Location_sp__dash__sp_Base
        {
            // If the field was never set, the result is whatever GetBool returns for a missing
            // name. Use the _Set property to tell that case apart from an explicit false.
            get { return GetBool("Check-In Location - Base"); }
            set { SaveBool(value, "Check-In Location - Base"); }
        }

        /// <summary>
        /// This matters most for checkboxes, because a bool has no third value that could mean "not
        /// stored".
        /// </summary>
        public bool PDFCheck_dash_In_sp_Location_sp__dash__sp_Base_Set
        {
            get { return HasValue("Check-In Location - Base"); }
        }

        /// <summary>
        /// Boolean counterpart of the string Add_ methods. It performs the same lookups and raises
        /// the same exceptions, but the final write goes through SaveBool, and the bool parameter
        /// means there is no null value to pass on.
        /// </summary>
        public void Add_PDFCheck_dash_In_sp_Location_sp__dash__sp_Base(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Check-In Location - Base"))
                        {
                            if (PagedFieldMappings[1][page]["Check-In Location - Base"].Value != null)
                            {
                                // The page entry's mapped name is the key written. The base
                                // checkbox name is used only for the lookup.
                                SaveBool(value, PagedFieldMappings[1][page]["Check-In Location - Base"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFCheck_dash_In_sp_Location_sp__dash__sp_Base (PagedFieldMappings[1][{0}][\"Check-In Location - Base\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFCheck_dash_In_sp_Location_sp__dash__sp_Base (PagedFieldMappings[1][{0}][\"Check-In Location - Base\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFCheck_dash_In_sp_Location_sp__dash__sp_Base (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFCheck_dash_In_sp_Location_sp__dash__sp_Base (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFCheck_dash_In_sp_Location_sp__dash__sp_Base (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// One of five check-in location checkboxes, each stored as its own bool. Nothing here
        /// clears the other boxes when one is set, so several can be true at once.
        /// </summary>
        public bool PDFCheck_dash_In_sp_Location_sp__dash__sp_Staging_sp_Area
        {
            get { return GetBool("Check-In Location - Staging Area"); }
            set { SaveBool(value, "Check-In Location - Staging Area"); }
        }

        public bool PDFCheck_dash_In_sp_Location_sp__dash__sp_Staging_sp_Area_Set
        {
            get { return HasValue("Check-In Location - Staging Area"); }
        }

        public void Add_PDFCheck_dash_In_sp_Location_sp__dash__sp_Staging_sp_Area(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // This lookup key must match the constructor list entry for the staging
                        // area checkbox exactly, spaces and hyphen included, or the mapping will
                        // never be found.
                        if (PagedFieldMappings[1][page].ContainsKey("Check-In Location - Staging Area"))
                        {
                            if (PagedFieldMappings[1][page]["Check-In Location - Staging Area"].Value != null)
                            {
                                // Written through SaveBool under the name held by the page entry.
                                SaveBool(value, PagedFieldMappings[1][page]["Check-In Location - Staging Area"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFCheck_dash_In_sp_Location_sp__dash__sp_Staging_sp_Area (PagedFieldMappings[1][{0}][\"Check-In Location - Staging Area\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFCheck_dash_In_sp_Location_sp__dash__sp_Staging_sp_Area (PagedFieldMappings[1][{0}][\"Check-In Location - Staging Area\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFCheck_dash_In_sp_Location_sp__dash__sp_Staging_sp_Area (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFCheck_dash_In_sp_Location_sp__dash__sp_Staging_sp_Area (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFCheck_dash_In_sp_Location_sp__dash__sp_Staging_sp_Area (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// ICP checkbox, read and written under its base name like the other location boxes.
        /// </summary>
        public bool PDFCheck_dash_In_sp_Location_sp__dash__sp_ICP
        {
            // A page-mapped copy written by the Add_ method is not seen here unless its mapped
            // name happens to equal the base name.
            get { return GetBool("Check-In Location - ICP"); }
            set { SaveBool(value, "Check-In Location - ICP"); }
        }

        public bool PDFCheck_dash_In_sp_Location_sp__dash__sp_ICP_Set
        {
            get { return HasValue("Check-In Location - ICP"); }
        }

        /// <summary>
        /// Fails with the same exception types as every other Add_ method, so callers can handle
        /// every field the same way.
        /// </summary>
        public void Add_PDFCheck_dash_In_sp_Location_sp__dash__sp_ICP(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Check-In Location - ICP"))
                        {
                            if (PagedFieldMappings[1][page]["Check-In Location - ICP"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Check-In Location - ICP"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFCheck_dash_In_sp_Location_sp__dash__sp_ICP (PagedFieldMappings[1][{0}][\"Check-In Location - ICP\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFCheck_dash_In_sp_Location_sp__dash__sp_ICP (PagedFieldMappings[1][{0}][\"Check-In Location - ICP\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFCheck_dash_In_sp_Location_sp__dash__sp_ICP (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFCheck_dash_In_sp_Location_sp__dash__sp_ICP (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFCheck_dash_In_sp_Location_sp__dash__sp_ICP (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Helibase checkbox. Its getter, setter and _Set property share one literal, which must
        /// stay in step with the constructor list.
        /// </summary>
        public bool PDFCheck_dash_In_sp_Location_sp__dash__sp_Helibase
        {
            get { return GetBool("Check-In Location - Helibase"); }
            set { SaveBool(value, "Check-In Location - Helibase"); }
        }

        public bool PDFCheck_dash_In_sp_Location_sp__dash__sp_Helibase_Set
        {
            get { return HasValue("Check-In Location - Helibase"); }
        }

        /// <summary>
        /// The bool passed in is saved only after all four lookup levels succeed.
        /// </summary>
        public void Add_PDFCheck_dash_In_sp_Location_sp__dash__sp_Helibase(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Check-In Location - Helibase"))
                        {
                            if (PagedFieldMappings[1][page]["Check-In Location - Helibase"].Value != null)
                            {
                                // Written with SaveBool under the page's mapped name.
                                SaveBool(value, PagedFieldMappings[1][page]["Check-In Location - Helibase"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFCheck_dash_In_sp_Location_sp__dash__sp_Helibase (PagedFieldMappings[1][{0}][\"Check-In Location - Helibase\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFCheck_dash_In_sp_Location_sp__dash__sp_Helibase (PagedFieldMappings[1][{0}][\"Check-In Location - Helibase\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFCheck_dash_In_sp_Location_sp__dash__sp_Helibase (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFCheck_dash_In_sp_Location_sp__dash__sp_Helibase (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFCheck_dash_In_sp_Location_sp__dash__sp_Helibase (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Last of the five location checkboxes. Setting it does not change the other four.
        /// </summary>
        public bool PDFCheck_dash_In_sp_Location_sp__dash__sp_Other
        {
            get { return GetBool("Check-In Location - Other"); }
            set { SaveBool(value, "Check-In Location - Other"); }
        }

        public bool PDFCheck_dash_In_sp_Location_sp__dash__sp_Other_Set
        {
            get { return HasValue("Check-In Location - Other"); }
        }

        /// <summary>
        /// Follows the same lookup chain as the other Add_ methods.
        /// </summary>
        public void Add_PDFCheck_dash_In_sp_Location_sp__dash__sp_Other(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Check-In Location - Other"))
                        {
                            // A mapping entry whose Value is null is treated as an error, not as a
                            // signal to skip this page.
                            if (PagedFieldMappings[1][page]["Check-In Location - Other"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Check-In Location - Other"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFCheck_dash_In_sp_Location_sp__dash__sp_Other (PagedFieldMappings[1][{0}][\"Check-In Location - Other\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFCheck_dash_In_sp_Location_sp__dash__sp_Other (PagedFieldMappings[1][{0}][\"Check-In Location - Other\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFCheck_dash_In_sp_Location_sp__dash__sp_Other (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFCheck_dash_In_sp_Location_sp__dash__sp_Other (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFCheck_dash_In_sp_Location_sp__dash__sp_Other (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// The start date is held as a string. No date parsing or format check happens in this
        /// class, so any text is stored as given.
        /// </summary>
        public string PDFStart_sp_Date
        {
            get { return GetString("Start Date"); }
            set { SaveString(value, "Start Date"); }
        }

        /// <summary>
        /// Reports whether a start date string has been stored under the base name.
        /// </summary>
        public bool PDFStart_sp_Date_Set
        {
            get { return HasValue("Start Date"); }
        }

        /// <summary>
        /// Signals failure by throwing rather than by returning a flag. A caller filling many pages
        /// in a loop stops at the first page missing from the mappings, and earlier successful
        /// calls are not undone.
        /// </summary>
        public void Add_PDFStart_sp_Date(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Start Date"))
                        {
                            if (PagedFieldMappings[1][page]["Start Date"].Value != null)
                            {
                                // The date string is passed to SaveString as received, under the
                                // mapped name.
                                SaveString(value, PagedFieldMappings[1][page]["Start Date"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFStart_sp_Date (PagedFieldMappings[1][{0}][\"Start Date\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFStart_sp_Date (PagedFieldMappings[1][{0}][\"Start Date\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFStart_sp_Date (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFStart_sp_Date (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFStart_sp_Date (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// The start time is separate from the start date. The two are stored under different names
        /// and never combined here.
        /// </summary>
        public string PDFStart_sp_Time
        {
            get { return GetString("Start Time"); }
            set { SaveString(value, "Start Time"); }
        }

        public bool PDFStart_sp_Time_Set
        {
            get { return HasValue("Start Time"); }
        }

        /// <summary>
        /// Same page lookup as the start date's Add_ method, keyed on the start time field name.
        /// </summary>
        public void Add_PDFStart_sp_Time(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Start Time"))
                        {
                            if (PagedFieldMappings[1][page]["Start Time"].Value != null)
                            {
                                // Saves the time text under the mapped name from the page entry.
                                SaveString(value, PagedFieldMappings[1][page]["Start Time"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFStart_sp_Time (PagedFieldMappings[1][{0}][\"Start Time\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFStart_sp_Time (PagedFieldMappings[1][{0}][\"Start Time\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFStart_sp_Time (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFStart_sp_Time (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFStart_sp_Time (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// First property of resource row 1. The row 1 fields end in " 1", so these members read
        /// and write only row 1's fields.
        /// </summary>
        public string PDFState_sp_1
        {
            get { return GetString("State 1"); }
            set { SaveString(value, "State 1"); }
        }

        /// <summary>
        /// Checks the row 1 state field by its base name through HasValue.
        /// </summary>
        public bool PDFState_sp_1_Set
        {
            get { return HasValue("State 1"); }
        }

        /// <summary>
        /// Writes row 1's state into a page-specific copy. The row number lives in the field key,
        /// while the page parameter selects the mapping.
        /// </summary>
        public void Add_PDFState_sp_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("State 1"))
                        {
                            if (PagedFieldMappings[1][page]["State 1"].Value != null)
                            {
                                // The mapped name is passed to SaveString as the storage key.
                                SaveString(value, PagedFieldMappings[1][page]["State 1"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFState_sp_1 (PagedFieldMappings[1][{0}][\"State 1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFState_sp_1 (PagedFieldMappings[1][{0}][\"State 1\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFState_sp_1 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFState_sp_1 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFState_sp_1 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Row 1 agency field, stored as a string under its base name.
        /// </summary>
        public string PDFAgency_sp_1
        {
            get { return GetString("Agency 1"); }
            set { SaveString(value, "Agency 1"); }
        }

        public bool PDFAgency_sp_1_Set
        {
            get { return HasValue("Agency 1"); }
        }

        /// <summary>
        /// Same failure cases as the other Add_ methods. A missing page and a missing field key
        /// both raise MissingMemberException, and they can be told apart only by the message text.
        /// </summary>
        public void Add_PDFAgency_sp_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Agency 1"))
                        {
                            if (PagedFieldMappings[1][page]["Agency 1"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Agency 1"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_1 (PagedFieldMappings[1][{0}][\"Agency 1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_1 (PagedFieldMappings[1][{0}][\"Agency 1\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_1 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFAgency_sp_1 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFAgency_sp_1 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Row 1 category, plain string storage under its base name.
        /// </summary>
        public string PDFCategory_sp_1
        {
            get { return GetString("Category 1"); }
            set { SaveString(value, "Category 1"); }
        }

        public bool PDFCategory_sp_1_Set
        {
            get { return HasValue("Category 1"); }
        }

        /// <summary>
        /// The outer key stays 1 even though this field belongs to row 1. That key comes from the
        /// constructor, not from the row number.
        /// </summary>
        public void Add_PDFCategory_sp_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Category 1"))
                        {
                            if (PagedFieldMappings[1][page]["Category 1"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Category 1"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFCategory_sp_1 (PagedFieldMappings[1][{0}][\"Category 1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFCategory_sp_1 (PagedFieldMappings[1][{0}][\"Category 1\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFCategory_sp_1 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFCategory_sp_1 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFCategory_sp_1 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Row 1 kind field. The getter and setter share one literal name.
        /// </summary>
        public string PDFKind_sp_1
        {
            get { return GetString("Kind 1"); }
            set { SaveString(value, "Kind 1"); }
        }

        public bool PDFKind_sp_1_Set
        {
            get { return HasValue("Kind 1"); }
        }

        /// <summary>
        /// Follows the same four-level lookup, keyed on the row 1 kind field name.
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
                                // Writes the kind text under the mapped name from the page entry.
                                SaveString(value, PagedFieldMappings[1][page]["Kind 1"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFKind_sp_1 (PagedFieldMappings[1][{0}][\"Kind 1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFKind_sp_1 (PagedFieldMappings[1][{0}][\"Kind 1\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFKind_sp_1 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFKind_sp_1 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFKind_sp_1 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Row 1 type field, stored as a string under its base name.
        /// </summary>
        public string PDFType_sp_1
        {
            get { return GetString("Type 1"); }
            set { SaveString(value, "Type 1"); }
        }

        public bool PDFType_sp_1_Set
        {
            get { return HasValue("Type 1"); }
        }

        /// <summary>
        /// Follows the same four-level lookup, keyed on the row 1 type field name.
        /// </summary>
        public void Add_PDFType_sp_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Type 1"))
                        {
                            if (PagedFieldMappings[1][page]["Type 1"].Value != null)
                            {
                                // The value goes through unchecked, under the name held by the
                                // page entry.
                                SaveString(value, PagedFieldMappings[1][page]["Type 1"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFType_sp_1 (PagedFieldMappings[1][{0}][\"Type 1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFType_sp_1 (PagedFieldMappings[1][{0}][\"Type 1\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFType_sp_1 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFType_sp_1 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFType_sp_1 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Row 1 resource name or ID. The field name contains spaces, and the lookup key must keep
        /// them exactly.
        /// </summary>
        public string PDFResource_sp_Name_sp_or_sp_ID_sp_1
        {
            get { return GetString("Resource Name or ID 1"); }
            set { SaveString(value, "Resource Name or ID 1"); }
        }

        /// <summary>
        /// True when something is stored under the base resource name or ID field name.
        /// </summary>
        public bool PDFResource_sp_Name_sp_or_sp_ID_sp_1_Set
        {
            get { return HasValue("Resource Name or ID 1"); }
        }

        /// <summary>
        /// Same lookup and exceptions as the other string Add_ methods, applied to the resource
        /// name or ID field.
        /// </summary>
        public void Add_PDFResource_sp_Name_sp_or_sp_ID_sp_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Resource Name or ID 1"))
                        {
                            if (PagedFieldMappings[1][page]["Resource Name or ID 1"].Value != null)
                            {
                                // Saves under the mapped name, not under "Resource Name or ID 1"
                                // itself.
                                SaveString(value, PagedFieldMappings[1][page]["Resource Name or ID 1"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFResource_sp_Name_sp_or_sp_ID_sp_1 (PagedFieldMappings[1][{0}][\"Resource Name or ID 1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_Name_sp_or_sp_ID_sp_1 (PagedFieldMappings[1][{0}][\"Resource Name or ID 1\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_Name_sp_or_sp_ID_sp_1 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFResource_sp_Name_sp_or_sp_ID_sp_1 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFResource_sp_Name_sp_or_sp_ID_sp_1 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// String accessor for the row 1 ST or TF field. It reads and writes by the base name
        /// through GetString and SaveString.
        /// </summary>
        public string PDFST_sp_or_sp_TF_sp_1
        {
            get { return GetString("ST or TF 1"); }
            set { SaveString(value, "ST or TF 1"); }
        }

        /// <summary>
        /// Reports through HasValue whether the row 1 ST or TF field has a stored value under its
        /// base name.
        /// </summary>
        public bool PDFST_sp_or_sp_TF_sp_1_Set
        {
            get { return HasValue("ST or TF 1"); }
        }
    }
}
