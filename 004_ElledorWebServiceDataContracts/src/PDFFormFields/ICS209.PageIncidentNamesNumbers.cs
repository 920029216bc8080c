/*
 * Exposes named fields of the ICS209 PDF form as typed members, each backed by a literal
 * field-name string passed to the inherited GetString, SaveString and HasValue helpers. Most
 * fields come as a trio: a string property that reads and writes under the field's own name, a
 * _Set flag that asks whether that name holds a value, and an Add_ method that writes a value for
 * one page. The Add_ methods find the page-specific field name in the shared PagedFieldMappings
 * table, which is indexed by an integer group, then by page, then by the base field name. They
 * write only after every level of that lookup is found, so PagedFieldMappings must be filled
 * before any Add_ call, while the plain properties never touch it.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
  public partial class ICS209 : ICSForm
  {
    /// <summary>
    /// The getter and setter use the literal "ICS 209 Page of" as the key, so they always address
    /// the unpaged copy of this field. A value written through Add_PDFICS_sp_209_sp_Page_sp_of goes
    /// under whatever name the page mapping supplies, and this getter sees it only if that mapped
    /// name equals this literal.
    /// </summary>
    public string PDFICS_sp_209_sp_Page_sp_of
    {
      get { return GetString("ICS 209 Page of"); }
      set { SaveString(value, "ICS 209 Page of"); }
    }
    /// <summary>
    /// Checks HasValue on the base name only, so it stays false after a paged write whose mapped
    /// name differs from "ICS 209 Page of".
    /// </summary>
    public bool PDFICS_sp_209_sp_Page_sp_of_Set { get { return HasValue("ICS 209 Page of"); } }

    
      /// <summary>
      /// Writes value into this field's copy for the given page, taking the target name from group
      /// 4 of PagedFieldMappings. For page 2, it checks that PagedFieldMappings is not null, then
      /// key 4, then key 2, then key "ICS 209 Page of", then that entry's Value. If that Value is
      /// some name N, SaveString(value, N) is the only write. The page is used only as a lookup key
      /// and is not range checked.
      /// </summary>
      public void Add_PDFICS_sp_209_sp_Page_sp_of(int page, string value)
      {
          // Each level is tested with a null check or ContainsKey before it is indexed. A missing
          // entry therefore shows up as one of the exceptions below, naming the level where the
          // lookup stopped, rather than as a failure from the indexer itself.
          if (PagedFieldMappings != null)
          {
              if (PagedFieldMappings.ContainsKey(4))
              {
                  // The page key is looked up as given, so any page the table was not built for,
                  // including zero or a negative number, ends in the MissingMemberException below.
                  if (PagedFieldMappings[4].ContainsKey(page))
                  {
                      if (PagedFieldMappings[4][page].ContainsKey("ICS 209 Page of"))
                      {
                          // A null mapped name is rejected before the save, so this path never
                          // calls SaveString with a null key.
                          if (PagedFieldMappings[4][page]["ICS 209 Page of"].Value != null)
                          {
                              // This is the only place the method changes state. Every other
                              // branch throws before any write, so a failed call leaves the form
                              // as it was.
                              SaveString(value, PagedFieldMappings[4][page]["ICS 209 Page of"].Value);
                          }
                          else
                          {
                              // A NullReferenceException here means the mapping entry exists but
                              // carries no name. The message includes the page number so the
                              // failing entry can be found.
                              throw new System.NullReferenceException($"ICS201.Add_PDFICS_sp_209_sp_Page_sp_of (PagedFieldMappings[4][{page}][\"ICS 209 Page of\"].Value)");
                          }
                      }
                      else
                      {
                          // The entry for this page exists but has no "ICS 209 Page of" key. The
                          // message shows the path as far as it was resolved.
                          throw new System.MissingMemberException($"ICS201.Add_PDFICS_sp_209_sp_Page_sp_of (PagedFieldMappings[4][{page}][\"ICS 209 Page of\"])");
                      }
                  }
                  else
                  {
                      // Raised when group 4 exists but has no entry for this page, for example
                      // when page is past the pages the table holds.
                      throw new System.MissingMemberException($"ICS201.Add_PDFICS_sp_209_sp_Page_sp_of (PagedFieldMappings[4][{page}])");
                  }
              }
              else
              {
                  // This group-level message is a plain string with no page in it, since the
                  // lookup stopped before the page level.
                  throw new System.MissingMemberException("ICS201.Add_PDFICS_sp_209_sp_Page_sp_of (PagedFieldMappings[4]");
              }
          }
          else
          {
              // A null table is reported as NullReferenceException, while missing keys are
              // reported as MissingMemberException. A caller that catches only one of these types
              // will miss some failures.
              throw new System.NullReferenceException($"ICS201.Add_PDFICS_sp_209_sp_Page_sp_of (PagedFieldMappings)");
          }
      }
    
    /// <summary>
    /// Base "Incident Name" field. Its property key never changes with the page.
    /// </summary>
    public string PDFIncident_sp_Name
    {
      get { return GetString("Incident Name"); }
      set { SaveString(value, "Incident Name"); }
    }
    /// <summary>
    /// Reflects only the unpaged "Incident Name" key.
    /// </summary>
    public bool PDFIncident_sp_Name_Set { get { return HasValue("Incident Name"); } }

    
      /// <summary>
      /// Reads group 1, the same group as "Incident Name.1" and "Incident Number". The group key is
      /// written into each method rather than derived from the field name, so a change to the
      /// table's group layout means checking every method by hand.
      /// </summary>
      public void Add_PDFIncident_sp_Name(int page, string value)
      {
          if (PagedFieldMappings != null)
          {
              if (PagedFieldMappings.ContainsKey(1))
              {
                  if (PagedFieldMappings[1].ContainsKey(page))
                  {
                      // The third-level key is the base field name, so the page table must contain
                      // the base name "Incident Name" for every page this method is called with.
                      if (PagedFieldMappings[1][page].ContainsKey("Incident Name"))
                      {
                          if (PagedFieldMappings[1][page]["Incident Name"].Value != null)
                          {
                              // The value string is passed through unchanged. No trimming or null
                              // check is applied to it on this path.
                              SaveString(value, PagedFieldMappings[1][page]["Incident Name"].Value);
                          }
                          else
                          {
                              throw new System.NullReferenceException($"ICS201.Add_PDFIncident_sp_Name (PagedFieldMappings[1][{page}][\"Incident Name\"].Value)");
                          }
                      }
                      else
                      {
                          throw new System.MissingMemberException($"ICS201.Add_PDFIncident_sp_Name (PagedFieldMappings[1][{page}][\"Incident Name\"])");
                      }
                  }
                  else
                  {
                      throw new System.MissingMemberException($"ICS201.Add_PDFIncident_sp_Name (PagedFieldMappings[1][{page}])");
                  }
              }
              else
              {
                  // Raised when the table has no group 1 at all, before the page is looked at.
                  throw new System.MissingMemberException("ICS201.Add_PDFIncident_sp_Name (PagedFieldMappings[1]");
              }
          }
          else
          {
              throw new System.NullReferenceException($"ICS201.Add_PDFIncident_sp_Name (PagedFieldMappings)");
          }
      }
    
    /// <summary>
    /// "Incident Name.1" is a separate key from "Incident Name". Setting one through its property
    /// leaves the other untouched.
    /// </summary>
    public string PDFIncident_sp_Name_period_1
    {
      get { return GetString("Incident Name.1"); }
      set { SaveString(value, "Incident Name.1"); }
    }
    /// <summary>
    /// Reports only the unpaged "Incident Name.1" key.
    /// </summary>
    public bool PDFIncident_sp_Name_period_1_Set { get { return HasValue("Incident Name.1"); } }

    
      /// <summary>
      /// Reads group 1, like the unsuffixed name. The two methods differ only in the third-level
      /// key. A page whose group 1 entry holds "Incident Name" but not "Incident Name.1" succeeds
      /// for Add_PDFIncident_sp_Name and throws MissingMemberException here.
      /// </summary>
      public void Add_PDFIncident_sp_Name_period_1(int page, string value)
      {
          if (PagedFieldMappings != null)
          {
              if (PagedFieldMappings.ContainsKey(1))
              {
                  if (PagedFieldMappings[1].ContainsKey(page))
                  {
                      if (PagedFieldMappings[1][page].ContainsKey("Incident Name.1"))
                      {
                          if (PagedFieldMappings[1][page]["Incident Name.1"].Value != null)
                          {
                              // The mapped name, not "Incident Name.1", is the key written, so
                              // PDFIncident_sp_Name_period_1 keeps returning the unpaged value
                              // after this call unless the two names match.
                              SaveString(value, PagedFieldMappings[1][page]["Incident Name.1"].Value);
                          }
                          else
                          {
                              throw new System.NullReferenceException($"ICS201.Add_PDFIncident_sp_Name_period_1 (PagedFieldMappings[1][{page}][\"Incident Name.1\"].Value)");
                          }
                      }
                      else
                      {
                          throw new System.MissingMemberException($"ICS201.Add_PDFIncident_sp_Name_period_1 (PagedFieldMappings[1][{page}][\"Incident Name.1\"])");
                      }
                  }
                  else
                  {
                      throw new System.MissingMemberException($"ICS201.Add_PDFIncident_sp_Name_period_1 (PagedFieldMappings[1][{page}])");
                  }
              }
              else
              {
                  throw new System.MissingMemberException("ICS201.Add_PDFIncident_sp_Name_period_1 (PagedFieldMappings[1]");
              }
          }
          else
          {
              throw new System.NullReferenceException($"ICS201.Add_PDFIncident_sp_Name_period_1 (PagedFieldMappings)");
          }
      }
    
    /// <summary>
    /// Backed by the literal key "Incident Name.2".
    /// </summary>
    public string PDFIncident_sp_Name_period_2
    {
      get { return GetString("Incident Name.2"); }
      set { SaveString(value, "Incident Name.2"); }
    }
    public bool PDFIncident_sp_Name_period_2_Set { get { return HasValue("Incident Name.2"); } }

    
      /// <summary>
      /// Reads group 2, the only Incident Name variant that does, and so shares that group with
      /// "Incident Number.4".
      /// </summary>
      public void Add_PDFIncident_sp_Name_period_2(int page, string value)
      {
          if (PagedFieldMappings != null)
          {
              if (PagedFieldMappings.ContainsKey(2))
              {
                  if (PagedFieldMappings[2].ContainsKey(page))
                  {
                      // Group 2's entry for this page must hold "Incident Name.2". A table filled
                      // only with the base names of group 1 fails at this check.
                      if (PagedFieldMappings[2][page].ContainsKey("Incident Name.2"))
                      {
                          if (PagedFieldMappings[2][page]["Incident Name.2"].Value != null)
                          {
                              // The save happens only after all five checks pass in order: table
                              // present, group present, page present, field present, name present.
                              SaveString(value, PagedFieldMappings[2][page]["Incident Name.2"].Value);
                          }
                          else
                          {
                              throw new System.NullReferenceException($"ICS201.Add_PDFIncident_sp_Name_period_2 (PagedFieldMappings[2][{page}][\"Incident Name.2\"].Value)");
                          }
                      }
                      else
                      {
                          throw new System.MissingMemberException($"ICS201.Add_PDFIncident_sp_Name_period_2 (PagedFieldMappings[2][{page}][\"Incident Name.2\"])");
                      }
                  }
                  else
                  {
                      throw new System.MissingMemberException($"ICS201.Add_PDFIncident_sp_Name_period_2 (PagedFieldMappings[2][{page}])");
                  }
              }
              else
              {
                  throw new System.MissingMemberException("ICS201.Add_PDFIncident_sp_Name_period_2 (PagedFieldMappings[2]");
              }
          }
          else
          {
              throw new System.NullReferenceException($"ICS201.Add_PDFIncident_sp_Name_period_2 (PagedFieldMappings)");
          }
      }
    
    /// <summary>
    /// Backed by the literal key "Incident Name.3".
    /// </summary>
    public string PDFIncident_sp_Name_period_3
    {
      get { return GetString("Incident Name.3"); }
      set { SaveString(value, "Incident Name.3"); }
    }
    public bool PDFIncident_sp_Name_period_3_Set { get { return HasValue("Incident Name.3"); } }

    
      /// <summary>
      /// Reads group 3, which "Incident Number.2" also uses.
      /// </summary>
      public void Add_PDFIncident_sp_Name_period_3(int page, string value)
      {
          if (PagedFieldMappings != null)
          {
              if (PagedFieldMappings.ContainsKey(3))
              {
                  if (PagedFieldMappings[3].ContainsKey(page))
                  {
                      if (PagedFieldMappings[3][page].ContainsKey("Incident Name.3"))
                      {
                          if (PagedFieldMappings[3][page]["Incident Name.3"].Value != null)
                          {
                              // For page 1, the target is PagedFieldMappings[3][1]["Incident
                              // Name.3"].Value, and value is saved under that name.
                              SaveString(value, PagedFieldMappings[3][page]["Incident Name.3"].Value);
                          }
                          else
                          {
                              throw new System.NullReferenceException($"ICS201.Add_PDFIncident_sp_Name_period_3 (PagedFieldMappings[3][{page}][\"Incident Name.3\"].Value)");
                          }
                      }
                      else
                      {
                          throw new System.MissingMemberException($"ICS201.Add_PDFIncident_sp_Name_period_3 (PagedFieldMappings[3][{page}][\"Incident Name.3\"])");
                      }
                  }
                  else
                  {
                      throw new System.MissingMemberException($"ICS201.Add_PDFIncident_sp_Name_period_3 (PagedFieldMappings[3][{page}])");
                  }
              }
              else
              {
                  throw new System.MissingMemberException("ICS201.Add_PDFIncident_sp_Name_period_3 (PagedFieldMappings[3]");
              }
          }
          else
          {
              throw new System.NullReferenceException($"ICS201.Add_PDFIncident_sp_Name_period_3 (PagedFieldMappings)");
          }
      }
    
    /// <summary>
    /// Backed by the literal key "Incident Name.4".
    /// </summary>
    public string PDFIncident_sp_Name_period_4
    {
      get { return GetString("Incident Name.4"); }
      set { SaveString(value, "Incident Name.4"); }
    }
    public bool PDFIncident_sp_Name_period_4_Set { get { return HasValue("Incident Name.4"); } }

    
      /// <summary>
      /// Reads group 4, which it shares with "ICS 209 Page of", "Incident Number.3" and the
      /// resource-count rows in this file. A missing page in group 4 makes all of these methods
      /// throw for that page.
      /// </summary>
      public void Add_PDFIncident_sp_Name_period_4(int page, string value)
      {
          if (PagedFieldMappings != null)
          {
              if (PagedFieldMappings.ContainsKey(4))
              {
                  if (PagedFieldMappings[4].ContainsKey(page))
                  {
                      if (PagedFieldMappings[4][page].ContainsKey("Incident Name.4"))
                      {
                          if (PagedFieldMappings[4][page]["Incident Name.4"].Value != null)
                          {
                              // Writes under the mapped name, never under "Incident Name.4" itself
                              // unless the mapping gives that name.
                              SaveString(value, PagedFieldMappings[4][page]["Incident Name.4"].Value);
                          }
                          else
                          {
                              throw new System.NullReferenceException($"ICS201.Add_PDFIncident_sp_Name_period_4 (PagedFieldMappings[4][{page}][\"Incident Name.4\"].Value)");
                          }
                      }
                      else
                      {
                          throw new System.MissingMemberException($"ICS201.Add_PDFIncident_sp_Name_period_4 (PagedFieldMappings[4][{page}][\"Incident Name.4\"])");
                      }
                  }
                  else
                  {
                      throw new System.MissingMemberException($"ICS201.Add_PDFIncident_sp_Name_period_4 (PagedFieldMappings[4][{page}])");
                  }
              }
              else
              {
                  throw new System.MissingMemberException("ICS201.Add_PDFIncident_sp_Name_period_4 (PagedFieldMappings[4]");
              }
          }
          else
          {
              throw new System.NullReferenceException($"ICS201.Add_PDFIncident_sp_Name_period_4 (PagedFieldMappings)");
          }
      }
    
    /// <summary>
    /// Base "Incident Number" field, keyed on the literal "Incident Number" whatever the page.
    /// </summary>
    public string PDFIncident_sp_Number
    {
      get { return GetString("Incident Number"); }
      set { SaveString(value, "Incident Number"); }
    }
    /// <summary>
    /// Reports only the unpaged "Incident Number" key.
    /// </summary>
    public bool PDFIncident_sp_Number_Set { get { return HasValue("Incident Number"); } }

    
      /// <summary>
      /// Reads group 1, the same group as "Incident Name".
      /// </summary>
      public void Add_PDFIncident_sp_Number(int page, string value)
      {
          if (PagedFieldMappings != null)
          {
              if (PagedFieldMappings.ContainsKey(1))
              {
                  if (PagedFieldMappings[1].ContainsKey(page))
                  {
                      if (PagedFieldMappings[1][page].ContainsKey("Incident Number"))
                      {
                          if (PagedFieldMappings[1][page]["Incident Number"].Value != null)
                          {
                              // The write uses the mapped name found for this page. Calling it
                              // twice for the same page saves twice under the same mapped name, so
                              // the later value is the one passed in last.
                              SaveString(value, PagedFieldMappings[1][page]["Incident Number"].Value);
                          }
                          else
                          {
                              throw new System.NullReferenceException($"ICS201.Add_PDFIncident_sp_Number (PagedFieldMappings[1][{page}][\"Incident Number\"].Value)");
                          }
                      }
                      else
                      {
                          throw new System.MissingMemberException($"ICS201.Add_PDFIncident_sp_Number (PagedFieldMappings[1][{page}][\"Incident Number\"])");
                      }
                  }
                  else
                  {
                      throw new System.MissingMemberException($"ICS201.Add_PDFIncident_sp_Number (PagedFieldMappings[1][{page}])");
                  }
              }
              else
              {
                  throw new System.MissingMemberException("ICS201.Add_PDFIncident_sp_Number (PagedFieldMappings[1]");
              }
          }
          else
          {
              throw new System.NullReferenceException($"ICS201.Add_PDFIncident_sp_Number (PagedFieldMappings)");
          }
      }
    
    /// <summary>
    /// Backed by the literal key "Incident Number.1".
    /// </summary>
    public string PDFIncident_sp_Number_period_1
    {
      get { return GetString("Incident Number.1"); }
      set { SaveString(value, "Incident Number.1"); }
    }
    public bool PDFIncident_sp_Number_period_1_Set { get { return HasValue("Incident Number.1"); } }

    
      /// <summary>
      /// Reads group 1, matching "Incident Name.1".
      /// </summary>
      public void Add_PDFIncident_sp_Number_period_1(int page, string value)
      {
          if (PagedFieldMappings != null)
          {
              if (PagedFieldMappings.ContainsKey(1))
              {
                  if (PagedFieldMappings[1].ContainsKey(page))
                  {
                      if (PagedFieldMappings[1][page].ContainsKey("Incident Number.1"))
                      {
                          if (PagedFieldMappings[1][page]["Incident Number.1"].Value != null)
                          {
                              // Only write in this method. Each failing check above throws without
                              // saving anything.
                              SaveString(value, PagedFieldMappings[1][page]["Incident Number.1"].Value);
                          }
                          else
                          {
                              throw new System.NullReferenceException($"ICS201.Add_PDFIncident_sp_Number_period_1 (PagedFieldMappings[1][{page}][\"Incident Number.1\"].Value)");
                          }
                      }
                      else
                      {
                          throw new System.MissingMemberException($"ICS201.Add_PDFIncident_sp_Number_period_1 (PagedFieldMappings[1][{page}][\"Incident Number.1\"])");
                      }
                  }
                  else
                  {
                      throw new System.MissingMemberException($"ICS201.Add_PDFIncident_sp_Number_period_1 (PagedFieldMappings[1][{page}])");
                  }
              }
              else
              {
                  throw new System.MissingMemberException("ICS201.Add_PDFIncident_sp_Number_period_1 (PagedFieldMappings[1]");
              }
          }
          else
          {
              throw new System.NullReferenceException($"ICS201.Add_PDFIncident_sp_Number_period_1 (PagedFieldMappings)");
          }
      }
    
    /// <summary>
    /// Backed by the literal key "Incident Number.2".
    /// </summary>
    public string PDFIncident_sp_Number_period_2
    {
      get { return GetString("Incident Number.2"); }
      set { SaveString(value, "Incident Number.2"); }
    }
    public bool PDFIncident_sp_Number_period_2_Set { get { return HasValue("Incident Number.2"); } }

    
      /// <summary>
      /// Reads group 3, not group 2, so for the Incident Number fields the suffix does not match
      /// the group. Add_PDFIncident_sp_Name_period_2 reads group 2 while this method reads group 3
      /// for the same page.
      /// </summary>
      public void Add_PDFIncident_sp_Number_period_2(int page, string value)
      {
          if (PagedFieldMappings != null)
          {
              if (PagedFieldMappings.ContainsKey(3))
              {
                  if (PagedFieldMappings[3].ContainsKey(page))
                  {
                      // The key checked is "Incident Number.2" inside group 3's entry for this
                      // page. A table that places it under group 2 fails here.
                      if (PagedFieldMappings[3][page].ContainsKey("Incident Number.2"))
                      {
                          if (PagedFieldMappings[3][page]["Incident Number.2"].Value != null)
                          {
                              // Saves under the name found at
                              // PagedFieldMappings[3][page]["Incident Number.2"].Value.
                              SaveString(value, PagedFieldMappings[3][page]["Incident Number.2"].Value);
                          }
                          else
                          {
                              throw new System.NullReferenceException($"ICS201.Add_PDFIncident_sp_Number_period_2 (PagedFieldMappings[3][{page}][\"Incident Number.2\"].Value)");
                          }
                      }
                      else
                      {
                          throw new System.MissingMemberException($"ICS201.Add_PDFIncident_sp_Number_period_2 (PagedFieldMappings[3][{page}][\"Incident Number.2\"])");
                      }
                  }
                  else
                  {
                      throw new System.MissingMemberException($"ICS201.Add_PDFIncident_sp_Number_period_2 (PagedFieldMappings[3][{page}])");
                  }
              }
              else
              {
                  throw new System.MissingMemberException("ICS201.Add_PDFIncident_sp_Number_period_2 (PagedFieldMappings[3]");
              }
          }
          else
          {
              throw new System.NullReferenceException($"ICS201.Add_PDFIncident_sp_Number_period_2 (PagedFieldMappings)");
          }
      }
    
    /// <summary>
    /// Backed by the literal key "Incident Number.3".
    /// </summary>
    public string PDFIncident_sp_Number_period_3
    {
      get { return GetString("Incident Number.3"); }
      set { SaveString(value, "Incident Number.3"); }
    }
    public bool PDFIncident_sp_Number_period_3_Set { get { return HasValue("Incident Number.3"); } }

    
      /// <summary>
      /// Reads group 4. Set against the suffix, this is one higher, unlike "Incident Number.2",
      /// which reads group 3.
      /// </summary>
      public void Add_PDFIncident_sp_Number_period_3(int page, string value)
      {
          if (PagedFieldMappings != null)
          {
              if (PagedFieldMappings.ContainsKey(4))
              {
                  if (PagedFieldMappings[4].ContainsKey(page))
                  {
                      if (PagedFieldMappings[4][page].ContainsKey("Incident Number.3"))
                      {
                          if (PagedFieldMappings[4][page]["Incident Number.3"].Value != null)
                          {
                              // For page 3, the target is PagedFieldMappings[4][3]["Incident
                              // Number.3"].Value.
                              SaveString(value, PagedFieldMappings[4][page]["Incident Number.3"].Value);
                          }
                          else
                          {
                              throw new System.NullReferenceException($"ICS201.Add_PDFIncident_sp_Number_period_3 (PagedFieldMappings[4][{page}][\"Incident Number.3\"].Value)");
                          }
                      }
                      else
                      {
                          throw new System.MissingMemberException($"ICS201.Add_PDFIncident_sp_Number_period_3 (PagedFieldMappings[4][{page}][\"Incident Number.3\"])");
                      }
                  }
                  else
                  {
                      throw new System.MissingMemberException($"ICS201.Add_PDFIncident_sp_Number_period_3 (PagedFieldMappings[4][{page}])");
                  }
              }
              else
              {
                  throw new System.MissingMemberException("ICS201.Add_PDFIncident_sp_Number_period_3 (PagedFieldMappings[4]");
              }
          }
          else
          {
              throw new System.NullReferenceException($"ICS201.Add_PDFIncident_sp_Number_period_3 (PagedFieldMappings)");
          }
      }
    
    /// <summary>
    /// Backed by the literal key "Incident Number.4".
    /// </summary>
    public string PDFIncident_sp_Number_period_4
    {
      get { return GetString("Incident Number.4"); }
      set { SaveString(value, "Incident Number.4"); }
    }
    public bool PDFIncident_sp_Number_period_4_Set { get { return HasValue("Incident Number.4"); } }

    
      /// <summary>
      /// Reads group 2. Across the Incident Number fields the groups run 1, 1, 3, 4, 2 for the base
      /// name and suffixes .1 to .4, so the group cannot be worked out from the suffix.
      /// </summary>
      public void Add_PDFIncident_sp_Number_period_4(int page, string value)
      {
          if (PagedFieldMappings != null)
          {
              if (PagedFieldMappings.ContainsKey(2))
              {
                  if (PagedFieldMappings[2].ContainsKey(page))
                  {
                      if (PagedFieldMappings[2][page].ContainsKey("Incident Number.4"))
                      {
                          if (PagedFieldMappings[2][page]["Incident Number.4"].Value != null)
                          {
                              // Saves under the name that group 2 gives for this page.
                              SaveString(value, PagedFieldMappings[2][page]["Incident Number.4"].Value);
                          }
                          else
                          {
                              throw new System.NullReferenceException($"ICS201.Add_PDFIncident_sp_Number_period_4 (PagedFieldMappings[2][{page}][\"Incident Number.4\"].Value)");
                          }
                      }
                      else
                      {
                          throw new System.MissingMemberException($"ICS201.Add_PDFIncident_sp_Number_period_4 (PagedFieldMappings[2][{page}][\"Incident Number.4\"])");
                      }
                  }
                  else
                  {
                      throw new System.MissingMemberException($"ICS201.Add_PDFIncident_sp_Number_period_4 (PagedFieldMappings[2][{page}])");
                  }
              }
              else
              {
                  throw new System.MissingMemberException("ICS201.Add_PDFIncident_sp_Number_period_4 (PagedFieldMappings[2]");
              }
          }
          else
          {
              throw new System.NullReferenceException($"ICS201.Add_PDFIncident_sp_Number_period_4 (PagedFieldMappings)");
          }
      }
    
    /// <summary>
    /// The key contains a comma and spaces. The member name spells them out as _comma_ and _sp_,
    /// but the literal text is the key passed to GetString and SaveString.
    /// </summary>
    public string PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_1
    {
      get { return GetString("Number of Resources 1, Row 1"); }
      set { SaveString(value, "Number of Resources 1, Row 1"); }
    }
    /// <summary>
    /// Reports only the unpaged key "Number of Resources 1, Row 1".
    /// </summary>
    public bool PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_1_Set { get { return HasValue("Number of Resources 1, Row 1"); } }

    
      /// <summary>
      /// Reads group 4, like the other resource-count rows, the page counter and the last Incident
      /// Name and Incident Number variants.
      /// </summary>
      public void Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_1(int page, string value)
      {
          if (PagedFieldMappings != null)
          {
              if (PagedFieldMappings.ContainsKey(4))
              {
                  if (PagedFieldMappings[4].ContainsKey(page))
                  {
                      // The third-level key includes the comma and spaces exactly as in the
                      // property key, so the table must hold that same string for the lookup to
                      // succeed.
                      if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 1, Row 1"))
                      {
                          if (PagedFieldMappings[4][page]["Number of Resources 1, Row 1"].Value != null)
                          {
                              // A successful call saves under the mapped name, not under "Number
                              // of Resources 1, Row 1".
                              SaveString(value, PagedFieldMappings[4][page]["Number of Resources 1, Row 1"].Value);
                          }
                          else
                          {
                              throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_1 (PagedFieldMappings[4][{page}][\"Number of Resources 1, Row 1\"].Value)");
                          }
                      }
                      else
                      {
                          throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_1 (PagedFieldMappings[4][{page}][\"Number of Resources 1, Row 1\"])");
                      }
                  }
                  else
                  {
                      throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_1 (PagedFieldMappings[4][{page}])");
                  }
              }
              else
              {
                  throw new System.MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_1 (PagedFieldMappings[4]");
              }
          }
          else
          {
              throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_1 (PagedFieldMappings)");
          }
      }
    
    /// <summary>
    /// Backed by the literal key "Number of Resources 2, Row 1".
    /// </summary>
    public string PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_1
    {
      get { return GetString("Number of Resources 2, Row 1"); }
      set { SaveString(value, "Number of Resources 2, Row 1"); }
    }
    public bool PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_1_Set { get { return HasValue("Number of Resources 2, Row 1"); } }

    
      /// <summary>
      /// Reads group 4, following the same five-step check as the other Add_ methods before its
      /// single write.
      /// </summary>
      public void Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_1(int page, string value)
      {
          if (PagedFieldMappings != null)
          {
              if (PagedFieldMappings.ContainsKey(4))
              {
                  if (PagedFieldMappings[4].ContainsKey(page))
                  {
                      if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 2, Row 1"))
                      {
                          if (PagedFieldMappings[4][page]["Number of Resources 2, Row 1"].Value != null)
                          {
                              // Writes under the name group 4 gives for this page and "Number of
                              // Resources 2, Row 1".
                              SaveString(value, PagedFieldMappings[4][page]["Number of Resources 2, Row 1"].Value);
                          }
                          else
                          {
                              throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_1 (PagedFieldMappings[4][{page}][\"Number of Resources 2, Row 1\"].Value)");
                          }
                      }
                      else
                      {
                          throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_1 (PagedFieldMappings[4][{page}][\"Number of Resources 2, Row 1\"])");
                      }
                  }
                  else
                  {
                      throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_1 (PagedFieldMappings[4][{page}])");
                  }
              }
              else
              {
                  throw new System.MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_1 (PagedFieldMappings[4]");
              }
          }
          else
          {
              throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_1 (PagedFieldMappings)");
          }
      }
    
    /// <summary>
    /// Backed by the literal key "Number of Resources 3, Row 1".
    /// </summary>
    public string PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_1
    {
      get { return GetString("Number of Resources 3, Row 1"); }
      set { SaveString(value, "Number of Resources 3, Row 1"); }
    }
    public bool PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_1_Set { get { return HasValue("Number of Resources 3, Row 1"); } }

    
      /// <summary>
      /// Reads group 4. A missing page in group 4 throws here just as it does for the other group 4
      /// fields.
      /// </summary>
      public void Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_1(int page, string value)
      {
          if (PagedFieldMappings != null)
          {
              if (PagedFieldMappings.ContainsKey(4))
              {
                  if (PagedFieldMappings[4].ContainsKey(page))
                  {
                      if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 3, Row 1"))
                      {
                          if (PagedFieldMappings[4][page]["Number of Resources 3, Row 1"].Value != null)
                          {
                              SaveString(value, PagedFieldMappings[4][page]["Number of Resources 3, Row 1"].Value);
                          }
                          else
                          {
                              throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_1 (PagedFieldMappings[4][{page}][\"Number of Resources 3, Row 1\"].Value)");
                          }
                      }
                      else
                      {
                          throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_1 (PagedFieldMappings[4][{page}][\"Number of Resources 3, Row 1\"])");
                      }
                  }
                  else
                  {
                      throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_1 (PagedFieldMappings[4][{page}])");
                  }
              }
              else
              {
                  throw new System.MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_1 (PagedFieldMappings[4]");
              }
          }
          else
          {
              throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_1 (PagedFieldMappings)");
          }
      }
    
    /// <summary>
    /// This key has no comma after the resource number, unlike rows 1 to 3, 5 and 6, and the member
    /// name follows it with no _comma_ part. Adding a comma would produce a different key from the
    /// one used here.
    /// </summary>
    public string PDFNumber_sp_of_sp_Resources_sp_4_sp_Row_sp_1
    {
      get { return GetString("Number of Resources 4 Row 1"); }
      set { SaveString(value, "Number of Resources 4 Row 1"); }
    }
    public bool PDFNumber_sp_of_sp_Resources_sp_4_sp_Row_sp_1_Set { get { return HasValue("Number of Resources 4 Row 1"); } }

    
      /// <summary>
      /// Reads group 4. The third-level key is the comma-free literal, so the table must list this
      /// field without the comma too.
      /// </summary>
      public void Add_PDFNumber_sp_of_sp_Resources_sp_4_sp_Row_sp_1(int page, string value)
      {
          if (PagedFieldMappings != null)
          {
              if (PagedFieldMappings.ContainsKey(4))
              {
                  if (PagedFieldMappings[4].ContainsKey(page))
                  {
                      if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 4 Row 1"))
                      {
                          if (PagedFieldMappings[4][page]["Number of Resources 4 Row 1"].Value != null)
                          {
                              // Saves under the mapped name for "Number of Resources 4 Row 1" on
                              // this page.
                              SaveString(value, PagedFieldMappings[4][page]["Number of Resources 4 Row 1"].Value);
                          }
                          else
                          {
                              throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_sp_Row_sp_1 (PagedFieldMappings[4][{page}][\"Number of Resources 4 Row 1\"].Value)");
                          }
                      }
                      else
                      {
                          throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_sp_Row_sp_1 (PagedFieldMappings[4][{page}][\"Number of Resources 4 Row 1\"])");
                      }
                  }
                  else
                  {
                      throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_sp_Row_sp_1 (PagedFieldMappings[4][{page}])");
                  }
              }
              else
              {
                  throw new System.MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_sp_Row_sp_1 (PagedFieldMappings[4]");
              }
          }
          else
          {
              throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_sp_Row_sp_1 (PagedFieldMappings)");
          }
      }
    
    /// <summary>
    /// The comma returns in this key, "Number of Resources 5, Row 1".
    /// </summary>
    public string PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_1
    {
      get { return GetString("Number of Resources 5, Row 1"); }
      set { SaveString(value, "Number of Resources 5, Row 1"); }
    }
    public bool PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_1_Set { get { return HasValue("Number of Resources 5, Row 1"); } }

    
      /// <summary>
      /// Reads group 4 and checks each level before its single write.
      /// </summary>
      public void Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_1(int page, string value)
      {
          if (PagedFieldMappings != null)
          {
              if (PagedFieldMappings.ContainsKey(4))
              {
                  if (PagedFieldMappings[4].ContainsKey(page))
                  {
                      if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 5, Row 1"))
                      {
                          if (PagedFieldMappings[4][page]["Number of Resources 5, Row 1"].Value != null)
                          {
                              // Saves under the name group 4 gives for this page and field.
                              SaveString(value, PagedFieldMappings[4][page]["Number of Resources 5, Row 1"].Value);
                          }
                          else
                          {
                              throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_1 (PagedFieldMappings[4][{page}][\"Number of Resources 5, Row 1\"].Value)");
                          }
                      }
                      else
                      {
                          throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_1 (PagedFieldMappings[4][{page}][\"Number of Resources 5, Row 1\"])");
                      }
                  }
                  else
                  {
                      throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_1 (PagedFieldMappings[4][{page}])");
                  }
              }
              else
              {
                  throw new System.MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_1 (PagedFieldMappings[4]");
              }
          }
          else
          {
              throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_1 (PagedFieldMappings)");
          }
      }
    
    /// <summary>
    /// Backed by the literal key "Number of Resources 6, Row 1". Reads and writes go to the unpaged
    /// copy only.
    /// </summary>
    public string PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_1
    {
      get { return GetString("Number of Resources 6, Row 1"); }
      set { SaveString(value, "Number of Resources 6, Row 1"); }
    }
    /// <summary>
    /// True only when the unpaged key "Number of Resources 6, Row 1" holds a value.
    /// </summary>
    public bool PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_1_Set { get { return HasValue("Number of Resources 6, Row 1"); } }
  }
}
