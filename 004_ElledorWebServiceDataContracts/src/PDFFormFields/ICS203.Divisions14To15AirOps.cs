/*
 * Gives the ICS203 form string accessors for a run of division/group name fields and air
 * operations branch director fields, each tied to a literal field name. Each field comes as three
 * members: a property whose getter and setter pass the literal name to GetString and SaveString, a
 * read-only _Set flag that asks HasValue about the same name, and an Add_ method that writes a
 * value for one page. The Add_ methods never write under the literal name. They look it up in
 * PagedFieldMappings under the fixed outer key 1 and the given page, and hand the mapped Value to
 * SaveString. So PagedFieldMappings must hold entries for key 1, that page and that name before
 * any Add_ call, or the call throws.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS203 : ICSForm
    {
        /// <summary>
        /// Writes value for the given page by resolving PagedFieldMappings[1][page]["DivisionGroup
        /// Name 13"].Value and saving under that resolved name. For example, a call with page 2
        /// succeeds only if the map has key 1, then key 2 inside it, then the literal name inside
        /// that, and that entry's Value is not null.
        /// </summary>
        public void Add_PDFDivisionGroup_sp_Name_sp_13(int page, string value)
        {
            // The nested checks run outermost first, so an indexer is used only after its key has
            // been confirmed. A missing level therefore raises a MissingMemberException whose
            // message names the level, instead of a KeyNotFoundException from the dictionary
            // indexer.
            if (PagedFieldMappings != null)
            {
                // The outer key is fixed at 1 in every Add_ method here, and only the page number
                // varies between calls.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("DivisionGroup Name 13"))
                        {
                            // A present key with a null Value is rejected here, so SaveString is
                            // never handed a null field name from the map.
                            if (PagedFieldMappings[1][page]["DivisionGroup Name 13"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["DivisionGroup Name 13"].Value);
                            }
                            else
                            {
                                // The message is built with string.Format so the failing page
                                // number appears inside the bracketed path, for example [1][2].
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_13 (PagedFieldMappings[1][{0}][\"DivisionGroup Name 13\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_13 (PagedFieldMappings[1][{0}][\"DivisionGroup Name 13\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_13 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // No page is formatted into this message because the failure happens before
                    // the page lookup.
                    throw new MissingMemberException("ICS201.Add_PDFDivisionGroup_sp_Name_sp_13 (PagedFieldMappings[1]");
                }
            }
            else
            {
                // A null map is reported with an explicit NullReferenceException and this message
                // rather than the runtime's error from dereferencing it.
                throw new NullReferenceException("ICS201.Add_PDFDivisionGroup_sp_Name_sp_13 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Reads and writes under the literal name with no page involved. A value set here goes
        /// straight to that name, while Add_PDFDivisionGroup_sp_Name_sp_14 saves under whatever
        /// name the page mapping resolves to.
        /// </summary>
        public string PDFDivisionGroup_sp_Name_sp_14
        {
            get
            {
                return GetString("DivisionGroup Name 14");
            }

            set
            {
                SaveString(value, "DivisionGroup Name 14");
            }
        }

        /// <summary>
        /// Read-only flag that reports HasValue for the same literal name the property above uses,
        /// so it can be checked before reading the property.
        /// </summary>
        public bool PDFDivisionGroup_sp_Name_sp_14_Set
        {
            get
            {
                return HasValue("DivisionGroup Name 14");
            }
        }

        /// <summary>
        /// Same lookup chain as the name 13 method, keyed on "DivisionGroup Name 14". With page 3,
        /// the value is saved under PagedFieldMappings[1][3]["DivisionGroup Name 14"].Value, and
        /// any missing level throws before anything is saved.
        /// </summary>
        public void Add_PDFDivisionGroup_sp_Name_sp_14(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The inner key must match the literal exactly, including spacing and case
                        // as the dictionary compares them. A different spelling lands in the
                        // MissingMemberException branch below.
                        if (PagedFieldMappings[1][page].ContainsKey("DivisionGroup Name 14"))
                        {
                            if (PagedFieldMappings[1][page]["DivisionGroup Name 14"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["DivisionGroup Name 14"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_14 (PagedFieldMappings[1][{0}][\"DivisionGroup Name 14\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_14 (PagedFieldMappings[1][{0}][\"DivisionGroup Name 14\"])", page));
                        }
                    }
                    else
                    {
                        // Reached when key 1 exists but holds no entry for this page, so a page
                        // that was never mapped fails here.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_14 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFDivisionGroup_sp_Name_sp_14 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFDivisionGroup_sp_Name_sp_14 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Property for the third division/group name in this file, again addressed by its literal
        /// name and ignoring page mappings.
        /// </summary>
        public string PDFDivisionGroup_sp_Name_sp_15
        {
            get
            {
                return GetString("DivisionGroup Name 15");
            }

            set
            {
                SaveString(value, "DivisionGroup Name 15");
            }
        }

        /// <summary>
        /// Read-only; mirrors HasValue for "DivisionGroup Name 15" and has no setter of its own.
        /// </summary>
        public bool PDFDivisionGroup_sp_Name_sp_15_Set
        {
            get
            {
                return HasValue("DivisionGroup Name 15");
            }
        }

        /// <summary>
        /// Pages the "DivisionGroup Name 15" field through PagedFieldMappings[1][page]. The order
        /// of checks and the exception types are identical to the other Add_ methods, so callers
        /// can handle every one the same way.
        /// </summary>
        public void Add_PDFDivisionGroup_sp_Name_sp_15(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("DivisionGroup Name 15"))
                        {
                            if (PagedFieldMappings[1][page]["DivisionGroup Name 15"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["DivisionGroup Name 15"].Value);
                            }
                            else
                            {
                                // This branch covers a mapping entry that exists but carries no
                                // field name to save under.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_15 (PagedFieldMappings[1][{0}][\"DivisionGroup Name 15\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_15 (PagedFieldMappings[1][{0}][\"DivisionGroup Name 15\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_15 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFDivisionGroup_sp_Name_sp_15 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFDivisionGroup_sp_Name_sp_15 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// First of two branch director fields for slot 2 with differently spelled names. This one
        /// uses "Air Ops Branch Director 2", so values go to a different key than the "Air
        /// Operations BranchDirector 2" property below.
        /// </summary>
        public string PDFAir_sp_Ops_sp_Branch_sp_Director_sp_2
        {
            get
            {
                return GetString("Air Ops Branch Director 2");
            }

            set
            {
                SaveString(value, "Air Ops Branch Director 2");
            }
        }

        /// <summary>
        /// True when HasValue reports a value under "Air Ops Branch Director 2". It does not look
        /// at the other spelling for slot 2.
        /// </summary>
        public bool PDFAir_sp_Ops_sp_Branch_sp_Director_sp_2_Set
        {
            get
            {
                return HasValue("Air Ops Branch Director 2");
            }
        }

        /// <summary>
        /// Page-aware writer for "Air Ops Branch Director 2". It resolves the name through
        /// PagedFieldMappings[1][page] before calling SaveString and throws at the first level that
        /// is absent.
        /// </summary>
        public void Add_PDFAir_sp_Ops_sp_Branch_sp_Director_sp_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Looks only for the "Air Ops" spelling, so a page that maps only "Air
                        // Operations BranchDirector 2" fails here.
                        if (PagedFieldMappings[1][page].ContainsKey("Air Ops Branch Director 2"))
                        {
                            if (PagedFieldMappings[1][page]["Air Ops Branch Director 2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Air Ops Branch Director 2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFAir_sp_Ops_sp_Branch_sp_Director_sp_2 (PagedFieldMappings[1][{0}][\"Air Ops Branch Director 2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFAir_sp_Ops_sp_Branch_sp_Director_sp_2 (PagedFieldMappings[1][{0}][\"Air Ops Branch Director 2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFAir_sp_Ops_sp_Branch_sp_Director_sp_2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFAir_sp_Ops_sp_Branch_sp_Director_sp_2 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFAir_sp_Ops_sp_Branch_sp_Director_sp_2 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Second slot-2 director property. Its literal name has no space in BranchDirector, and
        /// the code passes it unchanged, so it is a separate key from "Air Ops Branch Director 2".
        /// </summary>
        public string PDFAir_sp_Operations_sp_BranchDirector_sp_2
        {
            get
            {
                return GetString("Air Operations BranchDirector 2");
            }

            set
            {
                SaveString(value, "Air Operations BranchDirector 2");
            }
        }

        /// <summary>
        /// Checks HasValue for the no-space spelling only.
        /// </summary>
        public bool PDFAir_sp_Operations_sp_BranchDirector_sp_2_Set
        {
            get
            {
                return HasValue("Air Operations BranchDirector 2");
            }
        }

        /// <summary>
        /// Same pattern as the other Add_ methods, keyed on "Air Operations BranchDirector 2". A
        /// rename must change all five occurrences of the literal in this method together with the
        /// property above.
        /// </summary>
        public void Add_PDFAir_sp_Operations_sp_BranchDirector_sp_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The literal here must stay identical to the ones in the property and
                        // flag above for the mapped and unmapped paths to refer to the same field.
                        if (PagedFieldMappings[1][page].ContainsKey("Air Operations BranchDirector 2"))
                        {
                            if (PagedFieldMappings[1][page]["Air Operations BranchDirector 2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Air Operations BranchDirector 2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFAir_sp_Operations_sp_BranchDirector_sp_2 (PagedFieldMappings[1][{0}][\"Air Operations BranchDirector 2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFAir_sp_Operations_sp_BranchDirector_sp_2 (PagedFieldMappings[1][{0}][\"Air Operations BranchDirector 2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFAir_sp_Operations_sp_BranchDirector_sp_2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFAir_sp_Operations_sp_BranchDirector_sp_2 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFAir_sp_Operations_sp_BranchDirector_sp_2 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Slot-3 counterpart of the "Air Ops" spelling, read and written by literal name without
        /// page lookup.
        /// </summary>
        public string PDFAir_sp_Ops_sp_Branch_sp_Director_sp_3
        {
            get
            {
                return GetString("Air Ops Branch Director 3");
            }

            set
            {
                SaveString(value, "Air Ops Branch Director 3");
            }
        }

        /// <summary>
        /// Reports HasValue for "Air Ops Branch Director 3" alone.
        /// </summary>
        public bool PDFAir_sp_Ops_sp_Branch_sp_Director_sp_3_Set
        {
            get
            {
                return HasValue("Air Ops Branch Director 3");
            }
        }

        /// <summary>
        /// Resolves "Air Ops Branch Director 3" through the map for the given page, then saves the
        /// value under the resolved name.
        /// </summary>
        public void Add_PDFAir_sp_Ops_sp_Branch_sp_Director_sp_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Air Ops Branch Director 3"))
                        {
                            if (PagedFieldMappings[1][page]["Air Ops Branch Director 3"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Air Ops Branch Director 3"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFAir_sp_Ops_sp_Branch_sp_Director_sp_3 (PagedFieldMappings[1][{0}][\"Air Ops Branch Director 3\"].Value)", page));
                            }
                        }
                        else
                        {
                            // Thrown when this page's mapping lacks the "Air Ops" slot-3 name,
                            // even if the "Air Operations" spelling is present.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFAir_sp_Ops_sp_Branch_sp_Director_sp_3 (PagedFieldMappings[1][{0}][\"Air Ops Branch Director 3\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFAir_sp_Ops_sp_Branch_sp_Director_sp_3 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFAir_sp_Ops_sp_Branch_sp_Director_sp_3 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFAir_sp_Ops_sp_Branch_sp_Director_sp_3 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Slot-3 property using the "Air Operations Branch Director 3" spelling, which keeps the
        /// space that the slot-2 variant leaves out.
        /// </summary>
        public string PDFAir_sp_Operations_sp_Branch_sp_Director_sp_3
        {
            get
            {
                return GetString("Air Operations Branch Director 3");
            }

            set
            {
                SaveString(value, "Air Operations Branch Director 3");
            }
        }

        /// <summary>
        /// Reports HasValue for the "Air Operations Branch Director 3" name used by the property
        /// above.
        /// </summary>
        public bool PDFAir_sp_Operations_sp_Branch_sp_Director_sp_3_Set
        {
            get
            {
                return HasValue("Air Operations Branch Director 3");
            }
        }

        /// <summary>
        /// Last page-aware writer in the file. It checks the map, outer key 1, the page, the name
        /// and a non-null Value, in that order, before it saves.
        /// </summary>
        public void Add_PDFAir_sp_Operations_sp_Branch_sp_Director_sp_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Air Operations Branch Director 3"))
                        {
                            if (PagedFieldMappings[1][page]["Air Operations Branch Director 3"].Value != null)
                            {
                                // SaveString receives the caller's value first and the resolved
                                // field name second, the same argument order the property setters
                                // use with their literal names.
                                SaveString(value, PagedFieldMappings[1][page]["Air Operations Branch Director 3"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFAir_sp_Operations_sp_Branch_sp_Director_sp_3 (PagedFieldMappings[1][{0}][\"Air Operations Branch Director 3\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFAir_sp_Operations_sp_Branch_sp_Director_sp_3 (PagedFieldMappings[1][{0}][\"Air Operations Branch Director 3\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFAir_sp_Operations_sp_Branch_sp_Director_sp_3 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFAir_sp_Operations_sp_Branch_sp_Director_sp_3 (PagedFieldMappings[1]");
                }
            }
            else
            {
                // As in every Add_ method here, a null map fails before any key lookup is tried.
                throw new NullReferenceException("ICS201.Add_PDFAir_sp_Operations_sp_Branch_sp_Director_sp_3 (PagedFieldMappings)");
            }
        }
    }
}
