/*
 * Exposes row 7 and row 8 form fields of the partial ICS260 class as string properties, presence
 * flags and page-targeted add methods. Each property getter and setter hands a fixed field-name
 * literal to GetString or SaveString, and each matching _Set flag passes that same literal to
 * HasValue. Each Add_ method instead resolves a name through PagedFieldMappings, using outer key
 * 2, then the caller's page, then the field literal, and passes the entry's Value as the key to
 * SaveString. A value written by an Add_ method therefore goes under whatever name the mapping
 * holds, which the plain property and its _Set flag never look up. PagedFieldMappings has to be
 * filled before any Add_ call, or the call throws.
 */
using System.Web;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS260 : ICSForm
    {
        /// <summary>
        /// Walks PagedFieldMappings one level at a time and saves only when every level resolves:
        /// the map is non-null, holds key 2, that entry holds page, that entry holds "FromRow7_4",
        /// and its Value is non-null. Each failing level throws its own exception, so nothing is
        /// saved on any failure. For example, page 3 checks PagedFieldMappings[2][3]["FromRow7_4"];
        /// if that entry's Value is a name N, the call becomes SaveString(value, N).
        /// </summary>
        public void Add_PDFFromRow7_4(int page, string value)
        { if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(2)) { if (PagedFieldMappings[2].ContainsKey(page)) { if (PagedFieldMappings[2][page].ContainsKey("FromRow7_4")) { if (PagedFieldMappings[2][page]["FromRow7_4"].Value != null) { SaveString(value, PagedFieldMappings[2][page]["FromRow7_4"].Value); } else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFromRow7_4 (PagedFieldMappings[2][{0}][\"FromRow7_4\"].Value)", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFromRow7_4 (PagedFieldMappings[2][{0}][\"FromRow7_4\"])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFromRow7_4 (PagedFieldMappings[2][{0}])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFromRow7_4 (PagedFieldMappings[2]")); } } else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFromRow7_4 (PagedFieldMappings)")); } }
        /// <summary>
        /// Reads and writes the unpaged value under the literal "TimeRow7_2" without touching
        /// PagedFieldMappings. It shares storage with Add_PDFTimeRow7_2 only when the page mapping
        /// happens to return that same literal as its Value.
        /// </summary>
        public string PDFTimeRow7_2 { get { return GetString("TimeRow7_2"); } set { SaveString(value, "TimeRow7_2"); } }
        /// <summary>
        /// Passes only the literal "TimeRow7_2" to HasValue and ignores any name reached through
        /// the page mapping, so it does not report on values written by Add_PDFTimeRow7_2 under a
        /// different mapped name.
        /// </summary>
        public bool PDFTimeRow7_2_Set { get { return HasValue("TimeRow7_2"); } }
        /// <summary>
        /// The page argument is not range-checked up front. Zero, a negative number or a page past
        /// the last one fails only through the ContainsKey(page) test, which raises
        /// MissingMemberException with that page number formatted into the message.
        /// </summary>
        public void Add_PDFTimeRow7_2(int page, string value)
        { if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(2)) { if (PagedFieldMappings[2].ContainsKey(page)) { if (PagedFieldMappings[2][page].ContainsKey("TimeRow7_2")) { if (PagedFieldMappings[2][page]["TimeRow7_2"].Value != null) { SaveString(value, PagedFieldMappings[2][page]["TimeRow7_2"].Value); } else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTimeRow7_2 (PagedFieldMappings[2][{0}][\"TimeRow7_2\"].Value)", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTimeRow7_2 (PagedFieldMappings[2][{0}][\"TimeRow7_2\"])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTimeRow7_2 (PagedFieldMappings[2][{0}])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTimeRow7_2 (PagedFieldMappings[2]")); } } else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTimeRow7_2 (PagedFieldMappings)")); } }
        /// <summary>
        /// This key literal contains spaces, and the getter, the setter, the _Set flag and the Add_
        /// lookup each repeat it separately. Editing it in one place but not the others splits them
        /// onto different keys.
        /// </summary>
        public string PDFAgenc_sp_y_sp_IDRow7 { get { return GetString("Agenc y IDRow7"); } set { SaveString(value, "Agenc y IDRow7"); } }
        /// <summary>
        /// Passes the same spaced literal as the property above to HasValue, so both have to change
        /// together if the key is renamed.
        /// </summary>
        public bool PDFAgenc_sp_y_sp_IDRow7_Set { get { return HasValue("Agenc y IDRow7"); } }
        /// <summary>
        /// Every level is tested with ContainsKey before it is indexed. An absent key is therefore
        /// reported as a MissingMemberException naming the path reached so far, instead of failing
        /// inside the indexer with no field context.
        /// </summary>
        public void Add_PDFAgenc_sp_y_sp_IDRow7(int page, string value)
        { if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(2)) { if (PagedFieldMappings[2].ContainsKey(page)) { if (PagedFieldMappings[2][page].ContainsKey("Agenc y IDRow7")) { if (PagedFieldMappings[2][page]["Agenc y IDRow7"].Value != null) { SaveString(value, PagedFieldMappings[2][page]["Agenc y IDRow7"].Value); } else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow7 (PagedFieldMappings[2][{0}][\"Agenc y IDRow7\"].Value)", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow7 (PagedFieldMappings[2][{0}][\"Agenc y IDRow7\"])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow7 (PagedFieldMappings[2][{0}])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow7 (PagedFieldMappings[2]")); } } else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow7 (PagedFieldMappings)")); } }
        /// <summary>
        /// Unpaged accessor for "RESOURCE ASSIGNEDRow7_2". The setter forwards the incoming value
        /// to SaveString with no null or empty check of its own.
        /// </summary>
        public string PDFRESOURCE_sp_ASSIGNEDRow7_2 { get { return GetString("RESOURCE ASSIGNEDRow7_2"); } set { SaveString(value, "RESOURCE ASSIGNEDRow7_2"); } }
        /// <summary>
        /// Reports presence for the literal key only; it says nothing about which pages have a
        /// mapping for this field.
        /// </summary>
        public bool PDFRESOURCE_sp_ASSIGNEDRow7_2_Set { get { return HasValue("RESOURCE ASSIGNEDRow7_2"); } }
        /// <summary>
        /// The exception text records how far the lookup got. With page 5, a missing page entry
        /// yields the path PagedFieldMappings[2][5], while a missing field entry adds ["RESOURCE
        /// ASSIGNEDRow7_2"], which shows which level of the map needs populating.
        /// </summary>
        public void Add_PDFRESOURCE_sp_ASSIGNEDRow7_2(int page, string value)
        { if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(2)) { if (PagedFieldMappings[2].ContainsKey(page)) { if (PagedFieldMappings[2][page].ContainsKey("RESOURCE ASSIGNEDRow7_2")) { if (PagedFieldMappings[2][page]["RESOURCE ASSIGNEDRow7_2"].Value != null) { SaveString(value, PagedFieldMappings[2][page]["RESOURCE ASSIGNEDRow7_2"].Value); } else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow7_2 (PagedFieldMappings[2][{0}][\"RESOURCE ASSIGNEDRow7_2\"].Value)", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow7_2 (PagedFieldMappings[2][{0}][\"RESOURCE ASSIGNEDRow7_2\"])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow7_2 (PagedFieldMappings[2][{0}])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow7_2 (PagedFieldMappings[2]")); } } else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow7_2 (PagedFieldMappings)")); } }
        /// <summary>
        /// Plain accessor keyed by "ETDRow7_2". It pairs with the _Set flag and the Add_ method
        /// below, which use the same literal at different stages.
        /// </summary>
        public string PDFETDRow7_2 { get { return GetString("ETDRow7_2"); } set { SaveString(value, "ETDRow7_2"); } }
        /// <summary>
        /// Returns whatever HasValue reports for "ETDRow7_2".
        /// </summary>
        public bool PDFETDRow7_2_Set { get { return HasValue("ETDRow7_2"); } }
        /// <summary>
        /// An entry that exists but whose Value is null is treated as unusable and raises
        /// NullReferenceException, so SaveString is never called with a null key from here.
        /// </summary>
        public void Add_PDFETDRow7_2(int page, string value)
        { if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(2)) { if (PagedFieldMappings[2].ContainsKey(page)) { if (PagedFieldMappings[2][page].ContainsKey("ETDRow7_2")) { if (PagedFieldMappings[2][page]["ETDRow7_2"].Value != null) { SaveString(value, PagedFieldMappings[2][page]["ETDRow7_2"].Value); } else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETDRow7_2 (PagedFieldMappings[2][{0}][\"ETDRow7_2\"].Value)", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETDRow7_2 (PagedFieldMappings[2][{0}][\"ETDRow7_2\"])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETDRow7_2 (PagedFieldMappings[2][{0}])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETDRow7_2 (PagedFieldMappings[2]")); } } else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETDRow7_2 (PagedFieldMappings)")); } }
        /// <summary>
        /// Accessor for "ETARow7_2". Like every property here, it goes straight to GetString and
        /// SaveString without consulting the page mapping.
        /// </summary>
        public string PDFETARow7_2 { get { return GetString("ETARow7_2"); } set { SaveString(value, "ETARow7_2"); } }
        /// <summary>
        /// Passes the literal "ETARow7_2" to HasValue.
        /// </summary>
        public bool PDFETARow7_2_Set { get { return HasValue("ETARow7_2"); } }
        /// <summary>
        /// The outer key is fixed at 2 for this method, as it is for every Add_ method in this part
        /// of the class. Only the page and the field literal vary between calls.
        /// </summary>
        public void Add_PDFETARow7_2(int page, string value)
        { if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(2)) { if (PagedFieldMappings[2].ContainsKey(page)) { if (PagedFieldMappings[2][page].ContainsKey("ETARow7_2")) { if (PagedFieldMappings[2][page]["ETARow7_2"].Value != null) { SaveString(value, PagedFieldMappings[2][page]["ETARow7_2"].Value); } else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETARow7_2 (PagedFieldMappings[2][{0}][\"ETARow7_2\"].Value)", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETARow7_2 (PagedFieldMappings[2][{0}][\"ETARow7_2\"])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETARow7_2 (PagedFieldMappings[2][{0}])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETARow7_2 (PagedFieldMappings[2]")); } } else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETARow7_2 (PagedFieldMappings)")); } }
        /// <summary>
        /// Accessor keyed by "DateRow7_2". The string is passed through unchanged, so any date
        /// format is left to the caller.
        /// </summary>
        public string PDFDateRow7_2 { get { return GetString("DateRow7_2"); } set { SaveString(value, "DateRow7_2"); } }
        /// <summary>
        /// Passes "DateRow7_2" to HasValue.
        /// </summary>
        public bool PDFDateRow7_2_Set { get { return HasValue("DateRow7_2"); } }
        /// <summary>
        /// If two pages map "DateRow7_2" to the same Value, both calls pass the same key to
        /// SaveString, so the pages are not kept apart by this method alone.
        /// </summary>
        public void Add_PDFDateRow7_2(int page, string value)
        { if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(2)) { if (PagedFieldMappings[2].ContainsKey(page)) { if (PagedFieldMappings[2][page].ContainsKey("DateRow7_2")) { if (PagedFieldMappings[2][page]["DateRow7_2"].Value != null) { SaveString(value, PagedFieldMappings[2][page]["DateRow7_2"].Value); } else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDateRow7_2 (PagedFieldMappings[2][{0}][\"DateRow7_2\"].Value)", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateRow7_2 (PagedFieldMappings[2][{0}][\"DateRow7_2\"])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateRow7_2 (PagedFieldMappings[2][{0}])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateRow7_2 (PagedFieldMappings[2]")); } } else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDateRow7_2 (PagedFieldMappings)")); } }
        /// <summary>
        /// Accessor for the literal "ToRow7_6". The numeric suffix is part of the key and has to
        /// match the entry used by the page mapping below.
        /// </summary>
        public string PDFToRow7_6 { get { return GetString("ToRow7_6"); } set { SaveString(value, "ToRow7_6"); } }
        /// <summary>
        /// Passes "ToRow7_6" to HasValue.
        /// </summary>
        public bool PDFToRow7_6_Set { get { return HasValue("ToRow7_6"); } }
        /// <summary>
        /// The value argument is forwarded untouched once the lookup succeeds. A null or empty
        /// value is passed to SaveString as is, and only the mapping path is validated.
        /// </summary>
        public void Add_PDFToRow7_6(int page, string value)
        { if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(2)) { if (PagedFieldMappings[2].ContainsKey(page)) { if (PagedFieldMappings[2][page].ContainsKey("ToRow7_6")) { if (PagedFieldMappings[2][page]["ToRow7_6"].Value != null) { SaveString(value, PagedFieldMappings[2][page]["ToRow7_6"].Value); } else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFToRow7_6 (PagedFieldMappings[2][{0}][\"ToRow7_6\"].Value)", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow7_6 (PagedFieldMappings[2][{0}][\"ToRow7_6\"])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow7_6 (PagedFieldMappings[2][{0}])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow7_6 (PagedFieldMappings[2]")); } } else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFToRow7_6 (PagedFieldMappings)")); } }
        /// <summary>
        /// Accessor for a spaced key, "Time ETARow8_2", which begins the row 8 fields. It follows
        /// the same direct GetString/SaveString pattern as the row 7 properties.
        /// </summary>
        public string PDFTime_sp_ETARow8_2 { get { return GetString("Time ETARow8_2"); } set { SaveString(value, "Time ETARow8_2"); } }
        /// <summary>
        /// Passes the spaced literal "Time ETARow8_2" to HasValue.
        /// </summary>
        public bool PDFTime_sp_ETARow8_2_Set { get { return HasValue("Time ETARow8_2"); } }
        /// <summary>
        /// Same five-step lookup as the other Add_ methods. The first failing test decides the
        /// exception, so a null map is reported before any missing page or field.
        /// </summary>
        public void Add_PDFTime_sp_ETARow8_2(int page, string value)
        { if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(2)) { if (PagedFieldMappings[2].ContainsKey(page)) { if (PagedFieldMappings[2][page].ContainsKey("Time ETARow8_2")) { if (PagedFieldMappings[2][page]["Time ETARow8_2"].Value != null) { SaveString(value, PagedFieldMappings[2][page]["Time ETARow8_2"].Value); } else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_ETARow8_2 (PagedFieldMappings[2][{0}][\"Time ETARow8_2\"].Value)", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_ETARow8_2 (PagedFieldMappings[2][{0}][\"Time ETARow8_2\"])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_ETARow8_2 (PagedFieldMappings[2][{0}])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_ETARow8_2 (PagedFieldMappings[2]")); } } else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_ETARow8_2 (PagedFieldMappings)")); } }
        /// <summary>
        /// The key literal "12 Request NumberRow8_2" starts with digits and contains spaces. It is
        /// passed verbatim to GetString and SaveString, so it must not be trimmed or reformatted.
        /// </summary>
        public string PDF12_sp_Request_sp_NumberRow8_2 { get { return GetString("12 Request NumberRow8_2"); } set { SaveString(value, "12 Request NumberRow8_2"); } }
        /// <summary>
        /// Passes that digit-led literal to HasValue.
        /// </summary>
        public bool PDF12_sp_Request_sp_NumberRow8_2_Set { get { return HasValue("12 Request NumberRow8_2"); } }
        /// <summary>
        /// A map that is present but lacks outer key 2 fails at the second test with
        /// MissingMemberException, before the page argument is even looked at.
        /// </summary>
        public void Add_PDF12_sp_Request_sp_NumberRow8_2(int page, string value)
        { if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(2)) { if (PagedFieldMappings[2].ContainsKey(page)) { if (PagedFieldMappings[2][page].ContainsKey("12 Request NumberRow8_2")) { if (PagedFieldMappings[2][page]["12 Request NumberRow8_2"].Value != null) { SaveString(value, PagedFieldMappings[2][page]["12 Request NumberRow8_2"].Value); } else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow8_2 (PagedFieldMappings[2][{0}][\"12 Request NumberRow8_2\"].Value)", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow8_2 (PagedFieldMappings[2][{0}][\"12 Request NumberRow8_2\"])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow8_2 (PagedFieldMappings[2][{0}])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow8_2 (PagedFieldMappings[2]")); } } else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow8_2 (PagedFieldMappings)")); } }
        /// <summary>
        /// Accessor for "Ordered Date TimeRow8_2". Date and time share one string value here, and
        /// the code does not parse or split it.
        /// </summary>
        public string PDFOrdered_sp_Date_sp_TimeRow8_2 { get { return GetString("Ordered Date TimeRow8_2"); } set { SaveString(value, "Ordered Date TimeRow8_2"); } }
        /// <summary>
        /// Passes "Ordered Date TimeRow8_2" to HasValue.
        /// </summary>
        public bool PDFOrdered_sp_Date_sp_TimeRow8_2_Set { get { return HasValue("Ordered Date TimeRow8_2"); } }
        /// <summary>
        /// The name finally handed to SaveString is the mapping entry's Value, not the literal
        /// searched for. A mapping entry can therefore redirect this field to any key.
        /// </summary>
        public void Add_PDFOrdered_sp_Date_sp_TimeRow8_2(int page, string value)
        { if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(2)) { if (PagedFieldMappings[2].ContainsKey(page)) { if (PagedFieldMappings[2][page].ContainsKey("Ordered Date TimeRow8_2")) { if (PagedFieldMappings[2][page]["Ordered Date TimeRow8_2"].Value != null) { SaveString(value, PagedFieldMappings[2][page]["Ordered Date TimeRow8_2"].Value); } else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow8_2 (PagedFieldMappings[2][{0}][\"Ordered Date TimeRow8_2\"].Value)", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow8_2 (PagedFieldMappings[2][{0}][\"Ordered Date TimeRow8_2\"])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow8_2 (PagedFieldMappings[2][{0}])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow8_2 (PagedFieldMappings[2]")); } } else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow8_2 (PagedFieldMappings)")); } }
        /// <summary>
        /// Accessor keyed by "FromRow8_3".
        /// </summary>
        public string PDFFromRow8_3 { get { return GetString("FromRow8_3"); } set { SaveString(value, "FromRow8_3"); } }
        /// <summary>
        /// Passes "FromRow8_3" to HasValue.
        /// </summary>
        public bool PDFFromRow8_3_Set { get { return HasValue("FromRow8_3"); } }
        /// <summary>
        /// Only the outermost null check guards the map itself. The inner levels are reached
        /// through ContainsKey, so an absent page or field raises MissingMemberException rather
        /// than NullReferenceException.
        /// </summary>
        public void Add_PDFFromRow8_3(int page, string value)
        { if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(2)) { if (PagedFieldMappings[2].ContainsKey(page)) { if (PagedFieldMappings[2][page].ContainsKey("FromRow8_3")) { if (PagedFieldMappings[2][page]["FromRow8_3"].Value != null) { SaveString(value, PagedFieldMappings[2][page]["FromRow8_3"].Value); } else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFromRow8_3 (PagedFieldMappings[2][{0}][\"FromRow8_3\"].Value)", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFromRow8_3 (PagedFieldMappings[2][{0}][\"FromRow8_3\"])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFromRow8_3 (PagedFieldMappings[2][{0}])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFromRow8_3 (PagedFieldMappings[2]")); } } else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFromRow8_3 (PagedFieldMappings)")); } }
        /// <summary>
        /// Accessor keyed by "ToRow8_4".
        /// </summary>
        public string PDFToRow8_4 { get { return GetString("ToRow8_4"); } set { SaveString(value, "ToRow8_4"); } }
        /// <summary>
        /// Passes "ToRow8_4" to HasValue.
        /// </summary>
        public bool PDFToRow8_4_Set { get { return HasValue("ToRow8_4"); } }
        /// <summary>
        /// The lookup reads the map and never writes to it, so a failed call leaves
        /// PagedFieldMappings exactly as it was.
        /// </summary>
        public void Add_PDFToRow8_4(int page, string value)
        { if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(2)) { if (PagedFieldMappings[2].ContainsKey(page)) { if (PagedFieldMappings[2][page].ContainsKey("ToRow8_4")) { if (PagedFieldMappings[2][page]["ToRow8_4"].Value != null) { SaveString(value, PagedFieldMappings[2][page]["ToRow8_4"].Value); } else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFToRow8_4 (PagedFieldMappings[2][{0}][\"ToRow8_4\"].Value)", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow8_4 (PagedFieldMappings[2][{0}][\"ToRow8_4\"])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow8_4 (PagedFieldMappings[2][{0}])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow8_4 (PagedFieldMappings[2]")); } } else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFToRow8_4 (PagedFieldMappings)")); } }
        /// <summary>
        /// Accessor for the spaced literal "Q T YRow8_2". The value is stored as a string, and
        /// nothing here checks that it is numeric.
        /// </summary>
        public string PDFQ_sp_T_sp_YRow8_2 { get { return GetString("Q T YRow8_2"); } set { SaveString(value, "Q T YRow8_2"); } }
        /// <summary>
        /// Passes "Q T YRow8_2" to HasValue.
        /// </summary>
        public bool PDFQ_sp_T_sp_YRow8_2_Set { get { return HasValue("Q T YRow8_2"); } }
        /// <summary>
        /// Resolves "Q T YRow8_2" for the given page through outer key 2, then saves under the
        /// mapped Value. Each missing level throws its own exception.
        /// </summary>
        public void Add_PDFQ_sp_T_sp_YRow8_2(int page, string value)
        { if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(2)) { if (PagedFieldMappings[2].ContainsKey(page)) { if (PagedFieldMappings[2][page].ContainsKey("Q T YRow8_2")) { if (PagedFieldMappings[2][page]["Q T YRow8_2"].Value != null) { SaveString(value, PagedFieldMappings[2][page]["Q T YRow8_2"].Value); } else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow8_2 (PagedFieldMappings[2][{0}][\"Q T YRow8_2\"].Value)", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow8_2 (PagedFieldMappings[2][{0}][\"Q T YRow8_2\"])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow8_2 (PagedFieldMappings[2][{0}])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow8_2 (PagedFieldMappings[2]")); } } else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow8_2 (PagedFieldMappings)")); } }
        /// <summary>
        /// Accessor keyed by "RESOURCE REQUESTEDRow8_2", which sits beside the row 7 "RESOURCE
        /// ASSIGNED" key and follows the same pattern.
        /// </summary>
        public string PDFRESOURCE_sp_REQUESTEDRow8_2 { get { return GetString("RESOURCE REQUESTEDRow8_2"); } set { SaveString(value, "RESOURCE REQUESTEDRow8_2"); } }
        /// <summary>
        /// Passes "RESOURCE REQUESTEDRow8_2" to HasValue.
        /// </summary>
        public bool PDFRESOURCE_sp_REQUESTEDRow8_2_Set { get { return HasValue("RESOURCE REQUESTEDRow8_2"); } }
        /// <summary>
        /// The field literal is repeated several times inside this method, in the lookup and in the
        /// messages. All of them have to be kept in step with the property's key.
        /// </summary>
        public void Add_PDFRESOURCE_sp_REQUESTEDRow8_2(int page, string value)
        { if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(2)) { if (PagedFieldMappings[2].ContainsKey(page)) { if (PagedFieldMappings[2][page].ContainsKey("RESOURCE REQUESTEDRow8_2")) { if (PagedFieldMappings[2][page]["RESOURCE REQUESTEDRow8_2"].Value != null) { SaveString(value, PagedFieldMappings[2][page]["RESOURCE REQUESTEDRow8_2"].Value); } else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow8_2 (PagedFieldMappings[2][{0}][\"RESOURCE REQUESTEDRow8_2\"].Value)", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow8_2 (PagedFieldMappings[2][{0}][\"RESOURCE REQUESTEDRow8_2\"])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow8_2 (PagedFieldMappings[2][{0}])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow8_2 (PagedFieldMappings[2]")); } } else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow8_2 (PagedFieldMappings)")); } }
        /// <summary>
        /// Accessor for "Needed Date TimeRow8_2". Like the ordered date and time field, it holds a
        /// single unparsed string.
        /// </summary>
        public string PDFNeeded_sp_Date_sp_TimeRow8_2 { get { return GetString("Needed Date TimeRow8_2"); } set { SaveString(value, "Needed Date TimeRow8_2"); } }
        /// <summary>
        /// Passes "Needed Date TimeRow8_2" to HasValue.
        /// </summary>
        public bool PDFNeeded_sp_Date_sp_TimeRow8_2_Set { get { return HasValue("Needed Date TimeRow8_2"); } }
        /// <summary>
        /// The page number appears only in the messages for failures at or below the page level.
        /// The null-map and missing-key-2 messages carry no page.
        /// </summary>
        public void Add_PDFNeeded_sp_Date_sp_TimeRow8_2(int page, string value)
        { if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(2)) { if (PagedFieldMappings[2].ContainsKey(page)) { if (PagedFieldMappings[2][page].ContainsKey("Needed Date TimeRow8_2")) { if (PagedFieldMappings[2][page]["Needed Date TimeRow8_2"].Value != null) { SaveString(value, PagedFieldMappings[2][page]["Needed Date TimeRow8_2"].Value); } else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow8_2 (PagedFieldMappings[2][{0}][\"Needed Date TimeRow8_2\"].Value)", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow8_2 (PagedFieldMappings[2][{0}][\"Needed Date TimeRow8_2\"])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow8_2 (PagedFieldMappings[2][{0}])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow8_2 (PagedFieldMappings[2]")); } } else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow8_2 (PagedFieldMappings)")); } }
        /// <summary>
        /// Accessor keyed by "Deliver ToRow8_2".
        /// </summary>
        public string PDFDeliver_sp_ToRow8_2 { get { return GetString("Deliver ToRow8_2"); } set { SaveString(value, "Deliver ToRow8_2"); } }
        /// <summary>
        /// Passes "Deliver ToRow8_2" to HasValue.
        /// </summary>
        public bool PDFDeliver_sp_ToRow8_2_Set { get { return HasValue("Deliver ToRow8_2"); } }
        /// <summary>
        /// Succeeds only when PagedFieldMappings[2][page]["Deliver ToRow8_2"] exists with a
        /// non-null Value. That Value then becomes the SaveString key for the incoming string.
        /// </summary>
        public void Add_PDFDeliver_sp_ToRow8_2(int page, string value)
        { if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(2)) { if (PagedFieldMappings[2].ContainsKey(page)) { if (PagedFieldMappings[2][page].ContainsKey("Deliver ToRow8_2")) { if (PagedFieldMappings[2][page]["Deliver ToRow8_2"].Value != null) { SaveString(value, PagedFieldMappings[2][page]["Deliver ToRow8_2"].Value); } else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow8_2 (PagedFieldMappings[2][{0}][\"Deliver ToRow8_2\"].Value)", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow8_2 (PagedFieldMappings[2][{0}][\"Deliver ToRow8_2\"])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow8_2 (PagedFieldMappings[2][{0}])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow8_2 (PagedFieldMappings[2]")); } } else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow8_2 (PagedFieldMappings)")); } }
        /// <summary>
        /// Direct accessor for "ToRow8_5", reading through GetString and writing through SaveString
        /// under that literal.
        /// </summary>
        public string PDFToRow8_5 { get { return GetString("ToRow8_5"); } set { SaveString(value, "ToRow8_5"); } }
        /// <summary>
        /// Passes "ToRow8_5" to HasValue, matching the key the property above reads and writes.
        /// </summary>
        public bool PDFToRow8_5_Set { get { return HasValue("ToRow8_5"); } }
    }
}
