/*
 * Reads, writes and checks the ICS260 form's row 5 and row 6 field values, which are held by the
 * ICSForm base class. For each field, a string property reads with GetString and writes with
 * SaveString under a fixed field key. Its companion _Set property asks HasValue about that same
 * key. Each Add_ method stores a value for one page instead: it walks PagedFieldMappings through
 * key 2, then the page number, then the field key, and hands the Value found there to SaveString
 * as the storage key. The mapping for a page must be filled in before any Add_ call for that page,
 * or the call throws and nothing is stored.
 */
using System;
using Newtonsoft.Json;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    /// <summary>
    /// ICS260: Resource Order
    /// </summary>
    public partial class ICS260 : ICSForm
    {
        #region Row5

        /// <summary>
        /// The five checks run from the outermost level inward, and each one runs before the lookup
        /// that depends on it. A failure therefore reports the first missing level: the whole map,
        /// the entry for key 2, the page, the field key, or a null Value. Only the final line
        /// writes anything, so a throw leaves the stored values untouched.
        /// </summary>
        public void Add_PDFAgenc_sp_y_sp_IDRow5(int page, string value)
        {
            // A null map raises NullReferenceException. Every absent key below raises
            // MissingMemberException instead, so a caller that catches only one of the two types
            // will miss some failures.
            if (PagedFieldMappings == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow5 (PagedFieldMappings)"));
            // Key 2 is the only first-level key that any Add_ method in this file reads. Entries
            // stored under other keys are never consulted here.
            if (!PagedFieldMappings.ContainsKey(2))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow5 (PagedFieldMappings[2]"));
            // Example: if PagedFieldMappings[2] holds pages 1 and 2 only, calling this with page 3
            // stops at this check and throws with the page number in the message.
            if (!PagedFieldMappings[2].ContainsKey(page))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow5 (PagedFieldMappings[2][{0}])", page));
            if (!PagedFieldMappings[2][page].ContainsKey("Agenc y IDRow5"))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow5 (PagedFieldMappings[2][{0}][\"Agenc y IDRow5\"])", page));
            // A key that is present but has a null Value is rejected here. This means SaveString
            // never receives a null storage key from these methods.
            if (PagedFieldMappings[2][page]["Agenc y IDRow5"].Value == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow5 (PagedFieldMappings[2][{0}][\"Agenc y IDRow5\"].Value)", page));
            // The value argument itself is not checked, so a null or empty string goes straight to
            // SaveString. Note the argument order: value first, then the key.
            this.SaveString(value, PagedFieldMappings[2][page]["Agenc y IDRow5"].Value);
        }

        /// <summary>
        /// The getter and the setter use the same literal key, so a value set here is read back
        /// from the same entry. Renaming the field means changing this literal, the one in the _Set
        /// property and the one in the Add_ method together.
        /// </summary>
        public string PDFRESOURCE_sp_ASSIGNEDRow5_2
        {
            get { return this.GetString("RESOURCE ASSIGNEDRow5_2"); }
            set { this.SaveString(value, "RESOURCE ASSIGNEDRow5_2"); }
        }

        /// <summary>
        /// HasValue is asked about the fixed key only. A value written by the Add_ method under a
        /// mapped name that differs from this key does not make this property true.
        /// </summary>
        public bool PDFRESOURCE_sp_ASSIGNEDRow5_2_Set
        {
            get { return this.HasValue("RESOURCE ASSIGNEDRow5_2"); }
        }

        /// <summary>
        /// Unlike the setter, this writes under the name found at
        /// PagedFieldMappings[2][page]["RESOURCE ASSIGNEDRow5_2"].Value. For page 1, that entry's
        /// Value becomes the SaveString key. It matches the property's key only if the mapping
        /// holds that same string.
        /// </summary>
        public void Add_PDFRESOURCE_sp_ASSIGNEDRow5_2(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow5_2 (PagedFieldMappings)"));
            if (!PagedFieldMappings.ContainsKey(2))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow5_2 (PagedFieldMappings[2]"));
            if (!PagedFieldMappings[2].ContainsKey(page))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow5_2 (PagedFieldMappings[2][{0}])", page));
            if (!PagedFieldMappings[2][page].ContainsKey("RESOURCE ASSIGNEDRow5_2"))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow5_2 (PagedFieldMappings[2][{0}][\"RESOURCE ASSIGNEDRow5_2\"])", page));
            if (PagedFieldMappings[2][page]["RESOURCE ASSIGNEDRow5_2"].Value == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow5_2 (PagedFieldMappings[2][{0}][\"RESOURCE ASSIGNEDRow5_2\"].Value)", page));
            this.SaveString(value, PagedFieldMappings[2][page]["RESOURCE ASSIGNEDRow5_2"].Value);
        }

        /// <summary>
        /// The same key, "ETDRow5_2", is used by the getter, the setter, the _Set property and the
        /// Add_ lookup below.
        /// </summary>
        public string PDFETDRow5_2
        {
            get { return this.GetString("ETDRow5_2"); }
            set { this.SaveString(value, "ETDRow5_2"); }
        }

        /// <summary>
        /// This is true only when HasValue finds an entry under "ETDRow5_2". It does not consult
        /// the paged mappings.
        /// </summary>
        public bool PDFETDRow5_2_Set
        {
            get { return this.HasValue("ETDRow5_2"); }
        }

        /// <summary>
        /// This follows the same check sequence as the other Add_ methods, keyed on "ETDRow5_2". If
        /// page 2 maps "ETDRow5_2" to a Value, that Value becomes the storage key for this write.
        /// </summary>
        public void Add_PDFETDRow5_2(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFETDRow5_2 (PagedFieldMappings)"));
            if (!PagedFieldMappings.ContainsKey(2))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFETDRow5_2 (PagedFieldMappings[2]"));
            if (!PagedFieldMappings[2].ContainsKey(page))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFETDRow5_2 (PagedFieldMappings[2][{0}])", page));
            if (!PagedFieldMappings[2][page].ContainsKey("ETDRow5_2"))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFETDRow5_2 (PagedFieldMappings[2][{0}][\"ETDRow5_2\"])", page));
            if (PagedFieldMappings[2][page]["ETDRow5_2"].Value == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFETDRow5_2 (PagedFieldMappings[2][{0}][\"ETDRow5_2\"].Value)", page));
            this.SaveString(value, PagedFieldMappings[2][page]["ETDRow5_2"].Value);
        }

        /// <summary>
        /// The getter returns whatever GetString yields for "ETARow5_2". No parsing or formatting
        /// is applied here, even though the field's name suggests a time.
        /// </summary>
        public string PDFETARow5_2
        {
            get { return this.GetString("ETARow5_2"); }
            set { this.SaveString(value, "ETARow5_2"); }
        }

        /// <summary>
        /// This lets callers tell a stored ETA entry apart from one that was never written, without
        /// reading the string itself.
        /// </summary>
        public bool PDFETARow5_2_Set
        {
            get { return this.HasValue("ETARow5_2"); }
        }

        /// <summary>
        /// If the page exists in the mapping but lacks "ETARow5_2", the fourth check throws
        /// MissingMemberException before any lookup of Value is attempted.
        /// </summary>
        public void Add_PDFETARow5_2(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFETARow5_2 (PagedFieldMappings)"));
            if (!PagedFieldMappings.ContainsKey(2))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFETARow5_2 (PagedFieldMappings[2]"));
            if (!PagedFieldMappings[2].ContainsKey(page))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFETARow5_2 (PagedFieldMappings[2][{0}])", page));
            if (!PagedFieldMappings[2][page].ContainsKey("ETARow5_2"))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFETARow5_2 (PagedFieldMappings[2][{0}][\"ETARow5_2\"])", page));
            if (PagedFieldMappings[2][page]["ETARow5_2"].Value == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFETARow5_2 (PagedFieldMappings[2][{0}][\"ETARow5_2\"].Value)", page));
            this.SaveString(value, PagedFieldMappings[2][page]["ETARow5_2"].Value);
        }

        /// <summary>
        /// The value is stored as a plain string, so any date format the caller passes is kept as
        /// given.
        /// </summary>
        public string PDFDateRow5_2
        {
            get { return this.GetString("DateRow5_2"); }
            set { this.SaveString(value, "DateRow5_2"); }
        }

        /// <summary>
        /// This reports presence under "DateRow5_2" only, and does not validate the stored text.
        /// </summary>
        public bool PDFDateRow5_2_Set
        {
            get { return this.HasValue("DateRow5_2"); }
        }

        /// <summary>
        /// The page number appears in the messages of the last three checks through the {0}
        /// placeholder. The first two messages omit it because those checks do not depend on the
        /// page.
        /// </summary>
        public void Add_PDFDateRow5_2(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateRow5_2 (PagedFieldMappings)"));
            if (!PagedFieldMappings.ContainsKey(2))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFDateRow5_2 (PagedFieldMappings[2]"));
            if (!PagedFieldMappings[2].ContainsKey(page))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFDateRow5_2 (PagedFieldMappings[2][{0}])", page));
            if (!PagedFieldMappings[2][page].ContainsKey("DateRow5_2"))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFDateRow5_2 (PagedFieldMappings[2][{0}][\"DateRow5_2\"])", page));
            if (PagedFieldMappings[2][page]["DateRow5_2"].Value == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateRow5_2 (PagedFieldMappings[2][{0}][\"DateRow5_2\"].Value)", page));
            this.SaveString(value, PagedFieldMappings[2][page]["DateRow5_2"].Value);
        }

        /// <summary>
        /// This field's key ends in "_6" rather than "_2". The literal must be matched exactly,
        /// here and in the Add_ lookup.
        /// </summary>
        public string PDFToRow5_6
        {
            get { return this.GetString("ToRow5_6"); }
            set { this.SaveString(value, "ToRow5_6"); }
        }

        /// <summary>
        /// This checks the fixed key "ToRow5_6" only.
        /// </summary>
        public bool PDFToRow5_6_Set
        {
            get { return this.HasValue("ToRow5_6"); }
        }

        /// <summary>
        /// This is the last Add_ method in the row 5 region. As with the others, it stores nothing
        /// unless all five checks pass.
        /// </summary>
        public void Add_PDFToRow5_6(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow5_6 (PagedFieldMappings)"));
            if (!PagedFieldMappings.ContainsKey(2))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow5_6 (PagedFieldMappings[2]"));
            if (!PagedFieldMappings[2].ContainsKey(page))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow5_6 (PagedFieldMappings[2][{0}])", page));
            if (!PagedFieldMappings[2][page].ContainsKey("ToRow5_6"))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow5_6 (PagedFieldMappings[2][{0}][\"ToRow5_6\"])", page));
            if (PagedFieldMappings[2][page]["ToRow5_6"].Value == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow5_6 (PagedFieldMappings[2][{0}][\"ToRow5_6\"].Value)", page));
            this.SaveString(value, PagedFieldMappings[2][page]["ToRow5_6"].Value);
        }
        #endregion

        #region Row6

        /// <summary>
        /// This is the first row 6 field. Its key "Time ETARow6_2" contains a space, and the
        /// literal must keep it for GetString and SaveString to hit the same entry.
        /// </summary>
        public string PDFTime_sp_ETARow6_2
        {
            get { return this.GetString("Time ETARow6_2"); }
            set { this.SaveString(value, "Time ETARow6_2"); }
        }

        /// <summary>
        /// This is true only when HasValue finds "Time ETARow6_2". Entries written through the
        /// paged mapping under another name are not seen.
        /// </summary>
        public bool PDFTime_sp_ETARow6_2_Set
        {
            get { return this.HasValue("Time ETARow6_2"); }
        }

        /// <summary>
        /// Example: with a mapping for page 1 only, calling Add_PDFTime_sp_ETARow6_2(1, v) writes v
        /// under PagedFieldMappings[2][1]["Time ETARow6_2"].Value. Calling it with page 2 throws at
        /// the page check.
        /// </summary>
        public void Add_PDFTime_sp_ETARow6_2(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_ETARow6_2 (PagedFieldMappings)"));
            if (!PagedFieldMappings.ContainsKey(2))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_ETARow6_2 (PagedFieldMappings[2]"));
            if (!PagedFieldMappings[2].ContainsKey(page))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_ETARow6_2 (PagedFieldMappings[2][{0}])", page));
            if (!PagedFieldMappings[2][page].ContainsKey("Time ETARow6_2"))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_ETARow6_2 (PagedFieldMappings[2][{0}][\"Time ETARow6_2\"])", page));
            if (PagedFieldMappings[2][page]["Time ETARow6_2"].Value == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_ETARow6_2 (PagedFieldMappings[2][{0}][\"Time ETARow6_2\"].Value)", page));
            this.SaveString(value, PagedFieldMappings[2][page]["Time ETARow6_2"].Value);
        }

        /// <summary>
        /// The field key begins with a digit and contains spaces. It is used as the literal string
        /// "12 Request NumberRow6_2" in all four places.
        /// </summary>
        public string PDF12_sp_Request_sp_NumberRow6_2
        {
            get { return this.GetString("12 Request NumberRow6_2"); }
            set { this.SaveString(value, "12 Request NumberRow6_2"); }
        }

        /// <summary>
        /// This reports whether anything is stored under "12 Request NumberRow6_2", whatever its
        /// content.
        /// </summary>
        public bool PDF12_sp_Request_sp_NumberRow6_2_Set
        {
            get { return this.HasValue("12 Request NumberRow6_2"); }
        }

        /// <summary>
        /// Checks and lookup mirror those of the other Add_ methods. Only the field key literal
        /// differs.
        /// </summary>
        public void Add_PDF12_sp_Request_sp_NumberRow6_2(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow6_2 (PagedFieldMappings)"));
            if (!PagedFieldMappings.ContainsKey(2))
                throw new MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow6_2 (PagedFieldMappings[2]"));
            if (!PagedFieldMappings[2].ContainsKey(page))
                throw new MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow6_2 (PagedFieldMappings[2][{0}])", page));
            if (!PagedFieldMappings[2][page].ContainsKey("12 Request NumberRow6_2"))
                throw new MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow6_2 (PagedFieldMappings[2][{0}][\"12 Request NumberRow6_2\"])", page));
            if (PagedFieldMappings[2][page]["12 Request NumberRow6_2"].Value == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow6_2 (PagedFieldMappings[2][{0}][\"12 Request NumberRow6_2\"].Value)", page));
            this.SaveString(value, PagedFieldMappings[2][page]["12 Request NumberRow6_2"].Value);
        }

        /// <summary>
        /// A single string holds both the date and the time. No split or parsing happens here.
        /// </summary>
        public string PDFOrdered_sp_Date_sp_TimeRow6_2
        {
            get { return this.GetString("Ordered Date TimeRow6_2"); }
            set { this.SaveString(value, "Ordered Date TimeRow6_2"); }
        }

        /// <summary>
        /// The property is read-only. Presence changes only through the setter or through whatever
        /// else writes this key.
        /// </summary>
        public bool PDFOrdered_sp_Date_sp_TimeRow6_2_Set
        {
            get { return this.HasValue("Ordered Date TimeRow6_2"); }
        }

        /// <summary>
        /// An absent "Ordered Date TimeRow6_2" on the given page raises MissingMemberException. A
        /// present entry with a null Value raises NullReferenceException instead.
        /// </summary>
        public void Add_PDFOrdered_sp_Date_sp_TimeRow6_2(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow6_2 (PagedFieldMappings)"));
            if (!PagedFieldMappings.ContainsKey(2))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow6_2 (PagedFieldMappings[2]"));
            if (!PagedFieldMappings[2].ContainsKey(page))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow6_2 (PagedFieldMappings[2][{0}])", page));
            if (!PagedFieldMappings[2][page].ContainsKey("Ordered Date TimeRow6_2"))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow6_2 (PagedFieldMappings[2][{0}][\"Ordered Date TimeRow6_2\"])", page));
            if (PagedFieldMappings[2][page]["Ordered Date TimeRow6_2"].Value == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow6_2 (PagedFieldMappings[2][{0}][\"Ordered Date TimeRow6_2\"].Value)", page));
            this.SaveString(value, PagedFieldMappings[2][page]["Ordered Date TimeRow6_2"].Value);
        }

        /// <summary>
        /// The key suffix "_3" differs from the "_2" used by most row 6 fields. Each literal is
        /// independent and must not be normalised.
        /// </summary>
        public string PDFFromRow6_3
        {
            get { return this.GetString("FromRow6_3"); }
            set { this.SaveString(value, "FromRow6_3"); }
        }

        /// <summary>
        /// This checks only "FromRow6_3".
        /// </summary>
        public bool PDFFromRow6_3_Set
        {
            get { return this.HasValue("FromRow6_3"); }
        }

        /// <summary>
        /// The method indexes PagedFieldMappings[2][page] again on each line rather than holding
        /// the inner map. Every line therefore reads the mapping as it is at that moment.
        /// </summary>
        public void Add_PDFFromRow6_3(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFFromRow6_3 (PagedFieldMappings)"));
            if (!PagedFieldMappings.ContainsKey(2))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow6_3 (PagedFieldMappings[2]"));
            if (!PagedFieldMappings[2].ContainsKey(page))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow6_3 (PagedFieldMappings[2][{0}])", page));
            if (!PagedFieldMappings[2][page].ContainsKey("FromRow6_3"))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow6_3 (PagedFieldMappings[2][{0}][\"FromRow6_3\"])", page));
            if (PagedFieldMappings[2][page]["FromRow6_3"].Value == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFFromRow6_3 (PagedFieldMappings[2][{0}][\"FromRow6_3\"].Value)", page));
            this.SaveString(value, PagedFieldMappings[2][page]["FromRow6_3"].Value);
        }

        /// <summary>
        /// The key "ToRow6_4" is distinct from "ToRow6_5" further down. Each has its own property,
        /// _Set property and Add_ method.
        /// </summary>
        public string PDFToRow6_4
        {
            get { return this.GetString("ToRow6_4"); }
            set { this.SaveString(value, "ToRow6_4"); }
        }

        /// <summary>
        /// This reports presence under "ToRow6_4" only.
        /// </summary>
        public bool PDFToRow6_4_Set
        {
            get { return this.HasValue("ToRow6_4"); }
        }

        /// <summary>
        /// The value is saved under the mapped Value, not under "ToRow6_4", once all five checks
        /// pass.
        /// </summary>
        public void Add_PDFToRow6_4(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow6_4 (PagedFieldMappings)"));
            if (!PagedFieldMappings.ContainsKey(2))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow6_4 (PagedFieldMappings[2]"));
            if (!PagedFieldMappings[2].ContainsKey(page))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow6_4 (PagedFieldMappings[2][{0}])", page));
            if (!PagedFieldMappings[2][page].ContainsKey("ToRow6_4"))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow6_4 (PagedFieldMappings[2][{0}][\"ToRow6_4\"])", page));
            if (PagedFieldMappings[2][page]["ToRow6_4"].Value == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow6_4 (PagedFieldMappings[2][{0}][\"ToRow6_4\"].Value)", page));
            this.SaveString(value, PagedFieldMappings[2][page]["ToRow6_4"].Value);
        }

        /// <summary>
        /// The key "Q T YRow6_2" contains spaces. It must match character for character across the
        /// getter, the setter, HasValue and the mapping lookup.
        /// </summary>
        public string PDFQ_sp_T_sp_YRow6_2
        {
            get { return this.GetString("Q T YRow6_2"); }
            set { this.SaveString(value, "Q T YRow6_2"); }
        }

        /// <summary>
        /// A value set through the setter makes this true. One set through the Add_ method does so
        /// only if the mapped name equals "Q T YRow6_2".
        /// </summary>
        public bool PDFQ_sp_T_sp_YRow6_2_Set
        {
            get { return this.HasValue("Q T YRow6_2"); }
        }

        /// <summary>
        /// Nothing is stored if any check fails. A partly filled mapping for a page therefore
        /// rejects only the fields it lacks.
        /// </summary>
        public void Add_PDFQ_sp_T_sp_YRow6_2(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow6_2 (PagedFieldMappings)"));
            if (!PagedFieldMappings.ContainsKey(2))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow6_2 (PagedFieldMappings[2]"));
            if (!PagedFieldMappings[2].ContainsKey(page))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow6_2 (PagedFieldMappings[2][{0}])", page));
            if (!PagedFieldMappings[2][page].ContainsKey("Q T YRow6_2"))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow6_2 (PagedFieldMappings[2][{0}][\"Q T YRow6_2\"])", page));
            if (PagedFieldMappings[2][page]["Q T YRow6_2"].Value == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow6_2 (PagedFieldMappings[2][{0}][\"Q T YRow6_2\"].Value)", page));
            this.SaveString(value, PagedFieldMappings[2][page]["Q T YRow6_2"].Value);
        }

        /// <summary>
        /// This uses the same get and save pattern as the other fields, with the key "RESOURCE
        /// REQUESTEDRow6_2".
        /// </summary>
        public string PDFRESOURCE_sp_REQUESTEDRow6_2
        {
            get { return this.GetString("RESOURCE REQUESTEDRow6_2"); }
            set { this.SaveString(value, "RESOURCE REQUESTEDRow6_2"); }
        }

        /// <summary>
        /// This checks the fixed key only.
        /// </summary>
        public bool PDFRESOURCE_sp_REQUESTEDRow6_2_Set
        {
            get { return this.HasValue("RESOURCE REQUESTEDRow6_2"); }
        }

        /// <summary>
        /// The mapping must contain "RESOURCE REQUESTEDRow6_2" for the given page under key 2.
        /// Otherwise the call throws before SaveString is reached.
        /// </summary>
        public void Add_PDFRESOURCE_sp_REQUESTEDRow6_2(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow6_2 (PagedFieldMappings)"));
            if (!PagedFieldMappings.ContainsKey(2))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow6_2 (PagedFieldMappings[2]"));
            if (!PagedFieldMappings[2].ContainsKey(page))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow6_2 (PagedFieldMappings[2][{0}])", page));
            if (!PagedFieldMappings[2][page].ContainsKey("RESOURCE REQUESTEDRow6_2"))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow6_2 (PagedFieldMappings[2][{0}][\"RESOURCE REQUESTEDRow6_2\"])", page));
            if (PagedFieldMappings[2][page]["RESOURCE REQUESTEDRow6_2"].Value == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow6_2 (PagedFieldMappings[2][{0}][\"RESOURCE REQUESTEDRow6_2\"].Value)", page));
            this.SaveString(value, PagedFieldMappings[2][page]["RESOURCE REQUESTEDRow6_2"].Value);
        }

        /// <summary>
        /// The date and time are kept as one string under "Needed Date TimeRow6_2".
        /// </summary>
        public string PDFNeeded_sp_Date_sp_TimeRow6_2
        {
            get { return this.GetString("Needed Date TimeRow6_2"); }
            set { this.SaveString(value, "Needed Date TimeRow6_2"); }
        }

        /// <summary>
        /// This is true when HasValue finds "Needed Date TimeRow6_2".
        /// </summary>
        public bool PDFNeeded_sp_Date_sp_TimeRow6_2_Set
        {
            get { return this.HasValue("Needed Date TimeRow6_2"); }
        }

        /// <summary>
        /// The same five-step check chain applies. The exception messages embed the page number for
        /// the last three steps.
        /// </summary>
        public void Add_PDFNeeded_sp_Date_sp_TimeRow6_2(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow6_2 (PagedFieldMappings)"));
            if (!PagedFieldMappings.ContainsKey(2))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow6_2 (PagedFieldMappings[2]"));
            if (!PagedFieldMappings[2].ContainsKey(page))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow6_2 (PagedFieldMappings[2][{0}])", page));
            if (!PagedFieldMappings[2][page].ContainsKey("Needed Date TimeRow6_2"))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow6_2 (PagedFieldMappings[2][{0}][\"Needed Date TimeRow6_2\"])", page));
            if (PagedFieldMappings[2][page]["Needed Date TimeRow6_2"].Value == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow6_2 (PagedFieldMappings[2][{0}][\"Needed Date TimeRow6_2\"].Value)", page));
            this.SaveString(value, PagedFieldMappings[2][page]["Needed Date TimeRow6_2"].Value);
        }

        /// <summary>
        /// The key "Deliver ToRow6_2" contains a space, which must be kept.
        /// </summary>
        public string PDFDeliver_sp_ToRow6_2
        {
            get { return this.GetString("Deliver ToRow6_2"); }
            set { this.SaveString(value, "Deliver ToRow6_2"); }
        }

        /// <summary>
        /// This reports presence under "Deliver ToRow6_2" only.
        /// </summary>
        public bool PDFDeliver_sp_ToRow6_2_Set
        {
            get { return this.HasValue("Deliver ToRow6_2"); }
        }

        /// <summary>
        /// Example: if PagedFieldMappings[2][1]["Deliver ToRow6_2"] exists but its Value is null,
        /// the fifth check throws NullReferenceException and nothing is saved.
        /// </summary>
        public void Add_PDFDeliver_sp_ToRow6_2(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow6_2 (PagedFieldMappings)"));
            if (!PagedFieldMappings.ContainsKey(2))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow6_2 (PagedFieldMappings[2]"));
            if (!PagedFieldMappings[2].ContainsKey(page))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow6_2 (PagedFieldMappings[2][{0}])", page));
            if (!PagedFieldMappings[2][page].ContainsKey("Deliver ToRow6_2"))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow6_2 (PagedFieldMappings[2][{0}][\"Deliver ToRow6_2\"])", page));
            if (PagedFieldMappings[2][page]["Deliver ToRow6_2"].Value == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow6_2 (PagedFieldMappings[2][{0}][\"Deliver ToRow6_2\"].Value)", page));
            this.SaveString(value, PagedFieldMappings[2][page]["Deliver ToRow6_2"].Value);
        }

        /// <summary>
        /// This field is separate from "ToRow6_4" above. Writing one leaves the other unchanged.
        /// </summary>
        public string PDFToRow6_5
        {
            get { return this.GetString("ToRow6_5"); }
            set { this.SaveString(value, "ToRow6_5"); }
        }

        /// <summary>
        /// This checks only "ToRow6_5".
        /// </summary>
        public bool PDFToRow6_5_Set
        {
            get { return this.HasValue("ToRow6_5"); }
        }

        /// <summary>
        /// This writes under the mapped Value after checking the map, key 2, the page, "ToRow6_5"
        /// and a non-null Value, in that order.
        /// </summary>
        public void Add_PDFToRow6_5(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow6_5 (PagedFieldMappings)"));
            if (!PagedFieldMappings.ContainsKey(2))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow6_5 (PagedFieldMappings[2]"));
            if (!PagedFieldMappings[2].ContainsKey(page))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow6_5 (PagedFieldMappings[2][{0}])", page));
            if (!PagedFieldMappings[2][page].ContainsKey("ToRow6_5"))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow6_5 (PagedFieldMappings[2][{0}][\"ToRow6_5\"])", page));
            if (PagedFieldMappings[2][page]["ToRow6_5"].Value == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow6_5 (PagedFieldMappings[2][{0}][\"ToRow6_5\"].Value)", page));
            this.SaveString(value, PagedFieldMappings[2][page]["ToRow6_5"].Value);
        }

        /// <summary>
        /// The key "FromRow6_4" is separate from "FromRow6_3" above.
        /// </summary>
        public string PDFFromRow6_4
        {
            get { return this.GetString("FromRow6_4"); }
            set { this.SaveString(value, "FromRow6_4"); }
        }

        /// <summary>
        /// This reports presence under "FromRow6_4" only.
        /// </summary>
        public bool PDFFromRow6_4_Set
        {
            get { return this.HasValue("FromRow6_4"); }
        }

        /// <summary>
        /// The checks and the final SaveString call follow the same order as every other Add_
        /// method here.
        /// </summary>
        public void Add_PDFFromRow6_4(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFFromRow6_4 (PagedFieldMappings)"));
            if (!PagedFieldMappings.ContainsKey(2))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow6_4 (PagedFieldMappings[2]"));
            if (!PagedFieldMappings[2].ContainsKey(page))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow6_4 (PagedFieldMappings[2][{0}])", page));
            if (!PagedFieldMappings[2][page].ContainsKey("FromRow6_4"))
                throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow6_4 (PagedFieldMappings[2][{0}][\"FromRow6_4\"])", page));
            if (PagedFieldMappings[2][page]["FromRow6_4"].Value == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFFromRow6_4 (PagedFieldMappings[2][{0}][\"FromRow6_4\"].Value)", page));
            this.SaveString(value, PagedFieldMappings[2][page]["FromRow6_4"].Value);
        }

        /// <summary>
        /// This is read and written through the fixed key "TimeRow6_2", with no paged variant
        /// defined in this file.
        /// </summary>
        public string PDFTimeRow6_2
        {
            get { return this.GetString("TimeRow6_2"); }
            set { this.SaveString(value, "TimeRow6_2"); }
        }

        /// <summary>
        /// This is true only when HasValue finds an entry under "TimeRow6_2".
        /// </summary>
        public bool PDFTimeRow6_2_Set
        {
            get { return this.HasValue("TimeRow6_2"); }
        }
        #endregion
    }
}
