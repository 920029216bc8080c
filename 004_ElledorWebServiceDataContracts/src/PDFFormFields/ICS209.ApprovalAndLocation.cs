/*
 * Exposes a block of ICS209 PDF form fields, from "Print Name" through "23 US National Grid
 * Reference", as typed members over the form's keyed value store. Each field has three members. A
 * property reads and writes under a fixed default key through GetString and SaveString, or GetBool
 * and SaveBool for Signature_15. A _Set flag asks HasValue about that same default key. An Add_
 * method resolves a page-specific key from PagedFieldMappings[1][page][defaultKey].Value and saves
 * there instead. Add_ calls depend on PagedFieldMappings being filled in first; otherwise they
 * throw before anything is saved.
 */
using System;
using Elledor.Web.Service;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS209 : ICSForm
    {
        #region [ Fields and Functions using default key values ]

        #region Print Name

        /// <summary>
        /// Reads and writes the "Print Name" entry, using the literal string as the storage key for
        /// both GetString and SaveString. The literal must match the key used by the PDF mapping
        /// exactly, spaces and case included, or reads and writes go to a different entry.
        /// </summary>
        public string PDFPrint_sp_Name
        {
            get { return GetString("Print Name"); }
            set { SaveString(value, "Print Name"); }
        }

        /// <summary>
        /// True when HasValue reports an entry under the default "Print Name" key. Only that key is
        /// queried, so a value written solely through Add_PDFPrint_sp_Name under a different mapped
        /// key is not what this flag checks.
        /// </summary>
        public bool PDFPrint_sp_Name_Set
        {
            get { return HasValue("Print Name"); }
        }

        /// <summary>
        /// Saves value under a page-specific key instead of the default one. The key is read from
        /// PagedFieldMappings[1][page]["Print Name"].Value. Each level of that path is tested in
        /// turn, and the first missing level throws, so nothing is saved unless the whole path
        /// resolves. The property above still reads "Print Name", not the mapped key, so reading
        /// back a value stored here needs the mapped key.
        /// </summary>
        public void Add_PDFPrint_sp_Name(int page, string value)
        {
            // A null mapping table throws NullReferenceException with a message naming the method
            // and the path, instead of letting the indexer fail later with no context.
            if (PagedFieldMappings != null)
            {
                // Every Add_ method in this file uses 1 as the first-level key. A table without
                // that key throws MissingMemberException.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // page is used as given, with no range check. Any page number not present in
                    // the map, including 0 or a negative number, throws MissingMemberException
                    // with that number formatted into the message.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The innermost dictionary is keyed by the same literal the property uses,
                        // so the mapping must be built with exactly "Print Name" for this lookup
                        // to succeed.
                        if (PagedFieldMappings[1][page].ContainsKey("Print Name"))
                        {
                            // An entry that exists but holds a null Value is reported as
                            // NullReferenceException. A missing entry is reported as
                            // MissingMemberException, so the exception type tells which set-up
                            // step went wrong.
                            if (PagedFieldMappings[1][page]["Print Name"].Value != null)
                            {
                                // Reached only after all four checks pass. The mapped Value
                                // becomes the storage key, so the write goes to the same store the
                                // properties use, but under the page's own key.
                                SaveString(value, PagedFieldMappings[1][page]["Print Name"].Value);
                            }
                            else
                                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFPrint_sp_Name (PagedFieldMappings[1][{0}][\"Print Name\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFPrint_sp_Name (PagedFieldMappings[1][{0}][\"Print Name\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFPrint_sp_Name (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDFPrint_sp_Name (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDFPrint_sp_Name (PagedFieldMappings)");
        }

        #endregion

        #region ICS Position

        /// <summary>
        /// Reads and writes the "ICS Position" entry under its default key. The setter hands value
        /// straight to SaveString, with no trimming or validation in this property.
        /// </summary>
        public string PDFICS_sp_Position
        {
            get { return GetString("ICS Position"); }
            set { SaveString(value, "ICS Position"); }
        }

        /// <summary>
        /// Reports whether HasValue finds the default "ICS Position" key. Entries written under
        /// page-specific keys are not what this flag queries.
        /// </summary>
        public bool PDFICS_sp_Position_Set
        {
            get { return HasValue("ICS Position"); }
        }

        /// <summary>
        /// Follows the same guarded chain as Add_PDFPrint_sp_Name with "ICS Position" as the inner
        /// key: the table, then [1], then [page], then ["ICS Position"], then its Value. Each step
        /// throws its own exception before SaveString can run.
        /// </summary>
        public void Add_PDFICS_sp_Position(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ICS Position"))
                        {
                            if (PagedFieldMappings[1][page]["ICS Position"].Value != null)
                            {
                                // The caller's string is stored under the mapped key. The "ICS
                                // Position" literal is used only to find that key, not to store
                                // under.
                                SaveString(value, PagedFieldMappings[1][page]["ICS Position"].Value);
                            }
                            else
                                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFICS_sp_Position (PagedFieldMappings[1][{0}][\"ICS Position\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFICS_sp_Position (PagedFieldMappings[1][{0}][\"ICS Position\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFICS_sp_Position (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDFICS_sp_Position (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDFICS_sp_Position (PagedFieldMappings)");
        }

        #endregion

        #region DateTime Prepared_2

        /// <summary>
        /// "DateTime Prepared_2" is handled as plain text. No date parsing or formatting happens
        /// here, so whatever string the caller sets is what goes to SaveString under this key.
        /// </summary>
        public string PDFDateTime_sp_Prepared_2
        {
            get { return GetString("DateTime Prepared_2"); }
            set { SaveString(value, "DateTime Prepared_2"); }
        }

        /// <summary>
        /// Checks only the default "DateTime Prepared_2" key. A page-specific preparation time
        /// saved through Add_PDFDateTime_sp_Prepared_2 is stored under its mapped key instead.
        /// </summary>
        public bool PDFDateTime_sp_Prepared_2_Set
        {
            get { return HasValue("DateTime Prepared_2"); }
        }

        /// <summary>
        /// Writes the preparation time for one page under its mapped key. An unmapped page throws
        /// MissingMemberException rather than falling back to the default "DateTime Prepared_2"
        /// key.
        /// </summary>
        public void Add_PDFDateTime_sp_Prepared_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("DateTime Prepared_2"))
                        {
                            if (PagedFieldMappings[1][page]["DateTime Prepared_2"].Value != null)
                            {
                                // The value is not parsed as a date before saving. A malformed
                                // time string is stored as given.
                                SaveString(value, PagedFieldMappings[1][page]["DateTime Prepared_2"].Value);
                            }
                            else
                                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFDateTime_sp_Prepared_2 (PagedFieldMappings[1][{0}][\"DateTime Prepared_2\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFDateTime_sp_Prepared_2 (PagedFieldMappings[1][{0}][\"DateTime Prepared_2\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFDateTime_sp_Prepared_2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDFDateTime_sp_Prepared_2 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDFDateTime_sp_Prepared_2 (PagedFieldMappings)");
        }

        #endregion

        #region 13 DateTime Submitted Time Zone

        /// <summary>
        /// Stores the time-zone text as a string under "13 DateTime Submitted Time Zone". This code
        /// keeps no link between it and "DateTime Prepared_2"; the two are set and read
        /// independently.
        /// </summary>
        public string PDF13_sp_DateTime_sp_Submitted_sp_Time_sp_Zone
        {
            get { return GetString("13 DateTime Submitted Time Zone"); }
            set { SaveString(value, "13 DateTime Submitted Time Zone"); }
        }

        /// <summary>
        /// True only when the default time-zone key has an entry according to HasValue.
        /// </summary>
        public bool PDF13_sp_DateTime_sp_Submitted_sp_Time_sp_Zone_Set
        {
            get { return HasValue("13 DateTime Submitted Time Zone"); }
        }

        /// <summary>
        /// For page 2, the code checks PagedFieldMappings[1][2]["13 DateTime Submitted Time Zone"].
        /// If its Value is non-null, the time-zone string is saved under that Value. A null Value
        /// throws NullReferenceException instead.
        /// </summary>
        public void Add_PDF13_sp_DateTime_sp_Submitted_sp_Time_sp_Zone(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("13 DateTime Submitted Time Zone"))
                        {
                            if (PagedFieldMappings[1][page]["13 DateTime Submitted Time Zone"].Value != null)
                            {
                                // The write happens only here, after every check has passed, so a
                                // failed check never leaves a partial save.
                                SaveString(value, PagedFieldMappings[1][page]["13 DateTime Submitted Time Zone"].Value);
                            }
                            else
                                throw new System.NullReferenceException(String.Format("ICS201.Add_PDF13_sp_DateTime_sp_Submitted_sp_Time_sp_Zone (PagedFieldMappings[1][{0}][\"13 DateTime Submitted Time Zone\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDF13_sp_DateTime_sp_Submitted_sp_Time_sp_Zone (PagedFieldMappings[1][{0}][\"13 DateTime Submitted Time Zone\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDF13_sp_DateTime_sp_Submitted_sp_Time_sp_Zone (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDF13_sp_DateTime_sp_Submitted_sp_Time_sp_Zone (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDF13_sp_DateTime_sp_Submitted_sp_Time_sp_Zone (PagedFieldMappings)");
        }

        #endregion

        #region Print Name_2

        /// <summary>
        /// "Print Name_2" is a separate key from "Print Name". Setting one leaves the other
        /// untouched, which is why each has its own property, flag and paged Add_ method.
        /// </summary>
        public string PDFPrint_sp_Name_2
        {
            get { return GetString("Print Name_2"); }
            set { SaveString(value, "Print Name_2"); }
        }

        /// <summary>
        /// Queries HasValue for "Print Name_2" only. It says nothing about the "Print Name" entry.
        /// </summary>
        public bool PDFPrint_sp_Name_2_Set
        {
            get { return HasValue("Print Name_2"); }
        }

        /// <summary>
        /// Same lookup order as the other Add_ methods, keyed by "Print Name_2". A mapping that
        /// lists only "Print Name" for a page throws MissingMemberException here.
        /// </summary>
        public void Add_PDFPrint_sp_Name_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Print Name_2"))
                        {
                            if (PagedFieldMappings[1][page]["Print Name_2"].Value != null)
                            {
                                // Saves under the mapped key for "Print Name_2". The unsuffixed
                                // "Print Name" mapping is not consulted.
                                SaveString(value, PagedFieldMappings[1][page]["Print Name_2"].Value);
                            }
                            else
                                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFPrint_sp_Name_2 (PagedFieldMappings[1][{0}][\"Print Name_2\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFPrint_sp_Name_2 (PagedFieldMappings[1][{0}][\"Print Name_2\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFPrint_sp_Name_2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDFPrint_sp_Name_2 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDFPrint_sp_Name_2 (PagedFieldMappings)");
        }

        #endregion

        #region ICS Position_2

        /// <summary>
        /// Reads and writes "ICS Position_2", a key distinct from "ICS Position", through GetString
        /// and SaveString.
        /// </summary>
        public string PDFICS_sp_Position_2
        {
            get { return GetString("ICS Position_2"); }
            set { SaveString(value, "ICS Position_2"); }
        }

        /// <summary>
        /// True when the default "ICS Position_2" key has a value.
        /// </summary>
        public bool PDFICS_sp_Position_2_Set
        {
            get { return HasValue("ICS Position_2"); }
        }

        /// <summary>
        /// Resolves the page key for "ICS Position_2" through PagedFieldMappings[1][page]. Every
        /// missing level aborts the call with an exception before any value is stored.
        /// </summary>
        public void Add_PDFICS_sp_Position_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ICS Position_2"))
                        {
                            if (PagedFieldMappings[1][page]["ICS Position_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["ICS Position_2"].Value);
                            }
                            else
                                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFICS_sp_Position_2 (PagedFieldMappings[1][{0}][\"ICS Position_2\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFICS_sp_Position_2 (PagedFieldMappings[1][{0}][\"ICS Position_2\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFICS_sp_Position_2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDFICS_sp_Position_2 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDFICS_sp_Position_2 (PagedFieldMappings)");
        }

        #endregion

        #region Signature_15

        /// <summary>
        /// Signature_15 is a bool rather than a string, so it goes through GetBool and SaveBool
        /// under the "Signature_15" key.
        /// </summary>
        public bool PDFSignature_15
        {
            get { return GetBool("Signature_15"); }
            set { SaveBool(value, "Signature_15"); }
        }

        /// <summary>
        /// Use this to tell whether "Signature_15" has an entry at all, because the bool property
        /// itself can only return true or false.
        /// </summary>
        public bool PDFSignature_15_Set
        {
            get { return HasValue("Signature_15"); }
        }

        /// <summary>
        /// Uses the same five-step lookup as the string Add_ methods but ends in SaveBool. The
        /// mapped Value is still the key, and value is the bool to store.
        /// </summary>
        public void Add_PDFSignature_15(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Signature_15"))
                        {
                            if (PagedFieldMappings[1][page]["Signature_15"].Value != null)
                            {
                                // SaveBool takes the flag first and the resolved key second,
                                // matching the argument order of SaveString.
                                SaveBool(value, PagedFieldMappings[1][page]["Signature_15"].Value);
                            }
                            else
                                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFSignature_15 (PagedFieldMappings[1][{0}][\"Signature_15\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFSignature_15 (PagedFieldMappings[1][{0}][\"Signature_15\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFSignature_15 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDFSignature_15 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDFSignature_15 (PagedFieldMappings)");
        }

        #endregion

        #region 15 Primary Location Organization or Agency Sent To

        /// <summary>
        /// Reads and writes the "15 Primary Location Organization or Agency Sent To" entry. The
        /// long literal must match the mapping key character for character, including every space.
        /// </summary>
        public string PDF15_sp_Primary_sp_Location_sp_Organization_sp_or_sp_Agency_sp_Sent_sp_To
        {
            get { return GetString("15 Primary Location Organization or Agency Sent To"); }
            set { SaveString(value, "15 Primary Location Organization or Agency Sent To"); }
        }

        /// <summary>
        /// Checks HasValue for the full "15 Primary Location Organization or Agency Sent To" key.
        /// </summary>
        public bool PDF15_sp_Primary_sp_Location_sp_Organization_sp_or_sp_Agency_sp_Sent_sp_To_Set
        {
            get { return HasValue("15 Primary Location Organization or Agency Sent To"); }
        }

        /// <summary>
        /// Looks up the page-specific key stored against "15 Primary Location Organization or
        /// Agency Sent To" under mapping group 1. A missing entry throws MissingMemberException,
        /// and a null Value throws NullReferenceException.
        /// </summary>
        public void Add_PDF15_sp_Primary_sp_Location_sp_Organization_sp_or_sp_Agency_sp_Sent_sp_To(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("15 Primary Location Organization or Agency Sent To"))
                        {
                            if (PagedFieldMappings[1][page]["15 Primary Location Organization or Agency Sent To"].Value != null)
                            {
                                // The resolved key, not the default literal, receives the string.
                                SaveString(value, PagedFieldMappings[1][page]["15 Primary Location Organization or Agency Sent To"].Value);
                            }
                            else
                                throw new System.NullReferenceException(String.Format("ICS201.Add_PDF15_sp_Primary_sp_Location_sp_Organization_sp_or_sp_Agency_sp_Sent_sp_To (PagedFieldMappings[1][{0}][\"15 Primary Location Organization or Agency Sent To\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDF15_sp_Primary_sp_Location_sp_Organization_sp_or_sp_Agency_sp_Sent_sp_To (PagedFieldMappings[1][{0}][\"15 Primary Location Organization or Agency Sent To\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDF15_sp_Primary_sp_Location_sp_Organization_sp_or_sp_Agency_sp_Sent_sp_To (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDF15_sp_Primary_sp_Location_sp_Organization_sp_or_sp_Agency_sp_Sent_sp_To (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDF15_sp_Primary_sp_Location_sp_Organization_sp_or_sp_Agency_sp_Sent_sp_To (PagedFieldMappings)");
        }

        #endregion

        #region 16 State

        /// <summary>
        /// Stores the "16 State" text as given. No list of allowed values or length limit is
        /// applied in this property.
        /// </summary>
        public string PDF16_sp_State
        {
            get { return GetString("16 State"); }
            set { SaveString(value, "16 State"); }
        }

        /// <summary>
        /// True when HasValue finds the default "16 State" key.
        /// </summary>
        public bool PDF16_sp_State_Set
        {
            get { return HasValue("16 State"); }
        }

        /// <summary>
        /// For Add_PDF16_sp_State(1, value), PagedFieldMappings[1][1]["16 State"].Value supplies
        /// the key. If page 1 is absent from the group-1 map, MissingMemberException is thrown and
        /// nothing is saved.
        /// </summary>
        public void Add_PDF16_sp_State(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("16 State"))
                        {
                            if (PagedFieldMappings[1][page]["16 State"].Value != null)
                            {
                                // Saves the state text under the page's mapped key.
                                SaveString(value, PagedFieldMappings[1][page]["16 State"].Value);
                            }
                            else
                                throw new System.NullReferenceException(String.Format("ICS201.Add_PDF16_sp_State (PagedFieldMappings[1][{0}][\"16 State\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDF16_sp_State (PagedFieldMappings[1][{0}][\"16 State\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDF16_sp_State (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDF16_sp_State (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDF16_sp_State (PagedFieldMappings)");
        }

        #endregion

        #region 17 CountyParishBorough

        /// <summary>
        /// Reads and writes "17 CountyParishBorough", a single free-text key with no parsing in
        /// this property.
        /// </summary>
        public string PDF17_sp_CountyParishBorough
        {
            get { return GetString("17 CountyParishBorough"); }
            set { SaveString(value, "17 CountyParishBorough"); }
        }

        /// <summary>
        /// Reports whether HasValue sees the default "17 CountyParishBorough" key.
        /// </summary>
        public bool PDF17_sp_CountyParishBorough_Set
        {
            get { return HasValue("17 CountyParishBorough"); }
        }

        /// <summary>
        /// Resolves the page key for "17 CountyParishBorough" before saving. Because the table and
        /// its Value are both checked for null, each null case surfaces as NullReferenceException
        /// with the failing path in the message.
        /// </summary>
        public void Add_PDF17_sp_CountyParishBorough(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("17 CountyParishBorough"))
                        {
                            if (PagedFieldMappings[1][page]["17 CountyParishBorough"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["17 CountyParishBorough"].Value);
                            }
                            else
                                throw new System.NullReferenceException(String.Format("ICS201.Add_PDF17_sp_CountyParishBorough (PagedFieldMappings[1][{0}][\"17 CountyParishBorough\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDF17_sp_CountyParishBorough (PagedFieldMappings[1][{0}][\"17 CountyParishBorough\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDF17_sp_CountyParishBorough (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDF17_sp_CountyParishBorough (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDF17_sp_CountyParishBorough (PagedFieldMappings)");
        }

        #endregion

        #region 18 City

        /// <summary>
        /// Reads and writes the "18 City" entry under its default key.
        /// </summary>
        public string PDF18_sp_City
        {
            get { return GetString("18 City"); }
            set { SaveString(value, "18 City"); }
        }

        /// <summary>
        /// True when the default "18 City" key has a value.
        /// </summary>
        public bool PDF18_sp_City_Set
        {
            get { return HasValue("18 City"); }
        }

        /// <summary>
        /// For Add_PDF18_sp_City(3, "Springfield"), the code checks PagedFieldMappings, then [1],
        /// then [1][3], then [1][3]["18 City"] and its Value. If all pass, "Springfield" is saved
        /// under that Value.
        /// </summary>
        public void Add_PDF18_sp_City(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("18 City"))
                        {
                            if (PagedFieldMappings[1][page]["18 City"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["18 City"].Value);
                            }
                            else
                                throw new System.NullReferenceException(String.Format("ICS201.Add_PDF18_sp_City (PagedFieldMappings[1][{0}][\"18 City\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDF18_sp_City (PagedFieldMappings[1][{0}][\"18 City\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDF18_sp_City (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDF18_sp_City (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDF18_sp_City (PagedFieldMappings)");
        }

        #endregion

        #region 19 Unit or Other

        /// <summary>
        /// Reads and writes "19 Unit or Other" as plain text.
        /// </summary>
        public string PDF19_sp_Unit_sp_or_sp_Other
        {
            get { return GetString("19 Unit or Other"); }
            set { SaveString(value, "19 Unit or Other"); }
        }

        /// <summary>
        /// Checks only the default "19 Unit or Other" key.
        /// </summary>
        public bool PDF19_sp_Unit_sp_or_sp_Other_Set
        {
            get { return HasValue("19 Unit or Other"); }
        }

        /// <summary>
        /// Paged variant keyed by "19 Unit or Other". The checks run outer to inner, so with a null
        /// table the page argument is never examined.
        /// </summary>
        public void Add_PDF19_sp_Unit_sp_or_sp_Other(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("19 Unit or Other"))
                        {
                            if (PagedFieldMappings[1][page]["19 Unit or Other"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["19 Unit or Other"].Value);
                            }
                            else
                                throw new System.NullReferenceException(String.Format("ICS201.Add_PDF19_sp_Unit_sp_or_sp_Other (PagedFieldMappings[1][{0}][\"19 Unit or Other\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDF19_sp_Unit_sp_or_sp_Other (PagedFieldMappings[1][{0}][\"19 Unit or Other\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDF19_sp_Unit_sp_or_sp_Other (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDF19_sp_Unit_sp_or_sp_Other (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDF19_sp_Unit_sp_or_sp_Other (PagedFieldMappings)");
        }

        #endregion

        #region 20 Incident Jurisdiction

        /// <summary>
        /// Reads and writes "20 Incident Jurisdiction" under its default key.
        /// </summary>
        public string PDF20_sp_Incident_sp_Jurisdiction
        {
            get { return GetString("20 Incident Jurisdiction"); }
            set { SaveString(value, "20 Incident Jurisdiction"); }
        }

        /// <summary>
        /// True when HasValue finds "20 Incident Jurisdiction".
        /// </summary>
        public bool PDF20_sp_Incident_sp_Jurisdiction_Set
        {
            get { return HasValue("20 Incident Jurisdiction"); }
        }

        /// <summary>
        /// Saves the jurisdiction for one page under the key mapped at
        /// PagedFieldMappings[1][page]["20 Incident Jurisdiction"]. Failures throw as in the other
        /// Add_ methods.
        /// </summary>
        public void Add_PDF20_sp_Incident_sp_Jurisdiction(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("20 Incident Jurisdiction"))
                        {
                            if (PagedFieldMappings[1][page]["20 Incident Jurisdiction"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["20 Incident Jurisdiction"].Value);
                            }
                            else
                                throw new System.NullReferenceException(String.Format("ICS201.Add_PDF20_sp_Incident_sp_Jurisdiction (PagedFieldMappings[1][{0}][\"20 Incident Jurisdiction\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDF20_sp_Incident_sp_Jurisdiction (PagedFieldMappings[1][{0}][\"20 Incident Jurisdiction\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDF20_sp_Incident_sp_Jurisdiction (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDF20_sp_Incident_sp_Jurisdiction (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDF20_sp_Incident_sp_Jurisdiction (PagedFieldMappings)");
        }

        #endregion

        #region 21 Incident Location Ownership if different than jurisdiction

        /// <summary>
        /// The "21 Incident Location Ownership if different than jurisdiction" key is independent
        /// of "20 Incident Jurisdiction". Nothing here compares the two or clears this one when
        /// they match.
        /// </summary>
        public string PDF21_sp_Incident_sp_Location_sp_Ownership_sp_if_sp_different_sp_than_sp_jurisdiction
        {
            get { return GetString("21 Incident Location Ownership if different than jurisdiction"); }
            set { SaveString(value, "21 Incident Location Ownership if different than jurisdiction"); }
        }

        /// <summary>
        /// Queries HasValue with the full ownership literal.
        /// </summary>
        public bool PDF21_sp_Incident_sp_Location_sp_Ownership_sp_if_sp_different_sp_than_sp_jurisdiction_Set
        {
            get { return HasValue("21 Incident Location Ownership if different than jurisdiction"); }
        }

        /// <summary>
        /// Same guarded lookup, keyed by the ownership literal. An absent inner key throws
        /// MissingMemberException with the page number in the message.
        /// </summary>
        public void Add_PDF21_sp_Incident_sp_Location_sp_Ownership_sp_if_sp_different_sp_than_sp_jurisdiction(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("21 Incident Location Ownership if different than jurisdiction"))
                        {
                            if (PagedFieldMappings[1][page]["21 Incident Location Ownership if different than jurisdiction"].Value != null)
                            {
                                // The ownership text is saved under the resolved page key without
                                // comparison to the jurisdiction field.
                                SaveString(value, PagedFieldMappings[1][page]["21 Incident Location Ownership if different than jurisdiction"].Value);
                            }
                            else
                                throw new System.NullReferenceException(String.Format("ICS201.Add_PDF21_sp_Incident_sp_Location_sp_Ownership_sp_if_sp_different_sp_than_sp_jurisdiction (PagedFieldMappings[1][{0}][\"21 Incident Location Ownership if different than jurisdiction\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDF21_sp_Incident_sp_Location_sp_Ownership_sp_if_sp_different_sp_than_sp_jurisdiction (PagedFieldMappings[1][{0}][\"21 Incident Location Ownership if different than jurisdiction\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDF21_sp_Incident_sp_Location_sp_Ownership_sp_if_sp_different_sp_than_sp_jurisdiction (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDF21_sp_Incident_sp_Location_sp_Ownership_sp_if_sp_different_sp_than_sp_jurisdiction (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDF21_sp_Incident_sp_Location_sp_Ownership_sp_if_sp_different_sp_than_sp_jurisdiction (PagedFieldMappings)");
        }

        #endregion

        #region 22 Longitude

        /// <summary>
        /// Longitude is kept as text. No numeric parsing or range check, such as -180 to 180, is
        /// done here, so any string is stored.
        /// </summary>
        public string PDF22_sp_Longitude
        {
            get { return GetString("22 Longitude"); }
            set { SaveString(value, "22 Longitude"); }
        }

        /// <summary>
        /// True when the default "22 Longitude" key has a value.
        /// </summary>
        public bool PDF22_sp_Longitude_Set
        {
            get { return HasValue("22 Longitude"); }
        }

        /// <summary>
        /// Resolves the page key for "22 Longitude". The string is stored unparsed once the mapping
        /// path checks out.
        /// </summary>
        public void Add_PDF22_sp_Longitude(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("22 Longitude"))
                        {
                            if (PagedFieldMappings[1][page]["22 Longitude"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["22 Longitude"].Value);
                            }
                            else
                                throw new System.NullReferenceException(String.Format("ICS201.Add_PDF22_sp_Longitude (PagedFieldMappings[1][{0}][\"22 Longitude\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDF22_sp_Longitude (PagedFieldMappings[1][{0}][\"22 Longitude\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDF22_sp_Longitude (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDF22_sp_Longitude (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDF22_sp_Longitude (PagedFieldMappings)");
        }

        #endregion

        #region 22 Latitude

        /// <summary>
        /// Latitude is also stored as text with no range check such as -90 to 90. "22 Latitude" and
        /// "22 Longitude" are separate keys despite sharing the 22 prefix, so each must be set on
        /// its own.
        /// </summary>
        public string PDF22_sp_Latitude
        {
            get { return GetString("22 Latitude"); }
            set { SaveString(value, "22 Latitude"); }
        }

        /// <summary>
        /// Checks the default "22 Latitude" key only. A set longitude does not make this true.
        /// </summary>
        public bool PDF22_sp_Latitude_Set
        {
            get { return HasValue("22 Latitude"); }
        }

        /// <summary>
        /// Page-specific save for "22 Latitude", resolved through PagedFieldMappings[1][page]["22
        /// Latitude"].Value with the same failure order as the other Add_ methods.
        /// </summary>
        public void Add_PDF22_sp_Latitude(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("22 Latitude"))
                        {
                            if (PagedFieldMappings[1][page]["22 Latitude"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["22 Latitude"].Value);
                            }
                            else
                                throw new System.NullReferenceException(String.Format("ICS201.Add_PDF22_sp_Latitude (PagedFieldMappings[1][{0}][\"22 Latitude\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDF22_sp_Latitude (PagedFieldMappings[1][{0}][\"22 Latitude\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDF22_sp_Latitude (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDF22_sp_Latitude (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDF22_sp_Latitude (PagedFieldMappings)");
        }

        #endregion

        #region 23 US National Grid Reference

        /// <summary>
        /// Stores the "23 US National Grid Reference" value as an opaque string. No grid-format
        /// check or conversion from the latitude and longitude fields happens here.
        /// </summary>
        public string PDF23_sp_US_sp_National_sp_Grid_sp_Reference
        {
            get { return GetString("23 US National Grid Reference"); }
            set { SaveString(value, "23 US National Grid Reference"); }
        }

        /// <summary>
        /// True when HasValue finds the default "23 US National Grid Reference" key.
        /// </summary>
        public bool PDF23_sp_US_sp_National_sp_Grid_sp_Reference_Set
        {
            get { return HasValue("23 US National Grid Reference"); }
        }

        /// <summary>
        /// Last paged setter in the block. It checks the table, group 1, the page, and the "23 US
        /// National Grid Reference" entry and its Value, then saves the string under that Value.
        /// </summary>
        public void Add_PDF23_sp_US_sp_National_sp_Grid_sp_Reference(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("23 US National Grid Reference"))
                        {
                            if (PagedFieldMappings[1][page]["23 US National Grid Reference"].Value != null)
                            {
                                // The reference text is written under the mapped key only after
                                // the full lookup path resolves.
                                SaveString(value, PagedFieldMappings[1][page]["23 US National Grid Reference"].Value);
                            }
                            else
                                throw new System.NullReferenceException(String.Format("ICS201.Add_PDF23_sp_US_sp_National_sp_Grid_sp_Reference (PagedFieldMappings[1][{0}][\"23 US National Grid Reference\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDF23_sp_US_sp_National_sp_Grid_sp_Reference (PagedFieldMappings[1][{0}][\"23 US National Grid Reference\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDF23_sp_US_sp_National_sp_Grid_sp_Reference (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDF23_sp_US_sp_National_sp_Grid_sp_Reference (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDF23_sp_US_sp_National_sp_Grid_sp_Reference (PagedFieldMappings)");
        }

        #endregion

        #endregion
    }

}
