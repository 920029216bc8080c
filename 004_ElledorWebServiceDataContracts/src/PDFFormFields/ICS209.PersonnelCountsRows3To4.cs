/*
 * Gives string access to the personnel-count fields of rows 3 and 4 by name, through the class's
 * GetString, SaveString and HasValue helpers. Each plain property hands its literal field name to
 * GetString in the getter and to SaveString in the setter, and its companion _Set property passes
 * the same name to HasValue. The Add_ methods write per-page values instead: they walk
 * PagedFieldMappings by the fixed outer key 4, then the page number, then the field name, and pass
 * the entry's Value to the three-argument SaveString. Each lookup step is checked in order and the
 * first gap throws, so the mapping for a page must be filled before any Add_ call for that page.
 */
using System;
using System.Text;
using Newtonsoft.Json;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS209 : ICSForm
    {
        #region PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_3
        /// <summary>
        /// Stores value in one page's entry for "Number of Personnel 19, Row 3". For example, page
        /// 2 and value "5" check that PagedFieldMappings is not null, then that it has key 4, then
        /// key 2, then the field name, then that the entry's Value is not null. With a Value of K
        /// the method calls SaveString("5", K, null) and returns. A null table or a null Value
        /// throws NullReferenceException. A missing key 4, page or name throws
        /// MissingMemberException, and its message includes the page number when the page is known.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_3(Int32 page, String value)
        {
            { if (this.PagedFieldMappings != null) { if (this.PagedFieldMappings.ContainsKey(4)) { if (this.PagedFieldMappings[4].ContainsKey(page)) { if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 19, Row 3")) { if (this.PagedFieldMappings[4][page]["Number of Personnel 19, Row 3"].Value != null) { this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 19, Row 3"].Value, null); return; } else { throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}][\"Number of Personnel 19, Row 3\"].Value)", (Object)page)); } } else { throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}][\"Number of Personnel 19, Row 3\"])", (Object)page)); } } else { throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}])", (Object)page)); } } else { throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_3 (PagedFieldMappings[4]")); } } else { throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_3 (PagedFieldMappings)")); } }

        }
        #endregion


        #region PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_3
        /// <summary>
        /// Reads and writes the field "Number of Personnel 20, Row 3" with no page. The quoted name
        /// is the only link to the store, so the getter, setter and _Set property must spell it the
        /// same way, or one of them will point at a different entry.
        /// </summary>
        public String PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_3
        {
            // GetString gets the literal field name. Any default for an absent entry is decided
            // there, not here.
            get { return this.GetString("Number of Personnel 20, Row 3"); }
            // The raw string goes to SaveString with no trimming or numeric check, so the count is
            // stored exactly as given, even if it is not a number.
            set { this.SaveString(value, "Number of Personnel 20, Row 3"); }
        }

        /// <summary>
        /// Passes the same name as the getter to HasValue, with no page involved. It has no setter,
        /// so values are written through the main property or the Add_ method.
        /// </summary>
        public Boolean PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_3_Set
        {
            get { return this.HasValue("Number of Personnel 20, Row 3"); }
        }
        #endregion


        #region PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_3
        /// <summary>
        /// Writes the per-page version of the field "Number of Personnel 20, Row 3". SaveString's
        /// second argument is the Value found in PagedFieldMappings[4][page] under the field name,
        /// not the literal name the setter passes. The setter and this method can therefore target
        /// different keys.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_3(Int32 page, String value)
        {
            { if (this.PagedFieldMappings != null) { if (this.PagedFieldMappings.ContainsKey(4)) { if (this.PagedFieldMappings[4].ContainsKey(page)) { if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 20, Row 3")) { if (this.PagedFieldMappings[4][page]["Number of Personnel 20, Row 3"].Value != null) { this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 20, Row 3"].Value, null); return; } else { throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}][\"Number of Personnel 20, Row 3\"].Value)", (Object)page)); } } else { throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}][\"Number of Personnel 20, Row 3\"])", (Object)page)); } } else { throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}])", (Object)page)); } } else { throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_3 (PagedFieldMappings[4]")); } } else { throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_3 (PagedFieldMappings)")); } }

        }
        #endregion


        #region PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_3
        /// <summary>
        /// Plain accessor for "Number of Personnel 21, Row 3". It follows the same pattern as its
        /// neighbours, and only the quoted name differs.
        /// </summary>
        public String PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_3
        {
            // The same literal appears in the setter and in HasValue below. Keep all three
            // identical when renaming the field.
            get { return this.GetString("Number of Personnel 21, Row 3"); }
            set { this.SaveString(value, "Number of Personnel 21, Row 3"); }
        }

        /// <summary>
        /// HasValue is asked about the same name the getter reads, so this flag and the getter
        /// always refer to the same entry.
        /// </summary>
        public Boolean PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_3_Set
        {
            get { return this.HasValue("Number of Personnel 21, Row 3"); }
        }
        #endregion


        #region PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_3
        /// <summary>
        /// Returns as soon as SaveString finishes, so exactly one write happens per successful
        /// call. A call that throws writes nothing, because every check runs before SaveString.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_3(Int32 page, String value)
        {
            { if (this.PagedFieldMappings != null) { if (this.PagedFieldMappings.ContainsKey(4)) { if (this.PagedFieldMappings[4].ContainsKey(page)) { if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 21, Row 3")) { if (this.PagedFieldMappings[4][page]["Number of Personnel 21, Row 3"].Value != null) { this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 21, Row 3"].Value, null); return; } else { throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}][\"Number of Personnel 21, Row 3\"].Value)", (Object)page)); } } else { throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}][\"Number of Personnel 21, Row 3\"])", (Object)page)); } } else { throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}])", (Object)page)); } } else { throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_3 (PagedFieldMappings[4]")); } } else { throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_3 (PagedFieldMappings)")); } }

        }
        #endregion


        #region PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_4
        /// <summary>
        /// First field of row 4. Get and set use the literal "Number of Personnel 1, Row 4", with
        /// no page lookup.
        /// </summary>
        public String PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_4
        {
            // The getter does not consult PagedFieldMappings, so values written through the Add_
            // method below are read back only if their mapped key equals this name.
            get { return this.GetString("Number of Personnel 1, Row 4"); }
            set { this.SaveString(value, "Number of Personnel 1, Row 4"); }
        }

        /// <summary>
        /// Read-only flag that mirrors HasValue for the getter's name.
        /// </summary>
        public Boolean PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_4_Set
        {
            get { return this.HasValue("Number of Personnel 1, Row 4"); }
        }
        #endregion


        #region PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_4
        /// <summary>
        /// Trace for page 3 with value "8": PagedFieldMappings[4][3]["Number of Personnel 1, Row
        /// 4"] must exist and have a non-null Value V, and then SaveString("8", V, null) runs. If
        /// page 3 is absent from PagedFieldMappings[4], the call throws MissingMemberException with
        /// "[3]" in its message, and nothing is saved.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_4(Int32 page, String value)
        {
            { if (this.PagedFieldMappings != null) { if (this.PagedFieldMappings.ContainsKey(4)) { if (this.PagedFieldMappings[4].ContainsKey(page)) { if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 1, Row 4")) { if (this.PagedFieldMappings[4][page]["Number of Personnel 1, Row 4"].Value != null) { this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 1, Row 4"].Value, null); return; } else { throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Personnel 1, Row 4\"].Value)", (Object)page)); } } else { throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Personnel 1, Row 4\"])", (Object)page)); } } else { throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}])", (Object)page)); } } else { throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_4 (PagedFieldMappings[4]")); } } else { throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_4 (PagedFieldMappings)")); } }

        }
        #endregion


        #region PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_4
        /// <summary>
        /// Accessor for "Number of Personnel 2, Row 4", backed by the same name-keyed store as the
        /// other plain properties.
        /// </summary>
        public String PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_4
        {
            get { return this.GetString("Number of Personnel 2, Row 4"); }
            // A null value is passed straight to SaveString. How a null is stored depends on
            // SaveString.
            set { this.SaveString(value, "Number of Personnel 2, Row 4"); }
        }

        /// <summary>
        /// Reports HasValue for "Number of Personnel 2, Row 4" on each read. The result is not
        /// cached.
        /// </summary>
        public Boolean PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_4_Set
        {
            get { return this.HasValue("Number of Personnel 2, Row 4"); }
        }
        #endregion


        #region PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_4
        /// <summary>
        /// Distinguishes missing structure from missing data. An absent outer key 4, page or field
        /// name throws MissingMemberException. A present field name with a null Value throws
        /// NullReferenceException, as does a null PagedFieldMappings.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_4(Int32 page, String value)
        {
            { if (this.PagedFieldMappings != null) { if (this.PagedFieldMappings.ContainsKey(4)) { if (this.PagedFieldMappings[4].ContainsKey(page)) { if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 2, Row 4")) { if (this.PagedFieldMappings[4][page]["Number of Personnel 2, Row 4"].Value != null) { this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 2, Row 4"].Value, null); return; } else { throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Personnel 2, Row 4\"].Value)", (Object)page)); } } else { throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Personnel 2, Row 4\"])", (Object)page)); } } else { throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}])", (Object)page)); } } else { throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_4 (PagedFieldMappings[4]")); } } else { throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_4 (PagedFieldMappings)")); } }

        }
        #endregion


        #region PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_4
        /// <summary>
        /// Accessor for "Number of Personnel 3, Row 4". Each get and each set is a separate lookup
        /// by the literal name.
        /// </summary>
        public String PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_4
        {
            get { return this.GetString("Number of Personnel 3, Row 4"); }
            set { this.SaveString(value, "Number of Personnel 3, Row 4"); }
        }

        /// <summary>
        /// Same-name presence check for "Number of Personnel 3, Row 4".
        /// </summary>
        public Boolean PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_4_Set
        {
            get { return this.HasValue("Number of Personnel 3, Row 4"); }
        }
        #endregion


        #region PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_4
        /// <summary>
        /// Any int is accepted for page, including zero or negative values. Only the presence of
        /// that key in PagedFieldMappings[4] decides whether the call proceeds.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_4(Int32 page, String value)
        {
            { if (this.PagedFieldMappings != null) { if (this.PagedFieldMappings.ContainsKey(4)) { if (this.PagedFieldMappings[4].ContainsKey(page)) { if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 3, Row 4")) { if (this.PagedFieldMappings[4][page]["Number of Personnel 3, Row 4"].Value != null) { this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 3, Row 4"].Value, null); return; } else { throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Personnel 3, Row 4\"].Value)", (Object)page)); } } else { throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Personnel 3, Row 4\"])", (Object)page)); } } else { throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}])", (Object)page)); } } else { throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_4 (PagedFieldMappings[4]")); } } else { throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_4 (PagedFieldMappings)")); } }

        }
        #endregion


        #region PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_4
        /// <summary>
        /// Accessor for "Number of Personnel 4, Row 4", with the same get, set and no-page
        /// behaviour as the rest of row 4.
        /// </summary>
        public String PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_4
        {
            get { return this.GetString("Number of Personnel 4, Row 4"); }
            set { this.SaveString(value, "Number of Personnel 4, Row 4"); }
        }

        /// <summary>
        /// Presence flag keyed by the getter's name. It does not check any per-page entry.
        /// </summary>
        public Boolean PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_4_Set
        {
            get { return this.HasValue("Number of Personnel 4, Row 4"); }
        }
        #endregion


        #region PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_4
        /// <summary>
        /// Per-page write for "Number of Personnel 4, Row 4". The outer key 4 is hard-coded here,
        /// so a mapping registered under any other outer key is never consulted.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_4(Int32 page, String value)
        {
            { if (this.PagedFieldMappings != null) { if (this.PagedFieldMappings.ContainsKey(4)) { if (this.PagedFieldMappings[4].ContainsKey(page)) { if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 4, Row 4")) { if (this.PagedFieldMappings[4][page]["Number of Personnel 4, Row 4"].Value != null) { this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 4, Row 4"].Value, null); return; } else { throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Personnel 4, Row 4\"].Value)", (Object)page)); } } else { throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Personnel 4, Row 4\"])", (Object)page)); } } else { throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}])", (Object)page)); } } else { throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_4 (PagedFieldMappings[4]")); } } else { throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_4 (PagedFieldMappings)")); } }

        }
        #endregion


        #region PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_4
        /// <summary>
        /// Accessor for "Number of Personnel 5, Row 4".
        /// </summary>
        public String PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_4
        {
            get { return this.GetString("Number of Personnel 5, Row 4"); }
            // Writing through this setter does not update any per-page entry reached by the Add_
            // method, unless that entry's mapped key is this same name.
            set { this.SaveString(value, "Number of Personnel 5, Row 4"); }
        }

        /// <summary>
        /// Mirrors HasValue for "Number of Personnel 5, Row 4".
        /// </summary>
        public Boolean PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_4_Set
        {
            get { return this.HasValue("Number of Personnel 5, Row 4"); }
        }
        #endregion


        #region PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_4
        /// <summary>
        /// Checks each key with ContainsKey before indexing it, so a gap surfaces as
        /// MissingMemberException naming the missing level rather than a dictionary lookup
        /// exception.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_4(Int32 page, String value)
        {
            { if (this.PagedFieldMappings != null) { if (this.PagedFieldMappings.ContainsKey(4)) { if (this.PagedFieldMappings[4].ContainsKey(page)) { if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 5, Row 4")) { if (this.PagedFieldMappings[4][page]["Number of Personnel 5, Row 4"].Value != null) { this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 5, Row 4"].Value, null); return; } else { throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Personnel 5, Row 4\"].Value)", (Object)page)); } } else { throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Personnel 5, Row 4\"])", (Object)page)); } } else { throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}])", (Object)page)); } } else { throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_4 (PagedFieldMappings[4]")); } } else { throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_4 (PagedFieldMappings)")); } }

        }
        #endregion


        #region PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_4
        /// <summary>
        /// Accessor for "Number of Personnel 6, Row 4".
        /// </summary>
        public String PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_4
        {
            get { return this.GetString("Number of Personnel 6, Row 4"); }
            // The setter returns nothing and reports no failure. Any error comes only from
            // SaveString itself.
            set { this.SaveString(value, "Number of Personnel 6, Row 4"); }
        }

        /// <summary>
        /// HasValue check on the getter's name for "Number of Personnel 6, Row 4".
        /// </summary>
        public Boolean PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_4_Set
        {
            get { return this.HasValue("Number of Personnel 6, Row 4"); }
        }
        #endregion


        #region PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_4
        /// <summary>
        /// Per-page write for "Number of Personnel 6, Row 4". The page number is boxed into the
        /// exception message at each level where it is known, which helps locate the gap in the
        /// table.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_4(Int32 page, String value)
        {
            { if (this.PagedFieldMappings != null) { if (this.PagedFieldMappings.ContainsKey(4)) { if (this.PagedFieldMappings[4].ContainsKey(page)) { if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 6, Row 4")) { if (this.PagedFieldMappings[4][page]["Number of Personnel 6, Row 4"].Value != null) { this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 6, Row 4"].Value, null); return; } else { throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Personnel 6, Row 4\"].Value)", (Object)page)); } } else { throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Personnel 6, Row 4\"])", (Object)page)); } } else { throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}])", (Object)page)); } } else { throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_4 (PagedFieldMappings[4]")); } } else { throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_4 (PagedFieldMappings)")); } }

        }
        #endregion


        #region PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_4
        /// <summary>
        /// Accessor for "Number of Personnel 7, Row 4".
        /// </summary>
        public String PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_4
        {
            get { return this.GetString("Number of Personnel 7, Row 4"); }
            set { this.SaveString(value, "Number of Personnel 7, Row 4"); }
        }

        /// <summary>
        /// Read-only presence flag for "Number of Personnel 7, Row 4".
        /// </summary>
        public Boolean PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_4_Set
        {
            get { return this.HasValue("Number of Personnel 7, Row 4"); }
        }
        #endregion


        #region PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_4
        /// <summary>
        /// Per-page write for "Number of Personnel 7, Row 4". Repeated calls with the same page and
        /// a new value pass the same mapped key to SaveString each time, so what happens to the
        /// earlier value is up to SaveString.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_4(Int32 page, String value)
        {
            { if (this.PagedFieldMappings != null) { if (this.PagedFieldMappings.ContainsKey(4)) { if (this.PagedFieldMappings[4].ContainsKey(page)) { if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 7, Row 4")) { if (this.PagedFieldMappings[4][page]["Number of Personnel 7, Row 4"].Value != null) { this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 7, Row 4"].Value, null); return; } else { throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Personnel 7, Row 4\"].Value)", (Object)page)); } } else { throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Personnel 7, Row 4\"])", (Object)page)); } } else { throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}])", (Object)page)); } } else { throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_4 (PagedFieldMappings[4]")); } } else { throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_4 (PagedFieldMappings)")); } }

        }
        #endregion


        #region PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_4
        /// <summary>
        /// Accessor for "Number of Personnel 8, Row 4".
        /// </summary>
        public String PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_4
        {
            get { return this.GetString("Number of Personnel 8, Row 4"); }
            set { this.SaveString(value, "Number of Personnel 8, Row 4"); }
        }

        /// <summary>
        /// Presence flag for "Number of Personnel 8, Row 4", using the same key as the getter.
        /// </summary>
        public Boolean PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_4_Set
        {
            get { return this.HasValue("Number of Personnel 8, Row 4"); }
        }
        #endregion


        #region PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_4
        /// <summary>
        /// Per-page write for "Number of Personnel 8, Row 4". A missing outer key 4 fails before
        /// the page is examined, so that message carries no page number.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_4(Int32 page, String value)
        {
            { if (this.PagedFieldMappings != null) { if (this.PagedFieldMappings.ContainsKey(4)) { if (this.PagedFieldMappings[4].ContainsKey(page)) { if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 8, Row 4")) { if (this.PagedFieldMappings[4][page]["Number of Personnel 8, Row 4"].Value != null) { this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 8, Row 4"].Value, null); return; } else { throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Personnel 8, Row 4\"].Value)", (Object)page)); } } else { throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Personnel 8, Row 4\"])", (Object)page)); } } else { throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}])", (Object)page)); } } else { throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_4 (PagedFieldMappings[4]")); } } else { throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_4 (PagedFieldMappings)")); } }

        }
        #endregion


        #region PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_4
        /// <summary>
        /// Accessor for "Number of Personnel 9, Row 4".
        /// </summary>
        public String PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_4
        {
            get { return this.GetString("Number of Personnel 9, Row 4"); }
            set { this.SaveString(value, "Number of Personnel 9, Row 4"); }
        }

        /// <summary>
        /// HasValue on "Number of Personnel 9, Row 4".
        /// </summary>
        public Boolean PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_4_Set
        {
            get { return this.HasValue("Number of Personnel 9, Row 4"); }
        }
        #endregion


        #region PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_4
        /// <summary>
        /// Per-page write for "Number of Personnel 9, Row 4". The lookup key is the same string the
        /// property uses, and SaveString gets the mapped Value instead.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_4(Int32 page, String value)
        {
            { if (this.PagedFieldMappings != null) { if (this.PagedFieldMappings.ContainsKey(4)) { if (this.PagedFieldMappings[4].ContainsKey(page)) { if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 9, Row 4")) { if (this.PagedFieldMappings[4][page]["Number of Personnel 9, Row 4"].Value != null) { this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 9, Row 4"].Value, null); return; } else { throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Personnel 9, Row 4\"].Value)", (Object)page)); } } else { throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Personnel 9, Row 4\"])", (Object)page)); } } else { throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}])", (Object)page)); } } else { throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_4 (PagedFieldMappings[4]")); } } else { throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_4 (PagedFieldMappings)")); } }

        }
        #endregion


        #region PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_4
        /// <summary>
        /// Accessor for "Number of Personnel 10, Row 4". This is the first two-digit index, and the
        /// literal spells it with no padding.
        /// </summary>
        public String PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_4
        {
            get { return this.GetString("Number of Personnel 10, Row 4"); }
            set { this.SaveString(value, "Number of Personnel 10, Row 4"); }
        }

        /// <summary>
        /// Presence flag for "Number of Personnel 10, Row 4".
        /// </summary>
        public Boolean PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_4_Set
        {
            get { return this.HasValue("Number of Personnel 10, Row 4"); }
        }
        #endregion


        #region PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_4
        /// <summary>
        /// Per-page write for "Number of Personnel 10, Row 4". The table must contain this exact
        /// name, "10" with no padding, under the page, or the call throws MissingMemberException.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_4(Int32 page, String value)
        {
            { if (this.PagedFieldMappings != null) { if (this.PagedFieldMappings.ContainsKey(4)) { if (this.PagedFieldMappings[4].ContainsKey(page)) { if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 10, Row 4")) { if (this.PagedFieldMappings[4][page]["Number of Personnel 10, Row 4"].Value != null) { this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 10, Row 4"].Value, null); return; } else { throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Personnel 10, Row 4\"].Value)", (Object)page)); } } else { throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Personnel 10, Row 4\"])", (Object)page)); } } else { throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}])", (Object)page)); } } else { throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_4 (PagedFieldMappings[4]")); } } else { throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_4 (PagedFieldMappings)")); } }

        }
        #endregion


        #region PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_4
        /// <summary>
        /// Accessor for "Number of Personnel 11, Row 4", the last field here. It reads and writes
        /// by name with no page lookup.
        /// </summary>
        public String PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_4
        {
            // GetString is called fresh on each read, so the getter always reflects the latest
            // SaveString under this name.
            get { return this.GetString("Number of Personnel 11, Row 4"); }
            set { this.SaveString(value, "Number of Personnel 11, Row 4"); }
        }

        /// <summary>
        /// Presence flag for "Number of Personnel 11, Row 4". It checks the same name the getter
        /// and setter use.
        /// </summary>
        public Boolean PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_4_Set
        {
            get { return this.HasValue("Number of Personnel 11, Row 4"); }
        }
        #endregion

    }
}
