/*
 * Exposes string form fields for rows 12 and 13 as properties that read and write a fixed field
 * name through GetString and SaveString, each paired with a _Set flag taken from HasValue on that
 * same name. Most fields also have an Add_ method that takes a page number and finds the real
 * target name through the nested PagedFieldMappings lookup: outer key 2, then the page, then the
 * fixed name. The method then hands that entry's Value to SaveString. PagedFieldMappings is the
 * state all Add_ methods share, so it must hold key 2 and the wanted page before any of them is
 * called. Each lookup level is checked from the outside in, and the first level that fails throws.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS260 : ICSForm
    {
        /// <summary>
        /// Writes value into the field this page maps "Q T YRow12_2" to, rather than into the fixed
        /// name. For example, Add_PDFQ_sp_T_sp_YRow12_2(3, "x") reads PagedFieldMappings[2][3]["Q T
        /// YRow12_2"].Value and, if that is a name N, calls SaveString("x", N, null). Unlike most
        /// fields in this file, this one has no plain property or _Set flag, so this method is the
        /// only way it is written here.
        /// </summary>
        public void Add_PDFQ_sp_T_sp_YRow12_2(int page, string value)
        {
            // The whole mapping must exist first; without this check, the indexers below would
            // fail with an exception message that gives no lookup path.
            if (this.PagedFieldMappings != null)
            {
                // The outer key is fixed at 2 for every Add_ method in this file, so each field
                // written here resolves only through that branch of the mapping.
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    // The page argument is not range-checked on its own. A negative or very large
                    // page is simply looked up, and it fails here as a missing key unless the
                    // mapping happens to contain it.
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The field key is matched exactly, including its internal spaces, so the
                        // mapping must use the same spelling as the literal here.
                        if (this.PagedFieldMappings[2][page].ContainsKey("Q T YRow12_2"))
                        {
                            // A present entry with a null Value counts as an error, not as "no
                            // mapping". That keeps SaveString from being called with a null field
                            // name.
                            if (this.PagedFieldMappings[2][page]["Q T YRow12_2"].Value != null)
                            {
                                // Only the resolved name is checked; value itself is passed
                                // through unchanged, so null or empty input reaches SaveString as
                                // it is.
                                this.SaveString(value, this.PagedFieldMappings[2][page]["Q T YRow12_2"].Value, null);
                            }
                            else
                            {
                                // This branch is reached only when every key exists but the mapped
                                // Value is null; the page number is filled into {0} so the message
                                // shows the exact path.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow12_2 (PagedFieldMappings[2][{0}][\"Q T YRow12_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            // Reached when page 2 and the page exist but this field is not mapped
                            // on that page; other fields on the same page may still resolve.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow12_2 (PagedFieldMappings[2][{0}][\"Q T YRow12_2\"])", page));
                        }
                    }
                    else
                    {
                        // Reached when the page number has no entry under key 2. For page 5 the
                        // message reads "...(PagedFieldMappings[2][5])".
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow12_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    // string.Format with an empty argument array returns the text unchanged, so
                    // this message carries no page number, since the failure happens before the
                    // page matters.
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow12_2 (PagedFieldMappings[2]", new object[0]));
                }
            }
            else
            {
                // Reached only when PagedFieldMappings itself is null. It is reported as
                // NullReferenceException, while a missing key at any deeper level is reported as
                // MissingMemberException.
                throw new NullReferenceException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow12_2 (PagedFieldMappings)", new object[0]));
            }
        }

        /// <summary>
        /// Reads and writes under the fixed name "RESOURCE REQUESTEDRow12_2" with no page involved.
        /// Add_PDFRESOURCE_sp_REQUESTEDRow12_2 instead writes under whatever name the page mapping
        /// resolves to.
        /// </summary>
        public string PDFRESOURCE_sp_REQUESTEDRow12_2
        {
            get { return GetString("RESOURCE REQUESTEDRow12_2", null); }
            set { SaveString(value, "RESOURCE REQUESTEDRow12_2", null); }
        }

        /// <summary>
        /// Reports HasValue for the fixed name only, so it says nothing about a value written by
        /// the Add_ method under a different mapped name.
        /// </summary>
        public bool PDFRESOURCE_sp_REQUESTEDRow12_2_Set
        {
            get { return HasValue("RESOURCE REQUESTEDRow12_2"); }
        }

        /// <summary>
        /// Same five-level resolution as the other Add_ methods, with "RESOURCE REQUESTEDRow12_2"
        /// as the field key. For page 1 mapped to name N, value goes to SaveString(value, N, null).
        /// </summary>
        public void Add_PDFRESOURCE_sp_REQUESTEDRow12_2(int page, string value)
        {
            // Checked before any indexing, so a null mapping throws NullReferenceException with a
            // message naming this method.
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[2][page].ContainsKey("RESOURCE REQUESTEDRow12_2"))
                        {
                            // A null Value here stops the write, even though the key and page were
                            // found.
                            if (this.PagedFieldMappings[2][page]["RESOURCE REQUESTEDRow12_2"].Value != null)
                            {
                                // The third argument is always null for every SaveString call in
                                // this file, in both the setters and the Add_ methods.
                                this.SaveString(value, this.PagedFieldMappings[2][page]["RESOURCE REQUESTEDRow12_2"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow12_2 (PagedFieldMappings[2][{0}][\"RESOURCE REQUESTEDRow12_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow12_2 (PagedFieldMappings[2][{0}][\"RESOURCE REQUESTEDRow12_2\"])", page));
                        }
                    }
                    else
                    {
                        // The page argument is filled into {0}; for example, page 2 gives
                        // "...(PagedFieldMappings[2][2])".
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow12_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow12_2 (PagedFieldMappings[2]", new object[0]));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow12_2 (PagedFieldMappings)", new object[0]));
            }
        }

        /// <summary>
        /// The getter passes null as the second argument to GetString, as every getter in this file
        /// does. The stored text is returned as a string with no date or time parsing.
        /// </summary>
        public string PDFNeeded_sp_Date_sp_TimeRow12_2
        {
            get { return GetString("Needed Date TimeRow12_2", null); }
            set { SaveString(value, "Needed Date TimeRow12_2", null); }
        }

        /// <summary>
        /// True or false comes straight from HasValue on "Needed Date TimeRow12_2"; setting the
        /// property through its setter is the path that affects this name directly.
        /// </summary>
        public bool PDFNeeded_sp_Date_sp_TimeRow12_2_Set
        {
            get { return HasValue("Needed Date TimeRow12_2"); }
        }

        /// <summary>
        /// Resolves "Needed Date TimeRow12_2" on the given page under key 2 and saves value there.
        /// Any level that is missing throws instead of silently skipping the write.
        /// </summary>
        public void Add_PDFNeeded_sp_Date_sp_TimeRow12_2(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The lookup key keeps the spaces of the field name, while the method name
                        // spells them as _sp_; only this literal takes part in matching.
                        if (this.PagedFieldMappings[2][page].ContainsKey("Needed Date TimeRow12_2"))
                        {
                            if (this.PagedFieldMappings[2][page]["Needed Date TimeRow12_2"].Value != null)
                            {
                                // The text is stored as given, with no check that it holds a valid
                                // date or time.
                                this.SaveString(value, this.PagedFieldMappings[2][page]["Needed Date TimeRow12_2"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow12_2 (PagedFieldMappings[2][{0}][\"Needed Date TimeRow12_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow12_2 (PagedFieldMappings[2][{0}][\"Needed Date TimeRow12_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow12_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow12_2 (PagedFieldMappings[2]", new object[0]));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow12_2 (PagedFieldMappings)", new object[0]));
            }
        }

        /// <summary>
        /// A plain string pass-through for "Deliver ToRow12_2"; assigning null forwards null to
        /// SaveString unchanged.
        /// </summary>
        public string PDFDeliver_sp_ToRow12_2
        {
            get { return GetString("Deliver ToRow12_2", null); }
            set { SaveString(value, "Deliver ToRow12_2", null); }
        }

        /// <summary>
        /// Uses the same literal as the getter and setter above, so renaming the field means
        /// changing all three strings, plus the key in the Add_ method.
        /// </summary>
        public bool PDFDeliver_sp_ToRow12_2_Set
        {
            get { return HasValue("Deliver ToRow12_2"); }
        }

        /// <summary>
        /// Page-aware writer for "Deliver ToRow12_2". Calling it with a page that the mapping lacks
        /// throws MissingMemberException and leaves the stored values as they were.
        /// </summary>
        public void Add_PDFDeliver_sp_ToRow12_2(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    // The dictionary for key 2 is indexed twice, once here and once below; both
                    // must see the same mapping, so it should not change between the calls.
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[2][page].ContainsKey("Deliver ToRow12_2"))
                        {
                            if (this.PagedFieldMappings[2][page]["Deliver ToRow12_2"].Value != null)
                            {
                                // On success the method returns without a value; callers learn of
                                // failure only through the exceptions below.
                                this.SaveString(value, this.PagedFieldMappings[2][page]["Deliver ToRow12_2"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow12_2 (PagedFieldMappings[2][{0}][\"Deliver ToRow12_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow12_2 (PagedFieldMappings[2][{0}][\"Deliver ToRow12_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow12_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow12_2 (PagedFieldMappings[2]", new object[0]));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow12_2 (PagedFieldMappings)", new object[0]));
            }
        }

        /// <summary>
        /// The fifth "To" field of row 12, reached by its fixed name; it is separate from
        /// PDFToRow12_6 and PDFToRow13, which use their own names.
        /// </summary>
        public string PDFToRow12_5
        {
            get { return GetString("ToRow12_5", null); }
            set { SaveString(value, "ToRow12_5", null); }
        }

        /// <summary>
        /// Checks only "ToRow12_5", so values under "ToRow12_6" or "ToRow13" do not affect it.
        /// </summary>
        public bool PDFToRow12_5_Set
        {
            get { return HasValue("ToRow12_5"); }
        }

        /// <summary>
        /// Example: with PagedFieldMappings[2][4]["ToRow12_5"].Value equal to N,
        /// Add_PDFToRow12_5(4, "A") calls SaveString("A", N, null). If page 4 is absent, it throws
        /// with the path "[2][4]".
        /// </summary>
        public void Add_PDFToRow12_5(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[2][page].ContainsKey("ToRow12_5"))
                        {
                            // Reading .Value means each mapped entry carries the target name in
                            // its Value member, not in the dictionary value itself.
                            if (this.PagedFieldMappings[2][page]["ToRow12_5"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[2][page]["ToRow12_5"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow12_5 (PagedFieldMappings[2][{0}][\"ToRow12_5\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow12_5 (PagedFieldMappings[2][{0}][\"ToRow12_5\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow12_5 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow12_5 (PagedFieldMappings[2]", new object[0]));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow12_5 (PagedFieldMappings)", new object[0]));
            }
        }

        /// <summary>
        /// Fixed-name access to "FromRow12_4", a separate name from "FromRow13" further down.
        /// </summary>
        public string PDFFromRow12_4
        {
            get { return GetString("FromRow12_4", null); }
            set { SaveString(value, "FromRow12_4", null); }
        }

        /// <summary>
        /// HasValue decides the result; this property has no setter and never writes anything.
        /// </summary>
        public bool PDFFromRow12_4_Set
        {
            get { return HasValue("FromRow12_4"); }
        }

        /// <summary>
        /// Resolves "FromRow12_4" per page; the checks run in the same order as in every other Add_
        /// method, so the same bad mapping always fails at the same level.
        /// </summary>
        public void Add_PDFFromRow12_4(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[2][page].ContainsKey("FromRow12_4"))
                        {
                            if (this.PagedFieldMappings[2][page]["FromRow12_4"].Value != null)
                            {
                                // The resolved name, not "FromRow12_4", is the key SaveString
                                // receives; the two are equal only where the mapping maps the name
                                // to itself.
                                this.SaveString(value, this.PagedFieldMappings[2][page]["FromRow12_4"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFFromRow12_4 (PagedFieldMappings[2][{0}][\"FromRow12_4\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow12_4 (PagedFieldMappings[2][{0}][\"FromRow12_4\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow12_4 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow12_4 (PagedFieldMappings[2]", new object[0]));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFFromRow12_4 (PagedFieldMappings)", new object[0]));
            }
        }

        /// <summary>
        /// Stores the time for row 12 as free text under "TimeRow12_2", with no format enforced
        /// here.
        /// </summary>
        public string PDFTimeRow12_2
        {
            get { return GetString("TimeRow12_2", null); }
            set { SaveString(value, "TimeRow12_2", null); }
        }

        /// <summary>
        /// Flag for "TimeRow12_2"; it is distinct from "Time ETARow13_2", whose name also contains
        /// "Time".
        /// </summary>
        public bool PDFTimeRow12_2_Set
        {
            get { return HasValue("TimeRow12_2"); }
        }

        /// <summary>
        /// Page-aware writer for "TimeRow12_2". The exact key is required: "Time ETARow13_2" in the
        /// same page map does not match.
        /// </summary>
        public void Add_PDFTimeRow12_2(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[2][page].ContainsKey("TimeRow12_2"))
                        {
                            if (this.PagedFieldMappings[2][page]["TimeRow12_2"].Value != null)
                            {
                                // Passes the resolved name, so two pages mapping this field to
                                // different names write to two different stored entries.
                                this.SaveString(value, this.PagedFieldMappings[2][page]["TimeRow12_2"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTimeRow12_2 (PagedFieldMappings[2][{0}][\"TimeRow12_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow12_2 (PagedFieldMappings[2][{0}][\"TimeRow12_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow12_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow12_2 (PagedFieldMappings[2]", new object[0]));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFTimeRow12_2 (PagedFieldMappings)", new object[0]));
            }
        }

        /// <summary>
        /// The field name literally contains "Agenc y" with a space, and the property name mirrors
        /// it with _sp_; the getter, setter and mapping must all use that same spelling.
        /// </summary>
        public string PDFAgenc_sp_y_sp_IDRow12
        {
            get { return GetString("Agenc y IDRow12", null); }
            set { SaveString(value, "Agenc y IDRow12", null); }
        }

        /// <summary>
        /// Checks the spaced literal "Agenc y IDRow12", so a value stored under a differently
        /// spaced name reads as not set.
        /// </summary>
        public bool PDFAgenc_sp_y_sp_IDRow12_Set
        {
            get { return HasValue("Agenc y IDRow12"); }
        }

        /// <summary>
        /// Writes through the mapping for "Agenc y IDRow12". This field name has no _2 suffix,
        /// unlike most row 12 names, so the mapping key must not have one either.
        /// </summary>
        public void Add_PDFAgenc_sp_y_sp_IDRow12(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        // A mapping built with the unspaced spelling would fail this check and
                        // throw MissingMemberException.
                        if (this.PagedFieldMappings[2][page].ContainsKey("Agenc y IDRow12"))
                        {
                            if (this.PagedFieldMappings[2][page]["Agenc y IDRow12"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[2][page]["Agenc y IDRow12"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow12 (PagedFieldMappings[2][{0}][\"Agenc y IDRow12\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow12 (PagedFieldMappings[2][{0}][\"Agenc y IDRow12\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow12 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow12 (PagedFieldMappings[2]", new object[0]));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow12 (PagedFieldMappings)", new object[0]));
            }
        }

        /// <summary>
        /// Fixed-name access to "RESOURCE ASSIGNEDRow12_2", kept apart from "RESOURCE
        /// REQUESTEDRow12_2"; the two differ only in their middle word.
        /// </summary>
        public string PDFRESOURCE_sp_ASSIGNEDRow12_2
        {
            get { return GetString("RESOURCE ASSIGNEDRow12_2", null); }
            set { SaveString(value, "RESOURCE ASSIGNEDRow12_2", null); }
        }

        /// <summary>
        /// HasValue on the assigned-resource name alone; the requested-resource flag is separate.
        /// </summary>
        public bool PDFRESOURCE_sp_ASSIGNEDRow12_2_Set
        {
            get { return HasValue("RESOURCE ASSIGNEDRow12_2"); }
        }

        /// <summary>
        /// Same outer-to-inner checks for "RESOURCE ASSIGNEDRow12_2". Case matters only as far as
        /// the mapping's key comparison makes it matter, and the literal here is upper case.
        /// </summary>
        public void Add_PDFRESOURCE_sp_ASSIGNEDRow12_2(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[2][page].ContainsKey("RESOURCE ASSIGNEDRow12_2"))
                        {
                            if (this.PagedFieldMappings[2][page]["RESOURCE ASSIGNEDRow12_2"].Value != null)
                            {
                                // Saves the unvalidated value under the resolved name and returns.
                                this.SaveString(value, this.PagedFieldMappings[2][page]["RESOURCE ASSIGNEDRow12_2"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow12_2 (PagedFieldMappings[2][{0}][\"RESOURCE ASSIGNEDRow12_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow12_2 (PagedFieldMappings[2][{0}][\"RESOURCE ASSIGNEDRow12_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow12_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow12_2 (PagedFieldMappings[2]", new object[0]));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow12_2 (PagedFieldMappings)", new object[0]));
            }
        }

        /// <summary>
        /// Pass-through property for "ETDRow12_2"; the value is kept as a string with no time
        /// parsing.
        /// </summary>
        public string PDFETDRow12_2
        {
            get { return GetString("ETDRow12_2", null); }
            set { SaveString(value, "ETDRow12_2", null); }
        }

        /// <summary>
        /// Flag for the "ETDRow12_2" name only.
        /// </summary>
        public bool PDFETDRow12_2_Set
        {
            get { return HasValue("ETDRow12_2"); }
        }

        /// <summary>
        /// Resolves "ETDRow12_2" on the page under key 2. For page 1 with no "ETDRow12_2" entry, it
        /// throws MissingMemberException with path "[2][1][\"ETDRow12_2\"]".
        /// </summary>
        public void Add_PDFETDRow12_2(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[2][page].ContainsKey("ETDRow12_2"))
                        {
                            if (this.PagedFieldMappings[2][page]["ETDRow12_2"].Value != null)
                            {
                                // The value reaches SaveString only after all five checks have
                                // passed; no check changes any state.
                                this.SaveString(value, this.PagedFieldMappings[2][page]["ETDRow12_2"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFETDRow12_2 (PagedFieldMappings[2][{0}][\"ETDRow12_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFETDRow12_2 (PagedFieldMappings[2][{0}][\"ETDRow12_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFETDRow12_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFETDRow12_2 (PagedFieldMappings[2]", new object[0]));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFETDRow12_2 (PagedFieldMappings)", new object[0]));
            }
        }

        /// <summary>
        /// Pass-through property for "ETARow12_2", separate from "Time ETARow13_2" in row 13.
        /// </summary>
        public string PDFETARow12_2
        {
            get { return GetString("ETARow12_2", null); }
            set { SaveString(value, "ETARow12_2", null); }
        }

        /// <summary>
        /// Flag for "ETARow12_2"; it is independent of the ETD flag above.
        /// </summary>
        public bool PDFETARow12_2_Set
        {
            get { return HasValue("ETARow12_2"); }
        }

        /// <summary>
        /// Page-aware writer for "ETARow12_2", following the same resolution and exceptions as the
        /// ETD writer.
        /// </summary>
        public void Add_PDFETARow12_2(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[2][page].ContainsKey("ETARow12_2"))
                        {
                            if (this.PagedFieldMappings[2][page]["ETARow12_2"].Value != null)
                            {
                                // Writes under the name the mapping supplies for this page.
                                this.SaveString(value, this.PagedFieldMappings[2][page]["ETARow12_2"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFETARow12_2 (PagedFieldMappings[2][{0}][\"ETARow12_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFETARow12_2 (PagedFieldMappings[2][{0}][\"ETARow12_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFETARow12_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFETARow12_2 (PagedFieldMappings[2]", new object[0]));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFETARow12_2 (PagedFieldMappings)", new object[0]));
            }
        }

        /// <summary>
        /// Row 12 date kept as plain text under "DateRow12_2".
        /// </summary>
        public string PDFDateRow12_2
        {
            get { return GetString("DateRow12_2", null); }
            set { SaveString(value, "DateRow12_2", null); }
        }

        /// <summary>
        /// HasValue on "DateRow12_2"; the setter of the property above writes that same name.
        /// </summary>
        public bool PDFDateRow12_2_Set
        {
            get { return HasValue("DateRow12_2"); }
        }

        /// <summary>
        /// Resolves "DateRow12_2" per page before saving. A null mapping throws
        /// NullReferenceException before the page or field is ever looked at.
        /// </summary>
        public void Add_PDFDateRow12_2(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[2][page].ContainsKey("DateRow12_2"))
                        {
                            if (this.PagedFieldMappings[2][page]["DateRow12_2"].Value != null)
                            {
                                // Passes the text unchanged, with no date normalisation.
                                this.SaveString(value, this.PagedFieldMappings[2][page]["DateRow12_2"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateRow12_2 (PagedFieldMappings[2][{0}][\"DateRow12_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDateRow12_2 (PagedFieldMappings[2][{0}][\"DateRow12_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDateRow12_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFDateRow12_2 (PagedFieldMappings[2]", new object[0]));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateRow12_2 (PagedFieldMappings)", new object[0]));
            }
        }

        /// <summary>
        /// The sixth "To" field of row 12 under "ToRow12_6"; it does not share storage with
        /// "ToRow12_5" unless the store itself merges names.
        /// </summary>
        public string PDFToRow12_6
        {
            get { return GetString("ToRow12_6", null); }
            set { SaveString(value, "ToRow12_6", null); }
        }

        /// <summary>
        /// Checks "ToRow12_6" only.
        /// </summary>
        public bool PDFToRow12_6_Set
        {
            get { return HasValue("ToRow12_6"); }
        }

        /// <summary>
        /// Example: page 2 mapped as [2][2]["ToRow12_6"].Value = N leads to SaveString(value, N,
        /// null); the same page without that key throws with path "[2][2][\"ToRow12_6\"]".
        /// </summary>
        public void Add_PDFToRow12_6(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[2][page].ContainsKey("ToRow12_6"))
                        {
                            if (this.PagedFieldMappings[2][page]["ToRow12_6"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[2][page]["ToRow12_6"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow12_6 (PagedFieldMappings[2][{0}][\"ToRow12_6\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow12_6 (PagedFieldMappings[2][{0}][\"ToRow12_6\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow12_6 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow12_6 (PagedFieldMappings[2]", new object[0]));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow12_6 (PagedFieldMappings)", new object[0]));
            }
        }

        /// <summary>
        /// Row 13 time field stored under the spaced name "Time ETARow13_2", without a date or time
        /// check.
        /// </summary>
        public string PDFTime_sp_ETARow13_2
        {
            get { return GetString("Time ETARow13_2", null); }
            set { SaveString(value, "Time ETARow13_2", null); }
        }

        /// <summary>
        /// Flag for "Time ETARow13_2".
        /// </summary>
        public bool PDFTime_sp_ETARow13_2_Set
        {
            get { return HasValue("Time ETARow13_2"); }
        }

        /// <summary>
        /// Resolves "Time ETARow13_2" under key 2. Row 13 fields share that outer key with the row
        /// 12 fields in this file.
        /// </summary>
        public void Add_PDFTime_sp_ETARow13_2(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[2][page].ContainsKey("Time ETARow13_2"))
                        {
                            if (this.PagedFieldMappings[2][page]["Time ETARow13_2"].Value != null)
                            {
                                // Saves under the mapped name; the space in the key matters only
                                // for the lookup, not for the saved name, which comes from the
                                // mapping.
                                this.SaveString(value, this.PagedFieldMappings[2][page]["Time ETARow13_2"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_ETARow13_2 (PagedFieldMappings[2][{0}][\"Time ETARow13_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_ETARow13_2 (PagedFieldMappings[2][{0}][\"Time ETARow13_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_ETARow13_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_ETARow13_2 (PagedFieldMappings[2]", new object[0]));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_ETARow13_2 (PagedFieldMappings)", new object[0]));
            }
        }

        /// <summary>
        /// The field name begins with a digit, "12 Request NumberRow13", so the property is named
        /// PDF12_sp_... and the digits are part of the key, not a row index.
        /// </summary>
        public string PDF12_sp_Request_sp_NumberRow13
        {
            get { return GetString("12 Request NumberRow13", null); }
            set { SaveString(value, "12 Request NumberRow13", null); }
        }

        /// <summary>
        /// HasValue on the exact literal, including its leading "12 ".
        /// </summary>
        public bool PDF12_sp_Request_sp_NumberRow13_Set
        {
            get { return HasValue("12 Request NumberRow13"); }
        }

        /// <summary>
        /// Page-aware writer for "12 Request NumberRow13". Even though it is a request number, the
        /// value is passed as a string, so no numeric parsing or overflow can happen here.
        /// </summary>
        public void Add_PDF12_sp_Request_sp_NumberRow13(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The key must include the leading "12 " and both spaces; "Request
                        // NumberRow13" alone would not match.
                        if (this.PagedFieldMappings[2][page].ContainsKey("12 Request NumberRow13"))
                        {
                            if (this.PagedFieldMappings[2][page]["12 Request NumberRow13"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[2][page]["12 Request NumberRow13"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow13 (PagedFieldMappings[2][{0}][\"12 Request NumberRow13\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow13 (PagedFieldMappings[2][{0}][\"12 Request NumberRow13\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow13 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow13 (PagedFieldMappings[2]", new object[0]));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow13 (PagedFieldMappings)", new object[0]));
            }
        }

        /// <summary>
        /// Ordered date and time for row 13, kept as one free-text value under "Ordered Date
        /// TimeRow13".
        /// </summary>
        public string PDFOrdered_sp_Date_sp_TimeRow13
        {
            get { return GetString("Ordered Date TimeRow13", null); }
            set { SaveString(value, "Ordered Date TimeRow13", null); }
        }

        /// <summary>
        /// Flag for the ordered date/time name.
        /// </summary>
        public bool PDFOrdered_sp_Date_sp_TimeRow13_Set
        {
            get { return HasValue("Ordered Date TimeRow13"); }
        }

        /// <summary>
        /// Resolves "Ordered Date TimeRow13" on the page and saves there; a null mapped Value
        /// throws rather than falling back to the fixed name.
        /// </summary>
        public void Add_PDFOrdered_sp_Date_sp_TimeRow13(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[2][page].ContainsKey("Ordered Date TimeRow13"))
                        {
                            if (this.PagedFieldMappings[2][page]["Ordered Date TimeRow13"].Value != null)
                            {
                                // Uses the name from the mapping, so the property above and this
                                // method hit the same entry only when the mapping gives back
                                // "Ordered Date TimeRow13".
                                this.SaveString(value, this.PagedFieldMappings[2][page]["Ordered Date TimeRow13"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow13 (PagedFieldMappings[2][{0}][\"Ordered Date TimeRow13\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow13 (PagedFieldMappings[2][{0}][\"Ordered Date TimeRow13\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow13 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow13 (PagedFieldMappings[2]", new object[0]));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow13 (PagedFieldMappings)", new object[0]));
            }
        }

        /// <summary>
        /// Row 13 "From" value under "FromRow13", which has no numeric suffix.
        /// </summary>
        public string PDFFromRow13
        {
            get { return GetString("FromRow13", null); }
            set { SaveString(value, "FromRow13", null); }
        }

        /// <summary>
        /// Flag for "FromRow13".
        /// </summary>
        public bool PDFFromRow13_Set
        {
            get { return HasValue("FromRow13"); }
        }

        /// <summary>
        /// Last page-aware writer in the file; it resolves "FromRow13" and throws at the first
        /// level that is missing, exactly as the writers above do.
        /// </summary>
        public void Add_PDFFromRow13(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[2][page].ContainsKey("FromRow13"))
                        {
                            if (this.PagedFieldMappings[2][page]["FromRow13"].Value != null)
                            {
                                // Saves the value under the resolved name and returns.
                                this.SaveString(value, this.PagedFieldMappings[2][page]["FromRow13"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFFromRow13 (PagedFieldMappings[2][{0}][\"FromRow13\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow13 (PagedFieldMappings[2][{0}][\"FromRow13\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow13 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow13 (PagedFieldMappings[2]", new object[0]));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFFromRow13 (PagedFieldMappings)", new object[0]));
            }
        }

        /// <summary>
        /// Row 13 "To" value under the fixed name "ToRow13", read and written without a page.
        /// </summary>
        public string PDFToRow13
        {
            get { return GetString("ToRow13", null); }
            set { SaveString(value, "ToRow13", null); }
        }

        /// <summary>
        /// HasValue on "ToRow13"; this field is reached here only through its fixed name, since no
        /// page-aware writer for it appears in this file.
        /// </summary>
        public bool PDFToRow13_Set
        {
            get { return HasValue("ToRow13"); }
        }
    }
}
