/*
 * Exposes the Row 21 to Row 23 status-change fields of the ICS210 form as string properties backed
 * by GetString and SaveString, each keyed by a literal PDF field name. Every property has a
 * companion _Set flag that passes the same key to HasValue, and most fields also have an Add_
 * method that writes to a page-specific field instead. The Add_ methods look up PagedFieldMappings
 * under outer key 1, then the caller's page number, then the base field name, and pass the mapped
 * Value to SaveString as the field to write. A missing or null level of that lookup throws an
 * exception naming the method and the path tried, so SaveString is reached only when the whole
 * path resolves.
 */
using System;

using Newtonsoft.Json;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS210 : ICSForm
    {
        /// <summary>
        /// Writes value into the page-specific copy of the second Row 20 time-and-date field. It
        /// walks PagedFieldMappings down to the entry for the base name and gives that entry's
        /// Value to SaveString as the field name. For page 2 the target is
        /// PagedFieldMappings[1][2]["7 Time and Date of ChangeRow20_2"].Value, so the stored key
        /// comes from the mapping, not from the literal.
        /// </summary>
        public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow20_2(int page, string value)
        {
            // Each level is null-checked or tested with ContainsKey before it is indexed. A gap in
            // the mapping therefore raises NullReferenceException or MissingMemberException with a
            // message that shows how far the lookup got, rather than whatever the indexer itself
            // would raise. Callers that catch errors from the Add_ methods must handle both
            // exception types.
            if (PagedFieldMappings != null)
            {
                // Outer key 1 is the only outer key these methods consult. The page number selects
                // the entry inside it.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // page has no range check other than this ContainsKey. Zero, negative or
                    // unmapped pages fail here with MissingMemberException, and string.Format puts
                    // the page into the message: page 5 yields "(PagedFieldMappings[1][5])".
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The inner lookup key is the same literal as the field's base name. A
                        // page whose map lacks it throws with the full three-level path in the
                        // message.
                        if (PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow20_2"))
                        {
                            // A present entry whose Value is null is treated as a broken mapping.
                            // It raises NullReferenceException instead of passing null to
                            // SaveString as a field name.
                            if (PagedFieldMappings[1][page]["7 Time and Date of ChangeRow20_2"].Value != null)
                            {
                                // The mapped Value, not the literal base name, is the field
                                // written. value itself passes through with no check, so a null or
                                // empty string goes straight to SaveString.
                                SaveString(value, PagedFieldMappings[1][page]["7 Time and Date of ChangeRow20_2"].Value, null);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow20_2 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow20_2\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow20_2 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow20_2\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow20_2 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow20_2 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow20_2 (PagedFieldMappings)")); }
        }
        #region ICSRow21
        #region 3 Resource NumberRow21

        /// <summary>
        /// Reads and writes the Row 21 resource number under the fixed key "3 Resource
        /// NumberRow21". Unlike the Add_ method below, it ignores PagedFieldMappings and the page,
        /// so it always targets the base field.
        /// </summary>
        public string PDF3_sp_Resource_sp_NumberRow21
        {
            get { return GetString("3 Resource NumberRow21", null); }
            set { SaveString(value, "3 Resource NumberRow21", null); }
        }
        /// <summary>
        /// Passes to HasValue the same literal key that the property reads and writes. Renaming the
        /// field means changing the getter, setter, this flag and the Add_ lookup together, or they
        /// stop referring to the same field.
        /// </summary>
        public bool PDF3_sp_Resource_sp_NumberRow21_Set { get { return HasValue("3 Resource NumberRow21"); } }


        /// <summary>
        /// Page-specific writer for the Row 21 resource number. It follows the same five-step
        /// lookup as the other Add_ methods and calls SaveString only when every step succeeds.
        /// </summary>
        public void Add_PDF3_sp_Resource_sp_NumberRow21(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The key must match the mapping exactly, with single spaces. The region
                        // labels around the members use double spaces, but they play no part at
                        // runtime.
                        if (PagedFieldMappings[1][page].ContainsKey("3 Resource NumberRow21"))
                        {
                            if (PagedFieldMappings[1][page]["3 Resource NumberRow21"].Value != null)
                            {
                                // For page 1 this writes to PagedFieldMappings[1][1]["3 Resource
                                // NumberRow21"].Value. The property above would write to "3
                                // Resource NumberRow21" itself.
                                SaveString(value, PagedFieldMappings[1][page]["3 Resource NumberRow21"].Value, null);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow21 (PagedFieldMappings[1][{0}][\"3 Resource NumberRow21\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow21 (PagedFieldMappings[1][{0}][\"3 Resource NumberRow21\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow21 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow21 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow21 (PagedFieldMappings)")); }
        }

        #endregion 3 Resource NumberRow21

        #region 4 New Status  Available  Assigned  OSRow21

        /// <summary>
        /// Base-name accessor for the Row 21 new-status field. Its key and the mapping key used by
        /// the Add_ method are the same string, so the two stay aligned only if both are edited
        /// together.
        /// </summary>
        public string PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow21
        {
            get { return GetString("4 New Status Available Assigned OSRow21", null); }
            set { SaveString(value, "4 New Status Available Assigned OSRow21", null); }
        }
        /// <summary>
        /// HasValue is evaluated on every read of this flag, so the result reflects stored state at
        /// that moment and is not cached.
        /// </summary>
        public bool PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow21_Set { get { return HasValue("4 New Status Available Assigned OSRow21"); } }


        /// <summary>
        /// Same lookup path as the other Add_ methods, with this field's key. For page 3 it
        /// resolves PagedFieldMappings[1][3]["4 New Status Available Assigned OSRow21"].Value and
        /// saves value there.
        /// </summary>
        public void Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow21(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("4 New Status Available Assigned OSRow21"))
                        {
                            // Only a null mapped Value is rejected. Any other mapped name is used
                            // as given.
                            if (PagedFieldMappings[1][page]["4 New Status Available Assigned OSRow21"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["4 New Status Available Assigned OSRow21"].Value, null);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow21 (PagedFieldMappings[1][{0}][\"4 New Status Available Assigned OSRow21\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow21 (PagedFieldMappings[1][{0}][\"4 New Status Available Assigned OSRow21\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow21 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow21 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow21 (PagedFieldMappings)")); }
        }

        #endregion 4 New Status  Available  Assigned  OSRow21

        #region 5 From  Assignment  and  StatusRow21

        /// <summary>
        /// Row 21 "from" assignment field, read and written directly by base name. As in every
        /// GetString and SaveString call in this file, null is passed as the third argument.
        /// </summary>
        public string PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow21
        {
            get { return GetString("5 From Assignment and StatusRow21", null); }
            set { SaveString(value, "5 From Assignment and StatusRow21", null); }
        }
        /// <summary>
        /// Completion flag for the Row 21 "from" field. It queries the same key the property uses.
        /// </summary>
        public bool PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow21_Set { get { return HasValue("5 From Assignment and StatusRow21"); } }


        /// <summary>
        /// Writes the Row 21 "from" field for one page. If PagedFieldMappings itself is null, it
        /// throws before any indexing, with a message naming this method.
        /// </summary>
        public void Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow21(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("5 From Assignment and StatusRow21"))
                        {
                            if (PagedFieldMappings[1][page]["5 From Assignment and StatusRow21"].Value != null)
                            {
                                // Reached only after PagedFieldMappings, key 1, the page and the
                                // field entry all exist and the entry's Value is non-null.
                                SaveString(value, PagedFieldMappings[1][page]["5 From Assignment and StatusRow21"].Value, null);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow21 (PagedFieldMappings[1][{0}][\"5 From Assignment and StatusRow21\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow21 (PagedFieldMappings[1][{0}][\"5 From Assignment and StatusRow21\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow21 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow21 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow21 (PagedFieldMappings)")); }
        }

        #endregion 5 From  Assignment  and  StatusRow21

        #region 6 To  Assignment  and  StatusRow21

        /// <summary>
        /// Row 21 "to" assignment field. Get and set go through the fixed key, with no page
        /// involved.
        /// </summary>
        public string PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow21
        {
            get { return GetString("6 To Assignment and StatusRow21", null); }
            set { SaveString(value, "6 To Assignment and StatusRow21", null); }
        }
        /// <summary>
        /// Returns HasValue for "6 To Assignment and StatusRow21", the key the property above uses.
        /// </summary>
        public bool PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow21_Set { get { return HasValue("6 To Assignment and StatusRow21"); } }


        /// <summary>
        /// Page-specific writer for the Row 21 "to" field. Missing mappings raise
        /// MissingMemberException, and null PagedFieldMappings or a null mapped Value raise
        /// NullReferenceException.
        /// </summary>
        public void Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow21(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("6 To Assignment and StatusRow21"))
                        {
                            if (PagedFieldMappings[1][page]["6 To Assignment and StatusRow21"].Value != null)
                            {
                                // The page's mapped field name replaces the base key here. Calling
                                // this for two different pages can therefore write two different
                                // fields.
                                SaveString(value, PagedFieldMappings[1][page]["6 To Assignment and StatusRow21"].Value, null);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow21 (PagedFieldMappings[1][{0}][\"6 To Assignment and StatusRow21\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow21 (PagedFieldMappings[1][{0}][\"6 To Assignment and StatusRow21\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow21 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow21 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow21 (PagedFieldMappings)")); }
        }

        #endregion 6 To  Assignment  and  StatusRow21

        #region 7 Time  and  Date  of  ChangeRow21

        /// <summary>
        /// First Row 21 time-and-date field, stored under the key without a suffix.
        /// </summary>
        public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow21
        {
            get { return GetString("7 Time and Date of ChangeRow21", null); }
            set { SaveString(value, "7 Time and Date of ChangeRow21", null); }
        }
        /// <summary>
        /// Flag for the unsuffixed Row 21 time-and-date key. It does not report on the _2 variant
        /// below.
        /// </summary>
        public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow21_Set { get { return HasValue("7 Time and Date of ChangeRow21"); } }


        /// <summary>
        /// Writes the first Row 21 time-and-date field through the page mapping. The check order
        /// and exceptions match the other Add_ methods.
        /// </summary>
        public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow21(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow21"))
                        {
                            if (PagedFieldMappings[1][page]["7 Time and Date of ChangeRow21"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["7 Time and Date of ChangeRow21"].Value, null);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow21 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow21\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow21 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow21\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow21 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow21 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow21 (PagedFieldMappings)")); }
        }

        #endregion 7 Time  and  Date  of  ChangeRow21

        #region 7 Time  and  Date  of  ChangeRow21_2

        /// <summary>
        /// Second Row 21 time-and-date field. It is read and written under the "_2" key, which is
        /// distinct from "7 Time and Date of ChangeRow21", so the two values are addressed
        /// separately.
        /// </summary>
        public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow21_2
        {
            get { return GetString("7 Time and Date of ChangeRow21_2", null); }
            set { SaveString(value, "7 Time and Date of ChangeRow21_2", null); }
        }
        /// <summary>
        /// Flag for the "_2" time-and-date key only.
        /// </summary>
        public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow21_2_Set { get { return HasValue("7 Time and Date of ChangeRow21_2"); } }


        /// <summary>
        /// Page-specific writer for the second Row 21 time-and-date field. Its mapping lookup uses
        /// the "_2" key, so a page map that has only the unsuffixed entry still throws
        /// MissingMemberException here.
        /// </summary>
        public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow21_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow21_2"))
                        {
                            if (PagedFieldMappings[1][page]["7 Time and Date of ChangeRow21_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["7 Time and Date of ChangeRow21_2"].Value, null);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow21_2 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow21_2\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow21_2 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow21_2\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow21_2 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow21_2 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow21_2 (PagedFieldMappings)")); }
        }

        #endregion 7 Time  and  Date  of  ChangeRow21_2
        #endregion ICSRow21
        #region ICSRow22
        #region 3 Resource NumberRow22

        /// <summary>
        /// Row 22 repeats Row 21's six fields with the row number in every key. Corresponding
        /// members differ only in that key string.
        /// </summary>
        public string PDF3_sp_Resource_sp_NumberRow22
        {
            get { return GetString("3 Resource NumberRow22", null); }
            set { SaveString(value, "3 Resource NumberRow22", null); }
        }
        /// <summary>
        /// Flag for the Row 22 resource-number key.
        /// </summary>
        public bool PDF3_sp_Resource_sp_NumberRow22_Set { get { return HasValue("3 Resource NumberRow22"); } }


        /// <summary>
        /// Writes the Row 22 resource number to the field that PagedFieldMappings maps for the
        /// given page. For page 2 the message on a missing page is "(PagedFieldMappings[1][2])".
        /// </summary>
        public void Add_PDF3_sp_Resource_sp_NumberRow22(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The key here must equal the Row 22 literal used by the property. A
                        // mismatch would make the property and this method address unrelated
                        // mapping entries.
                        if (PagedFieldMappings[1][page].ContainsKey("3 Resource NumberRow22"))
                        {
                            if (PagedFieldMappings[1][page]["3 Resource NumberRow22"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["3 Resource NumberRow22"].Value, null);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow22 (PagedFieldMappings[1][{0}][\"3 Resource NumberRow22\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow22 (PagedFieldMappings[1][{0}][\"3 Resource NumberRow22\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow22 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow22 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow22 (PagedFieldMappings)")); }
        }

        #endregion 3 Resource NumberRow22

        #region 4 New Status  Available  Assigned  OSRow22

        /// <summary>
        /// Base-name accessor for the Row 22 new-status field.
        /// </summary>
        public string PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow22
        {
            get { return GetString("4 New Status Available Assigned OSRow22", null); }
            set { SaveString(value, "4 New Status Available Assigned OSRow22", null); }
        }
        /// <summary>
        /// HasValue check on the Row 22 new-status key.
        /// </summary>
        public bool PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow22_Set { get { return HasValue("4 New Status Available Assigned OSRow22"); } }


        /// <summary>
        /// Page-aware writer for the Row 22 new-status field. Nothing is saved unless all five
        /// checks pass.
        /// </summary>
        public void Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow22(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("4 New Status Available Assigned OSRow22"))
                        {
                            if (PagedFieldMappings[1][page]["4 New Status Available Assigned OSRow22"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["4 New Status Available Assigned OSRow22"].Value, null);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow22 (PagedFieldMappings[1][{0}][\"4 New Status Available Assigned OSRow22\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow22 (PagedFieldMappings[1][{0}][\"4 New Status Available Assigned OSRow22\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow22 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow22 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow22 (PagedFieldMappings)")); }
        }

        #endregion 4 New Status  Available  Assigned  OSRow22

        #region 5 From  Assignment  and  StatusRow22

        /// <summary>
        /// Row 22 "from" assignment field, accessed by its fixed key.
        /// </summary>
        public string PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow22
        {
            get { return GetString("5 From Assignment and StatusRow22", null); }
            set { SaveString(value, "5 From Assignment and StatusRow22", null); }
        }
        /// <summary>
        /// Flag for the Row 22 "from" key.
        /// </summary>
        public bool PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow22_Set { get { return HasValue("5 From Assignment and StatusRow22"); } }


        /// <summary>
        /// Writes the Row 22 "from" field through PagedFieldMappings[1][page]. An empty inner map
        /// for that page fails at the field-key check, not the page check.
        /// </summary>
        public void Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow22(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("5 From Assignment and StatusRow22"))
                        {
                            if (PagedFieldMappings[1][page]["5 From Assignment and StatusRow22"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["5 From Assignment and StatusRow22"].Value, null);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow22 (PagedFieldMappings[1][{0}][\"5 From Assignment and StatusRow22\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow22 (PagedFieldMappings[1][{0}][\"5 From Assignment and StatusRow22\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow22 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow22 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow22 (PagedFieldMappings)")); }
        }

        #endregion 5 From  Assignment  and  StatusRow22

        #region 6 To  Assignment  and  StatusRow22

        /// <summary>
        /// Row 22 "to" assignment field, accessed by its fixed key.
        /// </summary>
        public string PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow22
        {
            get { return GetString("6 To Assignment and StatusRow22", null); }
            set { SaveString(value, "6 To Assignment and StatusRow22", null); }
        }
        /// <summary>
        /// Flag for the Row 22 "to" key.
        /// </summary>
        public bool PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow22_Set { get { return HasValue("6 To Assignment and StatusRow22"); } }


        /// <summary>
        /// Page-specific writer for the Row 22 "to" field, with the same lookup and exceptions as
        /// the Row 21 version.
        /// </summary>
        public void Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow22(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("6 To Assignment and StatusRow22"))
                        {
                            if (PagedFieldMappings[1][page]["6 To Assignment and StatusRow22"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["6 To Assignment and StatusRow22"].Value, null);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow22 (PagedFieldMappings[1][{0}][\"6 To Assignment and StatusRow22\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow22 (PagedFieldMappings[1][{0}][\"6 To Assignment and StatusRow22\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow22 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow22 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow22 (PagedFieldMappings)")); }
        }

        #endregion 6 To  Assignment  and  StatusRow22

        #region 7 Time  and  Date  of  ChangeRow22

        /// <summary>
        /// First Row 22 time-and-date field, stored under the unsuffixed key.
        /// </summary>
        public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow22
        {
            get { return GetString("7 Time and Date of ChangeRow22", null); }
            set { SaveString(value, "7 Time and Date of ChangeRow22", null); }
        }
        /// <summary>
        /// Flag for the unsuffixed Row 22 time-and-date key.
        /// </summary>
        public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow22_Set { get { return HasValue("7 Time and Date of ChangeRow22"); } }


        /// <summary>
        /// Writes the first Row 22 time-and-date field for a page via the mapped field name.
        /// </summary>
        public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow22(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow22"))
                        {
                            if (PagedFieldMappings[1][page]["7 Time and Date of ChangeRow22"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["7 Time and Date of ChangeRow22"].Value, null);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow22 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow22\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow22 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow22\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow22 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow22 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow22 (PagedFieldMappings)")); }
        }

        #endregion 7 Time  and  Date  of  ChangeRow22

        #region 7 Time  and  Date  of  ChangeRow22_2

        /// <summary>
        /// Second Row 22 time-and-date field, stored under the "_2" key and separate from the
        /// unsuffixed one.
        /// </summary>
        public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow22_2
        {
            get { return GetString("7 Time and Date of ChangeRow22_2", null); }
            set { SaveString(value, "7 Time and Date of ChangeRow22_2", null); }
        }
        /// <summary>
        /// Flag for the Row 22 "_2" time-and-date key.
        /// </summary>
        public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow22_2_Set { get { return HasValue("7 Time and Date of ChangeRow22_2"); } }


        /// <summary>
        /// Page-specific writer for the second Row 22 time-and-date field. Its lookup key carries
        /// the "_2" suffix.
        /// </summary>
        public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow22_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow22_2"))
                        {
                            if (PagedFieldMappings[1][page]["7 Time and Date of ChangeRow22_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["7 Time and Date of ChangeRow22_2"].Value, null);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow22_2 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow22_2\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow22_2 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow22_2\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow22_2 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow22_2 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow22_2 (PagedFieldMappings)")); }
        }

        #endregion 7 Time  and  Date  of  ChangeRow22_2
        #endregion ICSRow22
        #region ICSRow23
        #region 3 Resource NumberRow23

        /// <summary>
        /// Row 23 begins with the same pattern. The resource number is read and written by its
        /// fixed key.
        /// </summary>
        public string PDF3_sp_Resource_sp_NumberRow23
        {
            get { return GetString("3 Resource NumberRow23", null); }
            set { SaveString(value, "3 Resource NumberRow23", null); }
        }
        /// <summary>
        /// Flag for the Row 23 resource-number key.
        /// </summary>
        public bool PDF3_sp_Resource_sp_NumberRow23_Set { get { return HasValue("3 Resource NumberRow23"); } }


        /// <summary>
        /// Writes the Row 23 resource number to the page's mapped field. A page missing from
        /// PagedFieldMappings[1] throws before the field key is examined.
        /// </summary>
        public void Add_PDF3_sp_Resource_sp_NumberRow23(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("3 Resource NumberRow23"))
                        {
                            if (PagedFieldMappings[1][page]["3 Resource NumberRow23"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["3 Resource NumberRow23"].Value, null);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow23 (PagedFieldMappings[1][{0}][\"3 Resource NumberRow23\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow23 (PagedFieldMappings[1][{0}][\"3 Resource NumberRow23\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow23 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow23 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow23 (PagedFieldMappings)")); }
        }

        #endregion 3 Resource NumberRow23

        #region 4 New Status  Available  Assigned  OSRow23

        /// <summary>
        /// Base-name accessor for the Row 23 new-status field, with no page involved.
        /// </summary>
        public string PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow23
        {
            get { return GetString("4 New Status Available Assigned OSRow23", null); }
            set { SaveString(value, "4 New Status Available Assigned OSRow23", null); }
        }
        /// <summary>
        /// HasValue check on the Row 23 new-status key, the same string the property above uses.
        /// </summary>
        public bool PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow23_Set { get { return HasValue("4 New Status Available Assigned OSRow23"); } }
        #endregion 4 New Status  Available  Assigned  OSRow23
        #endregion ICSRow23
    }
}
