/*
 * Exposes the row 8 personnel and resource count cells of the ICS209 form as string properties,
 * all backed by the shared store that GetString, SaveString and HasValue work on. Each cell has a
 * property that reads or writes under its literal field name, and a _Set flag that asks HasValue
 * whether that name holds anything. The Add_ methods write the same cell for a chosen page by
 * walking PagedFieldMappings from outer key 4, to the page, to the field name, and then saving
 * under the name that entry yields. None of these members keeps state of its own. Any Add_ call
 * needs the mapping table filled for outer key 4 and the target page first, or it throws before
 * writing.
 */
using System;
using System.Data.SqlClient;
using System.Linq.Expressions;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Elledor.Web.Service.DataContracts;
using Elledor.Web.Service.DataContracts.PDFFormFields;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS209 : ICSForm
    {

        /// <summary>
        /// Saves value for resource cell 5 on the given page under the name PagedFieldMappings
        /// supplies, not under the literal field name. Nothing is written unless all five nested
        /// checks pass; the first check that fails throws, and the store is left untouched.
        /// Example: for page 3, if [4][3]["Number of Resources 5, Row 8"] exists and its Value is
        /// non-null, exactly one SaveString(value, thatValue) call is made.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_8(int page, string value)
        {
            // A null mapping table throws NullReferenceException at once, so a form whose page
            // mappings were never assigned cannot take any paged write.
            if (PagedFieldMappings != null)
            {
                // Outer key 4 must be present in the table; if it is not, the
                // MissingMemberException message names only [4], because no page has been reached
                // yet.
                if (PagedFieldMappings.ContainsKey(4))
                {
                    // The page argument is used only as a dictionary key and is not range-checked.
                    // Zero, a negative number or any page without an entry ends in
                    // MissingMemberException, and string.Format puts that page number into the
                    // message.
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        // The literal field name must exist as a key in this page's map. A page
                        // can be present and still lack this particular cell, which gives a
                        // separate exception naming the full key path.
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 5, Row 8"))
                        {
                            // An entry that exists but holds a null Value throws
                            // NullReferenceException, not MissingMemberException. Callers can
                            // therefore tell an empty mapping from an absent one by the exception
                            // type. The Value is indexed twice, once for this test and once for
                            // the save.
                            if (PagedFieldMappings[4][page]["Number of Resources 5, Row 8"].Value != null)
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 5, Row 8"].Value);
                            else throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Resources 5, Row 8\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Resources 5, Row 8\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_8 (PagedFieldMappings[4]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_8 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Reads and writes resource cell 7 of row 8 under its literal field name and never
        /// consults PagedFieldMappings, so its result does not depend on any page.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_8
        {
            // Returns whatever GetString yields for the literal name. The property does no
            // parsing, so any conversion of the count to a number is left to the caller.
            get { return GetString("Number of Resources 7, Row 8"); }
            // Passes the incoming value straight to SaveString; this property itself rejects
            // neither null nor non-numeric text.
            set { SaveString(value, "Number of Resources 7, Row 8"); }
        }

        /// <summary>
        /// True when HasValue reports something stored under the literal name. A value written by
        /// the Add_ method under a different mapped name does not make this true.
        /// </summary>
        public Boolean PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_8_Set { get { return HasValue("Number of Resources 7, Row 8"); } }

        /// <summary>
        /// Paged writer for resource cell 7, following the same four lookups and null test as the
        /// other Add_ methods. Example: Add_…(2, "4") with a non-null mapped name for page 2 saves
        /// "4" under that name; the literal-name slot read by the property above changes only if
        /// the two names are equal.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_8(int page, string value)
        {
            // The outermost guard builds its message from a fixed label with no placeholders, so
            // no page number appears at this level.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        // Each ContainsKey test runs before the matching index step, so the
                        // exception raised reports the first level that was absent rather than
                        // failing inside a deeper lookup.
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 7, Row 8"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Resources 7, Row 8"].Value != null)
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 7, Row 8"].Value);
                            else throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Resources 7, Row 8\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Resources 7, Row 8\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_8 (PagedFieldMappings[4]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_8 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Personnel cell 9 of row 8, kept under its literal field name in the shared store.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_8
        {
            get { return GetString("Number of Personnel 9, Row 8"); }
            set { SaveString(value, "Number of Personnel 9, Row 8"); }
        }

        /// <summary>
        /// HasValue decides what counts as set, for example whether an empty string counts; this
        /// flag only forwards the literal name to it.
        /// </summary>
        public Boolean PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_8_Set { get { return HasValue("Number of Personnel 9, Row 8"); } }

        /// <summary>
        /// Writes personnel cell 9 for one page through the mapping. Since the target name comes
        /// from PagedFieldMappings, two pages whose entries hold different names store their values
        /// separately instead of overwriting one another.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 9, Row 8"))
                        {
                            // Only this branch writes to the store; every other path through the
                            // method ends in a throw.
                            if (PagedFieldMappings[4][page]["Number of Personnel 9, Row 8"].Value != null)
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 9, Row 8"].Value);
                            else throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Personnel 9, Row 8\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Personnel 9, Row 8\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_8 (PagedFieldMappings[4]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_8 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Personnel cell 7 of row 8, read and written by literal name with no page involved.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_8
        {
            get { return GetString("Number of Personnel 7, Row 8"); }
            set { SaveString(value, "Number of Personnel 7, Row 8"); }
        }

        /// <summary>
        /// Reflects only the literal-name slot, the same slot the setter above writes.
        /// </summary>
        public Boolean PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_8_Set { get { return HasValue("Number of Personnel 7, Row 8"); } }

        /// <summary>
        /// Paged write for personnel cell 7. Exceptions are not caught here, so a missing mapping
        /// travels up to whoever called the method.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    // A page missing under key 4 throws with the page number in the message, for
                    // example "[4][5]" when page 5 has no entry.
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 7, Row 8"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 7, Row 8"].Value != null)
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 7, Row 8"].Value);
                            else throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Personnel 7, Row 8\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Personnel 7, Row 8\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_8 (PagedFieldMappings[4]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_8 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Personnel cell 6 of row 8 under its literal field name.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_8
        {
            get { return GetString("Number of Personnel 6, Row 8"); }
            set { SaveString(value, "Number of Personnel 6, Row 8"); }
        }

        /// <summary>
        /// True only if the shared store holds a value for this literal name.
        /// </summary>
        public Boolean PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_8_Set { get { return HasValue("Number of Personnel 6, Row 8"); } }

        /// <summary>
        /// Same walk as the other paged writers, but keyed to personnel cell 6. Both the field-name
        /// lookup and the save use the mapped entry for the given page alone.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 6, Row 8"))
                        {
                            // The mapped name from this entry, not the literal name, becomes the
                            // key for SaveString.
                            if (PagedFieldMappings[4][page]["Number of Personnel 6, Row 8"].Value != null)
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 6, Row 8"].Value);
                            else throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Personnel 6, Row 8\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Personnel 6, Row 8\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_8 (PagedFieldMappings[4]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_8 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Personnel cell 5 of row 8; the getter and setter share one literal key, so a value set
        /// here reads back through the getter.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_8
        {
            get { return GetString("Number of Personnel 5, Row 8"); }
            set { SaveString(value, "Number of Personnel 5, Row 8"); }
        }

        /// <summary>
        /// Checks presence under the literal key; writes made by the paged method go under the
        /// mapped name.
        /// </summary>
        public Boolean PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_8_Set { get { return HasValue("Number of Personnel 5, Row 8"); } }

        /// <summary>
        /// Paged writer for personnel cell 5. Call it only after PagedFieldMappings has entries for
        /// key 4 and for the page; otherwise one of the four exceptions below is thrown.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 5, Row 8"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 5, Row 8"].Value != null)
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 5, Row 8"].Value);
                            else throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Personnel 5, Row 8\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Personnel 5, Row 8\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_8 (PagedFieldMappings[4]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_8 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Personnel cell 4 of row 8, stored under its literal field name.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_8
        {
            get { return GetString("Number of Personnel 4, Row 8"); }
            set { SaveString(value, "Number of Personnel 4, Row 8"); }
        }

        /// <summary>
        /// Returns HasValue for the literal name only.
        /// </summary>
        public Boolean PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_8_Set { get { return HasValue("Number of Personnel 4, Row 8"); } }

        /// <summary>
        /// Writes personnel cell 4 for a page by way of the mapping. If the same page and value are
        /// passed again, SaveString is called again with the same name.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 4, Row 8"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 4, Row 8"].Value != null)
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 4, Row 8"].Value);
                            else throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Personnel 4, Row 8\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Personnel 4, Row 8\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_8 (PagedFieldMappings[4]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_8 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Personnel cell 3 of row 8 under its literal field name.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_8
        {
            get { return GetString("Number of Personnel 3, Row 8"); }
            set { SaveString(value, "Number of Personnel 3, Row 8"); }
        }

        /// <summary>
        /// Flag for the literal-name slot of personnel cell 3.
        /// </summary>
        public Boolean PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_8_Set { get { return HasValue("Number of Personnel 3, Row 8"); } }

        /// <summary>
        /// Example: page 2 with [4][2]["Number of Personnel 3, Row 8"].Value non-null leads to
        /// SaveString(value, that Value). If page 2 has no entry under key 4,
        /// MissingMemberException is thrown with "[4][2]" in its message.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 3, Row 8"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 3, Row 8"].Value != null)
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 3, Row 8"].Value);
                            else throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Personnel 3, Row 8\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Personnel 3, Row 8\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_8 (PagedFieldMappings[4]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_8 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Personnel cell 2 of row 8, read and written directly under the literal name.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_8
        {
            get { return GetString("Number of Personnel 2, Row 8"); }
            set { SaveString(value, "Number of Personnel 2, Row 8"); }
        }

        /// <summary>
        /// Presence check on the literal key of personnel cell 2.
        /// </summary>
        public Boolean PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_8_Set { get { return HasValue("Number of Personnel 2, Row 8"); } }

        /// <summary>
        /// Paged writer for personnel cell 2, with the same guards and exception types as its
        /// neighbours.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 2, Row 8"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 2, Row 8"].Value != null)
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 2, Row 8"].Value);
                            else throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Personnel 2, Row 8\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Personnel 2, Row 8\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_8 (PagedFieldMappings[4]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_8 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Personnel cell 1 of row 8 under its literal field name.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_8
        {
            get { return GetString("Number of Personnel 1, Row 8"); }
            set { SaveString(value, "Number of Personnel 1, Row 8"); }
        }

        /// <summary>
        /// True when the store holds a value for this literal name.
        /// </summary>
        public Boolean PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_8_Set { get { return HasValue("Number of Personnel 1, Row 8"); } }

        /// <summary>
        /// Writes personnel cell 1 for the given page under the name its mapping entry carries; it
        /// throws if the table, key 4, the page, the field key or the entry's Value is missing.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 1, Row 8"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 1, Row 8"].Value != null)
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 1, Row 8"].Value);
                            else throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Personnel 1, Row 8\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Personnel 1, Row 8\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_8 (PagedFieldMappings[4]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_8 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Resource cell 6 of row 8, stored under its literal field name.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_8
        {
            get { return GetString("Number of Resources 6, Row 8"); }
            set { SaveString(value, "Number of Resources 6, Row 8"); }
        }

        /// <summary>
        /// Presence flag for the literal-name slot of resource cell 6.
        /// </summary>
        public Boolean PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_8_Set { get { return HasValue("Number of Resources 6, Row 8"); } }

        /// <summary>
        /// Paged writer for resource cell 6. The value string is passed to SaveString exactly as
        /// received.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 6, Row 8"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Resources 6, Row 8"].Value != null)
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 6, Row 8"].Value);
                            else throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Resources 6, Row 8\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Resources 6, Row 8\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_8 (PagedFieldMappings[4]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_8 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Resource cell 8 of row 8 under its literal field name.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_8
        {
            get { return GetString("Number of Resources 8, Row 8"); }
            set { SaveString(value, "Number of Resources 8, Row 8"); }
        }

        /// <summary>
        /// HasValue result for the literal key of resource cell 8.
        /// </summary>
        public Boolean PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_8_Set { get { return HasValue("Number of Resources 8, Row 8"); } }

        /// <summary>
        /// Walks table, key 4, page and field name for resource cell 8 and saves under the mapped
        /// name; any gap along the way throws before the write.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 8, Row 8"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Resources 8, Row 8"].Value != null)
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 8, Row 8"].Value);
                            else throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Resources 8, Row 8\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Resources 8, Row 8\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_8 (PagedFieldMappings[4]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_8 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Resource cell 9 of row 8, read and written by literal name.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_8
        {
            get { return GetString("Number of Resources 9, Row 8"); }
            set { SaveString(value, "Number of Resources 9, Row 8"); }
        }

        /// <summary>
        /// Reports only whether the literal-name slot of resource cell 9 holds a value.
        /// </summary>
        public Boolean PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_8_Set { get { return HasValue("Number of Resources 9, Row 8"); } }

        /// <summary>
        /// Paged writer for resource cell 9, working like the other Add_ methods.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 9, Row 8"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Resources 9, Row 8"].Value != null)
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 9, Row 8"].Value);
                            else throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Resources 9, Row 8\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Resources 9, Row 8\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_8 (PagedFieldMappings[4]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_8 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Resource cell 10 of row 8 under its literal field name; reads and writes go straight to
        /// the shared store.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_8
        {
            get { return GetString("Number of Resources 10, Row 8"); }
            set { SaveString(value, "Number of Resources 10, Row 8"); }
        }

        /// <summary>
        /// True when HasValue finds a stored value for the literal name of resource cell 10.
        /// </summary>
        public Boolean PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_8_Set { get { return HasValue("Number of Resources 10, Row 8"); } }


    }
}
