/*
 * Exposes string form fields for rows 7 and 8 of this partial class, each stored through the
 * shared GetString, SaveString and HasValue helpers under a fixed field key. Each serialized
 * property reads and writes its literal key, and a companion _Set property reports HasValue on
 * that same key and is kept out of serialization. Each Add_ method writes a value for a given page
 * by looking the field name up in PagedFieldMappings[1][page] and saving under the mapped key
 * instead. PagedFieldMappings must be filled in before any Add_ call, because every gap in that
 * lookup chain raises an exception rather than falling back to the fixed key.
 */
using System;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS260 : ICSForm
    {
        /// <summary>
        /// Saves value under the key that PagedFieldMappings[1][page]["Q T YRow7"].Value names,
        /// which may differ from the literal field name. For example, if page 3 is mapped so that
        /// the entry's Value is "Q T YRow7_p3", a call with page 3 and "12" ends in
        /// SaveString("12", "Q T YRow7_p3"). The outer key is always 1, and only the second level
        /// varies with page.
        /// </summary>
        public void Add_PDFQ_sp_T_sp_YRow7(int page, string value)
        {
            // The checks run from the outermost level inward, so the first missing level decides
            // the exception. A null map gives NullReferenceException, and an absent key gives
            // MissingMemberException.
            if (PagedFieldMappings != null)
            {
                // Only the mapping group under key 1 is consulted. No other group is tried if this
                // one is absent.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // page is used only as a lookup key, so any int works as long as it was
                    // registered, including zero or a negative number. An unregistered page throws
                    // here, and the message includes the page number.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The field name must match the mapping key as written, with real spaces.
                        // It does not use the _sp_ form that appears in the member and DataMember
                        // names.
                        if (PagedFieldMappings[1][page].ContainsKey("Q T YRow7"))
                        {
                            // A present entry whose Value is null is treated as an error instead
                            // of being skipped, so this method never reaches SaveString with a
                            // null target key. The value argument itself is not checked and goes
                            // to SaveString as given.
                            if (PagedFieldMappings[1][page]["Q T YRow7"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Q T YRow7"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow7 (PagedFieldMappings[1][{0}][\"Q T YRow7\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow7 (PagedFieldMappings[1][{0}][\"Q T YRow7\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow7 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFQ_sp_T_sp_YRow7 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFQ_sp_T_sp_YRow7 (PagedFieldMappings)");
        }

        /// <summary>
        /// Serialized as RESOURCE_sp_REQUESTEDRow7. Because EmitDefaultValue is false, a null
        /// result from GetString leaves the element out of the serialized output. On
        /// deserialization the setter runs and stores through SaveString under the fixed key
        /// "RESOURCE REQUESTEDRow7".
        /// </summary>
        [DataMember(Name = "RESOURCE_sp_REQUESTEDRow7", EmitDefaultValue = false)]
        public string PDFRESOURCE_sp_REQUESTEDRow7 { get { return GetString("RESOURCE REQUESTEDRow7"); } set { SaveString(value, "RESOURCE REQUESTEDRow7"); } }
        /// <summary>
        /// Reports HasValue for the fixed key only. A value written through
        /// Add_PDFRESOURCE_sp_REQUESTEDRow7 lands under the mapped key, so this flag sees it only
        /// when the mapping's Value equals "RESOURCE REQUESTEDRow7". IgnoreDataMember keeps this
        /// read-only derived flag out of the contract.
        /// </summary>
        [IgnoreDataMember]
        public bool PDFRESOURCE_sp_REQUESTEDRow7_Set { get { return HasValue("RESOURCE REQUESTEDRow7"); } }
        /// <summary>
        /// Uses the same five-step lookup as the other Add_ methods here, keyed on "RESOURCE
        /// REQUESTEDRow7". Nothing is written unless every step succeeds, so a call that throws
        /// leaves no SaveString call behind.
        /// </summary>
        public void Add_PDFRESOURCE_sp_REQUESTEDRow7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("RESOURCE REQUESTEDRow7"))
                        {
                            if (PagedFieldMappings[1][page]["RESOURCE REQUESTEDRow7"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["RESOURCE REQUESTEDRow7"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow7 (PagedFieldMappings[1][{0}][\"RESOURCE REQUESTEDRow7\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow7 (PagedFieldMappings[1][{0}][\"RESOURCE REQUESTEDRow7\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow7 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow7 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow7 (PagedFieldMappings)");
        }

        /// <summary>
        /// The getter and setter share one literal key, so a value set through
        /// PDFNeeded_sp_Date_sp_TimeRow7 is read back from the same key. The property is typed
        /// string and does no date or time parsing itself.
        /// </summary>
        [DataMember(Name = "Needed_sp_Date_sp_TimeRow7", EmitDefaultValue = false)]
        public string PDFNeeded_sp_Date_sp_TimeRow7 { get { return GetString("Needed Date TimeRow7"); } set { SaveString(value, "Needed Date TimeRow7"); } }
        [IgnoreDataMember]
        public bool PDFNeeded_sp_Date_sp_TimeRow7_Set { get { return HasValue("Needed Date TimeRow7"); } }
        /// <summary>
        /// For page 4, the chain PagedFieldMappings, then [1], then [4], then ["Needed Date
        /// TimeRow7"], then Value must all exist. If PagedFieldMappings[1] holds only pages 1 and
        /// 2, the call throws MissingMemberException naming PagedFieldMappings[1][4].
        /// </summary>
        public void Add_PDFNeeded_sp_Date_sp_TimeRow7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Needed Date TimeRow7"))
                        {
                            if (PagedFieldMappings[1][page]["Needed Date TimeRow7"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Needed Date TimeRow7"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow7 (PagedFieldMappings[1][{0}][\"Needed Date TimeRow7\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow7 (PagedFieldMappings[1][{0}][\"Needed Date TimeRow7\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow7 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow7 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow7 (PagedFieldMappings)");
        }

        /// <summary>
        /// Serialized under the DataMember name Deliver_sp_ToRow7, while storage uses the spaced
        /// key "Deliver ToRow7". Changing the DataMember Name alters the contract, so payloads
        /// written with the old name no longer bind to this property.
        /// </summary>
        [DataMember(Name = "Deliver_sp_ToRow7", EmitDefaultValue = false)]
        public string PDFDeliver_sp_ToRow7 { get { return GetString("Deliver ToRow7"); } set { SaveString(value, "Deliver ToRow7"); } }
        [IgnoreDataMember]
        public bool PDFDeliver_sp_ToRow7_Set { get { return HasValue("Deliver ToRow7"); } }
        /// <summary>
        /// Different pages can map "Deliver ToRow7" to different keys, so each page can receive its
        /// own value. The PDFDeliver_sp_ToRow7 property only ever reads the fixed key.
        /// </summary>
        public void Add_PDFDeliver_sp_ToRow7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Deliver ToRow7"))
                        {
                            if (PagedFieldMappings[1][page]["Deliver ToRow7"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Deliver ToRow7"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow7 (PagedFieldMappings[1][{0}][\"Deliver ToRow7\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow7 (PagedFieldMappings[1][{0}][\"Deliver ToRow7\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow7 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFDeliver_sp_ToRow7 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFDeliver_sp_ToRow7 (PagedFieldMappings)");
        }

        /// <summary>
        /// The _2 suffix is part of the literal key "ToRow7_2". The key contains no space, so the
        /// DataMember name and the storage key are the same string.
        /// </summary>
        [DataMember(Name = "ToRow7_2", EmitDefaultValue = false)]
        public string PDFToRow7_2 { get { return GetString("ToRow7_2"); } set { SaveString(value, "ToRow7_2"); } }
        [IgnoreDataMember]
        public bool PDFToRow7_2_Set { get { return HasValue("ToRow7_2"); } }
        /// <summary>
        /// "ToRow7_2" is looked up unchanged in PagedFieldMappings[1][page]. An entry keyed
        /// "ToRow7_3" belongs to Add_PDFToRow7_3 and does not satisfy this method.
        /// </summary>
        public void Add_PDFToRow7_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ToRow7_2"))
                        {
                            if (PagedFieldMappings[1][page]["ToRow7_2"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["ToRow7_2"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow7_2 (PagedFieldMappings[1][{0}][\"ToRow7_2\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow7_2 (PagedFieldMappings[1][{0}][\"ToRow7_2\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow7_2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFToRow7_2 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFToRow7_2 (PagedFieldMappings)");
        }

        /// <summary>
        /// Same shape as PDFToRow7_2: the key and the DataMember name are identical, and a null
        /// getter result is dropped from the output.
        /// </summary>
        [DataMember(Name = "FromRow7_2", EmitDefaultValue = false)]
        public string PDFFromRow7_2 { get { return GetString("FromRow7_2"); } set { SaveString(value, "FromRow7_2"); } }
        [IgnoreDataMember]
        public bool PDFFromRow7_2_Set { get { return HasValue("FromRow7_2"); } }
        /// <summary>
        /// Absent keys raise MissingMemberException, while a null map or a null Value raises
        /// NullReferenceException. A caller that wants to skip unmapped pages must catch both types
        /// or check PagedFieldMappings first.
        /// </summary>
        public void Add_PDFFromRow7_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("FromRow7_2"))
                        {
                            if (PagedFieldMappings[1][page]["FromRow7_2"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["FromRow7_2"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFFromRow7_2 (PagedFieldMappings[1][{0}][\"FromRow7_2\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow7_2 (PagedFieldMappings[1][{0}][\"FromRow7_2\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow7_2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFFromRow7_2 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFFromRow7_2 (PagedFieldMappings)");
        }

        /// <summary>
        /// "TimeRow7" is a plain key with no space encoding. The property is a string, so any time
        /// format reaches SaveString as text.
        /// </summary>
        [DataMember(Name = "TimeRow7", EmitDefaultValue = false)]
        public string PDFTimeRow7 { get { return GetString("TimeRow7"); } set { SaveString(value, "TimeRow7"); } }
        [IgnoreDataMember]
        public bool PDFTimeRow7_Set { get { return HasValue("TimeRow7"); } }
        /// <summary>
        /// Exception messages are built with string.Format and carry the page number. A failure for
        /// page 5 names PagedFieldMappings[1][5]["TimeRow7"], pointing at the exact level that was
        /// missing.
        /// </summary>
        public void Add_PDFTimeRow7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("TimeRow7"))
                        {
                            if (PagedFieldMappings[1][page]["TimeRow7"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["TimeRow7"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTimeRow7 (PagedFieldMappings[1][{0}][\"TimeRow7\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow7 (PagedFieldMappings[1][{0}][\"TimeRow7\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow7 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFTimeRow7 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFTimeRow7 (PagedFieldMappings)");
        }

        /// <summary>
        /// Storage key "Agency IDRow7" maps to DataMember Agency_sp_IDRow7. Each space in a key
        /// becomes _sp_ in the member names, giving one _sp_ here and two for "Needed Date
        /// TimeRow7".
        /// </summary>
        [DataMember(Name = "Agency_sp_IDRow7", EmitDefaultValue = false)]
        public string PDFAgency_sp_IDRow7 { get { return GetString("Agency IDRow7"); } set { SaveString(value, "Agency IDRow7"); } }
        /// <summary>
        /// True when HasValue finds the fixed key. Checking it before reading PDFAgency_sp_IDRow7
        /// tells an unset field apart from whatever GetString returns for it.
        /// </summary>
        [IgnoreDataMember]
        public bool PDFAgency_sp_IDRow7_Set { get { return HasValue("Agency IDRow7"); } }
        /// <summary>
        /// Each ContainsKey check runs before the matching indexer. A missing level therefore
        /// surfaces as MissingMemberException with a message naming that level, rather than as a
        /// failure inside the indexer.
        /// </summary>
        public void Add_PDFAgency_sp_IDRow7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Agency IDRow7"))
                        {
                            if (PagedFieldMappings[1][page]["Agency IDRow7"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Agency IDRow7"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_IDRow7 (PagedFieldMappings[1][{0}][\"Agency IDRow7\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_IDRow7 (PagedFieldMappings[1][{0}][\"Agency IDRow7\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_IDRow7 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFAgency_sp_IDRow7 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFAgency_sp_IDRow7 (PagedFieldMappings)");
        }

        /// <summary>
        /// Row 7 has separate "RESOURCE REQUESTEDRow7" and "RESOURCE ASSIGNEDRow7" keys. Each
        /// property reads and writes only its own key.
        /// </summary>
        [DataMember(Name = "RESOURCE_sp_ASSIGNEDRow7", EmitDefaultValue = false)]
        public string PDFRESOURCE_sp_ASSIGNEDRow7 { get { return GetString("RESOURCE ASSIGNEDRow7"); } set { SaveString(value, "RESOURCE ASSIGNEDRow7"); } }
        [IgnoreDataMember]
        public bool PDFRESOURCE_sp_ASSIGNEDRow7_Set { get { return HasValue("RESOURCE ASSIGNEDRow7"); } }
        /// <summary>
        /// Resolves "RESOURCE ASSIGNEDRow7" through the page mapping. If the mapping points this
        /// field at the same key as another field, both writes target that one key, because
        /// SaveString receives only the resolved key.
        /// </summary>
        public void Add_PDFRESOURCE_sp_ASSIGNEDRow7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("RESOURCE ASSIGNEDRow7"))
                        {
                            if (PagedFieldMappings[1][page]["RESOURCE ASSIGNEDRow7"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["RESOURCE ASSIGNEDRow7"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow7 (PagedFieldMappings[1][{0}][\"RESOURCE ASSIGNEDRow7\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow7 (PagedFieldMappings[1][{0}][\"RESOURCE ASSIGNEDRow7\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow7 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow7 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow7 (PagedFieldMappings)");
        }

        /// <summary>
        /// ETDRow7 and ETARow7 are separate keys with identical handling. Nothing here compares or
        /// orders the two values.
        /// </summary>
        [DataMember(Name = "ETDRow7", EmitDefaultValue = false)]
        public string PDFETDRow7 { get { return GetString("ETDRow7"); } set { SaveString(value, "ETDRow7"); } }
        [IgnoreDataMember]
        public bool PDFETDRow7_Set { get { return HasValue("ETDRow7"); } }
        /// <summary>
        /// Suppose PagedFieldMappings[1][2]["ETDRow7"] exists but its Value is null. A call with
        /// page 2 then throws NullReferenceException with that path, even though every lookup level
        /// was present.
        /// </summary>
        public void Add_PDFETDRow7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ETDRow7"))
                        {
                            if (PagedFieldMappings[1][page]["ETDRow7"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["ETDRow7"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFETDRow7 (PagedFieldMappings[1][{0}][\"ETDRow7\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFETDRow7 (PagedFieldMappings[1][{0}][\"ETDRow7\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFETDRow7 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFETDRow7 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFETDRow7 (PagedFieldMappings)");
        }

        /// <summary>
        /// "ETARow7" has no Time prefix, unlike "Time ETARow8" further down. Because the key
        /// wording differs between rows, a row 8 key cannot be built by swapping 7 for 8 in a row 7
        /// key.
        /// </summary>
        [DataMember(Name = "ETARow7", EmitDefaultValue = false)]
        public string PDFETARow7 { get { return GetString("ETARow7"); } set { SaveString(value, "ETARow7"); } }
        [IgnoreDataMember]
        public bool PDFETARow7_Set { get { return HasValue("ETARow7"); } }
        /// <summary>
        /// The method returns nothing and signals success only by not throwing. No result reports
        /// which resolved key was written.
        /// </summary>
        public void Add_PDFETARow7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ETARow7"))
                        {
                            if (PagedFieldMappings[1][page]["ETARow7"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["ETARow7"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFETARow7 (PagedFieldMappings[1][{0}][\"ETARow7\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFETARow7 (PagedFieldMappings[1][{0}][\"ETARow7\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFETARow7 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFETARow7 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFETARow7 (PagedFieldMappings)");
        }

        /// <summary>
        /// DateRow7 is its own key, distinct from TimeRow7. Nothing in this class part combines the
        /// two values.
        /// </summary>
        [DataMember(Name = "DateRow7", EmitDefaultValue = false)]
        public string PDFDateRow7 { get { return GetString("DateRow7"); } set { SaveString(value, "DateRow7"); } }
        [IgnoreDataMember]
        public bool PDFDateRow7_Set { get { return HasValue("DateRow7"); } }
        /// <summary>
        /// Because the outer key is the constant 1, every Add_ method here shares one mapping
        /// group. One PagedFieldMappings[1][page] entry serves all of them for that page, but it
        /// needs a separate field-name entry for each method.
        /// </summary>
        public void Add_PDFDateRow7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("DateRow7"))
                        {
                            if (PagedFieldMappings[1][page]["DateRow7"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["DateRow7"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateRow7 (PagedFieldMappings[1][{0}][\"DateRow7\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDateRow7 (PagedFieldMappings[1][{0}][\"DateRow7\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDateRow7 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFDateRow7 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFDateRow7 (PagedFieldMappings)");
        }

        /// <summary>
        /// A further To column for row 7, stored under "ToRow7_3" and kept apart from "ToRow7_2".
        /// </summary>
        [DataMember(Name = "ToRow7_3", EmitDefaultValue = false)]
        public string PDFToRow7_3 { get { return GetString("ToRow7_3"); } set { SaveString(value, "ToRow7_3"); } }
        [IgnoreDataMember]
        public bool PDFToRow7_3_Set { get { return HasValue("ToRow7_3"); } }
        /// <summary>
        /// Works like Add_PDFToRow7_2 but with its own key. A page mapping can list one of the two
        /// keys without the other, and only the method whose key is present succeeds.
        /// </summary>
        public void Add_PDFToRow7_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ToRow7_3"))
                        {
                            if (PagedFieldMappings[1][page]["ToRow7_3"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["ToRow7_3"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow7_3 (PagedFieldMappings[1][{0}][\"ToRow7_3\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow7_3 (PagedFieldMappings[1][{0}][\"ToRow7_3\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow7_3 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFToRow7_3 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFToRow7_3 (PagedFieldMappings)");
        }

        /// <summary>
        /// The first row 8 field in this part. Its key "Time ETARow8" contains a space, which the
        /// member name writes as _sp_.
        /// </summary>
        [DataMember(Name = "Time_sp_ETARow8", EmitDefaultValue = false)]
        public string PDFTime_sp_ETARow8 { get { return GetString("Time ETARow8"); } set { SaveString(value, "Time ETARow8"); } }
        [IgnoreDataMember]
        public bool PDFTime_sp_ETARow8_Set { get { return HasValue("Time ETARow8"); } }
        /// <summary>
        /// Row 8 writes use the same mapping group 1 as row 7. The row is expressed only in the
        /// field-name key, not in the mapping indices.
        /// </summary>
        public void Add_PDFTime_sp_ETARow8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Time ETARow8"))
                        {
                            if (PagedFieldMappings[1][page]["Time ETARow8"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Time ETARow8"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_ETARow8 (PagedFieldMappings[1][{0}][\"Time ETARow8\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_ETARow8 (PagedFieldMappings[1][{0}][\"Time ETARow8\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_ETARow8 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFTime_sp_ETARow8 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFTime_sp_ETARow8 (PagedFieldMappings)");
        }

        /// <summary>
        /// The key "12 Request NumberRow8" begins with a digit. The PDF prefix on the C# property
        /// keeps the identifier from starting with a digit, which C# does not allow.
        /// </summary>
        [DataMember(Name = "12_sp_Request_sp_NumberRow8", EmitDefaultValue = false)]
        public string PDF12_sp_Request_sp_NumberRow8 { get { return GetString("12 Request NumberRow8"); } set { SaveString(value, "12 Request NumberRow8"); } }
        [IgnoreDataMember]
        public bool PDF12_sp_Request_sp_NumberRow8_Set { get { return HasValue("12 Request NumberRow8"); } }
        /// <summary>
        /// The request number is handled as a string, with no parsing or validation before
        /// SaveString. An empty string is passed on the same as any other text.
        /// </summary>
        public void Add_PDF12_sp_Request_sp_NumberRow8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("12 Request NumberRow8"))
                        {
                            if (PagedFieldMappings[1][page]["12 Request NumberRow8"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["12 Request NumberRow8"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow8 (PagedFieldMappings[1][{0}][\"12 Request NumberRow8\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow8 (PagedFieldMappings[1][{0}][\"12 Request NumberRow8\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow8 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDF12_sp_Request_sp_NumberRow8 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDF12_sp_Request_sp_NumberRow8 (PagedFieldMappings)");
        }

        /// <summary>
        /// One key, "Ordered Date TimeRow8", holds both the date and the time. The string is not
        /// split into parts here.
        /// </summary>
        [DataMember(Name = "Ordered_sp_Date_sp_TimeRow8", EmitDefaultValue = false)]
        public string PDFOrdered_sp_Date_sp_TimeRow8 { get { return GetString("Ordered Date TimeRow8"); } set { SaveString(value, "Ordered Date TimeRow8"); } }
        [IgnoreDataMember]
        public bool PDFOrdered_sp_Date_sp_TimeRow8_Set { get { return HasValue("Ordered Date TimeRow8"); } }
        /// <summary>
        /// The thrown messages name this method and its literal key. A stack trace therefore tells
        /// a missing "Ordered Date TimeRow8" entry apart from failures in the neighbouring Add_
        /// methods.
        /// </summary>
        public void Add_PDFOrdered_sp_Date_sp_TimeRow8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Ordered Date TimeRow8"))
                        {
                            if (PagedFieldMappings[1][page]["Ordered Date TimeRow8"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Ordered Date TimeRow8"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow8 (PagedFieldMappings[1][{0}][\"Ordered Date TimeRow8\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow8 (PagedFieldMappings[1][{0}][\"Ordered Date TimeRow8\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow8 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow8 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow8 (PagedFieldMappings)");
        }

        /// <summary>
        /// FromRow8 has no numeric suffix, unlike FromRow7_2. Code that maps row 7 keys onto row 8
        /// keys must account for that difference.
        /// </summary>
        [DataMember(Name = "FromRow8", EmitDefaultValue = false)]
        public string PDFFromRow8 { get { return GetString("FromRow8"); } set { SaveString(value, "FromRow8"); } }
        [IgnoreDataMember]
        public bool PDFFromRow8_Set { get { return HasValue("FromRow8"); } }
        /// <summary>
        /// If the page is found but the "FromRow8" entry is missing, MissingMemberException names
        /// PagedFieldMappings[1][page]["FromRow8"]. That message shows the caller that only the
        /// field entry is absent.
        /// </summary>
        public void Add_PDFFromRow8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("FromRow8"))
                        {
                            if (PagedFieldMappings[1][page]["FromRow8"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["FromRow8"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFFromRow8 (PagedFieldMappings[1][{0}][\"FromRow8\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow8 (PagedFieldMappings[1][{0}][\"FromRow8\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow8 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFFromRow8 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFFromRow8 (PagedFieldMappings)");
        }

        /// <summary>
        /// ToRow8 and FromRow8 read and write independent keys. Setting one leaves the other's key
        /// untouched in this code.
        /// </summary>
        [DataMember(Name = "ToRow8", EmitDefaultValue = false)]
        public string PDFToRow8 { get { return GetString("ToRow8"); } set { SaveString(value, "ToRow8"); } }
        [IgnoreDataMember]
        public bool PDFToRow8_Set { get { return HasValue("ToRow8"); } }
        /// <summary>
        /// The nesting is strictly ordered, so the page check must pass before the field-name check
        /// can run. An error for a bad page therefore never mentions "ToRow8".
        /// </summary>
        public void Add_PDFToRow8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ToRow8"))
                        {
                            if (PagedFieldMappings[1][page]["ToRow8"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["ToRow8"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow8 (PagedFieldMappings[1][{0}][\"ToRow8\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow8 (PagedFieldMappings[1][{0}][\"ToRow8\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow8 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFToRow8 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFToRow8 (PagedFieldMappings)");
        }

        /// <summary>
        /// Follows the same fixed-key pattern. Its key "Q T YRow8" differs only in the row number
        /// from the name Add_PDFQ_sp_T_sp_YRow7 looks up.
        /// </summary>
        [DataMember(Name = "Q_sp_T_sp_YRow8", EmitDefaultValue = false)]
        public string PDFQ_sp_T_sp_YRow8 { get { return GetString("Q T YRow8"); } set { SaveString(value, "Q T YRow8"); } }
        /// <summary>
        /// True when HasValue finds "Q T YRow8". Like every other _Set flag here, it is excluded
        /// from serialization.
        /// </summary>
        [IgnoreDataMember]
        public bool PDFQ_sp_T_sp_YRow8_Set { get { return HasValue("Q T YRow8"); } }

    }
}
