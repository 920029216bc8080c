/*
 * Exposes the named fields of one PDF form as typed accessors over value storage kept by the
 * ICSForm base class. The constructor registers the ordered list of field names for key 1 in the
 * inherited pagefields table. Each field then gets a string property that reads and writes its
 * value through GetString and SaveString, using the field name as the key. It also gets a bool
 * property that asks HasValue whether anything is stored, and usually an Add_ method that writes
 * under a page-specific name looked up in the inherited PagedFieldMappings. PagedFieldMappings
 * must be filled for key 1 and the wanted page before any Add_ call, or that call throws.
 */
using System;
using System.Collections.Generic;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{

  public partial class ICS233CG : ICSForm
  {
    /// <summary>
    /// A fixed identifier, computed on each read; being private, it is reachable only from code in
    /// this partial class.
    /// </summary>
    private string FormID { get { return "ICS233CG"; } }

 /// <summary>
 /// Registers 239 names under key 1: "1  Incident Name" first, then 34 rows of seven fields. The
 /// fields in each row are numbered 3 to 9 and carry the row suffix 1 to 34 (1 + 34 × 7 = 239). The
 /// list runs row by row, so "3 Item2" follows "9 Actual Date1". Each entry must match, character
 /// for character, the literal that the accessors below pass to GetString, SaveString, HasValue and
 /// the mapping lookups.
 /// </summary>
 public ICS233CG()
    {
      // Define which fields belong to which pages.
      pagefields.Add(1, new List<string> { "1  Incident Name","3 Item1","4 ForPOC1","5 Briefed POC X1","6 Start Date1","7 Status1","8 Target Date1","9 Actual Date1","3 Item2","4 ForPOC2","5 Briefed POC X2","6 Start Date2","7 Status2","8 Target Date2","9 Actual Date2","3 Item3","4 ForPOC3","5 Briefed POC X3","6 Start Date3","7 Status3","8 Target Date3","9 Actual Date3","3 Item4","4 ForPOC4","5 Briefed POC X4","6 Start Date4","7 Status4","8 Target Date4","9 Actual Date4","3 Item5","4 ForPOC5","5 Briefed POC X5","6 Start Date5","7 Status5","8 Target Date5","9 Actual Date5","3 Item6","4 ForPOC6","5 Briefed POC X6","6 Start Date6","7 Status6","8 Target Date6","9 Actual Date6","3 Item7","4 ForPOC7","5 Briefed POC X7","6 Start Date7","7 Status7","8 Target Date7","9 Actual Date7","3 Item8","4 ForPOC8","5 Briefed POC X8","6 Start Date8","7 Status8","8 Target Date8","9 Actual Date8","3 Item9","4 ForPOC9","5 Briefed POC X9","6 Start Date9","7 Status9","8 Target Date9","9 Actual Date9","3 Item10","4 ForPOC10","5 Briefed POC X10","6 Start Date10","7 Status10","8 Target Date10","9 Actual Date10","3 Item11","4 ForPOC11","5 Briefed POC X11","6 Start Date11","7 Status11","8 Target Date11","9 Actual Date11","3 Item12","4 ForPOC12","5 Briefed POC X12","6 Start Date12","7 Status12","8 Target Date12","9 Actual Date12","3 Item13","4 ForPOC13","5 Briefed POC X13","6 Start Date13","7 Status13","8 Target Date13","9 Actual Date13","3 Item14","4 ForPOC14","5 Briefed POC X14","6 Start Date14","7 Status14","8 Target Date14","9 Actual Date14","3 Item15","4 ForPOC15","5 Briefed POC X15","6 Start Date15","7 Status15","8 Target Date15","9 Actual Date15","3 Item16","4 ForPOC16","5 Briefed POC X16","6 Start Date16","7 Status16","8 Target Date16","9 Actual Date16","3 Item17","4 ForPOC17","5 Briefed POC X17","6 Start Date17","7 Status17","8 Target Date17","9 Actual Date17","3 Item18","4 ForPOC18","5 Briefed POC X18","6 Start Date18","7 Status18","8 Target Date18","9 Actual Date18","3 Item19","4 ForPOC19","5 Briefed POC X19","6 Start Date19","7 Status19","8 Target Date19","9 Actual Date19","3 Item20","4 ForPOC20","5 Briefed POC X20","6 Start Date20","7 Status20","8 Target Date20","9 Actual Date20","3 Item21","4 ForPOC21","5 Briefed POC X21","6 Start Date21","7 Status21","8 Target Date21","9 Actual Date21","3 Item22","4 ForPOC22","5 Briefed POC X22","6 Start Date22","7 Status22","8 Target Date22","9 Actual Date22","3 Item23","4 ForPOC23","5 Briefed POC X23","6 Start Date23","7 Status23","8 Target Date23","9 Actual Date23","3 Item24","4 ForPOC24","5 Briefed POC X24","6 Start Date24","7 Status24","8 Target Date24","9 Actual Date24","3 Item25","4 ForPOC25","5 Briefed POC X25","6 Start Date25","7 Status25","8 Target Date25","9 Actual Date25","3 Item26","4 ForPOC26","5 Briefed POC X26","6 Start Date26","7 Status26","8 Target Date26","9 Actual Date26","3 Item27","4 ForPOC27","5 Briefed POC X27","6 Start Date27","7 Status27","8 Target Date27","9 Actual Date27","3 Item28","4 ForPOC28","5 Briefed POC X28","6 Start Date28","7 Status28","8 Target Date28","9 Actual Date28","3 Item29","4 ForPOC29","5 Briefed POC X29","6 Start Date29","7 Status29","8 Target Date29","9 Actual Date29","3 Item30","4 ForPOC30","5 Briefed POC X30","6 Start Date30","7 Status30","8 Target Date30","9 Actual Date30","3 Item31","4 ForPOC31","5 Briefed POC X31","6 Start Date31","7 Status31","8 Target Date31","9 Actual Date31","3 Item32","4 ForPOC32","5 Briefed POC X32","6 Start Date32","7 Status32","8 Target Date32","9 Actual Date32","3 Item33","4 ForPOC33","5 Briefed POC X33","6 Start Date33","7 Status33","8 Target Date33","9 Actual Date33","3 Item34","4 ForPOC34","5 Briefed POC X34","6 Start Date34","7 Status34","8 Target Date34","9 Actual Date34" });

    }
        
    /// <summary>
    /// The getter and setter share the key "1  Incident Name" with the list built in the
    /// constructor. The two spaces after the 1 are part of the key, so changing only one of the
    /// literals breaks the link between them.
    /// </summary>
    public string PDF1_sp__sp_Incident_sp_Name
    {
      get
      {
        return GetString("1  Incident Name");
      }
      set
      {
        // Stores under the plain field name, not under a page mapping; per-page names go through
        // Add_PDF1_sp__sp_Incident_sp_Name instead.
        SaveString(value, "1  Incident Name");
      }
    }
        
    /// <summary>
    /// Answers through HasValue under the same key the setter writes to, so a caller can test the
    /// field without reading it.
    /// </summary>
    public bool PDF1_sp__sp_Incident_sp_Name_Set
    {
      get
      {
        return HasValue("1  Incident Name");
      }
    }
        
    /// <summary>
    /// Writes value under the name found at PagedFieldMappings[1][page]["1  Incident Name"].Value,
    /// not under the field name itself, so one logical field can go to a different stored field on
    /// each page. The outer index 1 is fixed and matches the key under which the constructor
    /// registers its list. For example, Add_PDF1_sp__sp_Incident_sp_Name(2, v) saves v under
    /// whatever name the mapping holds for page 2.
    /// </summary>
    public void Add_PDF1_sp__sp_Incident_sp_Name(int page, string value)
    {
      // The checks run from the outermost lookup inward, so each indexer below runs only after its
      // key has been confirmed. Any failed check throws before SaveString runs, leaving stored
      // values unchanged.
      if (PagedFieldMappings != null)
      {
        if (PagedFieldMappings.ContainsKey(1))
        {
          // page comes from the caller and is not range-checked here. Any page with no entry under
          // key 1, such as 0 or a negative number when none was mapped, ends in a
          // MissingMemberException whose message carries that page number.
          if (PagedFieldMappings[1].ContainsKey(page))
          {
            // The field name looked up here must match the page-1 list and the property above
            // exactly, including the double space.
            if (PagedFieldMappings[1][page].ContainsKey("1  Incident Name"))
            {
              // An entry that exists but holds a null name is reported as a NullReferenceException
              // rather than passed on to SaveString. Each message records the lookup path, so a
              // log shows which level failed.
              if (PagedFieldMappings[1][page]["1  Incident Name"].Value != null)
                SaveString(value, PagedFieldMappings[1][page]["1  Incident Name"].Value);
              else
                throw new NullReferenceException(string.Format("ICS201.Add_PDF1_sp__sp_Incident_sp_Name (PagedFieldMappings[1][{0}][\"1  Incident Name\"].Value)", page));
            }
            else
              throw new MissingMemberException(string.Format("ICS201.Add_PDF1_sp__sp_Incident_sp_Name (PagedFieldMappings[1][{0}][\"1  Incident Name\"])", page));
          }
          else
            throw new MissingMemberException(string.Format("ICS201.Add_PDF1_sp__sp_Incident_sp_Name (PagedFieldMappings[1][{0}])", page));
        }
        else
          throw new MissingMemberException("ICS201.Add_PDF1_sp__sp_Incident_sp_Name (PagedFieldMappings[1]");
      }
      else
          throw new NullReferenceException("ICS201.Add_PDF1_sp__sp_Incident_sp_Name (PagedFieldMappings)");
    }
        
    /// <summary>
    /// First row, column 3 field, stored under "3 Item1". Like every accessor pair here, it reads
    /// and writes the unmapped key.
    /// </summary>
    public string PDF3_sp_Item1
    {
      get
      {
        return GetString("3 Item1");
      }
      set
      {
        SaveString(value, "3 Item1");
      }
    }
        
    /// <summary>
    /// True once HasValue finds a stored value for "3 Item1".
    /// </summary>
    public bool PDF3_sp_Item1_Set
    {
      get
      {
        return HasValue("3 Item1");
      }
    }
        
    /// <summary>
    /// Same five-step lookup as the incident-name method, keyed on "3 Item1". Example: with
    /// PagedFieldMappings[1] holding only page 1, a call with page 2 throws MissingMemberException
    /// naming [2]. A call with page 1 and a mapped name saves value under that mapped name.
    /// </summary>
    public void Add_PDF3_sp_Item1(int page, string value)
    {
      if (PagedFieldMappings != null)
      {
        if (PagedFieldMappings.ContainsKey(1))
        {
          if (PagedFieldMappings[1].ContainsKey(page))
          {
            if (PagedFieldMappings[1][page].ContainsKey("3 Item1"))
            {
              // Only this branch writes anything; every other path ends in an exception.
              if (PagedFieldMappings[1][page]["3 Item1"].Value != null)
                SaveString(value, PagedFieldMappings[1][page]["3 Item1"].Value);
              else
                throw new NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Item1 (PagedFieldMappings[1][{0}][\"3 Item1\"].Value)", page));
            }
            else
              throw new MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item1 (PagedFieldMappings[1][{0}][\"3 Item1\"])", page));
          }
          else
            throw new MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item1 (PagedFieldMappings[1][{0}])", page));
        }
        else
          throw new MissingMemberException("ICS201.Add_PDF3_sp_Item1 (PagedFieldMappings[1]");
      }
      else
          throw new NullReferenceException("ICS201.Add_PDF3_sp_Item1 (PagedFieldMappings)");
    }
        
    /// <summary>
    /// Row 1, column 4 field, keyed on "4 ForPOC1"; it shares the row suffix 1 with the other six
    /// fields of that row.
    /// </summary>
    public string PDF4_sp_ForPOC1
    {
      get
      {
        return GetString("4 ForPOC1");
      }
      set
      {
        SaveString(value, "4 ForPOC1");
      }
    }
        
    public bool PDF4_sp_ForPOC1_Set
    {
      get
      {
        return HasValue("4 ForPOC1");
      }
    }
        
    /// <summary>
    /// Resolves "4 ForPOC1" for the given page under mapping key 1 and saves there. A missing page
    /// or field entry throws MissingMemberException, and a null mapped name throws
    /// NullReferenceException.
    /// </summary>
    public void Add_PDF4_sp_ForPOC1(int page, string value)
    {
      if (PagedFieldMappings != null)
      {
        if (PagedFieldMappings.ContainsKey(1))
        {
          if (PagedFieldMappings[1].ContainsKey(page))
          {
            if (PagedFieldMappings[1][page].ContainsKey("4 ForPOC1"))
            {
              if (PagedFieldMappings[1][page]["4 ForPOC1"].Value != null)
                SaveString(value, PagedFieldMappings[1][page]["4 ForPOC1"].Value);
              else
                throw new NullReferenceException(string.Format("ICS201.Add_PDF4_sp_ForPOC1 (PagedFieldMappings[1][{0}][\"4 ForPOC1\"].Value)", page));
            }
            else
              throw new MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC1 (PagedFieldMappings[1][{0}][\"4 ForPOC1\"])", page));
          }
          else
            throw new MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC1 (PagedFieldMappings[1][{0}])", page));
        }
        else
          throw new MissingMemberException("ICS201.Add_PDF4_sp_ForPOC1 (PagedFieldMappings[1]");
      }
      else
          throw new NullReferenceException("ICS201.Add_PDF4_sp_ForPOC1 (PagedFieldMappings)");
    }
        
    /// <summary>
    /// Row 1, column 5 field. Its key contains "X" before the row suffix, and every use of it must
    /// keep "5 Briefed POC X1" exactly as listed.
    /// </summary>
    public string PDF5_sp_Briefed_sp_POC_sp_X1
    {
      get
      {
        return GetString("5 Briefed POC X1");
      }
      set
      {
        SaveString(value, "5 Briefed POC X1");
      }
    }
        
    public bool PDF5_sp_Briefed_sp_POC_sp_X1_Set
    {
      get
      {
        return HasValue("5 Briefed POC X1");
      }
    }
        
    /// <summary>
    /// Per-page write for "5 Briefed POC X1", following the same order of checks as the methods
    /// above it.
    /// </summary>
    public void Add_PDF5_sp_Briefed_sp_POC_sp_X1(int page, string value)
    {
      if (PagedFieldMappings != null)
      {
        if (PagedFieldMappings.ContainsKey(1))
        {
          if (PagedFieldMappings[1].ContainsKey(page))
          {
            if (PagedFieldMappings[1][page].ContainsKey("5 Briefed POC X1"))
            {
              if (PagedFieldMappings[1][page]["5 Briefed POC X1"].Value != null)
                SaveString(value, PagedFieldMappings[1][page]["5 Briefed POC X1"].Value);
              else
                throw new NullReferenceException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X1 (PagedFieldMappings[1][{0}][\"5 Briefed POC X1\"].Value)", page));
            }
            else
              throw new MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X1 (PagedFieldMappings[1][{0}][\"5 Briefed POC X1\"])", page));
          }
          else
            throw new MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X1 (PagedFieldMappings[1][{0}])", page));
        }
        else
          throw new MissingMemberException("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X1 (PagedFieldMappings[1]");
      }
      else
          throw new NullReferenceException("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X1 (PagedFieldMappings)");
    }
        
    /// <summary>
    /// Row 1, column 6 field. It is stored as a string, so no date parsing or format checks happen
    /// in this class.
    /// </summary>
    public string PDF6_sp_Start_sp_Date1
    {
      get
      {
        return GetString("6 Start Date1");
      }
      set
      {
        SaveString(value, "6 Start Date1");
      }
    }
        
    public bool PDF6_sp_Start_sp_Date1_Set
    {
      get
      {
        return HasValue("6 Start Date1");
      }
    }
        
    /// <summary>
    /// Per-page write for "6 Start Date1"; value goes to SaveString unchanged, whatever text it
    /// holds.
    /// </summary>
    public void Add_PDF6_sp_Start_sp_Date1(int page, string value)
    {
      if (PagedFieldMappings != null)
      {
        if (PagedFieldMappings.ContainsKey(1))
        {
          if (PagedFieldMappings[1].ContainsKey(page))
          {
            if (PagedFieldMappings[1][page].ContainsKey("6 Start Date1"))
            {
              if (PagedFieldMappings[1][page]["6 Start Date1"].Value != null)
                SaveString(value, PagedFieldMappings[1][page]["6 Start Date1"].Value);
              else
                throw new NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date1 (PagedFieldMappings[1][{0}][\"6 Start Date1\"].Value)", page));
            }
            else
              throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date1 (PagedFieldMappings[1][{0}][\"6 Start Date1\"])", page));
          }
          else
            throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date1 (PagedFieldMappings[1][{0}])", page));
        }
        else
          throw new MissingMemberException("ICS201.Add_PDF6_sp_Start_sp_Date1 (PagedFieldMappings[1]");
      }
      else
          throw new NullReferenceException("ICS201.Add_PDF6_sp_Start_sp_Date1 (PagedFieldMappings)");
    }
        
    /// <summary>
    /// Row 1, column 7 field, keyed on "7 Status1", with plain string storage.
    /// </summary>
    public string PDF7_sp_Status1
    {
      get
      {
        return GetString("7 Status1");
      }
      set
      {
        SaveString(value, "7 Status1");
      }
    }
        
    public bool PDF7_sp_Status1_Set
    {
      get
      {
        return HasValue("7 Status1");
      }
    }
        
    /// <summary>
    /// Per-page write for "7 Status1", resolved through PagedFieldMappings[1][page].
    /// </summary>
    public void Add_PDF7_sp_Status1(int page, string value)
    {
      if (PagedFieldMappings != null)
      {
        if (PagedFieldMappings.ContainsKey(1))
        {
          if (PagedFieldMappings[1].ContainsKey(page))
          {
            if (PagedFieldMappings[1][page].ContainsKey("7 Status1"))
            {
              if (PagedFieldMappings[1][page]["7 Status1"].Value != null)
                SaveString(value, PagedFieldMappings[1][page]["7 Status1"].Value);
              else
                throw new NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Status1 (PagedFieldMappings[1][{0}][\"7 Status1\"].Value)", page));
            }
            else
              throw new MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Status1 (PagedFieldMappings[1][{0}][\"7 Status1\"])", page));
          }
          else
            throw new MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Status1 (PagedFieldMappings[1][{0}])", page));
        }
        else
          throw new MissingMemberException("ICS201.Add_PDF7_sp_Status1 (PagedFieldMappings[1]");
      }
      else
          throw new NullReferenceException("ICS201.Add_PDF7_sp_Status1 (PagedFieldMappings)");
    }
        
    /// <summary>
    /// Row 1, column 8 field. Like the start date, it is kept as raw text under "8 Target Date1".
    /// </summary>
    public string PDF8_sp_Target_sp_Date1
    {
      get
      {
        return GetString("8 Target Date1");
      }
      set
      {
        SaveString(value, "8 Target Date1");
      }
    }
        
    public bool PDF8_sp_Target_sp_Date1_Set
    {
      get
      {
        return HasValue("8 Target Date1");
      }
    }
        
    /// <summary>
    /// Per-page write for "8 Target Date1". The exception message includes the page number wherever
    /// the page is known at the point of failure.
    /// </summary>
    public void Add_PDF8_sp_Target_sp_Date1(int page, string value)
    {
      if (PagedFieldMappings != null)
      {
        if (PagedFieldMappings.ContainsKey(1))
        {
          if (PagedFieldMappings[1].ContainsKey(page))
          {
            if (PagedFieldMappings[1][page].ContainsKey("8 Target Date1"))
            {
              if (PagedFieldMappings[1][page]["8 Target Date1"].Value != null)
                SaveString(value, PagedFieldMappings[1][page]["8 Target Date1"].Value);
              else
                throw new NullReferenceException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date1 (PagedFieldMappings[1][{0}][\"8 Target Date1\"].Value)", page));
            }
            else
              throw new MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date1 (PagedFieldMappings[1][{0}][\"8 Target Date1\"])", page));
          }
          else
            throw new MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date1 (PagedFieldMappings[1][{0}])", page));
        }
        else
          throw new MissingMemberException("ICS201.Add_PDF8_sp_Target_sp_Date1 (PagedFieldMappings[1]");
      }
      else
          throw new NullReferenceException("ICS201.Add_PDF8_sp_Target_sp_Date1 (PagedFieldMappings)");
    }
        
    /// <summary>
    /// Row 1, column 9 field, the last column in each seven-field row of the constructor's list.
    /// </summary>
    public string PDF9_sp_Actual_sp_Date1
    {
      get
      {
        return GetString("9 Actual Date1");
      }
      set
      {
        SaveString(value, "9 Actual Date1");
      }
    }
        
    public bool PDF9_sp_Actual_sp_Date1_Set
    {
      get
      {
        return HasValue("9 Actual Date1");
      }
    }
        
    /// <summary>
    /// Per-page write for "9 Actual Date1", completing the per-page methods for row 1.
    /// </summary>
    public void Add_PDF9_sp_Actual_sp_Date1(int page, string value)
    {
      if (PagedFieldMappings != null)
      {
        if (PagedFieldMappings.ContainsKey(1))
        {
          if (PagedFieldMappings[1].ContainsKey(page))
          {
            if (PagedFieldMappings[1][page].ContainsKey("9 Actual Date1"))
            {
              if (PagedFieldMappings[1][page]["9 Actual Date1"].Value != null)
                SaveString(value, PagedFieldMappings[1][page]["9 Actual Date1"].Value);
              else
                throw new NullReferenceException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date1 (PagedFieldMappings[1][{0}][\"9 Actual Date1\"].Value)", page));
            }
            else
              throw new MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date1 (PagedFieldMappings[1][{0}][\"9 Actual Date1\"])", page));
          }
          else
            throw new MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date1 (PagedFieldMappings[1][{0}])", page));
        }
        else
          throw new MissingMemberException("ICS201.Add_PDF9_sp_Actual_sp_Date1 (PagedFieldMappings[1]");
      }
      else
          throw new NullReferenceException("ICS201.Add_PDF9_sp_Actual_sp_Date1 (PagedFieldMappings)");
    }
        
    /// <summary>
    /// Row 2 begins here. The same seven columns repeat, with suffix 2 in place of 1, in the order
    /// the constructor lists them.
    /// </summary>
    public string PDF3_sp_Item2
    {
      get
      {
        return GetString("3 Item2");
      }
      set
      {
        SaveString(value, "3 Item2");
      }
    }
        
    public bool PDF3_sp_Item2_Set
    {
      get
      {
        return HasValue("3 Item2");
      }
    }
        
    /// <summary>
    /// Per-page write for "3 Item2". The mapping key stays 1 even though this is the second row,
    /// because the index selects the list registered in the constructor, not the row.
    /// </summary>
    public void Add_PDF3_sp_Item2(int page, string value)
    {
      if (PagedFieldMappings != null)
      {
        if (PagedFieldMappings.ContainsKey(1))
        {
          if (PagedFieldMappings[1].ContainsKey(page))
          {
            if (PagedFieldMappings[1][page].ContainsKey("3 Item2"))
            {
              if (PagedFieldMappings[1][page]["3 Item2"].Value != null)
                SaveString(value, PagedFieldMappings[1][page]["3 Item2"].Value);
              else
                throw new NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Item2 (PagedFieldMappings[1][{0}][\"3 Item2\"].Value)", page));
            }
            else
              throw new MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item2 (PagedFieldMappings[1][{0}][\"3 Item2\"])", page));
          }
          else
            throw new MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item2 (PagedFieldMappings[1][{0}])", page));
        }
        else
          throw new MissingMemberException("ICS201.Add_PDF3_sp_Item2 (PagedFieldMappings[1]");
      }
      else
          throw new NullReferenceException("ICS201.Add_PDF3_sp_Item2 (PagedFieldMappings)");
    }
        
    /// <summary>
    /// Row 2, column 4 field, keyed on "4 ForPOC2".
    /// </summary>
    public string PDF4_sp_ForPOC2
    {
      get
      {
        return GetString("4 ForPOC2");
      }
      set
      {
        SaveString(value, "4 ForPOC2");
      }
    }
        
    public bool PDF4_sp_ForPOC2_Set
    {
      get
      {
        return HasValue("4 ForPOC2");
      }
    }
        
    /// <summary>
    /// Per-page write for "4 ForPOC2", with the same failure order: null table, missing key 1,
    /// missing page, missing field, null mapped name.
    /// </summary>
    public void Add_PDF4_sp_ForPOC2(int page, string value)
    {
      if (PagedFieldMappings != null)
      {
        if (PagedFieldMappings.ContainsKey(1))
        {
          if (PagedFieldMappings[1].ContainsKey(page))
          {
            if (PagedFieldMappings[1][page].ContainsKey("4 ForPOC2"))
            {
              if (PagedFieldMappings[1][page]["4 ForPOC2"].Value != null)
                SaveString(value, PagedFieldMappings[1][page]["4 ForPOC2"].Value);
              else
                throw new NullReferenceException(string.Format("ICS201.Add_PDF4_sp_ForPOC2 (PagedFieldMappings[1][{0}][\"4 ForPOC2\"].Value)", page));
            }
            else
              throw new MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC2 (PagedFieldMappings[1][{0}][\"4 ForPOC2\"])", page));
          }
          else
            throw new MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC2 (PagedFieldMappings[1][{0}])", page));
        }
        else
          throw new MissingMemberException("ICS201.Add_PDF4_sp_ForPOC2 (PagedFieldMappings[1]");
      }
      else
          throw new NullReferenceException("ICS201.Add_PDF4_sp_ForPOC2 (PagedFieldMappings)");
    }
        
    /// <summary>
    /// Row 2, column 5 field, keyed on "5 Briefed POC X2".
    /// </summary>
    public string PDF5_sp_Briefed_sp_POC_sp_X2
    {
      get
      {
        return GetString("5 Briefed POC X2");
      }
      set
      {
        SaveString(value, "5 Briefed POC X2");
      }
    }
        
    public bool PDF5_sp_Briefed_sp_POC_sp_X2_Set
    {
      get
      {
        return HasValue("5 Briefed POC X2");
      }
    }
        
    /// <summary>
    /// Per-page write for "5 Briefed POC X2", resolved under mapping key 1.
    /// </summary>
    public void Add_PDF5_sp_Briefed_sp_POC_sp_X2(int page, string value)
    {
      if (PagedFieldMappings != null)
      {
        if (PagedFieldMappings.ContainsKey(1))
        {
          if (PagedFieldMappings[1].ContainsKey(page))
          {
            if (PagedFieldMappings[1][page].ContainsKey("5 Briefed POC X2"))
            {
              if (PagedFieldMappings[1][page]["5 Briefed POC X2"].Value != null)
                SaveString(value, PagedFieldMappings[1][page]["5 Briefed POC X2"].Value);
              else
                throw new NullReferenceException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X2 (PagedFieldMappings[1][{0}][\"5 Briefed POC X2\"].Value)", page));
            }
            else
              throw new MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X2 (PagedFieldMappings[1][{0}][\"5 Briefed POC X2\"])", page));
          }
          else
            throw new MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X2 (PagedFieldMappings[1][{0}])", page));
        }
        else
          throw new MissingMemberException("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X2 (PagedFieldMappings[1]");
      }
      else
          throw new NullReferenceException("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X2 (PagedFieldMappings)");
    }
        
    /// <summary>
    /// Row 2, column 6 field, stored as raw text under "6 Start Date2".
    /// </summary>
    public string PDF6_sp_Start_sp_Date2
    {
      get
      {
        return GetString("6 Start Date2");
      }
      set
      {
        SaveString(value, "6 Start Date2");
      }
    }
        
    public bool PDF6_sp_Start_sp_Date2_Set
    {
      get
      {
        return HasValue("6 Start Date2");
      }
    }
        
    /// <summary>
    /// Per-page write for "6 Start Date2"; a mapping for one page does not affect the others, so
    /// each page needs its own entry.
    /// </summary>
    public void Add_PDF6_sp_Start_sp_Date2(int page, string value)
    {
      if (PagedFieldMappings != null)
      {
        if (PagedFieldMappings.ContainsKey(1))
        {
          if (PagedFieldMappings[1].ContainsKey(page))
          {
            if (PagedFieldMappings[1][page].ContainsKey("6 Start Date2"))
            {
              if (PagedFieldMappings[1][page]["6 Start Date2"].Value != null)
                SaveString(value, PagedFieldMappings[1][page]["6 Start Date2"].Value);
              else
                throw new NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date2 (PagedFieldMappings[1][{0}][\"6 Start Date2\"].Value)", page));
            }
            else
              throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date2 (PagedFieldMappings[1][{0}][\"6 Start Date2\"])", page));
          }
          else
            throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date2 (PagedFieldMappings[1][{0}])", page));
        }
        else
          throw new MissingMemberException("ICS201.Add_PDF6_sp_Start_sp_Date2 (PagedFieldMappings[1]");
      }
      else
          throw new NullReferenceException("ICS201.Add_PDF6_sp_Start_sp_Date2 (PagedFieldMappings)");
    }
        
    /// <summary>
    /// Row 2, column 7 field, keyed on "7 Status2".
    /// </summary>
    public string PDF7_sp_Status2
    {
      get
      {
        return GetString("7 Status2");
      }
      set
      {
        SaveString(value, "7 Status2");
      }
    }
        
    public bool PDF7_sp_Status2_Set
    {
      get
      {
        return HasValue("7 Status2");
      }
    }
        
    /// <summary>
    /// Per-page write for "7 Status2", saving under the mapped name for the given page.
    /// </summary>
    public void Add_PDF7_sp_Status2(int page, string value)
    {
      if (PagedFieldMappings != null)
      {
        if (PagedFieldMappings.ContainsKey(1))
        {
          if (PagedFieldMappings[1].ContainsKey(page))
          {
            if (PagedFieldMappings[1][page].ContainsKey("7 Status2"))
            {
              if (PagedFieldMappings[1][page]["7 Status2"].Value != null)
                SaveString(value, PagedFieldMappings[1][page]["7 Status2"].Value);
              else
                throw new NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Status2 (PagedFieldMappings[1][{0}][\"7 Status2\"].Value)", page));
            }
            else
              throw new MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Status2 (PagedFieldMappings[1][{0}][\"7 Status2\"])", page));
          }
          else
            throw new MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Status2 (PagedFieldMappings[1][{0}])", page));
        }
        else
          throw new MissingMemberException("ICS201.Add_PDF7_sp_Status2 (PagedFieldMappings[1]");
      }
      else
          throw new NullReferenceException("ICS201.Add_PDF7_sp_Status2 (PagedFieldMappings)");
    }
        
    /// <summary>
    /// Row 2, column 8 field, stored as raw text under "8 Target Date2".
    /// </summary>
    public string PDF8_sp_Target_sp_Date2
    {
      get
      {
        return GetString("8 Target Date2");
      }
      set
      {
        SaveString(value, "8 Target Date2");
      }
    }
        
    public bool PDF8_sp_Target_sp_Date2_Set
    {
      get
      {
        return HasValue("8 Target Date2");
      }
    }
        
    /// <summary>
    /// Per-page write for "8 Target Date2", with checks ordered outermost first.
    /// </summary>
    public void Add_PDF8_sp_Target_sp_Date2(int page, string value)
    {
      if (PagedFieldMappings != null)
      {
        if (PagedFieldMappings.ContainsKey(1))
        {
          if (PagedFieldMappings[1].ContainsKey(page))
          {
            if (PagedFieldMappings[1][page].ContainsKey("8 Target Date2"))
            {
              if (PagedFieldMappings[1][page]["8 Target Date2"].Value != null)
                SaveString(value, PagedFieldMappings[1][page]["8 Target Date2"].Value);
              else
                throw new NullReferenceException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date2 (PagedFieldMappings[1][{0}][\"8 Target Date2\"].Value)", page));
            }
            else
              throw new MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date2 (PagedFieldMappings[1][{0}][\"8 Target Date2\"])", page));
          }
          else
            throw new MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date2 (PagedFieldMappings[1][{0}])", page));
        }
        else
          throw new MissingMemberException("ICS201.Add_PDF8_sp_Target_sp_Date2 (PagedFieldMappings[1]");
      }
      else
          throw new NullReferenceException("ICS201.Add_PDF8_sp_Target_sp_Date2 (PagedFieldMappings)");
    }
        
    /// <summary>
    /// Row 2, column 9 field, keyed on "9 Actual Date2". Only a string property and a set flag are
    /// declared for it in this part of the class.
    /// </summary>
    public string PDF9_sp_Actual_sp_Date2
    {
      get
      {
        return GetString("9 Actual Date2");
      }
      set
      {
        SaveString(value, "9 Actual Date2");
      }
    }
        
    /// <summary>
    /// Reports through HasValue whether "9 Actual Date2" holds a value under its unmapped key.
    /// </summary>
    public bool PDF9_sp_Actual_sp_Date2_Set
    {
      get
      {
        return HasValue("9 Actual Date2");
      }
    }

  }
}
