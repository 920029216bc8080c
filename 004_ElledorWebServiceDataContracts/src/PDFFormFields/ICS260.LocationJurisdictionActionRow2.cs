/*
 * Exposes form fields of an ICS260 form as string properties, each backed by the inherited
 * GetString, SaveString and HasValue calls on a literal field key. Most fields also get an Add_
 * method that writes to a page-specific field name instead of the literal key. That name is looked
 * up in PagedFieldMappings, always under outer key 1, then the page number, then the literal key,
 * and the entry's Value is passed to SaveString as the target. PagedFieldMappings must be filled
 * before any Add_ call; otherwise the call throws and writes nothing.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS260 : ICSForm
    {
        /// <summary>
        /// The getter and setter pass the same literal key "5 DESCRIPTIVE LOCATION RESPONSE AREA",
        /// and neither consults PagedFieldMappings, so they work even when no page map has been
        /// loaded.
        /// </summary>
        public string PDF5_sp_DESCRIPTIVE_sp_LOCATION_sp_RESPONSE_sp_AREA { get => GetString("5 DESCRIPTIVE LOCATION RESPONSE AREA"); set => SaveString(value, "5 DESCRIPTIVE LOCATION RESPONSE AREA"); }
        /// <summary>
        /// Passes only the literal key to HasValue, so it does not look at any page-mapped name
        /// that the matching Add_ method writes to.
        /// </summary>
        public bool PDF5_sp_DESCRIPTIVE_sp_LOCATION_sp_RESPONSE_sp_AREA_Set { get => HasValue("5 DESCRIPTIVE LOCATION RESPONSE AREA"); }
        /// <summary>
        /// Writes value to the page-specific copy of this field. It walks
        /// PagedFieldMappings[1][page]["5 DESCRIPTIVE LOCATION RESPONSE AREA"] and passes that
        /// entry's Value to SaveString as the field name. For example, if page 2 mapped this key to
        /// a Value of "A", the call would end in SaveString(value, "A"). Any missing level throws
        /// instead of falling back to the unpaged key, so SaveString is called only when the whole
        /// path exists.
        /// </summary>
        public void Add_PDF5_sp_DESCRIPTIVE_sp_LOCATION_sp_RESPONSE_sp_AREA(int page, string value)
        {
            // This check comes first because the ContainsKey calls below would otherwise fail on a
            // null map with an exception that carries no field or page detail.
            if (this.PagedFieldMappings != null)
            {
                // Outer key 1 is the only outer key these writers read. A map that holds other
                // outer keys but not 1 makes every Add_ call in this class throw.
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    // The page argument is not range-checked. Zero, negative or unmapped page
                    // numbers simply fail this lookup and raise MissingMemberException.
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Each page's inner map must list this literal key. A page that lacks the
                        // field is rejected rather than skipped.
                        if (this.PagedFieldMappings[1][page].ContainsKey("5 DESCRIPTIVE LOCATION RESPONSE AREA"))
                        {
                            // A present entry with a null Value counts as an error, so this path
                            // never hands SaveString a null field name.
                            if (this.PagedFieldMappings[1][page]["5 DESCRIPTIVE LOCATION RESPONSE AREA"].Value != null)
                            {
                                // value itself is passed through unchecked, so a null or empty
                                // string goes straight to SaveString under the mapped name.
                                SaveString(value, this.PagedFieldMappings[1][page]["5 DESCRIPTIVE LOCATION RESPONSE AREA"].Value);
                            }
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF5_sp_DESCRIPTIVE_sp_LOCATION_sp_RESPONSE_sp_AREA (PagedFieldMappings[1][{0}][\"5 DESCRIPTIVE LOCATION RESPONSE AREA\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF5_sp_DESCRIPTIVE_sp_LOCATION_sp_RESPONSE_sp_AREA (PagedFieldMappings[1][{0}][\"5 DESCRIPTIVE LOCATION RESPONSE AREA\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF5_sp_DESCRIPTIVE_sp_LOCATION_sp_RESPONSE_sp_AREA (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF5_sp_DESCRIPTIVE_sp_LOCATION_sp_RESPONSE_sp_AREA (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException("ICS201.Add_PDF5_sp_DESCRIPTIVE_sp_LOCATION_sp_RESPONSE_sp_AREA (PagedFieldMappings)");
        }
        /// <summary>
        /// Same literal-key pattern with "6 SEC". Direct assignment here bypasses the page map
        /// entirely.
        /// </summary>
        public string PDF6_sp_SEC { get => GetString("6 SEC"); set => SaveString(value, "6 SEC"); }
        /// <summary>
        /// Reports presence for the literal "6 SEC" key only.
        /// </summary>
        public bool PDF6_sp_SEC_Set { get => HasValue("6 SEC"); }
        /// <summary>
        /// Page writer for "6 SEC". The nested checks run in a fixed order: map, outer key 1, page,
        /// field key, mapped Value. The first failing check decides the exception:
        /// NullReferenceException for a null map or null Value, MissingMemberException for any
        /// absent key.
        /// </summary>
        public void Add_PDF6_sp_SEC(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Each indexer in this chain is reached only after ContainsKey has
                        // succeeded on the same level, so absent keys surface as the
                        // MissingMemberException messages below.
                        if (this.PagedFieldMappings[1][page].ContainsKey("6 SEC"))
                        {
                            if (this.PagedFieldMappings[1][page]["6 SEC"].Value != null)
                            {
                                // The mapped Value, not the literal "6 SEC", becomes the target
                                // key. Two pages that map to different names therefore write to
                                // different keys.
                                SaveString(value, this.PagedFieldMappings[1][page]["6 SEC"].Value);
                            }
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF6_sp_SEC (PagedFieldMappings[1][{0}][\"6 SEC\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_SEC (PagedFieldMappings[1][{0}][\"6 SEC\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_SEC (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_SEC (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException("ICS201.Add_PDF6_sp_SEC (PagedFieldMappings)");
        }
        /// <summary>
        /// The row suffix is part of the literal key "7 MAP REFERENCERow1" passed to both GetString
        /// and SaveString, so it must match exactly.
        /// </summary>
        public string PDF7_sp_MAP_sp_REFERENCERow1 { get => GetString("7 MAP REFERENCERow1"); set => SaveString(value, "7 MAP REFERENCERow1"); }
        /// <summary>
        /// True only when HasValue finds the literal "7 MAP REFERENCERow1" key.
        /// </summary>
        public bool PDF7_sp_MAP_sp_REFERENCERow1_Set { get => HasValue("7 MAP REFERENCERow1"); }
        /// <summary>
        /// Page writer for "7 MAP REFERENCERow1". A call with page 3 needs PagedFieldMappings[1][3]
        /// to contain this key with a non-null Value; otherwise it throws before SaveString runs.
        /// </summary>
        public void Add_PDF7_sp_MAP_sp_REFERENCERow1(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    // If page 3 is absent, the message reports PagedFieldMappings[1][3], because
                    // page is formatted into {0} to show which page failed.
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("7 MAP REFERENCERow1"))
                        {
                            if (this.PagedFieldMappings[1][page]["7 MAP REFERENCERow1"].Value != null)
                            {
                                // The write happens only here, after all five checks have passed,
                                // so a failed call leaves the stored values as they were.
                                SaveString(value, this.PagedFieldMappings[1][page]["7 MAP REFERENCERow1"].Value);
                            }
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF7_sp_MAP_sp_REFERENCERow1 (PagedFieldMappings[1][{0}][\"7 MAP REFERENCERow1\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF7_sp_MAP_sp_REFERENCERow1 (PagedFieldMappings[1][{0}][\"7 MAP REFERENCERow1\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF7_sp_MAP_sp_REFERENCERow1 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF7_sp_MAP_sp_REFERENCERow1 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException("ICS201.Add_PDF7_sp_MAP_sp_REFERENCERow1 (PagedFieldMappings)");
        }
        /// <summary>
        /// Stores the value as a plain string under "8 INCIDENT BASE PHONE NUMBER". No format or
        /// length check is applied.
        /// </summary>
        public string PDF8_sp_INCIDENT_sp_BASE_sp_PHONE_sp_NUMBER { get => GetString("8 INCIDENT BASE PHONE NUMBER"); set => SaveString(value, "8 INCIDENT BASE PHONE NUMBER"); }
        /// <summary>
        /// Checks presence under the literal phone-number key only.
        /// </summary>
        public bool PDF8_sp_INCIDENT_sp_BASE_sp_PHONE_sp_NUMBER_Set { get => HasValue("8 INCIDENT BASE PHONE NUMBER"); }
        /// <summary>
        /// Page writer for the phone-number field, using the same five-step lookup as the other
        /// Add_ methods. Its failure messages name this method, so a stack trace shows which field
        /// lacked a mapping.
        /// </summary>
        public void Add_PDF8_sp_INCIDENT_sp_BASE_sp_PHONE_sp_NUMBER(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        // A page whose inner map lacks this key throws MissingMemberException even
                        // when other fields on the same page are mapped, so each field needs its
                        // own entry on every page it is written to.
                        if (this.PagedFieldMappings[1][page].ContainsKey("8 INCIDENT BASE PHONE NUMBER"))
                        {
                            if (this.PagedFieldMappings[1][page]["8 INCIDENT BASE PHONE NUMBER"].Value != null)
                            {
                                // The mapped Value is the only name passed here; the literal key
                                // is used just to find the entry.
                                SaveString(value, this.PagedFieldMappings[1][page]["8 INCIDENT BASE PHONE NUMBER"].Value);
                            }
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF8_sp_INCIDENT_sp_BASE_sp_PHONE_sp_NUMBER (PagedFieldMappings[1][{0}][\"8 INCIDENT BASE PHONE NUMBER\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF8_sp_INCIDENT_sp_BASE_sp_PHONE_sp_NUMBER (PagedFieldMappings[1][{0}][\"8 INCIDENT BASE PHONE NUMBER\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF8_sp_INCIDENT_sp_BASE_sp_PHONE_sp_NUMBER (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF8_sp_INCIDENT_sp_BASE_sp_PHONE_sp_NUMBER (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException("ICS201.Add_PDF8_sp_INCIDENT_sp_BASE_sp_PHONE_sp_NUMBER (PagedFieldMappings)");
        }
        /// <summary>
        /// Reads and writes use the literal key "9 JURISDICTION AGENCY" with no page lookup.
        /// </summary>
        public string PDF9_sp_JURISDICTION_sp_AGENCY { get => GetString("9 JURISDICTION AGENCY"); set => SaveString(value, "9 JURISDICTION AGENCY"); }
        /// <summary>
        /// Checks presence under the literal jurisdiction key; values written through the page
        /// writer under a different mapped name are not reflected here.
        /// </summary>
        public bool PDF9_sp_JURISDICTION_sp_AGENCY_Set { get => HasValue("9 JURISDICTION AGENCY"); }
        /// <summary>
        /// Resolves the per-page name for "9 JURISDICTION AGENCY". Because outer key 1 is fixed,
        /// the page number alone picks which inner map is used.
        /// </summary>
        public void Add_PDF9_sp_JURISDICTION_sp_AGENCY(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("9 JURISDICTION AGENCY"))
                        {
                            // Only null is rejected. An empty-string Value passes this check and
                            // reaches SaveString as the field name.
                            if (this.PagedFieldMappings[1][page]["9 JURISDICTION AGENCY"].Value != null)
                            {
                                SaveString(value, this.PagedFieldMappings[1][page]["9 JURISDICTION AGENCY"].Value);
                            }
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF9_sp_JURISDICTION_sp_AGENCY (PagedFieldMappings[1][{0}][\"9 JURISDICTION AGENCY\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF9_sp_JURISDICTION_sp_AGENCY (PagedFieldMappings[1][{0}][\"9 JURISDICTION AGENCY\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF9_sp_JURISDICTION_sp_AGENCY (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF9_sp_JURISDICTION_sp_AGENCY (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException("ICS201.Add_PDF9_sp_JURISDICTION_sp_AGENCY (PagedFieldMappings)");
        }
        /// <summary>
        /// Getter and setter share the literal key "10 ORDERING OFFICE".
        /// </summary>
        public string PDF10_sp_ORDERING_sp_OFFICE { get => GetString("10 ORDERING OFFICE"); set => SaveString(value, "10 ORDERING OFFICE"); }
        /// <summary>
        /// Checks presence under "10 ORDERING OFFICE" only.
        /// </summary>
        public bool PDF10_sp_ORDERING_sp_OFFICE_Set { get => HasValue("10 ORDERING OFFICE"); }
        /// <summary>
        /// Page writer for "10 ORDERING OFFICE". It needs PagedFieldMappings[1][page] to list this
        /// exact key, including its leading number and spaces.
        /// </summary>
        public void Add_PDF10_sp_ORDERING_sp_OFFICE(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                // When outer key 1 is absent, the message names PagedFieldMappings[1] without a
                // page, since the page lookup has not been reached yet.
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("10 ORDERING OFFICE"))
                        {
                            if (this.PagedFieldMappings[1][page]["10 ORDERING OFFICE"].Value != null)
                            {
                                // Calling this twice with the same page targets the same mapped
                                // name, so the second call's value goes to the same key as the
                                // first.
                                SaveString(value, this.PagedFieldMappings[1][page]["10 ORDERING OFFICE"].Value);
                            }
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF10_sp_ORDERING_sp_OFFICE (PagedFieldMappings[1][{0}][\"10 ORDERING OFFICE\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF10_sp_ORDERING_sp_OFFICE (PagedFieldMappings[1][{0}][\"10 ORDERING OFFICE\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF10_sp_ORDERING_sp_OFFICE (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF10_sp_ORDERING_sp_OFFICE (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException("ICS201.Add_PDF10_sp_ORDERING_sp_OFFICE (PagedFieldMappings)");
        }
        /// <summary>
        /// Literal key "Req NoRow2" backs both accessors.
        /// </summary>
        public string PDFReq_sp_NoRow2 { get => GetString("Req NoRow2"); set => SaveString(value, "Req NoRow2"); }
        /// <summary>
        /// Checks presence under the literal "Req NoRow2" key.
        /// </summary>
        public bool PDFReq_sp_NoRow2_Set { get => HasValue("Req NoRow2"); }
        /// <summary>
        /// Page writer for "Req NoRow2". Like every Add_ method here, it returns nothing and
        /// signals failure only by throwing.
        /// </summary>
        public void Add_PDFReq_sp_NoRow2(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Req NoRow2"))
                        {
                            // A mapping entry that exists but carries a null Value stops the write
                            // here with a NullReferenceException naming the page.
                            if (this.PagedFieldMappings[1][page]["Req NoRow2"].Value != null)
                            {
                                SaveString(value, this.PagedFieldMappings[1][page]["Req NoRow2"].Value);
                            }
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFReq_sp_NoRow2 (PagedFieldMappings[1][{0}][\"Req NoRow2\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFReq_sp_NoRow2 (PagedFieldMappings[1][{0}][\"Req NoRow2\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFReq_sp_NoRow2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFReq_sp_NoRow2 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFReq_sp_NoRow2 (PagedFieldMappings)");
        }
        /// <summary>
        /// "DateRow2" is read and written as an opaque string; no date parsing or validation
        /// happens in these accessors.
        /// </summary>
        public string PDFDateRow2 { get => GetString("DateRow2"); set => SaveString(value, "DateRow2"); }
        /// <summary>
        /// Presence is checked for the exact key "DateRow2", separately from "DateRow2.1" and
        /// "DateRow2.2".
        /// </summary>
        public bool PDFDateRow2_Set { get => HasValue("DateRow2"); }
        /// <summary>
        /// Page writer for "DateRow2", resolved through PagedFieldMappings[1][page]["DateRow2"].
        /// </summary>
        public void Add_PDFDateRow2(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The key match uses the literal "DateRow2", so an inner map that lists
                        // only "DateRow2.1" still fails this check.
                        if (this.PagedFieldMappings[1][page].ContainsKey("DateRow2"))
                        {
                            if (this.PagedFieldMappings[1][page]["DateRow2"].Value != null)
                            {
                                SaveString(value, this.PagedFieldMappings[1][page]["DateRow2"].Value);
                            }
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateRow2 (PagedFieldMappings[1][{0}][\"DateRow2\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDateRow2 (PagedFieldMappings[1][{0}][\"DateRow2\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDateRow2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFDateRow2 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFDateRow2 (PagedFieldMappings)");
        }
        /// <summary>
        /// "DateRow2.1" is a separate literal key from "DateRow2" and "DateRow2.2", so each one is
        /// read, written and checked on its own.
        /// </summary>
        public string PDFDateRow2_period_1 { get => GetString("DateRow2.1"); set => SaveString(value, "DateRow2.1"); }
        /// <summary>
        /// Checks presence under "DateRow2.1" only.
        /// </summary>
        public bool PDFDateRow2_period_1_Set { get => HasValue("DateRow2.1"); }
        /// <summary>
        /// Page writer for "DateRow2.1". The dotted key must appear as-is in the page's inner map.
        /// </summary>
        public void Add_PDFDateRow2_period_1(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("DateRow2.1"))
                        {
                            // The mapped Value must be non-null before the write goes ahead.
                            if (this.PagedFieldMappings[1][page]["DateRow2.1"].Value != null)
                            {
                                SaveString(value, this.PagedFieldMappings[1][page]["DateRow2.1"].Value);
                            }
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateRow2_period_1 (PagedFieldMappings[1][{0}][\"DateRow2.1\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDateRow2_period_1 (PagedFieldMappings[1][{0}][\"DateRow2.1\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDateRow2_period_1 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFDateRow2_period_1 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFDateRow2_period_1 (PagedFieldMappings)");
        }
        /// <summary>
        /// Accessors for the literal key "DateRow2.2".
        /// </summary>
        public string PDFDateRow2_period_2 { get => GetString("DateRow2.2"); set => SaveString(value, "DateRow2.2"); }
        /// <summary>
        /// Checks presence under the exact "DateRow2.2" key.
        /// </summary>
        public bool PDFDateRow2_period_2_Set { get => HasValue("DateRow2.2"); }
        /// <summary>
        /// Page writer for "DateRow2.2", following the same lookup chain under outer key 1.
        /// </summary>
        public void Add_PDFDateRow2_period_2(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("DateRow2.2"))
                        {
                            if (this.PagedFieldMappings[1][page]["DateRow2.2"].Value != null)
                            {
                                // The mapped name for "DateRow2.2" on this page receives the
                                // value.
                                SaveString(value, this.PagedFieldMappings[1][page]["DateRow2.2"].Value);
                            }
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateRow2_period_2 (PagedFieldMappings[1][{0}][\"DateRow2.2\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDateRow2_period_2 (PagedFieldMappings[1][{0}][\"DateRow2.2\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDateRow2_period_2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFDateRow2_period_2 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFDateRow2_period_2 (PagedFieldMappings)");
        }
        /// <summary>
        /// "TimeRow2" is stored as an opaque string with no time parsing.
        /// </summary>
        public string PDFTimeRow2 { get => GetString("TimeRow2"); set => SaveString(value, "TimeRow2"); }
        /// <summary>
        /// Checks presence under the literal "TimeRow2" key.
        /// </summary>
        public bool PDFTimeRow2_Set { get => HasValue("TimeRow2"); }
        /// <summary>
        /// Page writer for "TimeRow2". The page must exist under outer key 1 and must map this key.
        /// </summary>
        public void Add_PDFTimeRow2(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    // A page number missing from PagedFieldMappings[1] ends the call here, before
                    // the field key is checked.
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("TimeRow2"))
                        {
                            if (this.PagedFieldMappings[1][page]["TimeRow2"].Value != null)
                            {
                                SaveString(value, this.PagedFieldMappings[1][page]["TimeRow2"].Value);
                            }
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTimeRow2 (PagedFieldMappings[1][{0}][\"TimeRow2\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow2 (PagedFieldMappings[1][{0}][\"TimeRow2\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow2 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFTimeRow2 (PagedFieldMappings)");
        }
        /// <summary>
        /// "TimeRow2.1" is independent of "TimeRow2" and "TimeRow2.2" because each uses its own
        /// literal key.
        /// </summary>
        public string PDFTimeRow2_period_1 { get => GetString("TimeRow2.1"); set => SaveString(value, "TimeRow2.1"); }
        /// <summary>
        /// Checks presence under "TimeRow2.1".
        /// </summary>
        public bool PDFTimeRow2_period_1_Set { get => HasValue("TimeRow2.1"); }
        /// <summary>
        /// Page writer for "TimeRow2.1", with the same order of checks as the other writers.
        /// </summary>
        public void Add_PDFTimeRow2_period_1(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("TimeRow2.1"))
                        {
                            if (this.PagedFieldMappings[1][page]["TimeRow2.1"].Value != null)
                            {
                                // SaveString receives the page-specific name found for
                                // "TimeRow2.1".
                                SaveString(value, this.PagedFieldMappings[1][page]["TimeRow2.1"].Value);
                            }
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTimeRow2_period_1 (PagedFieldMappings[1][{0}][\"TimeRow2.1\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow2_period_1 (PagedFieldMappings[1][{0}][\"TimeRow2.1\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow2_period_1 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow2_period_1 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFTimeRow2_period_1 (PagedFieldMappings)");
        }
        /// <summary>
        /// Accessors for the literal key "TimeRow2.2".
        /// </summary>
        public string PDFTimeRow2_period_2 { get => GetString("TimeRow2.2"); set => SaveString(value, "TimeRow2.2"); }
        /// <summary>
        /// Checks presence under "TimeRow2.2" only.
        /// </summary>
        public bool PDFTimeRow2_period_2_Set { get => HasValue("TimeRow2.2"); }
        /// <summary>
        /// Page writer for "TimeRow2.2". A null PagedFieldMappings throws NullReferenceException
        /// before any key is examined.
        /// </summary>
        public void Add_PDFTimeRow2_period_2(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("TimeRow2.2"))
                        {
                            if (this.PagedFieldMappings[1][page]["TimeRow2.2"].Value != null)
                            {
                                // The write uses the mapped name; the literal "TimeRow2.2" serves
                                // only as the lookup key.
                                SaveString(value, this.PagedFieldMappings[1][page]["TimeRow2.2"].Value);
                            }
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTimeRow2_period_2 (PagedFieldMappings[1][{0}][\"TimeRow2.2\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow2_period_2 (PagedFieldMappings[1][{0}][\"TimeRow2.2\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow2_period_2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow2_period_2 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFTimeRow2_period_2 (PagedFieldMappings)");
        }
        /// <summary>
        /// Both accessors use the literal key "ToRow2".
        /// </summary>
        public string PDFToRow2 { get => GetString("ToRow2"); set => SaveString(value, "ToRow2"); }
        /// <summary>
        /// Checks presence under "ToRow2".
        /// </summary>
        public bool PDFToRow2_Set { get => HasValue("ToRow2"); }
        /// <summary>
        /// Page writer for "ToRow2". Every level of PagedFieldMappings must exist for the given
        /// page.
        /// </summary>
        public void Add_PDFToRow2(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        // A missing "ToRow2" entry on an otherwise mapped page raises
                        // MissingMemberException with both the page and the key in the message.
                        if (this.PagedFieldMappings[1][page].ContainsKey("ToRow2"))
                        {
                            if (this.PagedFieldMappings[1][page]["ToRow2"].Value != null)
                            {
                                SaveString(value, this.PagedFieldMappings[1][page]["ToRow2"].Value);
                            }
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow2 (PagedFieldMappings[1][{0}][\"ToRow2\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow2 (PagedFieldMappings[1][{0}][\"ToRow2\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow2 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFToRow2 (PagedFieldMappings)");
        }
        /// <summary>
        /// "ToRow2.1" is its own literal key, separate from "ToRow2".
        /// </summary>
        public string PDFToRow2_period_1 { get => GetString("ToRow2.1"); set => SaveString(value, "ToRow2.1"); }
        /// <summary>
        /// Checks presence under the exact "ToRow2.1" key.
        /// </summary>
        public bool PDFToRow2_period_1_Set { get => HasValue("ToRow2.1"); }
        /// <summary>
        /// Page writer for "ToRow2.1", resolved through outer key 1 and the given page.
        /// </summary>
        public void Add_PDFToRow2_period_1(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("ToRow2.1"))
                        {
                            if (this.PagedFieldMappings[1][page]["ToRow2.1"].Value != null)
                            {
                                // The mapped name for "ToRow2.1" on this page is the one written.
                                SaveString(value, this.PagedFieldMappings[1][page]["ToRow2.1"].Value);
                            }
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow2_period_1 (PagedFieldMappings[1][{0}][\"ToRow2.1\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow2_period_1 (PagedFieldMappings[1][{0}][\"ToRow2.1\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow2_period_1 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow2_period_1 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFToRow2_period_1 (PagedFieldMappings)");
        }
        /// <summary>
        /// Accessors for the literal key "ToRow2.2".
        /// </summary>
        public string PDFToRow2_period_2 { get => GetString("ToRow2.2"); set => SaveString(value, "ToRow2.2"); }
        /// <summary>
        /// Checks presence under "ToRow2.2".
        /// </summary>
        public bool PDFToRow2_period_2_Set { get => HasValue("ToRow2.2"); }
        /// <summary>
        /// Page writer for "ToRow2.2". It throws rather than writing to the literal key when the
        /// mapping is incomplete.
        /// </summary>
        public void Add_PDFToRow2_period_2(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("ToRow2.2"))
                        {
                            if (this.PagedFieldMappings[1][page]["ToRow2.2"].Value != null)
                            {
                                // The write runs only after the page entry and its non-null Value
                                // have both been confirmed.
                                SaveString(value, this.PagedFieldMappings[1][page]["ToRow2.2"].Value);
                            }
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow2_period_2 (PagedFieldMappings[1][{0}][\"ToRow2.2\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow2_period_2 (PagedFieldMappings[1][{0}][\"ToRow2.2\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow2_period_2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow2_period_2 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFToRow2_period_2 (PagedFieldMappings)");
        }
        /// <summary>
        /// Reads and writes use the literal key "FromRow2".
        /// </summary>
        public string PDFFromRow2 { get => GetString("FromRow2"); set => SaveString(value, "FromRow2"); }
        /// <summary>
        /// Checks presence under "FromRow2" only.
        /// </summary>
        public bool PDFFromRow2_Set { get => HasValue("FromRow2"); }
        /// <summary>
        /// Page writer for "FromRow2". It follows the same map, outer key 1, page, key and Value
        /// checks as the writers above.
        /// </summary>
        public void Add_PDFFromRow2(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("FromRow2"))
                        {
                            // A null mapped Value for "FromRow2" throws NullReferenceException
                            // naming this page.
                            if (this.PagedFieldMappings[1][page]["FromRow2"].Value != null)
                            {
                                // SaveString receives the page-specific name looked up for
                                // "FromRow2".
                                SaveString(value, this.PagedFieldMappings[1][page]["FromRow2"].Value);
                            }
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFFromRow2 (PagedFieldMappings[1][{0}][\"FromRow2\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow2 (PagedFieldMappings[1][{0}][\"FromRow2\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow2 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFFromRow2 (PagedFieldMappings)");
        }
        /// <summary>
        /// Reads and writes "FromRow2.1" directly by its literal key. This property has no page
        /// writer in this part, so page-specific writes are not available for it here.
        /// </summary>
        public string PDFFromRow2_period_1 { get => GetString("FromRow2.1"); set => SaveString(value, "FromRow2.1"); }
        /// <summary>
        /// Checks presence under the literal "FromRow2.1" key.
        /// </summary>
        public bool PDFFromRow2_period_1_Set { get => HasValue("FromRow2.1"); }

    }
}
