/*
 * Exposes the fields of one fillable PDF form as typed members on top of the inherited ICSForm
 * storage helpers. The constructor registers this form's raw field names, in order, under key 1 of
 * the inherited pagefields collection. Each property then reads and writes one fixed raw name
 * through GetString/SaveString, or through GetBool/SaveBool for checkbox-style fields, and each
 * _Set companion asks HasValue about that same name. Each Add_ method instead finds the target
 * name in the inherited PagedFieldMappings table, indexed first by 1, then by the caller's page
 * number, then by the raw field name. It saves under the name held in that entry's Value and
 * throws if any level is absent, so PagedFieldMappings must be filled before any Add_ call.
 */
using System.Collections.Generic;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
  public class ICS2193 : ICSForm
  {
    /// <summary>
    /// Constant identifier for this form class. It has only a getter and is private, so it always
    /// yields "ICS2193" and can be read only inside this class.
    /// </summary>
    private string FormID
    {
      get
      {
        return "ICS2193";
      }
    }

    /// <summary>
    /// Runs after the ICSForm base constructor and adds one entry to pagefields, keyed 1, holding
    /// the raw field names in the same order as the accessor trios below. Adding a field to the
    /// form means adding its name here and writing its own property, _Set and Add_ members, with
    /// every literal spelled identically.
    /// </summary>
    public ICS2193()
    {
      // Every string here has to match the literal used by its accessor exactly. That includes the
      // leading space of " Pers" and " Pers_2", the slashes in the O/S and Name/ keys, and the
      // difference between "ETR 1" (space, read as bool) and "ETR" or "ETR_2" (text). Any mismatch
      // leaves an accessor using a key that this list does not contain.
      pagefields.Add(1,
        new List<string>(new string[] {
"STUnit","LDW"," Pers","Order","Agency 1","Cat 1","Kind 1","Type 1","Name/IS 1","DateTime Checked In_2","Leader Name_3","Primary Contact Information_3","Resource ID s or NamesRow1","Resource ID s or NamesRow2","Resource ID s or NamesRow3","Resource ID s or NamesRow4","Resource ID s or NamesRow5","Resource ID s or NamesRow6","Resource ID s or NamesRow7","Resource ID s or NamesRow8","Home Base_3","Departure Point_3","ETD_3","ETA_4","DateTime Ordered_4","Remarks_4","Prepared by DateTime_7","STUnit_2","LDW_2"," Pers_2","Order_2","Agency 2","Cat 2","Kind 2","Type 2","Name/ID 2","Incident Location_6","Time_9","Assigned 1","O/S Rest 1","O/S Pers 1","O/S Mech 1","ETR 1","ETR","Notes_6","Incident Location_7","Time_10","Assigned 2","O/S Rest 2","O/S Pers 2","O/S Mech 2","ETR 2","ETR_2","Notes_7","Incident Location_8","Time_11","Assigned 3","O/S Rest 3","O/S Pers 3","O/S Mech 3","ETR 3","ETR_3","Notes_8","Incident Location_9","Time_12","Assigned 4","O/S Rest 4","O/S Pers 4","O/S Mech 4","ETR 4","ETR_4","Notes_9","Prepared by DateTime_8","Available 1","Available 2","Available 3","Available 4"}));
    }
    #region strongly typed getters and setters

    /// <summary>
    /// Text accessor for the raw key "STUnit". The getter returns whatever GetString gives for that
    /// key and the setter hands the new value to SaveString under the same key. No page number is
    /// involved, so both directions always address this one fixed name.
    /// </summary>
    public string PDFSTUnit
    {
      get { return this.GetString("STUnit"); }
      set { this.SaveString(value, "STUnit"); }
    }
    /// <summary>
    /// Passes "STUnit" to HasValue and returns its answer unchanged. It reads no value, so a caller
    /// can test the key before using the getter.
    /// </summary>
    public bool PDFSTUnit_Set
    {
      get { return this.HasValue("STUnit"); }
    }
    /// <summary>
    /// Stores text for the "STUnit" field of one page without using "STUnit" as the storage key. It
    /// looks the key up in PagedFieldMappings[1][page] and saves under the name that entry's Value
    /// holds, so the stored key can differ from page to page.
    /// </summary>
    public void Add_PDFSTUnit(int page, string value)
    {
      // The checks nest from the outermost table level inward, and each throw sits right after the
      // closing brace of its own check, so the first missing level decides the exception. A null
      // table throws NullReferenceException, and a missing key 1, page or "STUnit" entry throws
      // MissingMemberException. An entry whose Value is null throws NullReferenceException.
      // SaveString runs, followed by return, only when all five checks pass.
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("STUnit")) { if (PagedFieldMappings[1][page]["STUnit"].Value != null) { this.SaveString(value, PagedFieldMappings[1][page]["STUnit"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFSTUnit (PagedFieldMappings[1][{0}][\"STUnit\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFSTUnit (PagedFieldMappings[1][{0}][\"STUnit\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFSTUnit (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFSTUnit (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFSTUnit (PagedFieldMappings)");
    }
    /// <summary>
    /// Reads and writes the raw key "LDW" through GetString and SaveString. Unlike Add_PDFLDW, this
    /// property never touches PagedFieldMappings, so it does not depend on that table having been
    /// filled.
    /// </summary>
    public string PDFLDW
    {
      get { return this.GetString("LDW"); }
      set { this.SaveString(value, "LDW"); }
    }
    /// <summary>
    /// Returns exactly what HasValue reports for "LDW", with no conversion or fallback added here.
    /// </summary>
    public bool PDFLDW_Set
    {
      get { return this.HasValue("LDW"); }
    }
    /// <summary>
    /// Worked example: Add_PDFLDW(2, "x") checks PagedFieldMappings, then PagedFieldMappings[1],
    /// then [1][2], then [1][2]["LDW"]. If that entry's Value were "LDW_2", SaveString("x",
    /// "LDW_2") would run and the method would return without throwing.
    /// </summary>
    public void Add_PDFLDW(int page, string value)
    {
      // The page argument is used only as a dictionary key. A page with no entry in
      // PagedFieldMappings[1], such as 0 or a negative number, ends in MissingMemberException, and
      // the message includes that number through string.Format.
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("LDW")) { if (PagedFieldMappings[1][page]["LDW"].Value != null) { this.SaveString(value, PagedFieldMappings[1][page]["LDW"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFLDW (PagedFieldMappings[1][{0}][\"LDW\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLDW (PagedFieldMappings[1][{0}][\"LDW\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLDW (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFLDW (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFLDW (PagedFieldMappings)");
    }
    /// <summary>
    /// The key " Pers" starts with a space. Dropping that space in any of this trio's literals
    /// would point the member at a different key from the one registered in the constructor's list.
    /// </summary>
    public string PDF_sp_Pers
    {
      get { return this.GetString(" Pers"); }
      set { this.SaveString(value, " Pers"); }
    }
    /// <summary>
    /// Asks HasValue about " Pers" with its leading space kept, the same key the getter and setter
    /// above use.
    /// </summary>
    public bool PDF_sp_Pers_Set
    {
      get { return this.HasValue(" Pers"); }
    }
    /// <summary>
    /// Same lookup chain as every other Add_ method, keyed on " Pers". PagedFieldMappings[1][page]
    /// must contain the key with its leading space, not "Pers", or the fourth check throws
    /// MissingMemberException.
    /// </summary>
    public void Add_PDF_sp_Pers(int page, string value)
    {
      // Failure order for this call is: null table, missing key 1, missing page, missing " Pers"
      // entry, then null Value. From the third level on, each message also carries the page number
      // that was passed in.
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey(" Pers")) { if (PagedFieldMappings[1][page][" Pers"].Value != null) { this.SaveString(value, PagedFieldMappings[1][page][" Pers"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDF_sp_Pers (PagedFieldMappings[1][{0}][\" Pers\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDF_sp_Pers (PagedFieldMappings[1][{0}][\" Pers\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDF_sp_Pers (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDF_sp_Pers (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDF_sp_Pers (PagedFieldMappings)");
    }
    /// <summary>
    /// Text property over the raw key "Order". A separate key, "Order_2", has its own property
    /// further down, so the two are addressed by different keys and writing one does not go through
    /// the other.
    /// </summary>
    public string PDFOrder
    {
      get { return this.GetString("Order"); }
      set { this.SaveString(value, "Order"); }
    }
    /// <summary>
    /// Reports HasValue for "Order" only; it tells nothing about "Order_2".
    /// </summary>
    public bool PDFOrder_Set
    {
      get { return this.HasValue("Order"); }
    }
    /// <summary>
    /// Writes the value under the page-specific name mapped from "Order". For instance,
    /// Add_PDFOrder(1, v) with PagedFieldMappings[1][1]["Order"].Value equal to "Order" would make
    /// the same SaveString call as setting PDFOrder to v.
    /// </summary>
    public void Add_PDFOrder(int page, string value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("Order")) { if (PagedFieldMappings[1][page]["Order"].Value != null) { this.SaveString(value, PagedFieldMappings[1][page]["Order"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFOrder (PagedFieldMappings[1][{0}][\"Order\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOrder (PagedFieldMappings[1][{0}][\"Order\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOrder (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFOrder (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFOrder (PagedFieldMappings)");
    }
    /// <summary>
    /// Text accessor over "Agency 1", paired with a separate "Agency 2" accessor further down. The
    /// two keys differ only in the trailing digit, so a trio copied to make another needs all its
    /// literals and exception messages changed together.
    /// </summary>
    public string PDFAgency_sp_1
    {
      get { return this.GetString("Agency 1"); }
      set { this.SaveString(value, "Agency 1"); }
    }
    /// <summary>
    /// Returns HasValue("Agency 1"). Because the getter always returns a string, this is the member
    /// that asks the storage helpers directly whether that key holds a value.
    /// </summary>
    public bool PDFAgency_sp_1_Set
    {
      get { return this.HasValue("Agency 1"); }
    }
    /// <summary>
    /// Resolves "Agency 1" for the given page through PagedFieldMappings[1][page] and saves under
    /// the resolved name. The value argument is passed through untouched, null included, since
    /// nothing here inspects it.
    /// </summary>
    public void Add_PDFAgency_sp_1(int page, string value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("Agency 1")) { if (PagedFieldMappings[1][page]["Agency 1"].Value != null) { this.SaveString(value, PagedFieldMappings[1][page]["Agency 1"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_1 (PagedFieldMappings[1][{0}][\"Agency 1\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_1 (PagedFieldMappings[1][{0}][\"Agency 1\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_1 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFAgency_sp_1 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFAgency_sp_1 (PagedFieldMappings)");
    }
    /// <summary>
    /// Getter and setter for the raw key "Cat 1". Nothing is validated, trimmed or converted before
    /// SaveString, and nothing after GetString.
    /// </summary>
    public string PDFCat_sp_1
    {
      get { return this.GetString("Cat 1"); }
      set { this.SaveString(value, "Cat 1"); }
    }
    /// <summary>
    /// Uses the same key, "Cat 1", as the getter and setter when asking HasValue, so the three
    /// members stay in agreement.
    /// </summary>
    public bool PDFCat_sp_1_Set
    {
      get { return this.HasValue("Cat 1"); }
    }
    /// <summary>
    /// Per-page write for "Cat 1". If PagedFieldMappings[1] lacks the requested page, say page 5,
    /// the method throws MissingMemberException with a message naming PagedFieldMappings[1][5] and
    /// stores nothing.
    /// </summary>
    public void Add_PDFCat_sp_1(int page, string value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("Cat 1")) { if (PagedFieldMappings[1][page]["Cat 1"].Value != null) { this.SaveString(value, PagedFieldMappings[1][page]["Cat 1"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFCat_sp_1 (PagedFieldMappings[1][{0}][\"Cat 1\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCat_sp_1 (PagedFieldMappings[1][{0}][\"Cat 1\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCat_sp_1 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFCat_sp_1 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFCat_sp_1 (PagedFieldMappings)");
    }
    /// <summary>
    /// Text accessor for "Kind 1". The plain setter always writes under this fixed key, while
    /// Add_PDFKind_sp_1 writes under whatever name the page mapping supplies.
    /// </summary>
    public string PDFKind_sp_1
    {
      get { return this.GetString("Kind 1"); }
      set { this.SaveString(value, "Kind 1"); }
    }
    /// <summary>
    /// Answers from HasValue("Kind 1") alone and ignores any page mapping, so it reflects writes
    /// made under "Kind 1" itself rather than under a mapped name.
    /// </summary>
    public bool PDFKind_sp_1_Set
    {
      get { return this.HasValue("Kind 1"); }
    }
    /// <summary>
    /// Requires PagedFieldMappings to be non-null and to hold key 1, the page and a "Kind 1" entry
    /// with a non-null Value. Each unmet requirement ends in a thrown exception rather than a
    /// skipped write.
    /// </summary>
    public void Add_PDFKind_sp_1(int page, string value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("Kind 1")) { if (PagedFieldMappings[1][page]["Kind 1"].Value != null) { this.SaveString(value, PagedFieldMappings[1][page]["Kind 1"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFKind_sp_1 (PagedFieldMappings[1][{0}][\"Kind 1\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFKind_sp_1 (PagedFieldMappings[1][{0}][\"Kind 1\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFKind_sp_1 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFKind_sp_1 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFKind_sp_1 (PagedFieldMappings)");
    }
    /// <summary>
    /// Reads and writes "Type 1" as text through GetString and SaveString, with the key fixed in
    /// both directions.
    /// </summary>
    public string PDFType_sp_1
    {
      get { return this.GetString("Type 1"); }
      set { this.SaveString(value, "Type 1"); }
    }
    /// <summary>
    /// HasValue under "Type 1". A caller that fills fields conditionally can use it to avoid
    /// overwriting a key that already holds a value.
    /// </summary>
    public bool PDFType_sp_1_Set
    {
      get { return this.HasValue("Type 1"); }
    }
    /// <summary>
    /// Saves into the name found at PagedFieldMappings[1][page]["Type 1"].Value. When that entry
    /// exists but its Value is null, the call throws NullReferenceException explicitly instead of
    /// passing null to SaveString as a key.
    /// </summary>
    public void Add_PDFType_sp_1(int page, string value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("Type 1")) { if (PagedFieldMappings[1][page]["Type 1"].Value != null) { this.SaveString(value, PagedFieldMappings[1][page]["Type 1"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFType_sp_1 (PagedFieldMappings[1][{0}][\"Type 1\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFType_sp_1 (PagedFieldMappings[1][{0}][\"Type 1\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFType_sp_1 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFType_sp_1 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFType_sp_1 (PagedFieldMappings)");
    }
    /// <summary>
    /// The key "Name/IS 1" contains a slash and reads IS, while the matching second-row key further
    /// down reads "Name/ID 2". Each trio uses its own literal, so the keys should not be assumed to
    /// follow one pattern when generating names.
    /// </summary>
    public string PDFName_fwsl_IS_sp_1
    {
      get { return this.GetString("Name/IS 1"); }
      set { this.SaveString(value, "Name/IS 1"); }
    }
    /// <summary>
    /// HasValue under the exact key "Name/IS 1", slash included.
    /// </summary>
    public bool PDFName_fwsl_IS_sp_1_Set
    {
      get { return this.HasValue("Name/IS 1"); }
    }
    /// <summary>
    /// Looks up "Name/IS 1" among the page's mapping entries with ContainsKey, so the slash and
    /// spacing have to match the keys stored in PagedFieldMappings exactly.
    /// </summary>
    public void Add_PDFName_fwsl_IS_sp_1(int page, string value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("Name/IS 1")) { if (PagedFieldMappings[1][page]["Name/IS 1"].Value != null) { this.SaveString(value, PagedFieldMappings[1][page]["Name/IS 1"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFName_fwsl_IS_sp_1 (PagedFieldMappings[1][{0}][\"Name/IS 1\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_fwsl_IS_sp_1 (PagedFieldMappings[1][{0}][\"Name/IS 1\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_fwsl_IS_sp_1 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFName_fwsl_IS_sp_1 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFName_fwsl_IS_sp_1 (PagedFieldMappings)");
    }
    /// <summary>
    /// Text accessor for "DateTime Checked In_2". The value is a plain string with no parsing or
    /// formatting here, so its content is entirely up to the caller.
    /// </summary>
    public string PDFDateTime_sp_Checked_sp_In_2
    {
      get { return this.GetString("DateTime Checked In_2"); }
      set { this.SaveString(value, "DateTime Checked In_2"); }
    }
    /// <summary>
    /// Returns HasValue for "DateTime Checked In_2". Its _2 suffix is part of the key and is
    /// unrelated to the Add_ method's page argument.
    /// </summary>
    public bool PDFDateTime_sp_Checked_sp_In_2_Set
    {
      get { return this.HasValue("DateTime Checked In_2"); }
    }
    /// <summary>
    /// Page-mapped write for "DateTime Checked In_2". The caller's string is saved under the name
    /// in PagedFieldMappings[1][page]["DateTime Checked In_2"].Value once every level of the table
    /// is present.
    /// </summary>
    public void Add_PDFDateTime_sp_Checked_sp_In_2(int page, string value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("DateTime Checked In_2")) { if (PagedFieldMappings[1][page]["DateTime Checked In_2"].Value != null) { this.SaveString(value, PagedFieldMappings[1][page]["DateTime Checked In_2"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDateTime_sp_Checked_sp_In_2 (PagedFieldMappings[1][{0}][\"DateTime Checked In_2\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTime_sp_Checked_sp_In_2 (PagedFieldMappings[1][{0}][\"DateTime Checked In_2\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTime_sp_Checked_sp_In_2 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFDateTime_sp_Checked_sp_In_2 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFDateTime_sp_Checked_sp_In_2 (PagedFieldMappings)");
    }
    /// <summary>
    /// Getter and setter both use "Leader Name_3". The _3 suffix is part of the literal key and is
    /// not derived from any page number.
    /// </summary>
    public string PDFLeader_sp_Name_3
    {
      get { return this.GetString("Leader Name_3"); }
      set { this.SaveString(value, "Leader Name_3"); }
    }
    /// <summary>
    /// HasValue("Leader Name_3") returned unchanged, with no page involved.
    /// </summary>
    public bool PDFLeader_sp_Name_3_Set
    {
      get { return this.HasValue("Leader Name_3"); }
    }
    /// <summary>
    /// The page argument never changes the key searched for inside the page's mapping. It only
    /// picks which page's entries are searched for "Leader Name_3".
    /// </summary>
    public void Add_PDFLeader_sp_Name_3(int page, string value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("Leader Name_3")) { if (PagedFieldMappings[1][page]["Leader Name_3"].Value != null) { this.SaveString(value, PagedFieldMappings[1][page]["Leader Name_3"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFLeader_sp_Name_3 (PagedFieldMappings[1][{0}][\"Leader Name_3\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLeader_sp_Name_3 (PagedFieldMappings[1][{0}][\"Leader Name_3\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLeader_sp_Name_3 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFLeader_sp_Name_3 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFLeader_sp_Name_3 (PagedFieldMappings)");
    }
    /// <summary>
    /// Text accessor over "Primary Contact Information_3". Like every accessor here, it calls
    /// GetString or SaveString on each access and keeps no copy of the value in this class.
    /// </summary>
    public string PDFPrimary_sp_Contact_sp_Information_3
    {
      get { return this.GetString("Primary Contact Information_3"); }
      set { this.SaveString(value, "Primary Contact Information_3"); }
    }
    /// <summary>
    /// HasValue for the same key the property above uses, "Primary Contact Information_3".
    /// </summary>
    public bool PDFPrimary_sp_Contact_sp_Information_3_Set
    {
      get { return this.HasValue("Primary Contact Information_3"); }
    }
    /// <summary>
    /// Writes to the mapped name for "Primary Contact Information_3". When PagedFieldMappings is
    /// null, the very first check fails and NullReferenceException is thrown before any other
    /// lookup.
    /// </summary>
    public void Add_PDFPrimary_sp_Contact_sp_Information_3(int page, string value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("Primary Contact Information_3")) { if (PagedFieldMappings[1][page]["Primary Contact Information_3"].Value != null) { this.SaveString(value, PagedFieldMappings[1][page]["Primary Contact Information_3"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPrimary_sp_Contact_sp_Information_3 (PagedFieldMappings[1][{0}][\"Primary Contact Information_3\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPrimary_sp_Contact_sp_Information_3 (PagedFieldMappings[1][{0}][\"Primary Contact Information_3\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPrimary_sp_Contact_sp_Information_3 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFPrimary_sp_Contact_sp_Information_3 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFPrimary_sp_Contact_sp_Information_3 (PagedFieldMappings)");
    }
    /// <summary>
    /// First of eight text accessors over "Resource ID s or NamesRow1" through "Resource ID s or
    /// NamesRow8". Each row has its own literal key, so there is no indexer and a row number cannot
    /// be passed as a parameter.
    /// </summary>
    public string PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow1
    {
      get { return this.GetString("Resource ID s or NamesRow1"); }
      set { this.SaveString(value, "Resource ID s or NamesRow1"); }
    }
    /// <summary>
    /// HasValue for the row 1 key. Rows are checked one by one, because no member here answers for
    /// several rows at once.
    /// </summary>
    public bool PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow1_Set
    {
      get { return this.HasValue("Resource ID s or NamesRow1"); }
    }
    /// <summary>
    /// Resolves "Resource ID s or NamesRow1" within the chosen page's mappings and saves under the
    /// resolved name, throwing if the page or row entry is absent.
    /// </summary>
    public void Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow1(int page, string value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("Resource ID s or NamesRow1")) { if (PagedFieldMappings[1][page]["Resource ID s or NamesRow1"].Value != null) { this.SaveString(value, PagedFieldMappings[1][page]["Resource ID s or NamesRow1"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow1 (PagedFieldMappings[1][{0}][\"Resource ID s or NamesRow1\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow1 (PagedFieldMappings[1][{0}][\"Resource ID s or NamesRow1\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow1 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow1 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow1 (PagedFieldMappings)");
    }
    /// <summary>
    /// Row 2 of the resource list. It has the same shape as row 1, with a key ending in Row2.
    /// </summary>
    public string PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow2
    {
      get { return this.GetString("Resource ID s or NamesRow2"); }
      set { this.SaveString(value, "Resource ID s or NamesRow2"); }
    }
    /// <summary>
    /// Returns HasValue for "Resource ID s or NamesRow2", independent of what row 1 or row 3 hold.
    /// </summary>
    public bool PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow2_Set
    {
      get { return this.HasValue("Resource ID s or NamesRow2"); }
    }
    /// <summary>
    /// Example: if page 3 is mapped so that PagedFieldMappings[1][3]["Resource ID s or
    /// NamesRow2"].Value is some name N, the call saves value under N. If page 3 has no such entry,
    /// MissingMemberException is thrown and nothing is saved.
    /// </summary>
    public void Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow2(int page, string value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("Resource ID s or NamesRow2")) { if (PagedFieldMappings[1][page]["Resource ID s or NamesRow2"].Value != null) { this.SaveString(value, PagedFieldMappings[1][page]["Resource ID s or NamesRow2"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow2 (PagedFieldMappings[1][{0}][\"Resource ID s or NamesRow2\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow2 (PagedFieldMappings[1][{0}][\"Resource ID s or NamesRow2\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow2 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow2 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow2 (PagedFieldMappings)");
    }
    /// <summary>
    /// Row 3 accessor. Both directions go through the inherited helpers with the literal key for
    /// row 3.
    /// </summary>
    public string PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow3
    {
      get { return this.GetString("Resource ID s or NamesRow3"); }
      set { this.SaveString(value, "Resource ID s or NamesRow3"); }
    }
    /// <summary>
    /// HasValue for "Resource ID s or NamesRow3", passed through unchanged.
    /// </summary>
    public bool PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow3_Set
    {
      get { return this.HasValue("Resource ID s or NamesRow3"); }
    }
    /// <summary>
    /// Page-mapped write for row 3. The checks, their order and the exception types are the same as
    /// in every other Add_ method in this class.
    /// </summary>
    public void Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow3(int page, string value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("Resource ID s or NamesRow3")) { if (PagedFieldMappings[1][page]["Resource ID s or NamesRow3"].Value != null) { this.SaveString(value, PagedFieldMappings[1][page]["Resource ID s or NamesRow3"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow3 (PagedFieldMappings[1][{0}][\"Resource ID s or NamesRow3\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow3 (PagedFieldMappings[1][{0}][\"Resource ID s or NamesRow3\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow3 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow3 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow3 (PagedFieldMappings)");
    }
    /// <summary>
    /// Row 4 accessor over "Resource ID s or NamesRow4", reading and writing text under that one
    /// key.
    /// </summary>
    public string PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow4
    {
      get { return this.GetString("Resource ID s or NamesRow4"); }
      set { this.SaveString(value, "Resource ID s or NamesRow4"); }
    }
    /// <summary>
    /// Reports whether the row 4 key has a value, according to HasValue.
    /// </summary>
    public bool PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow4_Set
    {
      get { return this.HasValue("Resource ID s or NamesRow4"); }
    }
    /// <summary>
    /// Row 4 per-page write. A missing key 1 in PagedFieldMappings throws MissingMemberException
    /// with no page number in its message, since that check does not involve the page.
    /// </summary>
    public void Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow4(int page, string value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("Resource ID s or NamesRow4")) { if (PagedFieldMappings[1][page]["Resource ID s or NamesRow4"].Value != null) { this.SaveString(value, PagedFieldMappings[1][page]["Resource ID s or NamesRow4"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow4 (PagedFieldMappings[1][{0}][\"Resource ID s or NamesRow4\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow4 (PagedFieldMappings[1][{0}][\"Resource ID s or NamesRow4\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow4 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow4 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow4 (PagedFieldMappings)");
    }
    /// <summary>
    /// Row 5 accessor. Reading it does not require the row to have been set first; the result is
    /// whatever GetString returns for that key.
    /// </summary>
    public string PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow5
    {
      get { return this.GetString("Resource ID s or NamesRow5"); }
      set { this.SaveString(value, "Resource ID s or NamesRow5"); }
    }
    /// <summary>
    /// HasValue for row 5, the way to learn whether "Resource ID s or NamesRow5" holds anything
    /// before relying on the getter's result.
    /// </summary>
    public bool PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow5_Set
    {
      get { return this.HasValue("Resource ID s or NamesRow5"); }
    }
    /// <summary>
    /// Saves row 5's text for one page under the mapped name. A caller filling several pages calls
    /// this once per page with different page numbers, and each call resolves its own entry.
    /// </summary>
    public void Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow5(int page, string value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("Resource ID s or NamesRow5")) { if (PagedFieldMappings[1][page]["Resource ID s or NamesRow5"].Value != null) { this.SaveString(value, PagedFieldMappings[1][page]["Resource ID s or NamesRow5"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow5 (PagedFieldMappings[1][{0}][\"Resource ID s or NamesRow5\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow5 (PagedFieldMappings[1][{0}][\"Resource ID s or NamesRow5\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow5 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow5 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow5 (PagedFieldMappings)");
    }
    /// <summary>
    /// Row 6 accessor over its own literal key, "Resource ID s or NamesRow6".
    /// </summary>
    public string PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow6
    {
      get { return this.GetString("Resource ID s or NamesRow6"); }
      set { this.SaveString(value, "Resource ID s or NamesRow6"); }
    }
    /// <summary>
    /// HasValue for "Resource ID s or NamesRow6", unaffected by the page mappings.
    /// </summary>
    public bool PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow6_Set
    {
      get { return this.HasValue("Resource ID s or NamesRow6"); }
    }
    /// <summary>
    /// Row 6 per-page write. If the mapping entry is found but its Value is null, the call throws
    /// NullReferenceException with a message naming that entry and the page.
    /// </summary>
    public void Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow6(int page, string value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("Resource ID s or NamesRow6")) { if (PagedFieldMappings[1][page]["Resource ID s or NamesRow6"].Value != null) { this.SaveString(value, PagedFieldMappings[1][page]["Resource ID s or NamesRow6"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow6 (PagedFieldMappings[1][{0}][\"Resource ID s or NamesRow6\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow6 (PagedFieldMappings[1][{0}][\"Resource ID s or NamesRow6\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow6 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow6 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow6 (PagedFieldMappings)");
    }
    /// <summary>
    /// Row 7 accessor. Its key differs from the other resource rows only in the final digit.
    /// </summary>
    public string PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow7
    {
      get { return this.GetString("Resource ID s or NamesRow7"); }
      set { this.SaveString(value, "Resource ID s or NamesRow7"); }
    }
    /// <summary>
    /// HasValue for row 7's key, "Resource ID s or NamesRow7".
    /// </summary>
    public bool PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow7_Set
    {
      get { return this.HasValue("Resource ID s or NamesRow7"); }
    }
    /// <summary>
    /// Row 7 per-page write through the same five-level check: table, key 1, page, field entry,
    /// then entry Value.
    /// </summary>
    public void Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow7(int page, string value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("Resource ID s or NamesRow7")) { if (PagedFieldMappings[1][page]["Resource ID s or NamesRow7"].Value != null) { this.SaveString(value, PagedFieldMappings[1][page]["Resource ID s or NamesRow7"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow7 (PagedFieldMappings[1][{0}][\"Resource ID s or NamesRow7\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow7 (PagedFieldMappings[1][{0}][\"Resource ID s or NamesRow7\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow7 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow7 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow7 (PagedFieldMappings)");
    }
    /// <summary>
    /// Last resource row, with the key ending in Row8. Neither the constructor's list nor the
    /// accessors go past row 8.
    /// </summary>
    public string PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow8
    {
      get { return this.GetString("Resource ID s or NamesRow8"); }
      set { this.SaveString(value, "Resource ID s or NamesRow8"); }
    }
    /// <summary>
    /// HasValue for row 8, the last of the resource-row checks.
    /// </summary>
    public bool PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow8_Set
    {
      get { return this.HasValue("Resource ID s or NamesRow8"); }
    }
    /// <summary>
    /// Row 8 per-page write. When every level is present it calls SaveString once and returns;
    /// otherwise it throws and saves nothing.
    /// </summary>
    public void Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow8(int page, string value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("Resource ID s or NamesRow8")) { if (PagedFieldMappings[1][page]["Resource ID s or NamesRow8"].Value != null) { this.SaveString(value, PagedFieldMappings[1][page]["Resource ID s or NamesRow8"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow8 (PagedFieldMappings[1][{0}][\"Resource ID s or NamesRow8\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow8 (PagedFieldMappings[1][{0}][\"Resource ID s or NamesRow8\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow8 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow8 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow8 (PagedFieldMappings)");
    }
    /// <summary>
    /// Text accessor for "Home Base_3". Getter and setter share the one literal, so renaming the
    /// key means changing it here, in the _Set property, in the Add_ method and in the
    /// constructor's list.
    /// </summary>
    public string PDFHome_sp_Base_3
    {
      get { return this.GetString("Home Base_3"); }
      set { this.SaveString(value, "Home Base_3"); }
    }
    /// <summary>
    /// HasValue under "Home Base_3"; no page or mapping lookup is made.
    /// </summary>
    public bool PDFHome_sp_Base_3_Set
    {
      get { return this.HasValue("Home Base_3"); }
    }
    /// <summary>
    /// Per-page write of "Home Base_3" to its mapped name. The mapping is consulted on every call,
    /// so later changes to PagedFieldMappings take effect on the next call.
    /// </summary>
    public void Add_PDFHome_sp_Base_3(int page, string value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("Home Base_3")) { if (PagedFieldMappings[1][page]["Home Base_3"].Value != null) { this.SaveString(value, PagedFieldMappings[1][page]["Home Base_3"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFHome_sp_Base_3 (PagedFieldMappings[1][{0}][\"Home Base_3\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHome_sp_Base_3 (PagedFieldMappings[1][{0}][\"Home Base_3\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHome_sp_Base_3 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFHome_sp_Base_3 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFHome_sp_Base_3 (PagedFieldMappings)");
    }
    /// <summary>
    /// Text accessor for "Departure Point_3", reading and writing through the inherited helpers
    /// under that fixed key.
    /// </summary>
    public string PDFDeparture_sp_Point_3
    {
      get { return this.GetString("Departure Point_3"); }
      set { this.SaveString(value, "Departure Point_3"); }
    }
    /// <summary>
    /// HasValue for "Departure Point_3".
    /// </summary>
    public bool PDFDeparture_sp_Point_3_Set
    {
      get { return this.HasValue("Departure Point_3"); }
    }
    /// <summary>
    /// Page-mapped write for "Departure Point_3". A page number that PagedFieldMappings[1] does not
    /// hold throws MissingMemberException rather than falling back to the unmapped key.
    /// </summary>
    public void Add_PDFDeparture_sp_Point_3(int page, string value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("Departure Point_3")) { if (PagedFieldMappings[1][page]["Departure Point_3"].Value != null) { this.SaveString(value, PagedFieldMappings[1][page]["Departure Point_3"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDeparture_sp_Point_3 (PagedFieldMappings[1][{0}][\"Departure Point_3\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDeparture_sp_Point_3 (PagedFieldMappings[1][{0}][\"Departure Point_3\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDeparture_sp_Point_3 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFDeparture_sp_Point_3 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFDeparture_sp_Point_3 (PagedFieldMappings)");
    }
    /// <summary>
    /// Text accessor for the raw key "ETD_3". The underscore and digit are part of the key exactly
    /// as the constructor's list spells it.
    /// </summary>
    public string PDFETD_3
    {
      get { return this.GetString("ETD_3"); }
      set { this.SaveString(value, "ETD_3"); }
    }
    /// <summary>
    /// HasValue for "ETD_3", returned unchanged.
    /// </summary>
    public bool PDFETD_3_Set
    {
      get { return this.HasValue("ETD_3"); }
    }
    /// <summary>
    /// Resolves "ETD_3" in the page's mapping and saves under the name held in that entry's Value,
    /// after the same null and presence checks as every Add_ method.
    /// </summary>
    public void Add_PDFETD_3(int page, string value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("ETD_3")) { if (PagedFieldMappings[1][page]["ETD_3"].Value != null) { this.SaveString(value, PagedFieldMappings[1][page]["ETD_3"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETD_3 (PagedFieldMappings[1][{0}][\"ETD_3\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETD_3 (PagedFieldMappings[1][{0}][\"ETD_3\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETD_3 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFETD_3 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFETD_3 (PagedFieldMappings)");
    }
    /// <summary>
    /// Text accessor for "ETA_4". Its suffix is 4 while "ETD_3" above ends in 3; each literal is
    /// used as it stands.
    /// </summary>
    public string PDFETA_4
    {
      get { return this.GetString("ETA_4"); }
      set { this.SaveString(value, "ETA_4"); }
    }
    /// <summary>
    /// HasValue for "ETA_4".
    /// </summary>
    public bool PDFETA_4_Set
    {
      get { return this.HasValue("ETA_4"); }
    }
    /// <summary>
    /// Per-page write for "ETA_4". If PagedFieldMappings[1][page] exists but has no "ETA_4" key,
    /// MissingMemberException names that key and the page.
    /// </summary>
    public void Add_PDFETA_4(int page, string value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("ETA_4")) { if (PagedFieldMappings[1][page]["ETA_4"].Value != null) { this.SaveString(value, PagedFieldMappings[1][page]["ETA_4"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETA_4 (PagedFieldMappings[1][{0}][\"ETA_4\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETA_4 (PagedFieldMappings[1][{0}][\"ETA_4\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETA_4 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFETA_4 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFETA_4 (PagedFieldMappings)");
    }
    /// <summary>
    /// Text accessor for "DateTime Ordered_4". Values are stored as strings, so any date content is
    /// neither parsed nor checked here.
    /// </summary>
    public string PDFDateTime_sp_Ordered_4
    {
      get { return this.GetString("DateTime Ordered_4"); }
      set { this.SaveString(value, "DateTime Ordered_4"); }
    }
    /// <summary>
    /// HasValue for "DateTime Ordered_4", the only way in this class to ask whether that key holds
    /// a value.
    /// </summary>
    public bool PDFDateTime_sp_Ordered_4_Set
    {
      get { return this.HasValue("DateTime Ordered_4"); }
    }
    /// <summary>
    /// Writes the caller's string under the name mapped from "DateTime Ordered_4" for the given
    /// page, once the five checks pass.
    /// </summary>
    public void Add_PDFDateTime_sp_Ordered_4(int page, string value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("DateTime Ordered_4")) { if (PagedFieldMappings[1][page]["DateTime Ordered_4"].Value != null) { this.SaveString(value, PagedFieldMappings[1][page]["DateTime Ordered_4"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDateTime_sp_Ordered_4 (PagedFieldMappings[1][{0}][\"DateTime Ordered_4\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTime_sp_Ordered_4 (PagedFieldMappings[1][{0}][\"DateTime Ordered_4\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTime_sp_Ordered_4 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFDateTime_sp_Ordered_4 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFDateTime_sp_Ordered_4 (PagedFieldMappings)");
    }
    /// <summary>
    /// Text accessor for "Remarks_4". There is no length limit or trimming in this class; the
    /// string goes to SaveString as given.
    /// </summary>
    public string PDFRemarks_4
    {
      get { return this.GetString("Remarks_4"); }
      set { this.SaveString(value, "Remarks_4"); }
    }
    /// <summary>
    /// HasValue for "Remarks_4".
    /// </summary>
    public bool PDFRemarks_4_Set
    {
      get { return this.HasValue("Remarks_4"); }
    }
    /// <summary>
    /// Per-page write for "Remarks_4". Since the value is saved under the mapped name, different
    /// pages can receive different remarks when their mappings point to different names.
    /// </summary>
    public void Add_PDFRemarks_4(int page, string value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("Remarks_4")) { if (PagedFieldMappings[1][page]["Remarks_4"].Value != null) { this.SaveString(value, PagedFieldMappings[1][page]["Remarks_4"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRemarks_4 (PagedFieldMappings[1][{0}][\"Remarks_4\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRemarks_4 (PagedFieldMappings[1][{0}][\"Remarks_4\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRemarks_4 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFRemarks_4 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFRemarks_4 (PagedFieldMappings)");
    }
    /// <summary>
    /// Text accessor for "Prepared by DateTime_7". A second key, "Prepared by DateTime_8", appears
    /// near the end of the file with its own accessor.
    /// </summary>
    public string PDFPrepared_sp_by_sp_DateTime_7
    {
      get { return this.GetString("Prepared by DateTime_7"); }
      set { this.SaveString(value, "Prepared by DateTime_7"); }
    }
    /// <summary>
    /// HasValue for "Prepared by DateTime_7" only, not the _8 key.
    /// </summary>
    public bool PDFPrepared_sp_by_sp_DateTime_7_Set
    {
      get { return this.HasValue("Prepared by DateTime_7"); }
    }
    /// <summary>
    /// Page-mapped write for "Prepared by DateTime_7". It throws NullReferenceException when
    /// PagedFieldMappings itself is null, before any key is examined.
    /// </summary>
    public void Add_PDFPrepared_sp_by_sp_DateTime_7(int page, string value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("Prepared by DateTime_7")) { if (PagedFieldMappings[1][page]["Prepared by DateTime_7"].Value != null) { this.SaveString(value, PagedFieldMappings[1][page]["Prepared by DateTime_7"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_7 (PagedFieldMappings[1][{0}][\"Prepared by DateTime_7\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_7 (PagedFieldMappings[1][{0}][\"Prepared by DateTime_7\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_7 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_7 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_7 (PagedFieldMappings)");
    }
    /// <summary>
    /// Text accessor for "STUnit_2", a key separate from "STUnit". Setting one does not touch the
    /// other at this level.
    /// </summary>
    public string PDFSTUnit_2
    {
      get { return this.GetString("STUnit_2"); }
      set { this.SaveString(value, "STUnit_2"); }
    }
    /// <summary>
    /// HasValue for "STUnit_2"; to check the first-row key, use PDFSTUnit_Set.
    /// </summary>
    public bool PDFSTUnit_2_Set
    {
      get { return this.HasValue("STUnit_2"); }
    }
    /// <summary>
    /// Looks up "STUnit_2", not "STUnit", within the page mappings. A page map must therefore hold
    /// both entries if both Add_ methods are called for that page.
    /// </summary>
    public void Add_PDFSTUnit_2(int page, string value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("STUnit_2")) { if (PagedFieldMappings[1][page]["STUnit_2"].Value != null) { this.SaveString(value, PagedFieldMappings[1][page]["STUnit_2"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFSTUnit_2 (PagedFieldMappings[1][{0}][\"STUnit_2\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFSTUnit_2 (PagedFieldMappings[1][{0}][\"STUnit_2\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFSTUnit_2 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFSTUnit_2 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFSTUnit_2 (PagedFieldMappings)");
    }
    /// <summary>
    /// Text accessor for "LDW_2", the second-row counterpart of "LDW", with its own fixed key.
    /// </summary>
    public string PDFLDW_2
    {
      get { return this.GetString("LDW_2"); }
      set { this.SaveString(value, "LDW_2"); }
    }
    /// <summary>
    /// HasValue for "LDW_2".
    /// </summary>
    public bool PDFLDW_2_Set
    {
      get { return this.HasValue("LDW_2"); }
    }
    /// <summary>
    /// Per-page write for "LDW_2". Example: Add_PDFLDW_2(1, "y") with no page 1 in
    /// PagedFieldMappings[1] throws MissingMemberException mentioning PagedFieldMappings[1][1].
    /// </summary>
    public void Add_PDFLDW_2(int page, string value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("LDW_2")) { if (PagedFieldMappings[1][page]["LDW_2"].Value != null) { this.SaveString(value, PagedFieldMappings[1][page]["LDW_2"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFLDW_2 (PagedFieldMappings[1][{0}][\"LDW_2\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLDW_2 (PagedFieldMappings[1][{0}][\"LDW_2\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLDW_2 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFLDW_2 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFLDW_2 (PagedFieldMappings)");
    }
    /// <summary>
    /// Text accessor for " Pers_2", whose key, like " Pers", begins with a space that has to be
    /// kept in every literal of this trio.
    /// </summary>
    public string PDF_sp_Pers_2
    {
      get { return this.GetString(" Pers_2"); }
      set { this.SaveString(value, " Pers_2"); }
    }
    /// <summary>
    /// HasValue for " Pers_2", leading space included.
    /// </summary>
    public bool PDF_sp_Pers_2_Set
    {
      get { return this.HasValue(" Pers_2"); }
    }
    /// <summary>
    /// Page-mapped write for " Pers_2". The mapping's key must also carry the leading space for the
    /// fourth check to succeed.
    /// </summary>
    public void Add_PDF_sp_Pers_2(int page, string value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey(" Pers_2")) { if (PagedFieldMappings[1][page][" Pers_2"].Value != null) { this.SaveString(value, PagedFieldMappings[1][page][" Pers_2"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDF_sp_Pers_2 (PagedFieldMappings[1][{0}][\" Pers_2\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDF_sp_Pers_2 (PagedFieldMappings[1][{0}][\" Pers_2\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDF_sp_Pers_2 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDF_sp_Pers_2 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDF_sp_Pers_2 (PagedFieldMappings)");
    }
    /// <summary>
    /// Text accessor for "Order_2", kept apart from "Order" by using a distinct literal key.
    /// </summary>
    public string PDFOrder_2
    {
      get { return this.GetString("Order_2"); }
      set { this.SaveString(value, "Order_2"); }
    }
    /// <summary>
    /// HasValue for "Order_2".
    /// </summary>
    public bool PDFOrder_2_Set
    {
      get { return this.HasValue("Order_2"); }
    }
    /// <summary>
    /// Resolves "Order_2" for the given page and saves under the mapped name. A null Value in that
    /// entry throws NullReferenceException instead of saving under a null key.
    /// </summary>
    public void Add_PDFOrder_2(int page, string value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("Order_2")) { if (PagedFieldMappings[1][page]["Order_2"].Value != null) { this.SaveString(value, PagedFieldMappings[1][page]["Order_2"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFOrder_2 (PagedFieldMappings[1][{0}][\"Order_2\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOrder_2 (PagedFieldMappings[1][{0}][\"Order_2\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOrder_2 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFOrder_2 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFOrder_2 (PagedFieldMappings)");
    }
    /// <summary>
    /// Text accessor for "Agency 2", the second-row twin of "Agency 1".
    /// </summary>
    public string PDFAgency_sp_2
    {
      get { return this.GetString("Agency 2"); }
      set { this.SaveString(value, "Agency 2"); }
    }
    /// <summary>
    /// HasValue for "Agency 2".
    /// </summary>
    public bool PDFAgency_sp_2_Set
    {
      get { return this.HasValue("Agency 2"); }
    }
    /// <summary>
    /// Per-page write for "Agency 2", resolved through PagedFieldMappings[1][page]["Agency
    /// 2"].Value.
    /// </summary>
    public void Add_PDFAgency_sp_2(int page, string value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("Agency 2")) { if (PagedFieldMappings[1][page]["Agency 2"].Value != null) { this.SaveString(value, PagedFieldMappings[1][page]["Agency 2"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_2 (PagedFieldMappings[1][{0}][\"Agency 2\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_2 (PagedFieldMappings[1][{0}][\"Agency 2\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_2 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFAgency_sp_2 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFAgency_sp_2 (PagedFieldMappings)");
    }
    /// <summary>
    /// Text accessor for "Cat 2", with its fixed key used for both reading and writing.
    /// </summary>
    public string PDFCat_sp_2
    {
      get { return this.GetString("Cat 2"); }
      set { this.SaveString(value, "Cat 2"); }
    }
    /// <summary>
    /// HasValue for "Cat 2".
    /// </summary>
    public bool PDFCat_sp_2_Set
    {
      get { return this.HasValue("Cat 2"); }
    }
    /// <summary>
    /// Per-page write for "Cat 2". A call made before PagedFieldMappings is assigned throws
    /// NullReferenceException from the first check.
    /// </summary>
    public void Add_PDFCat_sp_2(int page, string value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("Cat 2")) { if (PagedFieldMappings[1][page]["Cat 2"].Value != null) { this.SaveString(value, PagedFieldMappings[1][page]["Cat 2"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFCat_sp_2 (PagedFieldMappings[1][{0}][\"Cat 2\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCat_sp_2 (PagedFieldMappings[1][{0}][\"Cat 2\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCat_sp_2 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFCat_sp_2 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFCat_sp_2 (PagedFieldMappings)");
    }
    /// <summary>
    /// Text accessor for "Kind 2", the second-row counterpart of "Kind 1".
    /// </summary>
    public string PDFKind_sp_2
    {
      get { return this.GetString("Kind 2"); }
      set { this.SaveString(value, "Kind 2"); }
    }
    /// <summary>
    /// HasValue for "Kind 2".
    /// </summary>
    public bool PDFKind_sp_2_Set
    {
      get { return this.HasValue("Kind 2"); }
    }
    /// <summary>
    /// Page-mapped write for "Kind 2". Only the final SaveString call changes storage, and it is
    /// reached only after all presence checks succeed.
    /// </summary>
    public void Add_PDFKind_sp_2(int page, string value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("Kind 2")) { if (PagedFieldMappings[1][page]["Kind 2"].Value != null) { this.SaveString(value, PagedFieldMappings[1][page]["Kind 2"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFKind_sp_2 (PagedFieldMappings[1][{0}][\"Kind 2\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFKind_sp_2 (PagedFieldMappings[1][{0}][\"Kind 2\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFKind_sp_2 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFKind_sp_2 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFKind_sp_2 (PagedFieldMappings)");
    }
    /// <summary>
    /// Text accessor for "Type 2".
    /// </summary>
    public string PDFType_sp_2
    {
      get { return this.GetString("Type 2"); }
      set { this.SaveString(value, "Type 2"); }
    }
    /// <summary>
    /// HasValue for "Type 2".
    /// </summary>
    public bool PDFType_sp_2_Set
    {
      get { return this.HasValue("Type 2"); }
    }
    /// <summary>
    /// Per-page write for "Type 2"; a missing "Type 2" entry for that page throws
    /// MissingMemberException naming the entry.
    /// </summary>
    public void Add_PDFType_sp_2(int page, string value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("Type 2")) { if (PagedFieldMappings[1][page]["Type 2"].Value != null) { this.SaveString(value, PagedFieldMappings[1][page]["Type 2"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFType_sp_2 (PagedFieldMappings[1][{0}][\"Type 2\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFType_sp_2 (PagedFieldMappings[1][{0}][\"Type 2\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFType_sp_2 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFType_sp_2 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFType_sp_2 (PagedFieldMappings)");
    }
    /// <summary>
    /// Text accessor for "Name/ID 2". This literal reads ID where the first-row key reads "Name/IS
    /// 1", and each is used exactly as written.
    /// </summary>
    public string PDFName_fwsl_ID_sp_2
    {
      get { return this.GetString("Name/ID 2"); }
      set { this.SaveString(value, "Name/ID 2"); }
    }
    /// <summary>
    /// HasValue for "Name/ID 2", slash included.
    /// </summary>
    public bool PDFName_fwsl_ID_sp_2_Set
    {
      get { return this.HasValue("Name/ID 2"); }
    }
    /// <summary>
    /// Looks up "Name/ID 2" in the page's mappings. A mapping keyed "Name/IS 2" would not satisfy
    /// this check, so the write would throw instead.
    /// </summary>
    public void Add_PDFName_fwsl_ID_sp_2(int page, string value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("Name/ID 2")) { if (PagedFieldMappings[1][page]["Name/ID 2"].Value != null) { this.SaveString(value, PagedFieldMappings[1][page]["Name/ID 2"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFName_fwsl_ID_sp_2 (PagedFieldMappings[1][{0}][\"Name/ID 2\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_fwsl_ID_sp_2 (PagedFieldMappings[1][{0}][\"Name/ID 2\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_fwsl_ID_sp_2 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFName_fwsl_ID_sp_2 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFName_fwsl_ID_sp_2 (PagedFieldMappings)");
    }
    /// <summary>
    /// Text accessor for "Incident Location_6", the first of four such keys that end in _6 through
    /// _9.
    /// </summary>
    public string PDFIncident_sp_Location_6
    {
      get { return this.GetString("Incident Location_6"); }
      set { this.SaveString(value, "Incident Location_6"); }
    }
    /// <summary>
    /// HasValue for "Incident Location_6".
    /// </summary>
    public bool PDFIncident_sp_Location_6_Set
    {
      get { return this.HasValue("Incident Location_6"); }
    }
    /// <summary>
    /// Page-mapped write for "Incident Location_6", with the standard five-level check before
    /// SaveString.
    /// </summary>
    public void Add_PDFIncident_sp_Location_6(int page, string value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("Incident Location_6")) { if (PagedFieldMappings[1][page]["Incident Location_6"].Value != null) { this.SaveString(value, PagedFieldMappings[1][page]["Incident Location_6"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Location_6 (PagedFieldMappings[1][{0}][\"Incident Location_6\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Location_6 (PagedFieldMappings[1][{0}][\"Incident Location_6\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Location_6 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFIncident_sp_Location_6 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFIncident_sp_Location_6 (PagedFieldMappings)");
    }
    /// <summary>
    /// Text accessor for "Time_9". Time keys run from _9 to _12 alongside the Incident Location
    /// keys _6 to _9.
    /// </summary>
    public string PDFTime_9
    {
      get { return this.GetString("Time_9"); }
      set { this.SaveString(value, "Time_9"); }
    }
    /// <summary>
    /// HasValue for "Time_9".
    /// </summary>
    public bool PDFTime_9_Set
    {
      get { return this.HasValue("Time_9"); }
    }
    /// <summary>
    /// Per-page write for "Time_9". The value is stored as a string with no time parsing.
    /// </summary>
    public void Add_PDFTime_9(int page, string value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("Time_9")) { if (PagedFieldMappings[1][page]["Time_9"].Value != null) { this.SaveString(value, PagedFieldMappings[1][page]["Time_9"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTime_9 (PagedFieldMappings[1][{0}][\"Time_9\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_9 (PagedFieldMappings[1][{0}][\"Time_9\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_9 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFTime_9 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFTime_9 (PagedFieldMappings)");
    }
    /// <summary>
    /// First checkbox-style field: the getter returns GetBool("Assigned 1") and the setter calls
    /// SaveBool, so this key is read and written as a flag rather than text.
    /// </summary>
    public bool PDFAssigned_sp_1
    {
      get { return this.GetBool("Assigned 1"); }
      set { this.SaveBool(value, "Assigned 1"); }
    }
    /// <summary>
    /// The bool getter can yield only true or false, so it cannot show whether anything was stored.
    /// This property asks HasValue("Assigned 1") for that instead.
    /// </summary>
    public bool PDFAssigned_sp_1_Set
    {
      get { return this.HasValue("Assigned 1"); }
    }
    /// <summary>
    /// Takes a bool and passes it to SaveBool under the mapped name. The lookup chain is identical
    /// to the text Add_ methods; only the final save call differs.
    /// </summary>
    public void Add_PDFAssigned_sp_1(int page, bool value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("Assigned 1")) { if (PagedFieldMappings[1][page]["Assigned 1"].Value != null) { this.SaveBool(value, PagedFieldMappings[1][page]["Assigned 1"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAssigned_sp_1 (PagedFieldMappings[1][{0}][\"Assigned 1\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAssigned_sp_1 (PagedFieldMappings[1][{0}][\"Assigned 1\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAssigned_sp_1 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFAssigned_sp_1 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFAssigned_sp_1 (PagedFieldMappings)");
    }
    /// <summary>
    /// Flag accessor for "O/S Rest 1" through GetBool and SaveBool. The slash is part of the key.
    /// </summary>
    public bool PDFO_fwsl_S_sp_Rest_sp_1
    {
      get { return this.GetBool("O/S Rest 1"); }
      set { this.SaveBool(value, "O/S Rest 1"); }
    }
    /// <summary>
    /// HasValue for "O/S Rest 1", the only way here to tell an unstored flag from one stored as
    /// false.
    /// </summary>
    public bool PDFO_fwsl_S_sp_Rest_sp_1_Set
    {
      get { return this.HasValue("O/S Rest 1"); }
    }
    /// <summary>
    /// Page-mapped SaveBool for "O/S Rest 1". The mapping entry must exist with a non-null Value,
    /// or NullReferenceException or MissingMemberException is thrown.
    /// </summary>
    public void Add_PDFO_fwsl_S_sp_Rest_sp_1(int page, bool value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("O/S Rest 1")) { if (PagedFieldMappings[1][page]["O/S Rest 1"].Value != null) { this.SaveBool(value, PagedFieldMappings[1][page]["O/S Rest 1"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_1 (PagedFieldMappings[1][{0}][\"O/S Rest 1\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_1 (PagedFieldMappings[1][{0}][\"O/S Rest 1\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_1 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_1 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_1 (PagedFieldMappings)");
    }
    /// <summary>
    /// Flag accessor for "O/S Pers 1", one of three O/S flags in each numbered row.
    /// </summary>
    public bool PDFO_fwsl_S_sp_Pers_sp_1
    {
      get { return this.GetBool("O/S Pers 1"); }
      set { this.SaveBool(value, "O/S Pers 1"); }
    }
    /// <summary>
    /// HasValue for "O/S Pers 1".
    /// </summary>
    public bool PDFO_fwsl_S_sp_Pers_sp_1_Set
    {
      get { return this.HasValue("O/S Pers 1"); }
    }
    /// <summary>
    /// Page-mapped SaveBool for "O/S Pers 1". A missing page in PagedFieldMappings[1] throws
    /// MissingMemberException whose message includes the page.
    /// </summary>
    public void Add_PDFO_fwsl_S_sp_Pers_sp_1(int page, bool value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("O/S Pers 1")) { if (PagedFieldMappings[1][page]["O/S Pers 1"].Value != null) { this.SaveBool(value, PagedFieldMappings[1][page]["O/S Pers 1"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_1 (PagedFieldMappings[1][{0}][\"O/S Pers 1\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_1 (PagedFieldMappings[1][{0}][\"O/S Pers 1\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_1 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_1 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_1 (PagedFieldMappings)");
    }
    /// <summary>
    /// Flag accessor for "O/S Mech 1", the third O/S flag in row 1.
    /// </summary>
    public bool PDFO_fwsl_S_sp_Mech_sp_1
    {
      get { return this.GetBool("O/S Mech 1"); }
      set { this.SaveBool(value, "O/S Mech 1"); }
    }
    /// <summary>
    /// HasValue for "O/S Mech 1".
    /// </summary>
    public bool PDFO_fwsl_S_sp_Mech_sp_1_Set
    {
      get { return this.HasValue("O/S Mech 1"); }
    }
    /// <summary>
    /// Page-mapped SaveBool for "O/S Mech 1", following the same checks as the other Add_ methods.
    /// </summary>
    public void Add_PDFO_fwsl_S_sp_Mech_sp_1(int page, bool value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("O/S Mech 1")) { if (PagedFieldMappings[1][page]["O/S Mech 1"].Value != null) { this.SaveBool(value, PagedFieldMappings[1][page]["O/S Mech 1"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_1 (PagedFieldMappings[1][{0}][\"O/S Mech 1\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_1 (PagedFieldMappings[1][{0}][\"O/S Mech 1\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_1 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_1 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_1 (PagedFieldMappings)");
    }
    /// <summary>
    /// Flag accessor for "ETR 1", with a space. The text field "ETR" directly below, and the later
    /// underscore keys such as "ETR_2", are strings, so the two kinds are easy to mix up.
    /// </summary>
    public bool PDFETR_sp_1
    {
      get { return this.GetBool("ETR 1"); }
      set { this.SaveBool(value, "ETR 1"); }
    }
    /// <summary>
    /// HasValue for the flag key "ETR 1", not the text key "ETR".
    /// </summary>
    public bool PDFETR_sp_1_Set
    {
      get { return this.HasValue("ETR 1"); }
    }
    /// <summary>
    /// Page-mapped SaveBool for "ETR 1". It searches the page mapping for the spaced key, so an
    /// entry keyed "ETR" or "ETR_1" would not match.
    /// </summary>
    public void Add_PDFETR_sp_1(int page, bool value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("ETR 1")) { if (PagedFieldMappings[1][page]["ETR 1"].Value != null) { this.SaveBool(value, PagedFieldMappings[1][page]["ETR 1"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETR_sp_1 (PagedFieldMappings[1][{0}][\"ETR 1\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_sp_1 (PagedFieldMappings[1][{0}][\"ETR 1\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_sp_1 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFETR_sp_1 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFETR_sp_1 (PagedFieldMappings)");
    }
    /// <summary>
    /// Text accessor for the bare key "ETR", which has no digit. In the constructor's list it sits
    /// right after "ETR 1", and the later rows pair "ETR 2" with "ETR_2", "ETR 3" with "ETR_3" and
    /// "ETR 4" with "ETR_4".
    /// </summary>
    public string PDFETR
    {
      get { return this.GetString("ETR"); }
      set { this.SaveString(value, "ETR"); }
    }
    /// <summary>
    /// HasValue for the bare text key "ETR".
    /// </summary>
    public bool PDFETR_Set
    {
      get { return this.HasValue("ETR"); }
    }
    /// <summary>
    /// Page-mapped SaveString for "ETR". This is a text write, unlike the SaveBool writes of the
    /// "ETR 1" through "ETR 4" flags.
    /// </summary>
    public void Add_PDFETR(int page, string value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("ETR")) { if (PagedFieldMappings[1][page]["ETR"].Value != null) { this.SaveString(value, PagedFieldMappings[1][page]["ETR"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETR (PagedFieldMappings[1][{0}][\"ETR\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR (PagedFieldMappings[1][{0}][\"ETR\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFETR (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFETR (PagedFieldMappings)");
    }
    /// <summary>
    /// Text accessor for "Notes_6", the first of the notes keys _6 to _9 that follow each row's ETR
    /// text field.
    /// </summary>
    public string PDFNotes_6
    {
      get { return this.GetString("Notes_6"); }
      set { this.SaveString(value, "Notes_6"); }
    }
    /// <summary>
    /// HasValue for "Notes_6".
    /// </summary>
    public bool PDFNotes_6_Set
    {
      get { return this.HasValue("Notes_6"); }
    }
    /// <summary>
    /// Per-page write for "Notes_6" under the mapped name, after the five presence checks.
    /// </summary>
    public void Add_PDFNotes_6(int page, string value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("Notes_6")) { if (PagedFieldMappings[1][page]["Notes_6"].Value != null) { this.SaveString(value, PagedFieldMappings[1][page]["Notes_6"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNotes_6 (PagedFieldMappings[1][{0}][\"Notes_6\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotes_6 (PagedFieldMappings[1][{0}][\"Notes_6\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotes_6 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFNotes_6 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFNotes_6 (PagedFieldMappings)");
    }
    /// <summary>
    /// Text accessor for "Incident Location_7", which starts the second group of Incident Location,
    /// Time, flags, ETR and Notes keys.
    /// </summary>
    public string PDFIncident_sp_Location_7
    {
      get { return this.GetString("Incident Location_7"); }
      set { this.SaveString(value, "Incident Location_7"); }
    }
    /// <summary>
    /// HasValue for "Incident Location_7".
    /// </summary>
    public bool PDFIncident_sp_Location_7_Set
    {
      get { return this.HasValue("Incident Location_7"); }
    }
    /// <summary>
    /// Page-mapped write for "Incident Location_7". A missing key 1 throws MissingMemberException
    /// before the page is examined.
    /// </summary>
    public void Add_PDFIncident_sp_Location_7(int page, string value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("Incident Location_7")) { if (PagedFieldMappings[1][page]["Incident Location_7"].Value != null) { this.SaveString(value, PagedFieldMappings[1][page]["Incident Location_7"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Location_7 (PagedFieldMappings[1][{0}][\"Incident Location_7\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Location_7 (PagedFieldMappings[1][{0}][\"Incident Location_7\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Location_7 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFIncident_sp_Location_7 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFIncident_sp_Location_7 (PagedFieldMappings)");
    }
    /// <summary>
    /// Text accessor for "Time_10".
    /// </summary>
    public string PDFTime_10
    {
      get { return this.GetString("Time_10"); }
      set { this.SaveString(value, "Time_10"); }
    }
    /// <summary>
    /// HasValue for "Time_10".
    /// </summary>
    public bool PDFTime_10_Set
    {
      get { return this.HasValue("Time_10"); }
    }
    /// <summary>
    /// Per-page write for "Time_10" to the name held in
    /// PagedFieldMappings[1][page]["Time_10"].Value.
    /// </summary>
    public void Add_PDFTime_10(int page, string value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("Time_10")) { if (PagedFieldMappings[1][page]["Time_10"].Value != null) { this.SaveString(value, PagedFieldMappings[1][page]["Time_10"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTime_10 (PagedFieldMappings[1][{0}][\"Time_10\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_10 (PagedFieldMappings[1][{0}][\"Time_10\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_10 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFTime_10 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFTime_10 (PagedFieldMappings)");
    }
    /// <summary>
    /// Flag accessor for "Assigned 2" through GetBool and SaveBool.
    /// </summary>
    public bool PDFAssigned_sp_2
    {
      get { return this.GetBool("Assigned 2"); }
      set { this.SaveBool(value, "Assigned 2"); }
    }
    /// <summary>
    /// HasValue for "Assigned 2". Since a stored false and an absent key can both read as false
    /// through the getter, only this check tells them apart.
    /// </summary>
    public bool PDFAssigned_sp_2_Set
    {
      get { return this.HasValue("Assigned 2"); }
    }
    /// <summary>
    /// Page-mapped SaveBool for "Assigned 2". For example, Add_PDFAssigned_sp_2(4, true) saves true
    /// under PagedFieldMappings[1][4]["Assigned 2"].Value when that entry exists.
    /// </summary>
    public void Add_PDFAssigned_sp_2(int page, bool value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("Assigned 2")) { if (PagedFieldMappings[1][page]["Assigned 2"].Value != null) { this.SaveBool(value, PagedFieldMappings[1][page]["Assigned 2"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAssigned_sp_2 (PagedFieldMappings[1][{0}][\"Assigned 2\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAssigned_sp_2 (PagedFieldMappings[1][{0}][\"Assigned 2\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAssigned_sp_2 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFAssigned_sp_2 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFAssigned_sp_2 (PagedFieldMappings)");
    }
    /// <summary>
    /// Flag accessor for "O/S Rest 2".
    /// </summary>
    public bool PDFO_fwsl_S_sp_Rest_sp_2
    {
      get { return this.GetBool("O/S Rest 2"); }
      set { this.SaveBool(value, "O/S Rest 2"); }
    }
    /// <summary>
    /// HasValue for "O/S Rest 2".
    /// </summary>
    public bool PDFO_fwsl_S_sp_Rest_sp_2_Set
    {
      get { return this.HasValue("O/S Rest 2"); }
    }
    /// <summary>
    /// Page-mapped SaveBool for "O/S Rest 2"; no value is stored unless all five checks pass.
    /// </summary>
    public void Add_PDFO_fwsl_S_sp_Rest_sp_2(int page, bool value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("O/S Rest 2")) { if (PagedFieldMappings[1][page]["O/S Rest 2"].Value != null) { this.SaveBool(value, PagedFieldMappings[1][page]["O/S Rest 2"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_2 (PagedFieldMappings[1][{0}][\"O/S Rest 2\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_2 (PagedFieldMappings[1][{0}][\"O/S Rest 2\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_2 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_2 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_2 (PagedFieldMappings)");
    }
    /// <summary>
    /// Flag accessor for "O/S Pers 2".
    /// </summary>
    public bool PDFO_fwsl_S_sp_Pers_sp_2
    {
      get { return this.GetBool("O/S Pers 2"); }
      set { this.SaveBool(value, "O/S Pers 2"); }
    }
    /// <summary>
    /// HasValue for "O/S Pers 2".
    /// </summary>
    public bool PDFO_fwsl_S_sp_Pers_sp_2_Set
    {
      get { return this.HasValue("O/S Pers 2"); }
    }
    /// <summary>
    /// Page-mapped SaveBool for "O/S Pers 2". A null Value in the matched entry throws
    /// NullReferenceException naming the entry.
    /// </summary>
    public void Add_PDFO_fwsl_S_sp_Pers_sp_2(int page, bool value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("O/S Pers 2")) { if (PagedFieldMappings[1][page]["O/S Pers 2"].Value != null) { this.SaveBool(value, PagedFieldMappings[1][page]["O/S Pers 2"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_2 (PagedFieldMappings[1][{0}][\"O/S Pers 2\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_2 (PagedFieldMappings[1][{0}][\"O/S Pers 2\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_2 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_2 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_2 (PagedFieldMappings)");
    }
    /// <summary>
    /// Flag accessor for "O/S Mech 2".
    /// </summary>
    public bool PDFO_fwsl_S_sp_Mech_sp_2
    {
      get { return this.GetBool("O/S Mech 2"); }
      set { this.SaveBool(value, "O/S Mech 2"); }
    }
    /// <summary>
    /// HasValue for "O/S Mech 2".
    /// </summary>
    public bool PDFO_fwsl_S_sp_Mech_sp_2_Set
    {
      get { return this.HasValue("O/S Mech 2"); }
    }
    /// <summary>
    /// Page-mapped SaveBool for "O/S Mech 2", with the usual lookup chain.
    /// </summary>
    public void Add_PDFO_fwsl_S_sp_Mech_sp_2(int page, bool value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("O/S Mech 2")) { if (PagedFieldMappings[1][page]["O/S Mech 2"].Value != null) { this.SaveBool(value, PagedFieldMappings[1][page]["O/S Mech 2"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_2 (PagedFieldMappings[1][{0}][\"O/S Mech 2\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_2 (PagedFieldMappings[1][{0}][\"O/S Mech 2\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_2 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_2 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_2 (PagedFieldMappings)");
    }
    /// <summary>
    /// Flag accessor for "ETR 2", spaced key; its text partner is "ETR_2" directly below.
    /// </summary>
    public bool PDFETR_sp_2
    {
      get { return this.GetBool("ETR 2"); }
      set { this.SaveBool(value, "ETR 2"); }
    }
    /// <summary>
    /// HasValue for the flag key "ETR 2".
    /// </summary>
    public bool PDFETR_sp_2_Set
    {
      get { return this.HasValue("ETR 2"); }
    }
    /// <summary>
    /// Page-mapped SaveBool for "ETR 2". The page mapping must hold the spaced key, separately from
    /// any "ETR_2" entry.
    /// </summary>
    public void Add_PDFETR_sp_2(int page, bool value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("ETR 2")) { if (PagedFieldMappings[1][page]["ETR 2"].Value != null) { this.SaveBool(value, PagedFieldMappings[1][page]["ETR 2"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETR_sp_2 (PagedFieldMappings[1][{0}][\"ETR 2\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_sp_2 (PagedFieldMappings[1][{0}][\"ETR 2\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_sp_2 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFETR_sp_2 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFETR_sp_2 (PagedFieldMappings)");
    }
    /// <summary>
    /// Text accessor for "ETR_2", the underscore key that follows the "ETR 2" flag. It is read with
    /// GetString, not GetBool.
    /// </summary>
    public string PDFETR_2
    {
      get { return this.GetString("ETR_2"); }
      set { this.SaveString(value, "ETR_2"); }
    }
    /// <summary>
    /// HasValue for the text key "ETR_2".
    /// </summary>
    public bool PDFETR_2_Set
    {
      get { return this.HasValue("ETR_2"); }
    }
    /// <summary>
    /// Page-mapped SaveString for "ETR_2". Passing a bool is not possible here because value is
    /// typed string.
    /// </summary>
    public void Add_PDFETR_2(int page, string value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("ETR_2")) { if (PagedFieldMappings[1][page]["ETR_2"].Value != null) { this.SaveString(value, PagedFieldMappings[1][page]["ETR_2"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETR_2 (PagedFieldMappings[1][{0}][\"ETR_2\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_2 (PagedFieldMappings[1][{0}][\"ETR_2\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_2 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFETR_2 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFETR_2 (PagedFieldMappings)");
    }
    /// <summary>
    /// Text accessor for "Notes_7".
    /// </summary>
    public string PDFNotes_7
    {
      get { return this.GetString("Notes_7"); }
      set { this.SaveString(value, "Notes_7"); }
    }
    /// <summary>
    /// HasValue for "Notes_7".
    /// </summary>
    public bool PDFNotes_7_Set
    {
      get { return this.HasValue("Notes_7"); }
    }
    /// <summary>
    /// Per-page write for "Notes_7" under its mapped name.
    /// </summary>
    public void Add_PDFNotes_7(int page, string value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("Notes_7")) { if (PagedFieldMappings[1][page]["Notes_7"].Value != null) { this.SaveString(value, PagedFieldMappings[1][page]["Notes_7"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNotes_7 (PagedFieldMappings[1][{0}][\"Notes_7\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotes_7 (PagedFieldMappings[1][{0}][\"Notes_7\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotes_7 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFNotes_7 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFNotes_7 (PagedFieldMappings)");
    }
    /// <summary>
    /// Text accessor for "Incident Location_8", which starts the third group of keys.
    /// </summary>
    public string PDFIncident_sp_Location_8
    {
      get { return this.GetString("Incident Location_8"); }
      set { this.SaveString(value, "Incident Location_8"); }
    }
    /// <summary>
    /// HasValue for "Incident Location_8".
    /// </summary>
    public bool PDFIncident_sp_Location_8_Set
    {
      get { return this.HasValue("Incident Location_8"); }
    }
    /// <summary>
    /// Page-mapped write for "Incident Location_8". If PagedFieldMappings is null,
    /// NullReferenceException is thrown at once.
    /// </summary>
    public void Add_PDFIncident_sp_Location_8(int page, string value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("Incident Location_8")) { if (PagedFieldMappings[1][page]["Incident Location_8"].Value != null) { this.SaveString(value, PagedFieldMappings[1][page]["Incident Location_8"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Location_8 (PagedFieldMappings[1][{0}][\"Incident Location_8\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Location_8 (PagedFieldMappings[1][{0}][\"Incident Location_8\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Location_8 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFIncident_sp_Location_8 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFIncident_sp_Location_8 (PagedFieldMappings)");
    }
    /// <summary>
    /// Text accessor for "Time_11".
    /// </summary>
    public string PDFTime_11
    {
      get { return this.GetString("Time_11"); }
      set { this.SaveString(value, "Time_11"); }
    }
    /// <summary>
    /// HasValue for "Time_11".
    /// </summary>
    public bool PDFTime_11_Set
    {
      get { return this.HasValue("Time_11"); }
    }
    /// <summary>
    /// Per-page write for "Time_11", resolved through the page's mapping entry.
    /// </summary>
    public void Add_PDFTime_11(int page, string value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("Time_11")) { if (PagedFieldMappings[1][page]["Time_11"].Value != null) { this.SaveString(value, PagedFieldMappings[1][page]["Time_11"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTime_11 (PagedFieldMappings[1][{0}][\"Time_11\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_11 (PagedFieldMappings[1][{0}][\"Time_11\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_11 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFTime_11 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFTime_11 (PagedFieldMappings)");
    }
    /// <summary>
    /// Flag accessor for "Assigned 3".
    /// </summary>
    public bool PDFAssigned_sp_3
    {
      get { return this.GetBool("Assigned 3"); }
      set { this.SaveBool(value, "Assigned 3"); }
    }
    /// <summary>
    /// HasValue for "Assigned 3".
    /// </summary>
    public bool PDFAssigned_sp_3_Set
    {
      get { return this.HasValue("Assigned 3"); }
    }
    /// <summary>
    /// Page-mapped SaveBool for "Assigned 3". A missing "Assigned 3" entry for the page throws
    /// MissingMemberException.
    /// </summary>
    public void Add_PDFAssigned_sp_3(int page, bool value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("Assigned 3")) { if (PagedFieldMappings[1][page]["Assigned 3"].Value != null) { this.SaveBool(value, PagedFieldMappings[1][page]["Assigned 3"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAssigned_sp_3 (PagedFieldMappings[1][{0}][\"Assigned 3\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAssigned_sp_3 (PagedFieldMappings[1][{0}][\"Assigned 3\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAssigned_sp_3 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFAssigned_sp_3 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFAssigned_sp_3 (PagedFieldMappings)");
    }
    /// <summary>
    /// Flag accessor for "O/S Rest 3".
    /// </summary>
    public bool PDFO_fwsl_S_sp_Rest_sp_3
    {
      get { return this.GetBool("O/S Rest 3"); }
      set { this.SaveBool(value, "O/S Rest 3"); }
    }
    /// <summary>
    /// HasValue for "O/S Rest 3".
    /// </summary>
    public bool PDFO_fwsl_S_sp_Rest_sp_3_Set
    {
      get { return this.HasValue("O/S Rest 3"); }
    }
    /// <summary>
    /// Page-mapped SaveBool for "O/S Rest 3".
    /// </summary>
    public void Add_PDFO_fwsl_S_sp_Rest_sp_3(int page, bool value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("O/S Rest 3")) { if (PagedFieldMappings[1][page]["O/S Rest 3"].Value != null) { this.SaveBool(value, PagedFieldMappings[1][page]["O/S Rest 3"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_3 (PagedFieldMappings[1][{0}][\"O/S Rest 3\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_3 (PagedFieldMappings[1][{0}][\"O/S Rest 3\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_3 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_3 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_3 (PagedFieldMappings)");
    }
    /// <summary>
    /// Flag accessor for "O/S Pers 3".
    /// </summary>
    public bool PDFO_fwsl_S_sp_Pers_sp_3
    {
      get { return this.GetBool("O/S Pers 3"); }
      set { this.SaveBool(value, "O/S Pers 3"); }
    }
    /// <summary>
    /// HasValue for "O/S Pers 3".
    /// </summary>
    public bool PDFO_fwsl_S_sp_Pers_sp_3_Set
    {
      get { return this.HasValue("O/S Pers 3"); }
    }
    /// <summary>
    /// Page-mapped SaveBool for "O/S Pers 3"; every failed check throws, so a caller looping over
    /// pages stops at the first unmapped one unless it catches.
    /// </summary>
    public void Add_PDFO_fwsl_S_sp_Pers_sp_3(int page, bool value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("O/S Pers 3")) { if (PagedFieldMappings[1][page]["O/S Pers 3"].Value != null) { this.SaveBool(value, PagedFieldMappings[1][page]["O/S Pers 3"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_3 (PagedFieldMappings[1][{0}][\"O/S Pers 3\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_3 (PagedFieldMappings[1][{0}][\"O/S Pers 3\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_3 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_3 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_3 (PagedFieldMappings)");
    }
    /// <summary>
    /// Flag accessor for "O/S Mech 3".
    /// </summary>
    public bool PDFO_fwsl_S_sp_Mech_sp_3
    {
      get { return this.GetBool("O/S Mech 3"); }
      set { this.SaveBool(value, "O/S Mech 3"); }
    }
    /// <summary>
    /// HasValue for "O/S Mech 3".
    /// </summary>
    public bool PDFO_fwsl_S_sp_Mech_sp_3_Set
    {
      get { return this.HasValue("O/S Mech 3"); }
    }
    /// <summary>
    /// Page-mapped SaveBool for "O/S Mech 3".
    /// </summary>
    public void Add_PDFO_fwsl_S_sp_Mech_sp_3(int page, bool value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("O/S Mech 3")) { if (PagedFieldMappings[1][page]["O/S Mech 3"].Value != null) { this.SaveBool(value, PagedFieldMappings[1][page]["O/S Mech 3"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_3 (PagedFieldMappings[1][{0}][\"O/S Mech 3\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_3 (PagedFieldMappings[1][{0}][\"O/S Mech 3\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_3 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_3 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_3 (PagedFieldMappings)");
    }
    /// <summary>
    /// Flag accessor for "ETR 3", spaced key, read and written as a bool.
    /// </summary>
    public bool PDFETR_sp_3
    {
      get { return this.GetBool("ETR 3"); }
      set { this.SaveBool(value, "ETR 3"); }
    }
    /// <summary>
    /// HasValue for the flag key "ETR 3".
    /// </summary>
    public bool PDFETR_sp_3_Set
    {
      get { return this.HasValue("ETR 3"); }
    }
    /// <summary>
    /// Page-mapped SaveBool for "ETR 3".
    /// </summary>
    public void Add_PDFETR_sp_3(int page, bool value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("ETR 3")) { if (PagedFieldMappings[1][page]["ETR 3"].Value != null) { this.SaveBool(value, PagedFieldMappings[1][page]["ETR 3"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETR_sp_3 (PagedFieldMappings[1][{0}][\"ETR 3\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_sp_3 (PagedFieldMappings[1][{0}][\"ETR 3\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_sp_3 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFETR_sp_3 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFETR_sp_3 (PagedFieldMappings)");
    }
    /// <summary>
    /// Text accessor for "ETR_3", the underscore text key paired with the "ETR 3" flag.
    /// </summary>
    public string PDFETR_3
    {
      get { return this.GetString("ETR_3"); }
      set { this.SaveString(value, "ETR_3"); }
    }
    /// <summary>
    /// HasValue for the text key "ETR_3".
    /// </summary>
    public bool PDFETR_3_Set
    {
      get { return this.HasValue("ETR_3"); }
    }
    /// <summary>
    /// Page-mapped SaveString for "ETR_3".
    /// </summary>
    public void Add_PDFETR_3(int page, string value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("ETR_3")) { if (PagedFieldMappings[1][page]["ETR_3"].Value != null) { this.SaveString(value, PagedFieldMappings[1][page]["ETR_3"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETR_3 (PagedFieldMappings[1][{0}][\"ETR_3\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_3 (PagedFieldMappings[1][{0}][\"ETR_3\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_3 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFETR_3 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFETR_3 (PagedFieldMappings)");
    }
    /// <summary>
    /// Text accessor for "Notes_8".
    /// </summary>
    public string PDFNotes_8
    {
      get { return this.GetString("Notes_8"); }
      set { this.SaveString(value, "Notes_8"); }
    }
    /// <summary>
    /// HasValue for "Notes_8".
    /// </summary>
    public bool PDFNotes_8_Set
    {
      get { return this.HasValue("Notes_8"); }
    }
    /// <summary>
    /// Per-page write for "Notes_8" under its mapped name.
    /// </summary>
    public void Add_PDFNotes_8(int page, string value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("Notes_8")) { if (PagedFieldMappings[1][page]["Notes_8"].Value != null) { this.SaveString(value, PagedFieldMappings[1][page]["Notes_8"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNotes_8 (PagedFieldMappings[1][{0}][\"Notes_8\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotes_8 (PagedFieldMappings[1][{0}][\"Notes_8\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotes_8 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFNotes_8 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFNotes_8 (PagedFieldMappings)");
    }
    /// <summary>
    /// Text accessor for "Incident Location_9", which starts the fourth and last group of these
    /// keys.
    /// </summary>
    public string PDFIncident_sp_Location_9
    {
      get { return this.GetString("Incident Location_9"); }
      set { this.SaveString(value, "Incident Location_9"); }
    }
    /// <summary>
    /// HasValue for "Incident Location_9".
    /// </summary>
    public bool PDFIncident_sp_Location_9_Set
    {
      get { return this.HasValue("Incident Location_9"); }
    }
    /// <summary>
    /// Page-mapped write for "Incident Location_9".
    /// </summary>
    public void Add_PDFIncident_sp_Location_9(int page, string value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("Incident Location_9")) { if (PagedFieldMappings[1][page]["Incident Location_9"].Value != null) { this.SaveString(value, PagedFieldMappings[1][page]["Incident Location_9"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Location_9 (PagedFieldMappings[1][{0}][\"Incident Location_9\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Location_9 (PagedFieldMappings[1][{0}][\"Incident Location_9\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Location_9 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFIncident_sp_Location_9 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFIncident_sp_Location_9 (PagedFieldMappings)");
    }
    /// <summary>
    /// Text accessor for "Time_12", the last Time key.
    /// </summary>
    public string PDFTime_12
    {
      get { return this.GetString("Time_12"); }
      set { this.SaveString(value, "Time_12"); }
    }
    /// <summary>
    /// HasValue for "Time_12".
    /// </summary>
    public bool PDFTime_12_Set
    {
      get { return this.HasValue("Time_12"); }
    }
    /// <summary>
    /// Per-page write for "Time_12".
    /// </summary>
    public void Add_PDFTime_12(int page, string value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("Time_12")) { if (PagedFieldMappings[1][page]["Time_12"].Value != null) { this.SaveString(value, PagedFieldMappings[1][page]["Time_12"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTime_12 (PagedFieldMappings[1][{0}][\"Time_12\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_12 (PagedFieldMappings[1][{0}][\"Time_12\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_12 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFTime_12 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFTime_12 (PagedFieldMappings)");
    }
    /// <summary>
    /// Flag accessor for "Assigned 4", the last Assigned flag.
    /// </summary>
    public bool PDFAssigned_sp_4
    {
      get { return this.GetBool("Assigned 4"); }
      set { this.SaveBool(value, "Assigned 4"); }
    }
    /// <summary>
    /// HasValue for "Assigned 4".
    /// </summary>
    public bool PDFAssigned_sp_4_Set
    {
      get { return this.HasValue("Assigned 4"); }
    }
    /// <summary>
    /// Page-mapped SaveBool for "Assigned 4".
    /// </summary>
    public void Add_PDFAssigned_sp_4(int page, bool value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("Assigned 4")) { if (PagedFieldMappings[1][page]["Assigned 4"].Value != null) { this.SaveBool(value, PagedFieldMappings[1][page]["Assigned 4"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAssigned_sp_4 (PagedFieldMappings[1][{0}][\"Assigned 4\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAssigned_sp_4 (PagedFieldMappings[1][{0}][\"Assigned 4\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAssigned_sp_4 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFAssigned_sp_4 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFAssigned_sp_4 (PagedFieldMappings)");
    }
    /// <summary>
    /// Flag accessor for "O/S Rest 4".
    /// </summary>
    public bool PDFO_fwsl_S_sp_Rest_sp_4
    {
      get { return this.GetBool("O/S Rest 4"); }
      set { this.SaveBool(value, "O/S Rest 4"); }
    }
    /// <summary>
    /// HasValue for "O/S Rest 4".
    /// </summary>
    public bool PDFO_fwsl_S_sp_Rest_sp_4_Set
    {
      get { return this.HasValue("O/S Rest 4"); }
    }
    /// <summary>
    /// Page-mapped SaveBool for "O/S Rest 4".
    /// </summary>
    public void Add_PDFO_fwsl_S_sp_Rest_sp_4(int page, bool value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("O/S Rest 4")) { if (PagedFieldMappings[1][page]["O/S Rest 4"].Value != null) { this.SaveBool(value, PagedFieldMappings[1][page]["O/S Rest 4"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_4 (PagedFieldMappings[1][{0}][\"O/S Rest 4\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_4 (PagedFieldMappings[1][{0}][\"O/S Rest 4\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_4 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_4 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_4 (PagedFieldMappings)");
    }
    /// <summary>
    /// Flag accessor for "O/S Pers 4".
    /// </summary>
    public bool PDFO_fwsl_S_sp_Pers_sp_4
    {
      get { return this.GetBool("O/S Pers 4"); }
      set { this.SaveBool(value, "O/S Pers 4"); }
    }
    /// <summary>
    /// HasValue for "O/S Pers 4".
    /// </summary>
    public bool PDFO_fwsl_S_sp_Pers_sp_4_Set
    {
      get { return this.HasValue("O/S Pers 4"); }
    }
    /// <summary>
    /// Page-mapped SaveBool for "O/S Pers 4".
    /// </summary>
    public void Add_PDFO_fwsl_S_sp_Pers_sp_4(int page, bool value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("O/S Pers 4")) { if (PagedFieldMappings[1][page]["O/S Pers 4"].Value != null) { this.SaveBool(value, PagedFieldMappings[1][page]["O/S Pers 4"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_4 (PagedFieldMappings[1][{0}][\"O/S Pers 4\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_4 (PagedFieldMappings[1][{0}][\"O/S Pers 4\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_4 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_4 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_4 (PagedFieldMappings)");
    }
    /// <summary>
    /// Flag accessor for "O/S Mech 4", the last O/S flag.
    /// </summary>
    public bool PDFO_fwsl_S_sp_Mech_sp_4
    {
      get { return this.GetBool("O/S Mech 4"); }
      set { this.SaveBool(value, "O/S Mech 4"); }
    }
    /// <summary>
    /// HasValue for "O/S Mech 4".
    /// </summary>
    public bool PDFO_fwsl_S_sp_Mech_sp_4_Set
    {
      get { return this.HasValue("O/S Mech 4"); }
    }
    /// <summary>
    /// Page-mapped SaveBool for "O/S Mech 4".
    /// </summary>
    public void Add_PDFO_fwsl_S_sp_Mech_sp_4(int page, bool value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("O/S Mech 4")) { if (PagedFieldMappings[1][page]["O/S Mech 4"].Value != null) { this.SaveBool(value, PagedFieldMappings[1][page]["O/S Mech 4"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_4 (PagedFieldMappings[1][{0}][\"O/S Mech 4\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_4 (PagedFieldMappings[1][{0}][\"O/S Mech 4\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_4 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_4 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_4 (PagedFieldMappings)");
    }
    /// <summary>
    /// Flag accessor for "ETR 4", the last spaced ETR key.
    /// </summary>
    public bool PDFETR_sp_4
    {
      get { return this.GetBool("ETR 4"); }
      set { this.SaveBool(value, "ETR 4"); }
    }
    /// <summary>
    /// HasValue for the flag key "ETR 4".
    /// </summary>
    public bool PDFETR_sp_4_Set
    {
      get { return this.HasValue("ETR 4"); }
    }
    /// <summary>
    /// Page-mapped SaveBool for "ETR 4".
    /// </summary>
    public void Add_PDFETR_sp_4(int page, bool value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("ETR 4")) { if (PagedFieldMappings[1][page]["ETR 4"].Value != null) { this.SaveBool(value, PagedFieldMappings[1][page]["ETR 4"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETR_sp_4 (PagedFieldMappings[1][{0}][\"ETR 4\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_sp_4 (PagedFieldMappings[1][{0}][\"ETR 4\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_sp_4 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFETR_sp_4 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFETR_sp_4 (PagedFieldMappings)");
    }
    /// <summary>
    /// Text accessor for "ETR_4", the last underscore ETR key.
    /// </summary>
    public string PDFETR_4
    {
      get { return this.GetString("ETR_4"); }
      set { this.SaveString(value, "ETR_4"); }
    }
    /// <summary>
    /// HasValue for the text key "ETR_4".
    /// </summary>
    public bool PDFETR_4_Set
    {
      get { return this.HasValue("ETR_4"); }
    }
    /// <summary>
    /// Page-mapped SaveString for "ETR_4".
    /// </summary>
    public void Add_PDFETR_4(int page, string value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("ETR_4")) { if (PagedFieldMappings[1][page]["ETR_4"].Value != null) { this.SaveString(value, PagedFieldMappings[1][page]["ETR_4"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETR_4 (PagedFieldMappings[1][{0}][\"ETR_4\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_4 (PagedFieldMappings[1][{0}][\"ETR_4\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_4 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFETR_4 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFETR_4 (PagedFieldMappings)");
    }
    /// <summary>
    /// Text accessor for "Notes_9", the last notes key.
    /// </summary>
    public string PDFNotes_9
    {
      get { return this.GetString("Notes_9"); }
      set { this.SaveString(value, "Notes_9"); }
    }
    /// <summary>
    /// HasValue for "Notes_9".
    /// </summary>
    public bool PDFNotes_9_Set
    {
      get { return this.HasValue("Notes_9"); }
    }
    /// <summary>
    /// Per-page write for "Notes_9".
    /// </summary>
    public void Add_PDFNotes_9(int page, string value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("Notes_9")) { if (PagedFieldMappings[1][page]["Notes_9"].Value != null) { this.SaveString(value, PagedFieldMappings[1][page]["Notes_9"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNotes_9 (PagedFieldMappings[1][{0}][\"Notes_9\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotes_9 (PagedFieldMappings[1][{0}][\"Notes_9\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotes_9 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFNotes_9 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFNotes_9 (PagedFieldMappings)");
    }
    /// <summary>
    /// Text accessor for "Prepared by DateTime_8", separate from the _7 key earlier in the file.
    /// </summary>
    public string PDFPrepared_sp_by_sp_DateTime_8
    {
      get { return this.GetString("Prepared by DateTime_8"); }
      set { this.SaveString(value, "Prepared by DateTime_8"); }
    }
    /// <summary>
    /// HasValue for "Prepared by DateTime_8" only.
    /// </summary>
    public bool PDFPrepared_sp_by_sp_DateTime_8_Set
    {
      get { return this.HasValue("Prepared by DateTime_8"); }
    }
    /// <summary>
    /// Page-mapped write for "Prepared by DateTime_8".
    /// </summary>
    public void Add_PDFPrepared_sp_by_sp_DateTime_8(int page, string value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("Prepared by DateTime_8")) { if (PagedFieldMappings[1][page]["Prepared by DateTime_8"].Value != null) { this.SaveString(value, PagedFieldMappings[1][page]["Prepared by DateTime_8"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_8 (PagedFieldMappings[1][{0}][\"Prepared by DateTime_8\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_8 (PagedFieldMappings[1][{0}][\"Prepared by DateTime_8\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_8 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_8 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_8 (PagedFieldMappings)");
    }
    /// <summary>
    /// Flag accessor for "Available 1", first of the four Available flags that close the
    /// constructor's list.
    /// </summary>
    public bool PDFAvailable_sp_1
    {
      get { return this.GetBool("Available 1"); }
      set { this.SaveBool(value, "Available 1"); }
    }
    /// <summary>
    /// HasValue for "Available 1".
    /// </summary>
    public bool PDFAvailable_sp_1_Set
    {
      get { return this.HasValue("Available 1"); }
    }
    /// <summary>
    /// Page-mapped SaveBool for "Available 1". The mapping lookup uses the spaced key exactly as
    /// registered.
    /// </summary>
    public void Add_PDFAvailable_sp_1(int page, bool value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("Available 1")) { if (PagedFieldMappings[1][page]["Available 1"].Value != null) { this.SaveBool(value, PagedFieldMappings[1][page]["Available 1"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAvailable_sp_1 (PagedFieldMappings[1][{0}][\"Available 1\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAvailable_sp_1 (PagedFieldMappings[1][{0}][\"Available 1\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAvailable_sp_1 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFAvailable_sp_1 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFAvailable_sp_1 (PagedFieldMappings)");
    }
    /// <summary>
    /// Flag accessor for "Available 2".
    /// </summary>
    public bool PDFAvailable_sp_2
    {
      get { return this.GetBool("Available 2"); }
      set { this.SaveBool(value, "Available 2"); }
    }
    /// <summary>
    /// HasValue for "Available 2".
    /// </summary>
    public bool PDFAvailable_sp_2_Set
    {
      get { return this.HasValue("Available 2"); }
    }
    /// <summary>
    /// Page-mapped SaveBool for "Available 2".
    /// </summary>
    public void Add_PDFAvailable_sp_2(int page, bool value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("Available 2")) { if (PagedFieldMappings[1][page]["Available 2"].Value != null) { this.SaveBool(value, PagedFieldMappings[1][page]["Available 2"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAvailable_sp_2 (PagedFieldMappings[1][{0}][\"Available 2\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAvailable_sp_2 (PagedFieldMappings[1][{0}][\"Available 2\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAvailable_sp_2 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFAvailable_sp_2 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFAvailable_sp_2 (PagedFieldMappings)");
    }
    /// <summary>
    /// Flag accessor for "Available 3".
    /// </summary>
    public bool PDFAvailable_sp_3
    {
      get { return this.GetBool("Available 3"); }
      set { this.SaveBool(value, "Available 3"); }
    }
    /// <summary>
    /// HasValue for "Available 3".
    /// </summary>
    public bool PDFAvailable_sp_3_Set
    {
      get { return this.HasValue("Available 3"); }
    }
    /// <summary>
    /// Page-mapped SaveBool for "Available 3".
    /// </summary>
    public void Add_PDFAvailable_sp_3(int page, bool value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("Available 3")) { if (PagedFieldMappings[1][page]["Available 3"].Value != null) { this.SaveBool(value, PagedFieldMappings[1][page]["Available 3"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAvailable_sp_3 (PagedFieldMappings[1][{0}][\"Available 3\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAvailable_sp_3 (PagedFieldMappings[1][{0}][\"Available 3\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAvailable_sp_3 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFAvailable_sp_3 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFAvailable_sp_3 (PagedFieldMappings)");
    }
    /// <summary>
    /// Flag accessor for "Available 4", the last name in the constructor's list and the last
    /// accessor trio in this class.
    /// </summary>
    public bool PDFAvailable_sp_4
    {
      get { return this.GetBool("Available 4"); }
      set { this.SaveBool(value, "Available 4"); }
    }
    /// <summary>
    /// HasValue for "Available 4".
    /// </summary>
    public bool PDFAvailable_sp_4_Set
    {
      get { return this.HasValue("Available 4"); }
    }
    /// <summary>
    /// Page-mapped SaveBool for "Available 4". As with every Add_ method here, a value is stored
    /// only when PagedFieldMappings, key 1, the page, the field entry and its Value are all
    /// present.
    /// </summary>
    public void Add_PDFAvailable_sp_4(int page, bool value)
    {
      if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("Available 4")) { if (PagedFieldMappings[1][page]["Available 4"].Value != null) { this.SaveBool(value, PagedFieldMappings[1][page]["Available 4"].Value); return; } throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAvailable_sp_4 (PagedFieldMappings[1][{0}][\"Available 4\"].Value)", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAvailable_sp_4 (PagedFieldMappings[1][{0}][\"Available 4\"])", page)); } throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAvailable_sp_4 (PagedFieldMappings[1][{0}])", page)); } throw new System.MissingMemberException("ICS201.Add_PDFAvailable_sp_4 (PagedFieldMappings[1]"); } throw new System.NullReferenceException("ICS201.Add_PDFAvailable_sp_4 (PagedFieldMappings)");
    }
    #endregion strongly typed getters and setters
  }
}
