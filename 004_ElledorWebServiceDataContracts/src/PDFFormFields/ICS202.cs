/*
 * Maps the named PDF fields of the ICS202 form onto typed properties and per-page writers. The
 * constructor registers every field name under page-field key 1. Each field then gets three
 * members: a property that reads and writes through the inherited GetString/SaveString or
 * GetBool/SaveBool using the literal field name, a _Set flag backed by HasValue, and an Add_
 * method that resolves PagedFieldMappings[1][page][name].Value and saves under that resolved name.
 * The "3 Objectives" field also has a collection path, and LoadCollectionMappings must run before
 * SaveObjectives or AddObjectives, which otherwise throw because objectiveFields is still null.
 */
using System;
using System.Collections.Generic;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    /// <summary>
    /// Builds on ICSForm, which supplies pagefields, PagedFieldMappings, and the GetString,
    /// SaveString, GetBool, SaveBool and HasValue helpers. Every member below depends on those;
    /// nothing else in this class stores field data.
    /// </summary>
    public class ICS202 : ICSForm
    {
        #region Collection Mapping Declarations
        /// <summary>
        /// Null until LoadCollectionMappings runs. After that it holds one inner list whose first
        /// entry, "3 Objectives", is the name that SaveObjectives and AddObjectives both read as
        /// objectiveFields[0][0].
        /// </summary>
        List<List<string>> objectiveFields;
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor - register page fields
        /// </summary>
        public ICS202()
        {
            // Registers under key 1 the 35 field names of this form. Each name is the same literal
            // that one of the properties below passes to the Get/Save helpers. Key 1 is also the
            // key that every Add_ method and AddObjectives look up in PagedFieldMappings.
            pagefields.Add(1, new List<string>()
            {
                "1 Incident Name_5",
                "Date From",
                "Date To",
                "Time From",
                "Time To",
                "3 Objectives",
                "4 Operational Period Command Emphasis",
                "General Situational Awareness",
                "Yes",
                "No",
                "5 Site Safety Plan Required Yes No Approved Site Safety Plans Located at",
                "ICS 203",
                "ICS 204",
                "ICS 205",
                "ICS 205A",
                "ICS 206",
                "ICS 207",
                "ICS 208",
                "Map/Chart",
                "Weather Forecast/Tides/Current",
                "Check 1",
                "Other Attachments 1",
                "Check 2",
                "Other Attachments 2",
                "Check 3",
                "Other Attachments 3",
                "Check 4",
                "Other Attachments 4",
                "7 Prepared by Name",
                "PositionTitle_5",
                "Signature_5",
                "8 Approved by Incident Commander Name",
                "Signature_6",
                "IAP Page",
                "DateTime_5",
            });
        }
        #endregion

        #region Load
        /// <summary>
        /// Load element mappings
        /// </summary>
        public override void LoadCollectionMappings()
        {
            #region Field Collections
            // A fresh list is assigned on every call, so running this twice still leaves exactly
            // one inner list rather than appending a second one.
            objectiveFields = new List<List<string>>();
            #region 3 Objectives
            // Only one inner list is added, and it holds the single objectives field. Both
            // objective methods index [0][0], so they read this entry and ignore anything that
            // might be appended later.
            objectiveFields.Add(new List<string>()
            {
                "3 Objectives",
            });
            #endregion
            #endregion
        }
        #endregion

        #region Save First Values in Collection
        /// <summary>
        /// Save first objective field
        /// </summary>
        /// <param name="value">value</param>
        public void SaveObjectives(string value)
        {
            // Throws IndexOutOfRangeException when LoadCollectionMappings has not run (field still
            // null) or the outer list is empty. Otherwise it writes value under the plain "3
            // Objectives" name, the same call the PDF3_sp_Objectives setter makes.
            if (objectiveFields != null && objectiveFields.Count > 0)
                SaveString(value, objectiveFields[0][0]);
            else
                throw new IndexOutOfRangeException("ICS202.SaveObjectives");
        }
        #endregion

        #region Add page objective by page
        /// <summary>
        /// Add value for page to page objective field list
        /// </summary>
        /// <param name="page">page #</param>
        /// <param name="value">value</param>
        public void AddObjectives(int page, string value)
        {
            // The guards run from outer to inner: objective list, PagedFieldMappings, key 1, then
            // the page. Each failure has its own exception type, and the message names the level
            // that was missing, so the first absent level decides which exception the caller sees.
            if (objectiveFields != null && objectiveFields.Count > 0)
            {
                if (PagedFieldMappings != null)
                {
                    if (PagedFieldMappings.ContainsKey(1))
                    {
                        if (PagedFieldMappings[1].ContainsKey(page))
                        {
                            // fieldName is assigned "value" just inside the try, so every failure
                            // caught below reports "(value)" in its message, whichever step
                            // actually failed.
                            var fieldName = string.Empty;
                            try
                            {
                                fieldName = "value";
                                // Looks up the per-page entry for the objectives name and saves
                                // under its Value. There is no ContainsKey or null check at this
                                // last step, so a page mapped without "3 Objectives", or an entry
                                // with a null Value, fails here and is reported through the catch
                                // below.
                                SaveString(value, PagedFieldMappings[1][page][objectiveFields[0][0]].Value);
                            }
                            catch
                            {
                                // Any exception raised by the lookup or by SaveString, whatever
                                // its type, is replaced by a NullReferenceException that carries
                                // only the method name and fieldName. The original exception is
                                // not passed along as an inner exception.
                                throw new System.NullReferenceException($"ICS202.AddObjectives ({fieldName})");
                            }
                        }
                        else
                            throw new System.MissingMemberException($"ICS202.AddObjectives (PagedFieldMappings[1][{page}])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS202.AddObjectives (PagedFieldMappings[1]");
                }
                else
                    throw new System.NullReferenceException($"ICS202.AddObjectives (PagedFieldMappings)");
            }
            else
                throw new System.IndexOutOfRangeException("ICS202.AddObjectives");
        }
        #endregion

        /// <summary>
        /// Constant identifier for this form type. It is read-only and identical for every
        /// instance, whatever has been stored.
        /// </summary>
        public string FormID { get { return "ICS202"; } }

        #region 1 Incident Name_5
        /// <summary>
        /// String wrapper for the incident name. The getter and setter pass the literal "1 Incident
        /// Name_5" to the inherited helpers, which is the same literal registered in the
        /// constructor, so both always address one stored entry.
        /// </summary>
        public string PDF1_sp_Incident_sp_Name_5
        {
            get { return GetString("1 Incident Name_5"); }
            set { SaveString(value, "1 Incident Name_5"); }
        }

        /// <summary>
        /// Asks HasValue about the literal name only. It does not look at any per-page name that
        /// Add_PDF1_sp_Incident_sp_Name_5 resolves through PagedFieldMappings.
        /// </summary>
        public bool PDF1_sp_Incident_sp_Name_5_Set { get { return HasValue("1 Incident Name_5"); } }

        /// <summary>
        /// Writes one page's copy of the incident name. The target passed to SaveString is not the
        /// literal but PagedFieldMappings[1][page]["1 Incident Name_5"].Value. For example, page 3
        /// resolves the entry at [1][3]["1 Incident Name_5"] and saves value under the name held in
        /// that entry's Value.
        /// </summary>
        public void Add_PDF1_sp_Incident_sp_Name_5(int page, string value)
        {
            // Each guard below throws instead of skipping, so an unmapped page gives the caller an
            // exception rather than a silent no-op. A null mapping table gives
            // NullReferenceException.
            if (PagedFieldMappings != null)
            {
                // Key 1 matches the key the constructor uses in pagefields. If it is absent,
                // MissingMemberException is thrown.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // page is used as a dictionary key, not a list index. Any int works as long as
                    // it was mapped; 0, a negative number or an unmapped page number throws
                    // MissingMemberException here.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // A page can be mapped without this particular field. That case is caught
                        // here with a MissingMemberException naming both the page and the field,
                        // instead of the KeyNotFoundException the indexer would raise.
                        if (PagedFieldMappings[1][page].ContainsKey("1 Incident Name_5"))
                        {
                            // The resolved Value is the name actually handed to SaveString. A null
                            // there throws NullReferenceException before anything is saved.
                            if (PagedFieldMappings[1][page]["1 Incident Name_5"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["1 Incident Name_5"].Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDF1_sp_Incident_sp_Name_5 (PagedFieldMappings[1][{page}][\"1 Incident Name_5\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDF1_sp_Incident_sp_Name_5 (PagedFieldMappings[1][{page}][\"1 Incident Name_5\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDF1_sp_Incident_sp_Name_5 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDF1_sp_Incident_sp_Name_5 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDF1_sp_Incident_sp_Name_5 (PagedFieldMappings)");
        }
        #endregion

        #region Date From
        /// <summary>
        /// String wrapper for "Date From". The getter uses GetString and the setter uses SaveString
        /// with the same literal name, so a value written here is what the getter reads back
        /// through the helpers.
        /// </summary>
        public string PDFDate_sp_From
        {
            get { return GetString("Date From"); }
            set { SaveString(value, "Date From"); }
        }

        /// <summary>
        /// HasValue check on the literal "Date From" only. Per-page copies are written under
        /// resolved names and are not consulted here.
        /// </summary>
        public bool PDFDate_sp_From_Set { get { return HasValue("Date From"); } }

        /// <summary>
        /// Same five-step guard chain as the incident name writer, ending at [1][page]["Date
        /// From"].Value. For example, Add_PDFDate_sp_From(2, "x") saves "x" under the name stored
        /// at page 2's "Date From" entry, not under "Date From" itself.
        /// </summary>
        public void Add_PDFDate_sp_From(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Checking the field key explicitly turns a missing "Date From" on an
                        // otherwise mapped page into a MissingMemberException whose message names
                        // both the page and the field.
                        if (PagedFieldMappings[1][page].ContainsKey("Date From"))
                        {
                            if (PagedFieldMappings[1][page]["Date From"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Date From"].Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFDate_sp_From (PagedFieldMappings[1][{page}][\"Date From\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFDate_sp_From (PagedFieldMappings[1][{page}][\"Date From\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFDate_sp_From (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDFDate_sp_From (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDFDate_sp_From (PagedFieldMappings)");
        }
        #endregion

        #region Date To
        /// <summary>
        /// String wrapper for "Date To", addressed by the same literal in the getter, the setter,
        /// the _Set flag and the per-page lookup. Renaming the field means changing every one of
        /// those literals and the constructor list.
        /// </summary>
        public string PDFDate_sp_To
        {
            get { return GetString("Date To"); }
            set { SaveString(value, "Date To"); }
        }

        /// <summary>
        /// True only according to HasValue for the literal "Date To". It is not affected by the
        /// resolved names that the Add_ method writes to.
        /// </summary>
        public bool PDFDate_sp_To_Set { get { return HasValue("Date To"); } }

        /// <summary>
        /// Resolves the page-specific target name for "Date To" and saves value there. A missing
        /// table, key 1, page or field, or a null Value, throws before SaveString is reached.
        /// </summary>
        public void Add_PDFDate_sp_To(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Date To"))
                        {
                            if (PagedFieldMappings[1][page]["Date To"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Date To"].Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFDate_sp_To (PagedFieldMappings[1][{page}][\"Date To\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFDate_sp_To (PagedFieldMappings[1][{page}][\"Date To\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFDate_sp_To (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDFDate_sp_To (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDFDate_sp_To (PagedFieldMappings)");
        }
        #endregion

        #region Time From
        /// <summary>
        /// String wrapper for "Time From". As with the date entries, the property stores the text
        /// as given and does no parsing or validation of its own.
        /// </summary>
        public string PDFTime_sp_From
        {
            get { return GetString("Time From"); }
            set { SaveString(value, "Time From"); }
        }

        /// <summary>
        /// HasValue check on the literal "Time From".
        /// </summary>
        public bool PDFTime_sp_From_Set { get { return HasValue("Time From"); } }

        /// <summary>
        /// Per-page writer for "Time From". The value is passed to SaveString under
        /// PagedFieldMappings[1][page]["Time From"].Value once all five checks have passed, in the
        /// order table, key 1, page, field, Value.
        /// </summary>
        public void Add_PDFTime_sp_From(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // A page can be mapped without a "Time From" entry. That case throws
                        // MissingMemberException rather than writing to the unpaged field.
                        if (PagedFieldMappings[1][page].ContainsKey("Time From"))
                        {
                            if (PagedFieldMappings[1][page]["Time From"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Time From"].Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFTime_sp_From (PagedFieldMappings[1][{page}][\"Time From\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFTime_sp_From (PagedFieldMappings[1][{page}][\"Time From\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFTime_sp_From (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDFTime_sp_From (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDFTime_sp_From (PagedFieldMappings)");
        }
        #endregion

        #region Time To
        /// <summary>
        /// String wrapper for "Time To", reading and writing the entry named by the same literal.
        /// </summary>
        public string PDFTime_sp_To
        {
            get { return GetString("Time To"); }
            set { SaveString(value, "Time To"); }
        }

        /// <summary>
        /// HasValue check on the literal "Time To".
        /// </summary>
        public bool PDFTime_sp_To_Set { get { return HasValue("Time To"); } }

        /// <summary>
        /// Per-page writer for "Time To", following the same resolve-then-save path as the other
        /// string Add_ methods. A null Value in the mapping entry throws NullReferenceException.
        /// </summary>
        public void Add_PDFTime_sp_To(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Time To"))
                        {
                            if (PagedFieldMappings[1][page]["Time To"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Time To"].Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFTime_sp_To (PagedFieldMappings[1][{page}][\"Time To\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFTime_sp_To (PagedFieldMappings[1][{page}][\"Time To\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFTime_sp_To (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDFTime_sp_To (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDFTime_sp_To (PagedFieldMappings)");
        }
        #endregion

        #region 3 Objectives
        /// <summary>
        /// Same "3 Objectives" field that SaveObjectives targets. The setter and SaveObjectives
        /// both end in SaveString(value, "3 Objectives"), but this property does not need
        /// LoadCollectionMappings to have run.
        /// </summary>
        public string PDF3_sp_Objectives
        {
            get { return GetString("3 Objectives"); }
            set { SaveString(value, "3 Objectives"); }
        }

        /// <summary>
        /// HasValue check on "3 Objectives". It reflects writes made by the setter and by
        /// SaveObjectives, since both use this literal.
        /// </summary>
        public bool PDF3_sp_Objectives_Set { get { return HasValue("3 Objectives"); } }

        /// <summary>
        /// Per-page objectives writer with the full set of checks. AddObjectives reaches the same
        /// [1][page]["3 Objectives"] entry, but that method also needs objectiveFields loaded and
        /// reports a missing field key or null Value through its catch-all instead of these
        /// specific exceptions.
        /// </summary>
        public void Add_PDF3_sp_Objectives(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // An explicit field-key check, so a page without an objectives entry gives
                        // a MissingMemberException naming the page, not a generic failure.
                        if (PagedFieldMappings[1][page].ContainsKey("3 Objectives"))
                        {
                            if (PagedFieldMappings[1][page]["3 Objectives"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["3 Objectives"].Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDF3_sp_Objectives (PagedFieldMappings[1][{page}][\"3 Objectives\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDF3_sp_Objectives (PagedFieldMappings[1][{page}][\"3 Objectives\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDF3_sp_Objectives (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDF3_sp_Objectives (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDF3_sp_Objectives (PagedFieldMappings)");
        }
        #endregion

        #region 4 Operational Period Command Emphasis
        /// <summary>
        /// String wrapper for the operational period emphasis text, using the full literal field
        /// name in both accessors.
        /// </summary>
        public string PDF4_sp_Operational_sp_Period_sp_Command_sp_Emphasis
        {
            get { return GetString("4 Operational Period Command Emphasis"); }
            set { SaveString(value, "4 Operational Period Command Emphasis"); }
        }

        /// <summary>
        /// HasValue check on the literal "4 Operational Period Command Emphasis".
        /// </summary>
        public bool PDF4_sp_Operational_sp_Period_sp_Command_sp_Emphasis_Set { get { return HasValue("4 Operational Period Command Emphasis"); } }

        /// <summary>
        /// Per-page writer for the emphasis text. For example, page 1 resolves [1][1]["4
        /// Operational Period Command Emphasis"] and saves value under that entry's Value; any
        /// missing level throws, with the page number in the message.
        /// </summary>
        public void Add_PDF4_sp_Operational_sp_Period_sp_Command_sp_Emphasis(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("4 Operational Period Command Emphasis"))
                        {
                            if (PagedFieldMappings[1][page]["4 Operational Period Command Emphasis"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["4 Operational Period Command Emphasis"].Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDF4_sp_Operational_sp_Period_sp_Command_sp_Emphasis (PagedFieldMappings[1][{page}][\"4 Operational Period Command Emphasis\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDF4_sp_Operational_sp_Period_sp_Command_sp_Emphasis (PagedFieldMappings[1][{page}][\"4 Operational Period Command Emphasis\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDF4_sp_Operational_sp_Period_sp_Command_sp_Emphasis (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDF4_sp_Operational_sp_Period_sp_Command_sp_Emphasis (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDF4_sp_Operational_sp_Period_sp_Command_sp_Emphasis (PagedFieldMappings)");
        }
        #endregion

        #region General Situational Awareness
        /// <summary>
        /// String wrapper for "General Situational Awareness", stored and read by that literal
        /// name.
        /// </summary>
        public string PDFGeneral_sp_Situational_sp_Awareness
        {
            get { return GetString("General Situational Awareness"); }
            set { SaveString(value, "General Situational Awareness"); }
        }

        /// <summary>
        /// HasValue check on the literal "General Situational Awareness".
        /// </summary>
        public bool PDFGeneral_sp_Situational_sp_Awareness_Set { get { return HasValue("General Situational Awareness"); } }

        /// <summary>
        /// Per-page writer for the situational awareness text. It fails with MissingMemberException
        /// when the page mapping lacks this field and with NullReferenceException when the mapped
        /// Value is null.
        /// </summary>
        public void Add_PDFGeneral_sp_Situational_sp_Awareness(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("General Situational Awareness"))
                        {
                            if (PagedFieldMappings[1][page]["General Situational Awareness"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["General Situational Awareness"].Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFGeneral_sp_Situational_sp_Awareness (PagedFieldMappings[1][{page}][\"General Situational Awareness\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFGeneral_sp_Situational_sp_Awareness (PagedFieldMappings[1][{page}][\"General Situational Awareness\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFGeneral_sp_Situational_sp_Awareness (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDFGeneral_sp_Situational_sp_Awareness (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDFGeneral_sp_Situational_sp_Awareness (PagedFieldMappings)");
        }
        #endregion

        #region Yes
        /// <summary>
        /// Boolean field, so it goes through GetBool and SaveBool instead of the string pair. "Yes"
        /// and "No" are separate entries, and nothing in this class keeps them mutually exclusive,
        /// so setting one does not change the other.
        /// </summary>
        public bool PDFYes
        {
            get { return GetBool("Yes"); }
            set { SaveBool(value, "Yes"); }
        }

        /// <summary>
        /// HasValue is used for bool fields too. It tells callers whether "Yes" was stored at all,
        /// which the bool getter alone cannot express.
        /// </summary>
        public bool PDFYes_Set { get { return HasValue("Yes"); } }

        /// <summary>
        /// Bool counterpart of the string Add_ methods. It has the same guard order and ends in
        /// SaveBool(value, resolved name) for the page's "Yes" entry.
        /// </summary>
        public void Add_PDFYes(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // A page mapped without "Yes" throws MissingMemberException here, so no
                        // bool is written to any other name.
                        if (PagedFieldMappings[1][page].ContainsKey("Yes"))
                        {
                            if (PagedFieldMappings[1][page]["Yes"].Value != null)
                                SaveBool(value, PagedFieldMappings[1][page]["Yes"].Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFYes (PagedFieldMappings[1][{page}][\"Yes\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFYes (PagedFieldMappings[1][{page}][\"Yes\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFYes (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDFYes (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDFYes (PagedFieldMappings)");
        }
        #endregion

        #region No
        /// <summary>
        /// Boolean wrapper for "No", independent of the "Yes" entry above and read and written with
        /// GetBool and SaveBool.
        /// </summary>
        public bool PDFNo
        {
            get { return GetBool("No"); }
            set { SaveBool(value, "No"); }
        }

        /// <summary>
        /// HasValue check on "No". Together with PDFYes_Set, it lets callers see which of the two
        /// entries has been stored.
        /// </summary>
        public bool PDFNo_Set { get { return HasValue("No"); } }

        /// <summary>
        /// Per-page bool writer for "No". It resolves [1][page]["No"].Value and calls SaveBool.
        /// Writing "No" for a page does not touch that page's "Yes" entry.
        /// </summary>
        public void Add_PDFNo(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("No"))
                        {
                            if (PagedFieldMappings[1][page]["No"].Value != null)
                                SaveBool(value, PagedFieldMappings[1][page]["No"].Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFNo (PagedFieldMappings[1][{page}][\"No\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFNo (PagedFieldMappings[1][{page}][\"No\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFNo (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDFNo (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDFNo (PagedFieldMappings)");
        }
        #endregion

        #region 5 Site Safety Plan Required Yes No Approved Site Safety Plans Located at
        /// <summary>
        /// String wrapper for the long site safety plan field. The literal is used verbatim in this
        /// property, the _Set check, the per-page lookup and the constructor list, so any edit to
        /// it has to be repeated in all of them.
        /// </summary>
        public string PDF5_sp_Site_sp_Safety_sp_Plan_sp_Required_sp_Yes_sp_No_sp_Approved_sp_Site_sp_Safety_sp_Plans_sp_Located_sp_at
        {
            get { return GetString("5 Site Safety Plan Required Yes No Approved Site Safety Plans Located at"); }
            set { SaveString(value, "5 Site Safety Plan Required Yes No Approved Site Safety Plans Located at"); }
        }

        /// <summary>
        /// HasValue check on the long literal site safety plan name.
        /// </summary>
        public bool PDF5_sp_Site_sp_Safety_sp_Plan_sp_Required_sp_Yes_sp_No_sp_Approved_sp_Site_sp_Safety_sp_Plans_sp_Located_sp_at_Set { get { return HasValue("5 Site Safety Plan Required Yes No Approved Site Safety Plans Located at"); } }

        /// <summary>
        /// Per-page writer for the site safety plan text. It resolves the page's entry under the
        /// long literal and saves value under that entry's Value after the usual checks.
        /// </summary>
        public void Add_PDF5_sp_Site_sp_Safety_sp_Plan_sp_Required_sp_Yes_sp_No_sp_Approved_sp_Site_sp_Safety_sp_Plans_sp_Located_sp_at(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("5 Site Safety Plan Required Yes No Approved Site Safety Plans Located at"))
                        {
                            if (PagedFieldMappings[1][page]["5 Site Safety Plan Required Yes No Approved Site Safety Plans Located at"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["5 Site Safety Plan Required Yes No Approved Site Safety Plans Located at"].Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDF5_sp_Site_sp_Safety_sp_Plan_sp_Required_sp_Yes_sp_No_sp_Approved_sp_Site_sp_Safety_sp_Plans_sp_Located_sp_at (PagedFieldMappings[1][{page}][\"5 Site Safety Plan Required Yes No Approved Site Safety Plans Located at\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDF5_sp_Site_sp_Safety_sp_Plan_sp_Required_sp_Yes_sp_No_sp_Approved_sp_Site_sp_Safety_sp_Plans_sp_Located_sp_at (PagedFieldMappings[1][{page}][\"5 Site Safety Plan Required Yes No Approved Site Safety Plans Located at\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDF5_sp_Site_sp_Safety_sp_Plan_sp_Required_sp_Yes_sp_No_sp_Approved_sp_Site_sp_Safety_sp_Plans_sp_Located_sp_at (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDF5_sp_Site_sp_Safety_sp_Plan_sp_Required_sp_Yes_sp_No_sp_Approved_sp_Site_sp_Safety_sp_Plans_sp_Located_sp_at (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDF5_sp_Site_sp_Safety_sp_Plan_sp_Required_sp_Yes_sp_No_sp_Approved_sp_Site_sp_Safety_sp_Plans_sp_Located_sp_at (PagedFieldMappings)");
        }
        #endregion

        #region ICS 203
        /// <summary>
        /// Boolean entry "ICS 203" read and written with GetBool and SaveBool. Each of the ICS 203
        /// to ICS 208 entries is stored separately and can be set in any combination.
        /// </summary>
        public bool PDFICS_sp_203
        {
            get { return GetBool("ICS 203"); }
            set { SaveBool(value, "ICS 203"); }
        }

        /// <summary>
        /// HasValue check on "ICS 203".
        /// </summary>
        public bool PDFICS_sp_203_Set { get { return HasValue("ICS 203"); } }

        /// <summary>
        /// Per-page bool writer for "ICS 203". It throws at the first missing level among table,
        /// key 1, page and field, or on a null Value.
        /// </summary>
        public void Add_PDFICS_sp_203(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ICS 203"))
                        {
                            if (PagedFieldMappings[1][page]["ICS 203"].Value != null)
                                SaveBool(value, PagedFieldMappings[1][page]["ICS 203"].Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFICS_sp_203 (PagedFieldMappings[1][{page}][\"ICS 203\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFICS_sp_203 (PagedFieldMappings[1][{page}][\"ICS 203\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFICS_sp_203 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDFICS_sp_203 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDFICS_sp_203 (PagedFieldMappings)");
        }
        #endregion

        #region ICS 204
        /// <summary>
        /// Boolean entry "ICS 204", independent of the neighbouring ICS entries.
        /// </summary>
        public bool PDFICS_sp_204
        {
            get { return GetBool("ICS 204"); }
            set { SaveBool(value, "ICS 204"); }
        }

        /// <summary>
        /// HasValue check on "ICS 204".
        /// </summary>
        public bool PDFICS_sp_204_Set { get { return HasValue("ICS 204"); } }

        /// <summary>
        /// Per-page bool writer for "ICS 204". For example, page 2 resolves [1][2]["ICS 204"] and
        /// SaveBool receives value with that entry's Value as the name.
        /// </summary>
        public void Add_PDFICS_sp_204(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ICS 204"))
                        {
                            if (PagedFieldMappings[1][page]["ICS 204"].Value != null)
                                SaveBool(value, PagedFieldMappings[1][page]["ICS 204"].Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFICS_sp_204 (PagedFieldMappings[1][{page}][\"ICS 204\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFICS_sp_204 (PagedFieldMappings[1][{page}][\"ICS 204\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFICS_sp_204 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDFICS_sp_204 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDFICS_sp_204 (PagedFieldMappings)");
        }
        #endregion

        #region ICS 205
        /// <summary>
        /// Boolean entry "ICS 205", stored under its literal name.
        /// </summary>
        public bool PDFICS_sp_205
        {
            get { return GetBool("ICS 205"); }
            set { SaveBool(value, "ICS 205"); }
        }

        /// <summary>
        /// HasValue check on "ICS 205".
        /// </summary>
        public bool PDFICS_sp_205_Set { get { return HasValue("ICS 205"); } }

        /// <summary>
        /// Per-page bool writer for "ICS 205", with the same guard chain as the other Add_ methods.
        /// </summary>
        public void Add_PDFICS_sp_205(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ICS 205"))
                        {
                            if (PagedFieldMappings[1][page]["ICS 205"].Value != null)
                                SaveBool(value, PagedFieldMappings[1][page]["ICS 205"].Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFICS_sp_205 (PagedFieldMappings[1][{page}][\"ICS 205\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFICS_sp_205 (PagedFieldMappings[1][{page}][\"ICS 205\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFICS_sp_205 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDFICS_sp_205 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDFICS_sp_205 (PagedFieldMappings)");
        }
        #endregion

        #region ICS 205A
        /// <summary>
        /// Boolean entry "ICS 205A". It is a separate literal from "ICS 205", so the two are stored
        /// and checked independently.
        /// </summary>
        public bool PDFICS_sp_205A
        {
            get { return GetBool("ICS 205A"); }
            set { SaveBool(value, "ICS 205A"); }
        }

        /// <summary>
        /// HasValue check on "ICS 205A" only. A stored "ICS 205" does not count.
        /// </summary>
        public bool PDFICS_sp_205A_Set { get { return HasValue("ICS 205A"); } }

        /// <summary>
        /// Per-page bool writer for "ICS 205A". Its lookup key is the exact literal, so a page
        /// mapped only for "ICS 205" throws MissingMemberException here.
        /// </summary>
        public void Add_PDFICS_sp_205A(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ICS 205A"))
                        {
                            if (PagedFieldMappings[1][page]["ICS 205A"].Value != null)
                                SaveBool(value, PagedFieldMappings[1][page]["ICS 205A"].Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFICS_sp_205A (PagedFieldMappings[1][{page}][\"ICS 205A\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFICS_sp_205A (PagedFieldMappings[1][{page}][\"ICS 205A\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFICS_sp_205A (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDFICS_sp_205A (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDFICS_sp_205A (PagedFieldMappings)");
        }
        #endregion

        #region ICS 206
        /// <summary>
        /// Boolean entry "ICS 206", read and written through GetBool and SaveBool.
        /// </summary>
        public bool PDFICS_sp_206
        {
            get { return GetBool("ICS 206"); }
            set { SaveBool(value, "ICS 206"); }
        }

        /// <summary>
        /// HasValue check on "ICS 206".
        /// </summary>
        public bool PDFICS_sp_206_Set { get { return HasValue("ICS 206"); } }

        /// <summary>
        /// Per-page bool writer for "ICS 206". A missing page mapping throws rather than falling
        /// back to the unpaged entry.
        /// </summary>
        public void Add_PDFICS_sp_206(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ICS 206"))
                        {
                            if (PagedFieldMappings[1][page]["ICS 206"].Value != null)
                                SaveBool(value, PagedFieldMappings[1][page]["ICS 206"].Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFICS_sp_206 (PagedFieldMappings[1][{page}][\"ICS 206\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFICS_sp_206 (PagedFieldMappings[1][{page}][\"ICS 206\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFICS_sp_206 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDFICS_sp_206 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDFICS_sp_206 (PagedFieldMappings)");
        }
        #endregion

        #region ICS 207
        /// <summary>
        /// Boolean entry "ICS 207", stored under its literal name.
        /// </summary>
        public bool PDFICS_sp_207
        {
            get { return GetBool("ICS 207"); }
            set { SaveBool(value, "ICS 207"); }
        }

        /// <summary>
        /// HasValue check on "ICS 207".
        /// </summary>
        public bool PDFICS_sp_207_Set { get { return HasValue("ICS 207"); } }

        /// <summary>
        /// Per-page bool writer for "ICS 207", resolving [1][page]["ICS 207"].Value before calling
        /// SaveBool.
        /// </summary>
        public void Add_PDFICS_sp_207(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ICS 207"))
                        {
                            if (PagedFieldMappings[1][page]["ICS 207"].Value != null)
                                SaveBool(value, PagedFieldMappings[1][page]["ICS 207"].Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFICS_sp_207 (PagedFieldMappings[1][{page}][\"ICS 207\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFICS_sp_207 (PagedFieldMappings[1][{page}][\"ICS 207\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFICS_sp_207 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDFICS_sp_207 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDFICS_sp_207 (PagedFieldMappings)");
        }
        #endregion

        #region ICS 208
        /// <summary>
        /// Boolean entry "ICS 208", the last of the numbered ICS entries registered in the
        /// constructor.
        /// </summary>
        public bool PDFICS_sp_208
        {
            get { return GetBool("ICS 208"); }
            set { SaveBool(value, "ICS 208"); }
        }

        /// <summary>
        /// HasValue check on "ICS 208".
        /// </summary>
        public bool PDFICS_sp_208_Set { get { return HasValue("ICS 208"); } }

        /// <summary>
        /// Per-page bool writer for "ICS 208". It has the same five checks, and none of them is
        /// skipped for bool fields.
        /// </summary>
        public void Add_PDFICS_sp_208(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ICS 208"))
                        {
                            if (PagedFieldMappings[1][page]["ICS 208"].Value != null)
                                SaveBool(value, PagedFieldMappings[1][page]["ICS 208"].Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFICS_sp_208 (PagedFieldMappings[1][{page}][\"ICS 208\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFICS_sp_208 (PagedFieldMappings[1][{page}][\"ICS 208\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFICS_sp_208 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDFICS_sp_208 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDFICS_sp_208 (PagedFieldMappings)");
        }
        #endregion

        #region Map/Chart
        /// <summary>
        /// Boolean entry whose literal name contains a slash, "Map/Chart". The slash is part of the
        /// key, used unchanged in every lookup.
        /// </summary>
        public bool PDFMap_fwsl_Chart
        {
            get { return GetBool("Map/Chart"); }
            set { SaveBool(value, "Map/Chart"); }
        }

        /// <summary>
        /// HasValue check on "Map/Chart".
        /// </summary>
        public bool PDFMap_fwsl_Chart_Set { get { return HasValue("Map/Chart"); } }

        /// <summary>
        /// Per-page bool writer for "Map/Chart". The slash-containing literal is looked up as-is in
        /// the page's field dictionary.
        /// </summary>
        public void Add_PDFMap_fwsl_Chart(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Map/Chart"))
                        {
                            if (PagedFieldMappings[1][page]["Map/Chart"].Value != null)
                                SaveBool(value, PagedFieldMappings[1][page]["Map/Chart"].Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFMap_fwsl_Chart (PagedFieldMappings[1][{page}][\"Map/Chart\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFMap_fwsl_Chart (PagedFieldMappings[1][{page}][\"Map/Chart\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFMap_fwsl_Chart (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDFMap_fwsl_Chart (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDFMap_fwsl_Chart (PagedFieldMappings)");
        }
        #endregion

        #region Weather Forecast/Tides/Current
        /// <summary>
        /// Boolean entry "Weather Forecast/Tides/Current". Its literal, with both slashes, is the
        /// key for storage and lookup.
        /// </summary>
        public bool PDFWeather_sp_Forecast_fwsl_Tides_fwsl_Current
        {
            get { return GetBool("Weather Forecast/Tides/Current"); }
            set { SaveBool(value, "Weather Forecast/Tides/Current"); }
        }

        /// <summary>
        /// HasValue check on the weather entry's literal name.
        /// </summary>
        public bool PDFWeather_sp_Forecast_fwsl_Tides_fwsl_Current_Set { get { return HasValue("Weather Forecast/Tides/Current"); } }

        /// <summary>
        /// Per-page bool writer for the weather entry. If the page's dictionary lacks the exact
        /// literal, MissingMemberException is thrown.
        /// </summary>
        public void Add_PDFWeather_sp_Forecast_fwsl_Tides_fwsl_Current(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Weather Forecast/Tides/Current"))
                        {
                            if (PagedFieldMappings[1][page]["Weather Forecast/Tides/Current"].Value != null)
                                SaveBool(value, PagedFieldMappings[1][page]["Weather Forecast/Tides/Current"].Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFWeather_sp_Forecast_fwsl_Tides_fwsl_Current (PagedFieldMappings[1][{page}][\"Weather Forecast/Tides/Current\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFWeather_sp_Forecast_fwsl_Tides_fwsl_Current (PagedFieldMappings[1][{page}][\"Weather Forecast/Tides/Current\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFWeather_sp_Forecast_fwsl_Tides_fwsl_Current (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDFWeather_sp_Forecast_fwsl_Tides_fwsl_Current (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDFWeather_sp_Forecast_fwsl_Tides_fwsl_Current (PagedFieldMappings)");
        }
        #endregion

        #region Check 1
        /// <summary>
        /// Boolean entry "Check 1". It is stored apart from the "Other Attachments 1" text entry,
        /// and nothing in this class links the two.
        /// </summary>
        public bool PDFCheck_sp_1
        {
            get { return GetBool("Check 1"); }
            set { SaveBool(value, "Check 1"); }
        }

        /// <summary>
        /// HasValue check on "Check 1".
        /// </summary>
        public bool PDFCheck_sp_1_Set { get { return HasValue("Check 1"); } }

        /// <summary>
        /// Per-page bool writer for "Check 1". Setting it does not require or write the matching
        /// attachment text.
        /// </summary>
        public void Add_PDFCheck_sp_1(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Check 1"))
                        {
                            if (PagedFieldMappings[1][page]["Check 1"].Value != null)
                                SaveBool(value, PagedFieldMappings[1][page]["Check 1"].Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFCheck_sp_1 (PagedFieldMappings[1][{page}][\"Check 1\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFCheck_sp_1 (PagedFieldMappings[1][{page}][\"Check 1\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFCheck_sp_1 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDFCheck_sp_1 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDFCheck_sp_1 (PagedFieldMappings)");
        }
        #endregion

        #region Other Attachments 1
        /// <summary>
        /// String entry "Other Attachments 1", read and written through GetString and SaveString
        /// independently of "Check 1".
        /// </summary>
        public string PDFOther_sp_Attachments_sp_1
        {
            get { return GetString("Other Attachments 1"); }
            set { SaveString(value, "Other Attachments 1"); }
        }

        /// <summary>
        /// HasValue check on "Other Attachments 1".
        /// </summary>
        public bool PDFOther_sp_Attachments_sp_1_Set { get { return HasValue("Other Attachments 1"); } }

        /// <summary>
        /// Per-page string writer for "Other Attachments 1", resolving the page's mapped name
        /// before calling SaveString.
        /// </summary>
        public void Add_PDFOther_sp_Attachments_sp_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Other Attachments 1"))
                        {
                            if (PagedFieldMappings[1][page]["Other Attachments 1"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Other Attachments 1"].Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFOther_sp_Attachments_sp_1 (PagedFieldMappings[1][{page}][\"Other Attachments 1\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFOther_sp_Attachments_sp_1 (PagedFieldMappings[1][{page}][\"Other Attachments 1\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFOther_sp_Attachments_sp_1 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDFOther_sp_Attachments_sp_1 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDFOther_sp_Attachments_sp_1 (PagedFieldMappings)");
        }
        #endregion

        #region Check 2
        /// <summary>
        /// Boolean entry "Check 2", independent of "Other Attachments 2" and of the other check
        /// entries.
        /// </summary>
        public bool PDFCheck_sp_2
        {
            get { return GetBool("Check 2"); }
            set { SaveBool(value, "Check 2"); }
        }

        /// <summary>
        /// HasValue check on "Check 2".
        /// </summary>
        public bool PDFCheck_sp_2_Set { get { return HasValue("Check 2"); } }

        /// <summary>
        /// Per-page bool writer for "Check 2", with the usual checks in the order table, key 1,
        /// page, field, Value.
        /// </summary>
        public void Add_PDFCheck_sp_2(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Check 2"))
                        {
                            if (PagedFieldMappings[1][page]["Check 2"].Value != null)
                                SaveBool(value, PagedFieldMappings[1][page]["Check 2"].Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFCheck_sp_2 (PagedFieldMappings[1][{page}][\"Check 2\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFCheck_sp_2 (PagedFieldMappings[1][{page}][\"Check 2\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFCheck_sp_2 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDFCheck_sp_2 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDFCheck_sp_2 (PagedFieldMappings)");
        }
        #endregion

        #region Other Attachments 2
        /// <summary>
        /// String entry "Other Attachments 2", stored under that literal.
        /// </summary>
        public string PDFOther_sp_Attachments_sp_2
        {
            get { return GetString("Other Attachments 2"); }
            set { SaveString(value, "Other Attachments 2"); }
        }

        /// <summary>
        /// HasValue check on "Other Attachments 2".
        /// </summary>
        public bool PDFOther_sp_Attachments_sp_2_Set { get { return HasValue("Other Attachments 2"); } }

        /// <summary>
        /// Per-page string writer for "Other Attachments 2". A null mapped Value throws
        /// NullReferenceException before any save.
        /// </summary>
        public void Add_PDFOther_sp_Attachments_sp_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Other Attachments 2"))
                        {
                            if (PagedFieldMappings[1][page]["Other Attachments 2"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Other Attachments 2"].Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFOther_sp_Attachments_sp_2 (PagedFieldMappings[1][{page}][\"Other Attachments 2\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFOther_sp_Attachments_sp_2 (PagedFieldMappings[1][{page}][\"Other Attachments 2\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFOther_sp_Attachments_sp_2 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDFOther_sp_Attachments_sp_2 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDFOther_sp_Attachments_sp_2 (PagedFieldMappings)");
        }
        #endregion

        #region Check 3
        /// <summary>
        /// Boolean entry "Check 3", stored separately from its neighbouring text entry.
        /// </summary>
        public bool PDFCheck_sp_3
        {
            get { return GetBool("Check 3"); }
            set { SaveBool(value, "Check 3"); }
        }

        /// <summary>
        /// HasValue check on "Check 3".
        /// </summary>
        public bool PDFCheck_sp_3_Set { get { return HasValue("Check 3"); } }

        /// <summary>
        /// Per-page bool writer for "Check 3", resolving [1][page]["Check 3"].Value.
        /// </summary>
        public void Add_PDFCheck_sp_3(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Check 3"))
                        {
                            if (PagedFieldMappings[1][page]["Check 3"].Value != null)
                                SaveBool(value, PagedFieldMappings[1][page]["Check 3"].Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFCheck_sp_3 (PagedFieldMappings[1][{page}][\"Check 3\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFCheck_sp_3 (PagedFieldMappings[1][{page}][\"Check 3\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFCheck_sp_3 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDFCheck_sp_3 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDFCheck_sp_3 (PagedFieldMappings)");
        }
        #endregion

        #region Other Attachments 3
        /// <summary>
        /// String entry "Other Attachments 3", read and written by its literal name.
        /// </summary>
        public string PDFOther_sp_Attachments_sp_3
        {
            get { return GetString("Other Attachments 3"); }
            set { SaveString(value, "Other Attachments 3"); }
        }

        /// <summary>
        /// HasValue check on "Other Attachments 3".
        /// </summary>
        public bool PDFOther_sp_Attachments_sp_3_Set { get { return HasValue("Other Attachments 3"); } }

        /// <summary>
        /// Per-page string writer for "Other Attachments 3". An unmapped page throws
        /// MissingMemberException with the page number in the message.
        /// </summary>
        public void Add_PDFOther_sp_Attachments_sp_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Other Attachments 3"))
                        {
                            if (PagedFieldMappings[1][page]["Other Attachments 3"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Other Attachments 3"].Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFOther_sp_Attachments_sp_3 (PagedFieldMappings[1][{page}][\"Other Attachments 3\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFOther_sp_Attachments_sp_3 (PagedFieldMappings[1][{page}][\"Other Attachments 3\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFOther_sp_Attachments_sp_3 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDFOther_sp_Attachments_sp_3 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDFOther_sp_Attachments_sp_3 (PagedFieldMappings)");
        }
        #endregion

        #region Check 4
        /// <summary>
        /// Boolean entry "Check 4", the last of the four check entries registered in the
        /// constructor.
        /// </summary>
        public bool PDFCheck_sp_4
        {
            get { return GetBool("Check 4"); }
            set { SaveBool(value, "Check 4"); }
        }

        /// <summary>
        /// HasValue check on "Check 4".
        /// </summary>
        public bool PDFCheck_sp_4_Set { get { return HasValue("Check 4"); } }

        /// <summary>
        /// Per-page bool writer for "Check 4", using the same guard chain as the other bool Add_
        /// methods.
        /// </summary>
        public void Add_PDFCheck_sp_4(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Check 4"))
                        {
                            if (PagedFieldMappings[1][page]["Check 4"].Value != null)
                                SaveBool(value, PagedFieldMappings[1][page]["Check 4"].Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFCheck_sp_4 (PagedFieldMappings[1][{page}][\"Check 4\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFCheck_sp_4 (PagedFieldMappings[1][{page}][\"Check 4\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFCheck_sp_4 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDFCheck_sp_4 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDFCheck_sp_4 (PagedFieldMappings)");
        }
        #endregion

        #region Other Attachments 4
        /// <summary>
        /// String entry "Other Attachments 4", stored independently of "Check 4".
        /// </summary>
        public string PDFOther_sp_Attachments_sp_4
        {
            get { return GetString("Other Attachments 4"); }
            set { SaveString(value, "Other Attachments 4"); }
        }

        /// <summary>
        /// HasValue check on "Other Attachments 4".
        /// </summary>
        public bool PDFOther_sp_Attachments_sp_4_Set { get { return HasValue("Other Attachments 4"); } }

        /// <summary>
        /// Per-page string writer for "Other Attachments 4". The value goes to SaveString under the
        /// resolved name only after all checks pass.
        /// </summary>
        public void Add_PDFOther_sp_Attachments_sp_4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Other Attachments 4"))
                        {
                            if (PagedFieldMappings[1][page]["Other Attachments 4"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Other Attachments 4"].Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFOther_sp_Attachments_sp_4 (PagedFieldMappings[1][{page}][\"Other Attachments 4\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFOther_sp_Attachments_sp_4 (PagedFieldMappings[1][{page}][\"Other Attachments 4\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFOther_sp_Attachments_sp_4 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDFOther_sp_Attachments_sp_4 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDFOther_sp_Attachments_sp_4 (PagedFieldMappings)");
        }
        #endregion

        #region 7 Prepared by Name
        /// <summary>
        /// String wrapper for "7 Prepared by Name", addressed by the same literal in both
        /// accessors.
        /// </summary>
        public string PDF7_sp_Prepared_sp_by_sp_Name
        {
            get { return GetString("7 Prepared by Name"); }
            set { SaveString(value, "7 Prepared by Name"); }
        }

        /// <summary>
        /// HasValue check on "7 Prepared by Name".
        /// </summary>
        public bool PDF7_sp_Prepared_sp_by_sp_Name_Set { get { return HasValue("7 Prepared by Name"); } }

        /// <summary>
        /// Per-page writer for the preparer name. For example, page 4 resolves [1][4]["7 Prepared
        /// by Name"] and saves value under that entry's Value.
        /// </summary>
        public void Add_PDF7_sp_Prepared_sp_by_sp_Name(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("7 Prepared by Name"))
                        {
                            if (PagedFieldMappings[1][page]["7 Prepared by Name"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["7 Prepared by Name"].Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDF7_sp_Prepared_sp_by_sp_Name (PagedFieldMappings[1][{page}][\"7 Prepared by Name\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDF7_sp_Prepared_sp_by_sp_Name (PagedFieldMappings[1][{page}][\"7 Prepared by Name\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDF7_sp_Prepared_sp_by_sp_Name (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDF7_sp_Prepared_sp_by_sp_Name (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDF7_sp_Prepared_sp_by_sp_Name (PagedFieldMappings)");
        }
        #endregion

        #region PositionTitle_5
        /// <summary>
        /// String wrapper for "PositionTitle_5". The literal includes the suffix and is used
        /// exactly as written.
        /// </summary>
        public string PDFPositionTitle_5
        {
            get { return GetString("PositionTitle_5"); }
            set { SaveString(value, "PositionTitle_5"); }
        }

        /// <summary>
        /// HasValue check on "PositionTitle_5".
        /// </summary>
        public bool PDFPositionTitle_5_Set { get { return HasValue("PositionTitle_5"); } }

        /// <summary>
        /// Per-page writer for "PositionTitle_5". A page lacking this key throws
        /// MissingMemberException rather than using another position title entry.
        /// </summary>
        public void Add_PDFPositionTitle_5(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("PositionTitle_5"))
                        {
                            if (PagedFieldMappings[1][page]["PositionTitle_5"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["PositionTitle_5"].Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFPositionTitle_5 (PagedFieldMappings[1][{page}][\"PositionTitle_5\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFPositionTitle_5 (PagedFieldMappings[1][{page}][\"PositionTitle_5\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFPositionTitle_5 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDFPositionTitle_5 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDFPositionTitle_5 (PagedFieldMappings)");
        }
        #endregion

        #region Signature_5
        /// <summary>
        /// "Signature_5" is typed bool, so it is read and written with GetBool and SaveBool rather
        /// than the string pair used by the name entries around it.
        /// </summary>
        public bool PDFSignature_5
        {
            get { return GetBool("Signature_5"); }
            set { SaveBool(value, "Signature_5"); }
        }

        /// <summary>
        /// HasValue check on "Signature_5". It lets callers tell a stored false from an entry never
        /// written.
        /// </summary>
        public bool PDFSignature_5_Set { get { return HasValue("Signature_5"); } }

        /// <summary>
        /// Per-page bool writer for "Signature_5", resolving [1][page]["Signature_5"].Value before
        /// SaveBool.
        /// </summary>
        public void Add_PDFSignature_5(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Signature_5"))
                        {
                            if (PagedFieldMappings[1][page]["Signature_5"].Value != null)
                                SaveBool(value, PagedFieldMappings[1][page]["Signature_5"].Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFSignature_5 (PagedFieldMappings[1][{page}][\"Signature_5\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFSignature_5 (PagedFieldMappings[1][{page}][\"Signature_5\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFSignature_5 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDFSignature_5 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDFSignature_5 (PagedFieldMappings)");
        }
        #endregion

        #region 8 Approved by Incident Commander Name
        /// <summary>
        /// String wrapper for "8 Approved by Incident Commander Name", read and written by that
        /// literal.
        /// </summary>
        public string PDF8_sp_Approved_sp_by_sp_Incident_sp_Commander_sp_Name
        {
            get { return GetString("8 Approved by Incident Commander Name"); }
            set { SaveString(value, "8 Approved by Incident Commander Name"); }
        }

        /// <summary>
        /// HasValue check on the approver name literal.
        /// </summary>
        public bool PDF8_sp_Approved_sp_by_sp_Incident_sp_Commander_sp_Name_Set { get { return HasValue("8 Approved by Incident Commander Name"); } }

        /// <summary>
        /// Per-page writer for the approver name, with the same checks as the preparer name writer.
        /// The value is saved under the mapped name for the given page.
        /// </summary>
        public void Add_PDF8_sp_Approved_sp_by_sp_Incident_sp_Commander_sp_Name(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("8 Approved by Incident Commander Name"))
                        {
                            if (PagedFieldMappings[1][page]["8 Approved by Incident Commander Name"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["8 Approved by Incident Commander Name"].Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDF8_sp_Approved_sp_by_sp_Incident_sp_Commander_sp_Name (PagedFieldMappings[1][{page}][\"8 Approved by Incident Commander Name\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDF8_sp_Approved_sp_by_sp_Incident_sp_Commander_sp_Name (PagedFieldMappings[1][{page}][\"8 Approved by Incident Commander Name\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDF8_sp_Approved_sp_by_sp_Incident_sp_Commander_sp_Name (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDF8_sp_Approved_sp_by_sp_Incident_sp_Commander_sp_Name (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDF8_sp_Approved_sp_by_sp_Incident_sp_Commander_sp_Name (PagedFieldMappings)");
        }
        #endregion

        #region Signature_6
        /// <summary>
        /// "Signature_6" is also typed bool, handled through GetBool and SaveBool like
        /// "Signature_5".
        /// </summary>
        public bool PDFSignature_6
        {
            get { return GetBool("Signature_6"); }
            set { SaveBool(value, "Signature_6"); }
        }

        /// <summary>
        /// HasValue check on "Signature_6".
        /// </summary>
        public bool PDFSignature_6_Set { get { return HasValue("Signature_6"); } }

        /// <summary>
        /// Per-page bool writer for "Signature_6". A null mapped Value throws
        /// NullReferenceException and nothing is saved.
        /// </summary>
        public void Add_PDFSignature_6(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Signature_6"))
                        {
                            if (PagedFieldMappings[1][page]["Signature_6"].Value != null)
                                SaveBool(value, PagedFieldMappings[1][page]["Signature_6"].Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFSignature_6 (PagedFieldMappings[1][{page}][\"Signature_6\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFSignature_6 (PagedFieldMappings[1][{page}][\"Signature_6\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFSignature_6 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDFSignature_6 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDFSignature_6 (PagedFieldMappings)");
        }
        #endregion

        #region IAP Page
        /// <summary>
        /// String wrapper for "IAP Page". The value is kept as text; the property does no numeric
        /// parsing.
        /// </summary>
        public string PDFIAP_sp_Page
        {
            get { return GetString("IAP Page"); }
            set { SaveString(value, "IAP Page"); }
        }

        /// <summary>
        /// HasValue check on "IAP Page".
        /// </summary>
        public bool PDFIAP_sp_Page_Set { get { return HasValue("IAP Page"); } }

        /// <summary>
        /// Per-page writer for "IAP Page". Here, page is the mapping key passed to
        /// PagedFieldMappings, separate from the text value being stored.
        /// </summary>
        public void Add_PDFIAP_sp_Page(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("IAP Page"))
                        {
                            if (PagedFieldMappings[1][page]["IAP Page"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["IAP Page"].Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFIAP_sp_Page (PagedFieldMappings[1][{page}][\"IAP Page\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFIAP_sp_Page (PagedFieldMappings[1][{page}][\"IAP Page\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFIAP_sp_Page (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDFIAP_sp_Page (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDFIAP_sp_Page (PagedFieldMappings)");
        }
        #endregion

        #region DateTime_5
        /// <summary>
        /// String wrapper for "DateTime_5", the last field registered in the constructor. The text
        /// is stored as given, with no date parsing here.
        /// </summary>
        public string PDFDateTime_5
        {
            get { return GetString("DateTime_5"); }
            set { SaveString(value, "DateTime_5"); }
        }

        /// <summary>
        /// HasValue check on "DateTime_5".
        /// </summary>
        public bool PDFDateTime_5_Set { get { return HasValue("DateTime_5"); } }

        /// <summary>
        /// Per-page writer for "DateTime_5", the last of the Add_ methods. It resolves
        /// [1][page]["DateTime_5"].Value and calls SaveString, throwing at the first missing level.
        /// </summary>
        public void Add_PDFDateTime_5(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("DateTime_5"))
                        {
                            if (PagedFieldMappings[1][page]["DateTime_5"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["DateTime_5"].Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFDateTime_5 (PagedFieldMappings[1][{page}][\"DateTime_5\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFDateTime_5 (PagedFieldMappings[1][{page}][\"DateTime_5\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFDateTime_5 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDFDateTime_5 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDFDateTime_5 (PagedFieldMappings)");
        }
        #endregion
    }
}
