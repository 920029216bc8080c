/*
 * Exposes named fields of the ICS209 form as string members, each tied to a literal field-name
 * string that is passed to the GetString, SaveString and HasValue helpers. Apart from the opening
 * Add_ method, the members come in sets of three that share one literal: a read/write string
 * property, a read-only bool '_Set' property that returns HasValue for that literal, and an Add_
 * method that writes a value for a given page. The properties use the literal directly as the
 * name. Each Add_ method uses the literal only as a lookup key: it descends PagedFieldMappings by
 * the fixed outer key 2, then the page, then the literal, and passes the entry's Value to
 * SaveString. Each level of that descent has its own throw, so PagedFieldMappings must already
 * hold the page and the field before any Add_ call.
 */
using Elledor.Web.Service.DataContracts.PDFFormFields;
using System;
using System.Reflection;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS209 : ICSForm
    {
        /// <summary>
        /// Writes value for the 'D Fatalities - Total to Date-2' field on one page. It does not
        /// save under that literal name. It walks PagedFieldMappings[2][page]['D Fatalities - Total
        /// to Date-2'] and passes that entry's Value to SaveString as the target. The checks run
        /// from the outermost level inward, so the exception raised names the first level that
        /// fails. Example: if page is 4 and key 2 holds no entry for 4, it throws
        /// MissingMemberException with a message ending '(PagedFieldMappings[2][4])', and nothing
        /// is saved.
        /// </summary>
        public void Add_PDFD_sp_Fatalities_sp__dash__sp_Total_sp_to_sp_Date_dash_2(int page, string value)
        {
            // The null check comes first because every later step indexes into PagedFieldMappings.
            // Without it, the first ContainsKey call would fail with a runtime error whose message
            // names neither the method nor the field.
            if (PagedFieldMappings != null)
            {
                // The outer key is the literal 2 in every Add_ method in this file. Only the
                // second level changes with the caller's page argument.
                if (PagedFieldMappings.ContainsKey(2))
                {
                    // page is used only as a dictionary key, with no range check. Zero or a
                    // negative number is accepted as long as that key exists under
                    // PagedFieldMappings[2].
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The lookup key is the exact literal field name, with '-2' attached
                        // directly to 'Date' and no space between them. A key spelled any other
                        // way is reported as missing rather than matched.
                        if (PagedFieldMappings[2][page].ContainsKey("D Fatalities - Total to Date-2"))
                        {
                            // An entry that exists but holds a null Value is treated as a
                            // different failure from an absent entry. As a result, this path never
                            // hands SaveString a null target name.
                            if (PagedFieldMappings[2][page]["D Fatalities - Total to Date-2"].Value != null)
                            {
                                // The caller's value comes first and the mapped name second. The
                                // property setters below use the same argument order with their
                                // literal names.
                                SaveString(value, PagedFieldMappings[2][page]["D Fatalities - Total to Date-2"].Value);
                            }
                            else
                            {
                                // A null mapped Value is reported as NullReferenceException. The
                                // message gives the page number and the full key path, so the
                                // faulty mapping entry can be found.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFD_sp_Fatalities_sp__dash__sp_Total_sp_to_sp_Date_dash_2 (PagedFieldMappings[2][{0}][\"D Fatalities - Total to Date-2\"].Value)", page));
                            }
                        }
                        else
                        {
                            // This branch is reached when the page is mapped but has no entry for
                            // this field name. The message includes both the page and the quoted
                            // field key.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFD_sp_Fatalities_sp__dash__sp_Total_sp_to_sp_Date_dash_2 (PagedFieldMappings[2][{0}][\"D Fatalities - Total to Date-2\"])", page));
                        }
                    }
                    else
                    {
                        // This branch is reached when PagedFieldMappings[2] exists but has no key
                        // for the requested page. The page is formatted into the message through
                        // {0}.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFD_sp_Fatalities_sp__dash__sp_Total_sp_to_sp_Date_dash_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    // This message and the next one carry no page number, because the failure
                    // happens above the page level. Here the outer key 2 itself is absent.
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFD_sp_Fatalities_sp__dash__sp_Total_sp_to_sp_Date_dash_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                // This branch is reached only when PagedFieldMappings itself is null. No lookup is
                // attempted, and SaveString is not called.
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFD_sp_Fatalities_sp__dash__sp_Total_sp_to_sp_Date_dash_2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Gives read/write access to the 'E With Injuries Illness - Total to Date-2' field by its
        /// literal name. No page is involved: the getter and setter call GetString and SaveString
        /// directly and never consult PagedFieldMappings.
        /// </summary>
        public string PDFE_sp_With_sp_Injuries_sp_Illness_sp__dash__sp_Total_sp_to_sp_Date_dash_2
        {
            get
            {
                // The getter passes the literal key and returns GetString's result unchanged, with
                // no conversion or default value.
                return GetString("E With Injuries Illness - Total to Date-2");
            }
            set
            {
                // value is forwarded as given. Nothing here checks it for null or empty text
                // before SaveString is called.
                SaveString(value, "E With Injuries Illness - Total to Date-2");
            }
        }
        /// <summary>
        /// This read-only flag returns HasValue for the same literal the string property uses. It
        /// has no setter, so it changes only when the field itself is written.
        /// </summary>
        public bool PDFE_sp_With_sp_Injuries_sp_Illness_sp__dash__sp_Total_sp_to_sp_Date_dash_2_Set
        {
            get
            {
                return HasValue("E With Injuries Illness - Total to Date-2");
            }
        }
        /// <summary>
        /// This is the paged counterpart of the property above and uses the same literal key. The
        /// name actually written, however, is whatever PagedFieldMappings holds under that key for
        /// the given page, which need not equal the literal the setter writes to.
        /// </summary>
        public void Add_PDFE_sp_With_sp_Injuries_sp_Illness_sp__dash__sp_Total_sp_to_sp_Date_dash_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    // If the caller passes a page that was never registered under key 2, execution
                    // falls to the MissingMemberException branch that carries the page number.
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("E With Injuries Illness - Total to Date-2"))
                        {
                            // Only after all four earlier levels succeed is the entry's Value
                            // inspected. An entry present with a null Value is still rejected.
                            if (PagedFieldMappings[2][page]["E With Injuries Illness - Total to Date-2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["E With Injuries Illness - Total to Date-2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFE_sp_With_sp_Injuries_sp_Illness_sp__dash__sp_Total_sp_to_sp_Date_dash_2 (PagedFieldMappings[2][{0}][\"E With Injuries Illness - Total to Date-2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFE_sp_With_sp_Injuries_sp_Illness_sp__dash__sp_Total_sp_to_sp_Date_dash_2 (PagedFieldMappings[2][{0}][\"E With Injuries Illness - Total to Date-2\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFE_sp_With_sp_Injuries_sp_Illness_sp__dash__sp_Total_sp_to_sp_Date_dash_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFE_sp_With_sp_Injuries_sp_Illness_sp__dash__sp_Total_sp_to_sp_Date_dash_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFE_sp_With_sp_Injuries_sp_Illness_sp__dash__sp_Total_sp_to_sp_Date_dash_2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// The key spells 'TrappedIn' as one word. The getter, the setter, the HasValue check and
        /// the Add_ lookup all depend on that exact spelling, so changing it in one place only
        /// would split reads and writes across two different names.
        /// </summary>
        public string PDFF_sp_TrappedIn_sp_Need_sp_of_sp_Rescue_sp__dash__sp_Total_sp_to_sp_Date_dash_2
        {
            get
            {
                return GetString("F TrappedIn Need of Rescue - Total to Date-2");
            }
            set
            {
                SaveString(value, "F TrappedIn Need of Rescue - Total to Date-2");
            }
        }
        /// <summary>
        /// This flag reflects HasValue for 'F TrappedIn Need of Rescue - Total to Date-2' only, not
        /// for any paged name that the Add_ method below might write to.
        /// </summary>
        public bool PDFF_sp_TrappedIn_sp_Need_sp_of_sp_Rescue_sp__dash__sp_Total_sp_to_sp_Date_dash_2_Set
        {
            get
            {
                return HasValue("F TrappedIn Need of Rescue - Total to Date-2");
            }
        }
        /// <summary>
        /// Example: a call with page 1 and value '3', where PagedFieldMappings[2][1] holds this key
        /// with a non-null Value, ends in SaveString('3', thatValue). If PagedFieldMappings[2]
        /// exists but has no key 1, MissingMemberException is thrown instead and no save occurs.
        /// </summary>
        public void Add_PDFF_sp_TrappedIn_sp_Need_sp_of_sp_Rescue_sp__dash__sp_Total_sp_to_sp_Date_dash_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("F TrappedIn Need of Rescue - Total to Date-2"))
                        {
                            // At this point the descent has succeeded, and the mapped Value is the
                            // only name handed to SaveString.
                            if (PagedFieldMappings[2][page]["F TrappedIn Need of Rescue - Total to Date-2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["F TrappedIn Need of Rescue - Total to Date-2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFF_sp_TrappedIn_sp_Need_sp_of_sp_Rescue_sp__dash__sp_Total_sp_to_sp_Date_dash_2 (PagedFieldMappings[2][{0}][\"F TrappedIn Need of Rescue - Total to Date-2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFF_sp_TrappedIn_sp_Need_sp_of_sp_Rescue_sp__dash__sp_Total_sp_to_sp_Date_dash_2 (PagedFieldMappings[2][{0}][\"F TrappedIn Need of Rescue - Total to Date-2\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFF_sp_TrappedIn_sp_Need_sp_of_sp_Rescue_sp__dash__sp_Total_sp_to_sp_Date_dash_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFF_sp_TrappedIn_sp_Need_sp_of_sp_Rescue_sp__dash__sp_Total_sp_to_sp_Date_dash_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFF_sp_TrappedIn_sp_Need_sp_of_sp_Rescue_sp__dash__sp_Total_sp_to_sp_Date_dash_2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// The field is typed as string, so no numeric parsing or range check happens here.
        /// Whatever text is supplied passes straight through to SaveString under the literal key.
        /// </summary>
        public string PDFG_sp_Missing_sp_note_sp_if_sp_estimated_sp__dash__sp_Total_sp_to_sp_Date_dash_2
        {
            get
            {
                return GetString("G Missing note if estimated - Total to Date-2");
            }
            set
            {
                SaveString(value, "G Missing note if estimated - Total to Date-2");
            }
        }
        /// <summary>
        /// This flag lets callers ask whether the 'G Missing note if estimated - Total to Date-2'
        /// field holds a value without reading its string.
        /// </summary>
        public bool PDFG_sp_Missing_sp_note_sp_if_sp_estimated_sp__dash__sp_Total_sp_to_sp_Date_dash_2_Set
        {
            get
            {
                return HasValue("G Missing note if estimated - Total to Date-2");
            }
        }
        /// <summary>
        /// Any exception thrown by this method leaves nothing saved, because SaveString is reached
        /// only after all five checks pass. The exception types are the same as in the other Add_
        /// methods: null problems throw NullReferenceException and absent keys throw
        /// MissingMemberException.
        /// </summary>
        public void Add_PDFG_sp_Missing_sp_note_sp_if_sp_estimated_sp__dash__sp_Total_sp_to_sp_Date_dash_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("G Missing note if estimated - Total to Date-2"))
                        {
                            if (PagedFieldMappings[2][page]["G Missing note if estimated - Total to Date-2"].Value != null)
                            {
                                // The mapped name comes from PagedFieldMappings[2][page]['G
                                // Missing note if estimated - Total to Date-2'].Value, not from
                                // the literal.
                                SaveString(value, PagedFieldMappings[2][page]["G Missing note if estimated - Total to Date-2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFG_sp_Missing_sp_note_sp_if_sp_estimated_sp__dash__sp_Total_sp_to_sp_Date_dash_2 (PagedFieldMappings[2][{0}][\"G Missing note if estimated - Total to Date-2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFG_sp_Missing_sp_note_sp_if_sp_estimated_sp__dash__sp_Total_sp_to_sp_Date_dash_2 (PagedFieldMappings[2][{0}][\"G Missing note if estimated - Total to Date-2\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFG_sp_Missing_sp_note_sp_if_sp_estimated_sp__dash__sp_Total_sp_to_sp_Date_dash_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFG_sp_Missing_sp_note_sp_if_sp_estimated_sp__dash__sp_Total_sp_to_sp_Date_dash_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFG_sp_Missing_sp_note_sp_if_sp_estimated_sp__dash__sp_Total_sp_to_sp_Date_dash_2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Unlike most keys in this file, this one has no '-2' suffix. Its member names end in
        /// 'Total_sp_to_sp_Date', following the key exactly.
        /// </summary>
        public string PDFI_sp_Sheltering_sp_in_sp_Place_sp_note_sp_if_sp_estimated_sp__dash__sp_Total_sp_to_sp_Date
        {
            get
            {
                return GetString("I Sheltering in Place note if estimated - Total to Date");
            }
            set
            {
                SaveString(value, "I Sheltering in Place note if estimated - Total to Date");
            }
        }
        /// <summary>
        /// HasValue is asked about the suffix-free key 'I Sheltering in Place note if estimated -
        /// Total to Date'.
        /// </summary>
        public bool PDFI_sp_Sheltering_sp_in_sp_Place_sp_note_sp_if_sp_estimated_sp__dash__sp_Total_sp_to_sp_Date_Set
        {
            get
            {
                return HasValue("I Sheltering in Place note if estimated - Total to Date");
            }
        }
        /// <summary>
        /// Example: if page 2 is not registered, the missing-page message reads '...
        /// (PagedFieldMappings[2][2])'. The first 2 is the fixed outer key and the second is the
        /// page argument. The method is otherwise the same five-step lookup as the other Add_
        /// methods.
        /// </summary>
        public void Add_PDFI_sp_Sheltering_sp_in_sp_Place_sp_note_sp_if_sp_estimated_sp__dash__sp_Total_sp_to_sp_Date(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("I Sheltering in Place note if estimated - Total to Date"))
                        {
                            if (PagedFieldMappings[2][page]["I Sheltering in Place note if estimated - Total to Date"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["I Sheltering in Place note if estimated - Total to Date"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFI_sp_Sheltering_sp_in_sp_Place_sp_note_sp_if_sp_estimated_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings[2][{0}][\"I Sheltering in Place note if estimated - Total to Date\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFI_sp_Sheltering_sp_in_sp_Place_sp_note_sp_if_sp_estimated_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings[2][{0}][\"I Sheltering in Place note if estimated - Total to Date\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFI_sp_Sheltering_sp_in_sp_Place_sp_note_sp_if_sp_estimated_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFI_sp_Sheltering_sp_in_sp_Place_sp_note_sp_if_sp_estimated_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFI_sp_Sheltering_sp_in_sp_Place_sp_note_sp_if_sp_estimated_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// This key has no 'Total to Date' part and no suffix. It is separate from 'I Have Received
        /// Immunizations - Total to Date-2' further down, and the two are read and written under
        /// different names.
        /// </summary>
        public string PDFI_sp_Have_sp_Received_sp_Immunizations
        {
            get
            {
                return GetString("I Have Received Immunizations");
            }
            set
            {
                SaveString(value, "I Have Received Immunizations");
            }
        }
        /// <summary>
        /// This flag applies to the short 'I Have Received Immunizations' key only, not to its
        /// total-to-date counterpart.
        /// </summary>
        public bool PDFI_sp_Have_sp_Received_sp_Immunizations_Set
        {
            get
            {
                return HasValue("I Have Received Immunizations");
            }
        }
        /// <summary>
        /// The lookup key is 'I Have Received Immunizations' under PagedFieldMappings[2][page]. A
        /// mapping registered only for the total-to-date key does not satisfy this method.
        /// </summary>
        public void Add_PDFI_sp_Have_sp_Received_sp_Immunizations(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("I Have Received Immunizations"))
                        {
                            if (PagedFieldMappings[2][page]["I Have Received Immunizations"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["I Have Received Immunizations"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFI_sp_Have_sp_Received_sp_Immunizations (PagedFieldMappings[2][{0}][\"I Have Received Immunizations\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFI_sp_Have_sp_Received_sp_Immunizations (PagedFieldMappings[2][{0}][\"I Have Received Immunizations\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFI_sp_Have_sp_Received_sp_Immunizations (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFI_sp_Have_sp_Received_sp_Immunizations (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFI_sp_Have_sp_Received_sp_Immunizations (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// This short key, 'K In Quarantine', is separate from the 'K In Quarantine - Total to Date
        /// -2' field below. Each has its own property, flag and Add_ method.
        /// </summary>
        public string PDFK_sp_In_sp_Quarantine
        {
            get
            {
                return GetString("K In Quarantine");
            }
            set
            {
                SaveString(value, "K In Quarantine");
            }
        }
        /// <summary>
        /// This flag returns HasValue for 'K In Quarantine' only.
        /// </summary>
        public bool PDFK_sp_In_sp_Quarantine_Set
        {
            get
            {
                return HasValue("K In Quarantine");
            }
        }
        /// <summary>
        /// The exception type depends on which level fails. A null table or a null mapped Value
        /// throws NullReferenceException. An absent outer key 2, page or field key throws
        /// MissingMemberException.
        /// </summary>
        public void Add_PDFK_sp_In_sp_Quarantine(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("K In Quarantine"))
                        {
                            if (PagedFieldMappings[2][page]["K In Quarantine"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["K In Quarantine"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFK_sp_In_sp_Quarantine (PagedFieldMappings[2][{0}][\"K In Quarantine\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFK_sp_In_sp_Quarantine (PagedFieldMappings[2][{0}][\"K In Quarantine\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFK_sp_In_sp_Quarantine (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFK_sp_In_sp_Quarantine (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFK_sp_In_sp_Quarantine (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// This gives direct literal-name access to 'J Require Immunizations', with no page and no
        /// PagedFieldMappings lookup.
        /// </summary>
        public string PDFJ_sp_Require_sp_Immunizations
        {
            get
            {
                return GetString("J Require Immunizations");
            }
            set
            {
                SaveString(value, "J Require Immunizations");
            }
        }
        /// <summary>
        /// This flag returns HasValue for 'J Require Immunizations', the key the property above
        /// reads and writes.
        /// </summary>
        public bool PDFJ_sp_Require_sp_Immunizations_Set
        {
            get
            {
                return HasValue("J Require Immunizations");
            }
        }
        /// <summary>
        /// The descent looks for the exact key 'J Require Immunizations' under
        /// PagedFieldMappings[2][page]. If found with a non-null Value, the value is saved under
        /// that mapped name.
        /// </summary>
        public void Add_PDFJ_sp_Require_sp_Immunizations(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("J Require Immunizations"))
                        {
                            if (PagedFieldMappings[2][page]["J Require Immunizations"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["J Require Immunizations"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFJ_sp_Require_sp_Immunizations (PagedFieldMappings[2][{0}][\"J Require Immunizations\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFJ_sp_Require_sp_Immunizations (PagedFieldMappings[2][{0}][\"J Require Immunizations\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFJ_sp_Require_sp_Immunizations (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFJ_sp_Require_sp_Immunizations (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFJ_sp_Require_sp_Immunizations (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// The suffix here is '-2' with no space. The J and K total-to-date keys below use ' -2'
        /// with a space, so the suffixes cannot be copied between fields.
        /// </summary>
        public string PDFI_sp_Have_sp_Received_sp_Immunizations_sp__dash__sp_Total_sp_to_sp_Date_dash_2
        {
            get
            {
                return GetString("I Have Received Immunizations - Total to Date-2");
            }
            set
            {
                SaveString(value, "I Have Received Immunizations - Total to Date-2");
            }
        }
        public bool PDFI_sp_Have_sp_Received_sp_Immunizations_sp__dash__sp_Total_sp_to_sp_Date_dash_2_Set
        {
            get
            {
                return HasValue("I Have Received Immunizations - Total to Date-2");
            }
        }
        /// <summary>
        /// This method is the same as the short 'I Have Received Immunizations' version, except
        /// that the key it looks up is 'I Have Received Immunizations - Total to Date-2'.
        /// </summary>
        public void Add_PDFI_sp_Have_sp_Received_sp_Immunizations_sp__dash__sp_Total_sp_to_sp_Date_dash_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("I Have Received Immunizations - Total to Date-2"))
                        {
                            if (PagedFieldMappings[2][page]["I Have Received Immunizations - Total to Date-2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["I Have Received Immunizations - Total to Date-2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFI_sp_Have_sp_Received_sp_Immunizations_sp__dash__sp_Total_sp_to_sp_Date_dash_2 (PagedFieldMappings[2][{0}][\"I Have Received Immunizations - Total to Date-2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFI_sp_Have_sp_Received_sp_Immunizations_sp__dash__sp_Total_sp_to_sp_Date_dash_2 (PagedFieldMappings[2][{0}][\"I Have Received Immunizations - Total to Date-2\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFI_sp_Have_sp_Received_sp_Immunizations_sp__dash__sp_Total_sp_to_sp_Date_dash_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFI_sp_Have_sp_Received_sp_Immunizations_sp__dash__sp_Total_sp_to_sp_Date_dash_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFI_sp_Have_sp_Received_sp_Immunizations_sp__dash__sp_Total_sp_to_sp_Date_dash_2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// This key has a space before '-2' ('Total to Date -2'), and the member names encode it as
        /// '_sp__dash_2'. A lookup using 'Date-2' would not find this field.
        /// </summary>
        public string PDFJ_sp_Require_sp_Immunizations_sp__dash__sp_Total_sp_to_sp_Date_sp__dash_2
        {
            get
            {
                return GetString("J Require Immunizations - Total to Date -2");
            }
            set
            {
                SaveString(value, "J Require Immunizations - Total to Date -2");
            }
        }
        /// <summary>
        /// This flag uses the spaced ' -2' key, matching the property above.
        /// </summary>
        public bool PDFJ_sp_Require_sp_Immunizations_sp__dash__sp_Total_sp_to_sp_Date_sp__dash_2_Set
        {
            get
            {
                return HasValue("J Require Immunizations - Total to Date -2");
            }
        }
        /// <summary>
        /// The same spaced key 'J Require Immunizations - Total to Date -2' must be present in the
        /// page's mapping, or MissingMemberException is thrown with that key quoted in the message.
        /// </summary>
        public void Add_PDFJ_sp_Require_sp_Immunizations_sp__dash__sp_Total_sp_to_sp_Date_sp__dash_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("J Require Immunizations - Total to Date -2"))
                        {
                            if (PagedFieldMappings[2][page]["J Require Immunizations - Total to Date -2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["J Require Immunizations - Total to Date -2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFJ_sp_Require_sp_Immunizations_sp__dash__sp_Total_sp_to_sp_Date_sp__dash_2 (PagedFieldMappings[2][{0}][\"J Require Immunizations - Total to Date -2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFJ_sp_Require_sp_Immunizations_sp__dash__sp_Total_sp_to_sp_Date_sp__dash_2 (PagedFieldMappings[2][{0}][\"J Require Immunizations - Total to Date -2\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFJ_sp_Require_sp_Immunizations_sp__dash__sp_Total_sp_to_sp_Date_sp__dash_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFJ_sp_Require_sp_Immunizations_sp__dash__sp_Total_sp_to_sp_Date_sp__dash_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFJ_sp_Require_sp_Immunizations_sp__dash__sp_Total_sp_to_sp_Date_sp__dash_2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Like the J total above, this key ends in ' -2' with a space. All four uses in this set
        /// share that exact spelling.
        /// </summary>
        public string PDFK_sp_In_sp_Quarantine_sp__dash__sp_Total_sp_to_sp_Date_sp__dash_2
        {
            get
            {
                return GetString("K In Quarantine - Total to Date -2");
            }
            set
            {
                SaveString(value, "K In Quarantine - Total to Date -2");
            }
        }
        /// <summary>
        /// This flag returns HasValue for 'K In Quarantine - Total to Date -2'.
        /// </summary>
        public bool PDFK_sp_In_sp_Quarantine_sp__dash__sp_Total_sp_to_sp_Date_sp__dash_2_Set
        {
            get
            {
                return HasValue("K In Quarantine - Total to Date -2");
            }
        }
        /// <summary>
        /// The lookup uses the spaced key 'K In Quarantine - Total to Date -2'. The mapped Value,
        /// not the literal, becomes the name passed to SaveString.
        /// </summary>
        public void Add_PDFK_sp_In_sp_Quarantine_sp__dash__sp_Total_sp_to_sp_Date_sp__dash_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("K In Quarantine - Total to Date -2"))
                        {
                            if (PagedFieldMappings[2][page]["K In Quarantine - Total to Date -2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["K In Quarantine - Total to Date -2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFK_sp_In_sp_Quarantine_sp__dash__sp_Total_sp_to_sp_Date_sp__dash_2 (PagedFieldMappings[2][{0}][\"K In Quarantine - Total to Date -2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFK_sp_In_sp_Quarantine_sp__dash__sp_Total_sp_to_sp_Date_sp__dash_2 (PagedFieldMappings[2][{0}][\"K In Quarantine - Total to Date -2\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFK_sp_In_sp_Quarantine_sp__dash__sp_Total_sp_to_sp_Date_sp__dash_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFK_sp_In_sp_Quarantine_sp__dash__sp_Total_sp_to_sp_Date_sp__dash_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFK_sp_In_sp_Quarantine_sp__dash__sp_Total_sp_to_sp_Date_sp__dash_2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// The key has two spaces between 'Total' and 'Responders', which the member name shows as
        /// '_sp__sp_'. Every use must keep both spaces, or the lookup will target a different name.
        /// </summary>
        public string PDFN_sp_Total_sp__sp_Responders_sp_Affected
        {
            get
            {
                return GetString("N Total  Responders Affected");
            }
            set
            {
                SaveString(value, "N Total  Responders Affected");
            }
        }
        /// <summary>
        /// This flag is asked about the double-spaced key 'N Total  Responders Affected'.
        /// </summary>
        public bool PDFN_sp_Total_sp__sp_Responders_sp_Affected_Set
        {
            get
            {
                return HasValue("N Total  Responders Affected");
            }
        }
        /// <summary>
        /// The descent requires the double-spaced key to be present in PagedFieldMappings[2][page].
        /// A single-spaced mapping entry would be reported as missing.
        /// </summary>
        public void Add_PDFN_sp_Total_sp__sp_Responders_sp_Affected(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("N Total  Responders Affected"))
                        {
                            if (PagedFieldMappings[2][page]["N Total  Responders Affected"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["N Total  Responders Affected"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFN_sp_Total_sp__sp_Responders_sp_Affected (PagedFieldMappings[2][{0}][\"N Total  Responders Affected\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFN_sp_Total_sp__sp_Responders_sp_Affected (PagedFieldMappings[2][{0}][\"N Total  Responders Affected\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFN_sp_Total_sp__sp_Responders_sp_Affected (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFN_sp_Total_sp__sp_Responders_sp_Affected (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFN_sp_Total_sp__sp_Responders_sp_Affected (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// This key combines the double space after 'Total' with the unspaced '-2' suffix, giving
        /// 'N Total  Responders Affected - Total to Date-2'.
        /// </summary>
        public string PDFN_sp_Total_sp__sp_Responders_sp_Affected_sp__dash__sp_Total_sp_to_sp_Date_dash_2
        {
            get
            {
                return GetString("N Total  Responders Affected - Total to Date-2");
            }
            set
            {
                SaveString(value, "N Total  Responders Affected - Total to Date-2");
            }
        }
        /// <summary>
        /// This flag returns HasValue for the double-spaced, '-2' suffixed key used by the property
        /// above.
        /// </summary>
        public bool PDFN_sp_Total_sp__sp_Responders_sp_Affected_sp__dash__sp_Total_sp_to_sp_Date_dash_2_Set
        {
            get
            {
                return HasValue("N Total  Responders Affected - Total to Date-2");
            }
        }
        /// <summary>
        /// This is the last paged writer in the file and follows the same five checks. Example:
        /// with page 0 mapped and a non-null Value for this key, it calls SaveString(value,
        /// thatValue); with page 0 absent, it throws MissingMemberException naming '[2][0]'.
        /// </summary>
        public void Add_PDFN_sp_Total_sp__sp_Responders_sp_Affected_sp__dash__sp_Total_sp_to_sp_Date_dash_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("N Total  Responders Affected - Total to Date-2"))
                        {
                            if (PagedFieldMappings[2][page]["N Total  Responders Affected - Total to Date-2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["N Total  Responders Affected - Total to Date-2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFN_sp_Total_sp__sp_Responders_sp_Affected_sp__dash__sp_Total_sp_to_sp_Date_dash_2 (PagedFieldMappings[2][{0}][\"N Total  Responders Affected - Total to Date-2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFN_sp_Total_sp__sp_Responders_sp_Affected_sp__dash__sp_Total_sp_to_sp_Date_dash_2 (PagedFieldMappings[2][{0}][\"N Total  Responders Affected - Total to Date-2\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFN_sp_Total_sp__sp_Responders_sp_Affected_sp__dash__sp_Total_sp_to_sp_Date_dash_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFN_sp_Total_sp__sp_Responders_sp_Affected_sp__dash__sp_Total_sp_to_sp_Date_dash_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                // This branch is reached only when PagedFieldMappings is null, before any key is
                // examined.
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFN_sp_Total_sp__sp_Responders_sp_Affected_sp__dash__sp_Total_sp_to_sp_Date_dash_2 (PagedFieldMappings)"));
            }
        }
    }
}
