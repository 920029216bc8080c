/*
 * Holds the row-3 resource-count fields of the ICS209 form object, columns 5 through 18, each tied
 * to one literal field-name string. Every column has a string property whose getter and setter
 * pass that literal to GetString and SaveString, and a _Set flag that passes the same literal to
 * HasValue. Columns 5 through 17 also have an Add_ method that writes a value for a given page. It
 * first resolves a target name through PagedFieldMappings (the fixed outer key 4, then the page,
 * then the literal) and saves under the Value stored there. That mapping must be filled in before
 * any Add_ call, or the call throws instead of saving.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{

  public partial class ICS209 : ICSForm
  {

    /// <summary>
    /// Column 5 of row 3, read and written under its plain literal, with no page involved.
    /// </summary>
    public string PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_3
    {
      // The getter, the setter and the _Set flag must all use exactly the same literal. If one
      // copy is edited alone, reads and the flag look at a different key than writes.
      get { return GetString("Number of Resources 5, Row 3"); }
      // The setter passes value straight to SaveString under the unpaged literal, not under any
      // page-specific name that the Add_ method below would resolve.
      set { SaveString(value, "Number of Resources 5, Row 3"); }
    }
    /// <summary>
    /// This read-only flag asks HasValue about the plain literal only. It says nothing about values
    /// written through Add_ under a mapped name, unless that mapped Value happens to equal the
    /// literal.
    /// </summary>
    public bool PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_3_Set
    {
      get { return HasValue("Number of Resources 5, Row 3"); }
    }
    /// <summary>
    /// Writes value for one page under a name taken from PagedFieldMappings instead of the literal.
    /// Trace for page 2: the map must be non-null, must contain key 4, that level must contain 2,
    /// that level must contain the literal, and the entry's Value must be non-null. Only then is
    /// SaveString called, with that Value as the key.
    /// </summary>
    public void Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_3(int page, string value)
    {
      // A null map is reported as a NullReferenceException whose message names this method,
      // instead of letting the first indexer access fail.
      if (PagedFieldMappings is not null)
      {
        // The outer key 4 is the same in every Add_ method here. If it is absent, the method
        // throws MissingMemberException before the page is looked at.
        if (PagedFieldMappings.ContainsKey(4))
        {
          // page is used only as a lookup key. There is no range check, so 0 or a negative page
          // works if the map holds it, and any page the map lacks throws.
          if (PagedFieldMappings[4].ContainsKey(page))
          {
            // Each level is checked with ContainsKey before it is indexed. A missing level
            // therefore surfaces as a MissingMemberException whose message shows which level was
            // absent, with the page number filled in.
            if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 5, Row 3"))
            {
              // An entry that exists but whose Value is null is a separate case. It throws
              // NullReferenceException, not MissingMemberException, so the two exception types
              // tell an unfilled name apart from an absent key.
              if (PagedFieldMappings[4][page]["Number of Resources 5, Row 3"].Value is not null)
              {
                // This line is reached only when every level resolved. None of the throwing
                // branches call SaveString, so a failed call writes nothing for this column.
                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 5, Row 3"].Value);
              }
              else
                throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_3 (PagedFieldMappings[4][{page}][\"Number of Resources 5, Row 3\"].Value)");
            }
            else
              throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_3 (PagedFieldMappings[4][{page}][\"Number of Resources 5, Row 3\"])");
          }
          else
            throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_3 (PagedFieldMappings[4][{page}])");
        }
        else
          throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_3 (PagedFieldMappings[4]");
      }
      else
        throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_3 (PagedFieldMappings)");
    }

    /// <summary>
    /// Column 6 of row 3 follows the same getter, setter and flag pattern as column 5 and differs
    /// only in its literal.
    /// </summary>
    public string PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_3
    {
      get { return GetString("Number of Resources 6, Row 3"); }
      // Whatever string is assigned, including an empty one, is handed to SaveString unchanged. No
      // conversion to a number happens here, even though the field holds a count.
      set { SaveString(value, "Number of Resources 6, Row 3"); }
    }
    public bool PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_3_Set
    {
      get { return HasValue("Number of Resources 6, Row 3"); }
    }
    /// <summary>
    /// Resolves the column-6 literal through the same chain as column 5. The literal is repeated in
    /// every lookup and in each exception message, so renaming the field means editing all of those
    /// copies together.
    /// </summary>
    public void Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_3(int page, string value)
    {
      if (PagedFieldMappings is not null)
      {
        if (PagedFieldMappings.ContainsKey(4))
        {
          if (PagedFieldMappings[4].ContainsKey(page))
          {
            if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 6, Row 3"))
            {
              // The stored entry's Value, not the column-6 literal, becomes the SaveString key on
              // the next line.
              if (PagedFieldMappings[4][page]["Number of Resources 6, Row 3"].Value is not null)
              {
                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 6, Row 3"].Value);
              }
              else
                throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_3 (PagedFieldMappings[4][{page}][\"Number of Resources 6, Row 3\"].Value)");
            }
            else
              throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_3 (PagedFieldMappings[4][{page}][\"Number of Resources 6, Row 3\"])");
          }
          else
            throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_3 (PagedFieldMappings[4][{page}])");
        }
        else
          throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_3 (PagedFieldMappings[4]");
      }
      else
        throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_3 (PagedFieldMappings)");
    }

    /// <summary>
    /// Column 7 of row 3, stored under its plain literal.
    /// </summary>
    public string PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_3
    {
      get { return GetString("Number of Resources 7, Row 3"); }
      set { SaveString(value, "Number of Resources 7, Row 3"); }
    }
    public bool PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_3_Set
    {
      // Each read calls HasValue afresh, so the flag reflects the store at the moment it is read
      // rather than at construction.
      get { return HasValue("Number of Resources 7, Row 3"); }
    }
    /// <summary>
    /// For example, calling this with page 3 when PagedFieldMappings[4] holds only pages 1 and 2
    /// throws MissingMemberException at the page check and stores nothing.
    /// </summary>
    public void Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_3(int page, string value)
    {
      if (PagedFieldMappings is not null)
      {
        if (PagedFieldMappings.ContainsKey(4))
        {
          // The page-level check is the first point where the caller's argument affects the
          // outcome. The checks before it depend only on how the mapping was built.
          if (PagedFieldMappings[4].ContainsKey(page))
          {
            if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 7, Row 3"))
            {
              if (PagedFieldMappings[4][page]["Number of Resources 7, Row 3"].Value is not null)
              {
                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 7, Row 3"].Value);
              }
              else
                throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_3 (PagedFieldMappings[4][{page}][\"Number of Resources 7, Row 3\"].Value)");
            }
            else
              throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_3 (PagedFieldMappings[4][{page}][\"Number of Resources 7, Row 3\"])");
          }
          else
            throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_3 (PagedFieldMappings[4][{page}])");
        }
        else
          throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_3 (PagedFieldMappings[4]");
      }
      else
        throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_3 (PagedFieldMappings)");
    }

    /// <summary>
    /// Column 8 of row 3, same property, flag and writer pattern.
    /// </summary>
    public string PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_3
    {
      get { return GetString("Number of Resources 8, Row 3"); }
      // A null assignment is passed through to SaveString as is. How null is stored is decided
      // there, not here.
      set { SaveString(value, "Number of Resources 8, Row 3"); }
    }
    public bool PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_3_Set
    {
      get { return HasValue("Number of Resources 8, Row 3"); }
    }
    /// <summary>
    /// Each Add_ call saves on its own. If a caller fills several columns in turn and one throws,
    /// the columns written before it keep their values, because nothing here undoes them.
    /// </summary>
    public void Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_3(int page, string value)
    {
      if (PagedFieldMappings is not null)
      {
        if (PagedFieldMappings.ContainsKey(4))
        {
          if (PagedFieldMappings[4].ContainsKey(page))
          {
            if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 8, Row 3"))
            {
              // An empty-string Value passes the null check and is used as the key, since only
              // null is rejected.
              if (PagedFieldMappings[4][page]["Number of Resources 8, Row 3"].Value is not null)
              {
                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 8, Row 3"].Value);
              }
              else
                throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_3 (PagedFieldMappings[4][{page}][\"Number of Resources 8, Row 3\"].Value)");
            }
            else
              throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_3 (PagedFieldMappings[4][{page}][\"Number of Resources 8, Row 3\"])");
          }
          else
            throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_3 (PagedFieldMappings[4][{page}])");
        }
        else
          throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_3 (PagedFieldMappings[4]");
      }
      else
        throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_3 (PagedFieldMappings)");
    }

    /// <summary>
    /// Column 9 of row 3.
    /// </summary>
    public string PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_3
    {
      get { return GetString("Number of Resources 9, Row 3"); }
      set { SaveString(value, "Number of Resources 9, Row 3"); }
    }
    public bool PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_3_Set
    {
      get { return HasValue("Number of Resources 9, Row 3"); }
    }
    /// <summary>
    /// This method can raise NullReferenceException in two ways: the whole map is missing, or a
    /// mapped Value is missing. Only the message text distinguishes them, so callers that catch by
    /// type alone cannot tell which happened.
    /// </summary>
    public void Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_3(int page, string value)
    {
      if (PagedFieldMappings is not null)
      {
        if (PagedFieldMappings.ContainsKey(4))
        {
          if (PagedFieldMappings[4].ContainsKey(page))
          {
            // The literal must be found as a key in this page's map exactly as written here,
            // including the comma and the spaces.
            if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 9, Row 3"))
            {
              if (PagedFieldMappings[4][page]["Number of Resources 9, Row 3"].Value is not null)
              {
                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 9, Row 3"].Value);
              }
              else
                throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_3 (PagedFieldMappings[4][{page}][\"Number of Resources 9, Row 3\"].Value)");
            }
            else
              throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_3 (PagedFieldMappings[4][{page}][\"Number of Resources 9, Row 3\"])");
          }
          else
            throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_3 (PagedFieldMappings[4][{page}])");
        }
        else
          throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_3 (PagedFieldMappings[4]");
      }
      else
        throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_3 (PagedFieldMappings)");
    }

    /// <summary>
    /// Column 10 of row 3. From here on the column numbers have two digits, and only the literal
    /// changes.
    /// </summary>
    public string PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_3
    {
      get { return GetString("Number of Resources 10, Row 3"); }
      set { SaveString(value, "Number of Resources 10, Row 3"); }
    }
    public bool PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_3_Set
    {
      get { return HasValue("Number of Resources 10, Row 3"); }
    }
    /// <summary>
    /// value is not validated. Empty text or text that is not a number goes to SaveString unchanged
    /// once the lookup succeeds.
    /// </summary>
    public void Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_3(int page, string value)
    {
      if (PagedFieldMappings is not null)
      {
        if (PagedFieldMappings.ContainsKey(4))
        {
          if (PagedFieldMappings[4].ContainsKey(page))
          {
            if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 10, Row 3"))
            {
              if (PagedFieldMappings[4][page]["Number of Resources 10, Row 3"].Value is not null)
              {
                // If the mapping gives two columns the same Value, their Add_ methods write to the
                // same key, and whichever call runs last decides the stored value.
                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 10, Row 3"].Value);
              }
              else
                throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_3 (PagedFieldMappings[4][{page}][\"Number of Resources 10, Row 3\"].Value)");
            }
            else
              throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_3 (PagedFieldMappings[4][{page}][\"Number of Resources 10, Row 3\"])");
          }
          else
            throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_3 (PagedFieldMappings[4][{page}])");
        }
        else
          throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_3 (PagedFieldMappings[4]");
      }
      else
        throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_3 (PagedFieldMappings)");
    }

    /// <summary>
    /// Column 11 of row 3.
    /// </summary>
    public string PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_3
    {
      get { return GetString("Number of Resources 11, Row 3"); }
      set { SaveString(value, "Number of Resources 11, Row 3"); }
    }
    public bool PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_3_Set
    {
      get { return HasValue("Number of Resources 11, Row 3"); }
    }
    /// <summary>
    /// Page 1 and page 5 resolve through separate inner maps. The same column can therefore be
    /// saved under a different name on each page, whatever names the mapping supplies for each.
    /// </summary>
    public void Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_3(int page, string value)
    {
      if (PagedFieldMappings is not null)
      {
        if (PagedFieldMappings.ContainsKey(4))
        {
          if (PagedFieldMappings[4].ContainsKey(page))
          {
            if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 11, Row 3"))
            {
              // The Value is read twice, once for the null check and once for the save. Both reads
              // go through the same key path, so nothing in this method changes it in between.
              if (PagedFieldMappings[4][page]["Number of Resources 11, Row 3"].Value is not null)
              {
                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 11, Row 3"].Value);
              }
              else
                throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_3 (PagedFieldMappings[4][{page}][\"Number of Resources 11, Row 3\"].Value)");
            }
            else
              throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_3 (PagedFieldMappings[4][{page}][\"Number of Resources 11, Row 3\"])");
          }
          else
            throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_3 (PagedFieldMappings[4][{page}])");
        }
        else
          throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_3 (PagedFieldMappings[4]");
      }
      else
        throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_3 (PagedFieldMappings)");
    }

    /// <summary>
    /// Column 12 of row 3.
    /// </summary>
    public string PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_3
    {
      get { return GetString("Number of Resources 12, Row 3"); }
      set { SaveString(value, "Number of Resources 12, Row 3"); }
    }
    public bool PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_3_Set
    {
      // Returns HasValue's answer unchanged, with no fallback to any paged name.
      get { return HasValue("Number of Resources 12, Row 3"); }
    }
    /// <summary>
    /// Each message repeats the lookup path as text, for example PagedFieldMappings[4][2] for page
    /// 2. This points to the mapping level that was left unfilled.
    /// </summary>
    public void Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_3(int page, string value)
    {
      if (PagedFieldMappings is not null)
      {
        if (PagedFieldMappings.ContainsKey(4))
        {
          if (PagedFieldMappings[4].ContainsKey(page))
          {
            if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 12, Row 3"))
            {
              if (PagedFieldMappings[4][page]["Number of Resources 12, Row 3"].Value is not null)
              {
                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 12, Row 3"].Value);
              }
              else
                throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_3 (PagedFieldMappings[4][{page}][\"Number of Resources 12, Row 3\"].Value)");
            }
            else
              throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_3 (PagedFieldMappings[4][{page}][\"Number of Resources 12, Row 3\"])");
          }
          else
            throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_3 (PagedFieldMappings[4][{page}])");
        }
        else
          throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_3 (PagedFieldMappings[4]");
      }
      else
        throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_3 (PagedFieldMappings)");
    }

    /// <summary>
    /// Column 13 of row 3.
    /// </summary>
    public string PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_3
    {
      get { return GetString("Number of Resources 13, Row 3"); }
      set { SaveString(value, "Number of Resources 13, Row 3"); }
    }
    public bool PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_3_Set
    {
      get { return HasValue("Number of Resources 13, Row 3"); }
    }
    /// <summary>
    /// Same guard order as the other writers: null map, outer key, page, field name, then a null
    /// Value. Reordering these checks would let an indexer run on a level that has not been
    /// confirmed to exist.
    /// </summary>
    public void Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_3(int page, string value)
    {
      if (PagedFieldMappings is not null)
      {
        if (PagedFieldMappings.ContainsKey(4))
        {
          if (PagedFieldMappings[4].ContainsKey(page))
          {
            if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 13, Row 3"))
            {
              if (PagedFieldMappings[4][page]["Number of Resources 13, Row 3"].Value is not null)
              {
                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 13, Row 3"].Value);
              }
              else
                throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_3 (PagedFieldMappings[4][{page}][\"Number of Resources 13, Row 3\"].Value)");
            }
            else
              throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_3 (PagedFieldMappings[4][{page}][\"Number of Resources 13, Row 3\"])");
          }
          else
            throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_3 (PagedFieldMappings[4][{page}])");
        }
        else
          throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_3 (PagedFieldMappings[4]");
      }
      else
        throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_3 (PagedFieldMappings)");
    }

    /// <summary>
    /// Column 14 of row 3.
    /// </summary>
    public string PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_3
    {
      get { return GetString("Number of Resources 14, Row 3"); }
      set { SaveString(value, "Number of Resources 14, Row 3"); }
    }
    public bool PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_3_Set
    {
      get { return HasValue("Number of Resources 14, Row 3"); }
    }
    /// <summary>
    /// The page-specific writer for column 14. It reads the mapping but never adds to or alters it,
    /// so the mapping has to be prepared elsewhere before this is called.
    /// </summary>
    public void Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_3(int page, string value)
    {
      if (PagedFieldMappings is not null)
      {
        if (PagedFieldMappings.ContainsKey(4))
        {
          if (PagedFieldMappings[4].ContainsKey(page))
          {
            if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 14, Row 3"))
            {
              // An entry can be present with a null Value, and the code treats that as a hard
              // error rather than falling back to the plain literal.
              if (PagedFieldMappings[4][page]["Number of Resources 14, Row 3"].Value is not null)
              {
                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 14, Row 3"].Value);
              }
              else
                throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_3 (PagedFieldMappings[4][{page}][\"Number of Resources 14, Row 3\"].Value)");
            }
            else
              throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_3 (PagedFieldMappings[4][{page}][\"Number of Resources 14, Row 3\"])");
          }
          else
            throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_3 (PagedFieldMappings[4][{page}])");
        }
        else
          throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_3 (PagedFieldMappings[4]");
      }
      else
        throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_3 (PagedFieldMappings)");
    }

    /// <summary>
    /// Column 15 of row 3.
    /// </summary>
    public string PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_3
    {
      get { return GetString("Number of Resources 15, Row 3"); }
      set { SaveString(value, "Number of Resources 15, Row 3"); }
    }
    public bool PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_3_Set
    {
      get { return HasValue("Number of Resources 15, Row 3"); }
    }
    /// <summary>
    /// With an empty page map for this page, the field-name check fails and MissingMemberException
    /// reports the full three-level path.
    /// </summary>
    public void Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_3(int page, string value)
    {
      if (PagedFieldMappings is not null)
      {
        if (PagedFieldMappings.ContainsKey(4))
        {
          if (PagedFieldMappings[4].ContainsKey(page))
          {
            if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 15, Row 3"))
            {
              if (PagedFieldMappings[4][page]["Number of Resources 15, Row 3"].Value is not null)
              {
                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 15, Row 3"].Value);
              }
              else
                throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_3 (PagedFieldMappings[4][{page}][\"Number of Resources 15, Row 3\"].Value)");
            }
            else
              throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_3 (PagedFieldMappings[4][{page}][\"Number of Resources 15, Row 3\"])");
          }
          else
            throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_3 (PagedFieldMappings[4][{page}])");
        }
        else
          throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_3 (PagedFieldMappings[4]");
      }
      else
        throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_3 (PagedFieldMappings)");
    }

    /// <summary>
    /// Column 16 of row 3.
    /// </summary>
    public string PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_3
    {
      get { return GetString("Number of Resources 16, Row 3"); }
      set { SaveString(value, "Number of Resources 16, Row 3"); }
    }
    public bool PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_3_Set
    {
      get { return HasValue("Number of Resources 16, Row 3"); }
    }
    /// <summary>
    /// The same int page can be passed to every column's writer in turn. Each writer repeats the
    /// whole chain of checks independently and shares no intermediate result.
    /// </summary>
    public void Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_3(int page, string value)
    {
      if (PagedFieldMappings is not null)
      {
        if (PagedFieldMappings.ContainsKey(4))
        {
          if (PagedFieldMappings[4].ContainsKey(page))
          {
            if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 16, Row 3"))
            {
              if (PagedFieldMappings[4][page]["Number of Resources 16, Row 3"].Value is not null)
              {
                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 16, Row 3"].Value);
              }
              else
                throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_3 (PagedFieldMappings[4][{page}][\"Number of Resources 16, Row 3\"].Value)");
            }
            else
              throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_3 (PagedFieldMappings[4][{page}][\"Number of Resources 16, Row 3\"])");
          }
          else
            throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_3 (PagedFieldMappings[4][{page}])");
        }
        else
          throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_3 (PagedFieldMappings[4]");
      }
      else
        throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_3 (PagedFieldMappings)");
    }

    /// <summary>
    /// Column 17 of row 3.
    /// </summary>
    public string PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_3
    {
      get { return GetString("Number of Resources 17, Row 3"); }
      set { SaveString(value, "Number of Resources 17, Row 3"); }
    }
    public bool PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_3_Set
    {
      get { return HasValue("Number of Resources 17, Row 3"); }
    }
    /// <summary>
    /// The page writer for column 17 saves under PagedFieldMappings[4][page] for the column-17
    /// literal. Its getter reads the plain literal, so it sees the paged value only when both names
    /// coincide.
    /// </summary>
    public void Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_3(int page, string value)
    {
      if (PagedFieldMappings is not null)
      {
        if (PagedFieldMappings.ContainsKey(4))
        {
          if (PagedFieldMappings[4].ContainsKey(page))
          {
            if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 17, Row 3"))
            {
              if (PagedFieldMappings[4][page]["Number of Resources 17, Row 3"].Value is not null)
              {
                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 17, Row 3"].Value);
              }
              else
                throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_3 (PagedFieldMappings[4][{page}][\"Number of Resources 17, Row 3\"].Value)");
            }
            else
              throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_3 (PagedFieldMappings[4][{page}][\"Number of Resources 17, Row 3\"])");
          }
          else
            throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_3 (PagedFieldMappings[4][{page}])");
        }
        else
          throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_3 (PagedFieldMappings[4]");
      }
      else
        throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_3 (PagedFieldMappings)");
    }

    /// <summary>
    /// Column 18 of row 3 is read and written here under its plain literal, with no page argument.
    /// </summary>
    public string PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_3
    {
      get { return GetString("Number of Resources 18, Row 3"); }
      // The literal passed here must stay identical to the one used by the getter and by the flag
      // below.
      set { SaveString(value, "Number of Resources 18, Row 3"); }
    }
    /// <summary>
    /// True or false comes straight from HasValue for the column-18 literal.
    /// </summary>
    public bool PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_3_Set
    {
      get { return HasValue("Number of Resources 18, Row 3"); }
    }

  }

}
