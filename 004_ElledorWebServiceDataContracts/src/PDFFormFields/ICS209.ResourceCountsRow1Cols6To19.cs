/*
 * Gives the ICS209 form class its row-one "Number of Resources" fields for columns 6 through 19,
 * each stored under a field name string such as "Number of Resources 7, Row 1". Columns 7 to 19
 * each get a string property and a boolean flag; the property reads and writes the value under
 * that literal name through GetString and SaveString, and the flag asks HasValue whether that name
 * holds a value. Every column, 6 included, also has an Add_ method for paged forms. It looks up
 * the field's name for a given page in PagedFieldMappings under the fixed outer key 4 and saves
 * the value under that mapped name. PagedFieldMappings must therefore be filled in for the page
 * before any Add_ call, or the call throws instead of saving.
 */
using System;
using System.Runtime.Serialization;
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
  /// <summary>
  /// Original message: ICS 209,page
  /// </summary>
  public partial class ICS209
  {
  /// <summary>
  /// Saves a column 6 value for one page, not under the literal field name but under the name
  /// PagedFieldMappings[4][page] holds for "Number of Resources 6, Row 1". Each nesting level
  /// checks one step of that lookup and throws if the step fails, so the method either saves once
  /// or throws, never returning without saving.
  /// </summary>
  public void Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_1(int page, string value)
    {
      // The explicit null test throws a NullReferenceException whose message names the method and
      // the missing level, instead of the bare exception that indexing a null map would raise.
      if ( this.PagedFieldMappings != null )
      {
        // Key 4 is the same fixed outer key in every Add_ method of this class. The checks run
        // from the outer level inward, so the first missing level decides which exception is
        // thrown and what its message names.
        if ( this.PagedFieldMappings.ContainsKey(4) )
        {
          // Worked example: if PagedFieldMappings[4] holds only pages 1 and 2, calling this with
          // page 3 throws MissingMemberException with "(PagedFieldMappings[4][3])" in its message.
          // A page that is negative or zero takes the same path whenever it is not a key.
          if ( this.PagedFieldMappings[4].ContainsKey(page) )
          {
            // The key looked up here is the literal field name. Only the entry's Value, checked
            // next, can change from page to page.
            if ( this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 6, Row 1") )
            {
              // A page entry can exist for the field yet carry a null Value; that case is reported
              // as NullReferenceException, not MissingMemberException, so callers can tell an
              // empty mapping apart from an absent one.
              if ( this.PagedFieldMappings[4][page]["Number of Resources 6, Row 1"].Value != null )
              {
                // Only the mapped name is validated. value is passed on as given, and the last
                // argument is null, as in the plain property setters.
                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 6, Row 1"].Value,  null);
              }
              else throw new NullReferenceException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Resources 6, Row 1\"].Value)",page));
            }
            else throw new MissingMemberException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Resources 6, Row 1\"])",page));
          }
          else throw new MissingMemberException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}])",page));
        }
        else throw new MissingMemberException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_1 (PagedFieldMappings[4]"       ));
      }
      else throw new NullReferenceException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_1 (PagedFieldMappings)"       ));
    }


/// <summary>
/// Original Fields: System.String PDFFormFields.PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_1,System.Boolean PDFFormFields.PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_1_Set
/// </summary>
    [DataMemberAttribute()] /// Original Type: String
    public string PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_1
    {
      // Because the property carries DataMemberAttribute, a data-contract serializer reads it
      // through this getter. The serialized value is therefore whatever GetString finds under the
      // literal name, not a separate backing field.
      get
      {
        // The key string must stay exactly "Number of Resources 7, Row 1". The setter and HasValue
        // use the same text, so editing one copy alone would split reads, writes and the flag
        // across different names.
        return GetString("Number of Resources 7, Row 1", null);
      }
      // Deserialization also writes through this setter, so incoming data lands in the same store
      // GetString reads.
      set
      {
        // This writes under the literal name only. Values saved for a page by the Add_ method go
        // under whatever name the page mapping supplies.
        SaveString(value, "Number of Resources 7, Row 1", null);
      }
    }
    
    /// <summary>
    /// This flag carries no DataMemberAttribute, so it is not written as a data member; it is
    /// worked out from the store each time it is read.
    /// </summary>
    public bool PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_1_Set
    {
      get
      {
        // HasValue is asked only about the literal name. A value saved by the Add_ method under a
        // different mapped name is not what this flag tests.
        return HasValue("Number of Resources 7, Row 1");
      }
    }
  /// <summary>
  /// Worked example: with PagedFieldMappings[4][2]["Number of Resources 7, Row 1"].Value set to
  /// some name N, calling this with page 2 and "5" passes all five checks and runs SaveString("5",
  /// N, null).
  /// </summary>
  public void Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_1(int page, string value)
    {
      // Nothing is cached between calls; the map is walked again on every call, so changes to
      // PagedFieldMappings made between calls are picked up.
      if ( this.PagedFieldMappings != null )
      {
        if ( this.PagedFieldMappings.ContainsKey(4) )
        {
          if ( this.PagedFieldMappings[4].ContainsKey(page) )
          {
            // Column 7 differs from column 6 only in this key string. The same string appears in
            // the lookup, the save and all four exception messages, so all of them change
            // together.
            if ( this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 7, Row 1") )
            {
              if ( this.PagedFieldMappings[4][page]["Number of Resources 7, Row 1"].Value != null )
              {
                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 7, Row 1"].Value,  null);
              }
              else throw new NullReferenceException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Resources 7, Row 1\"].Value)",page));
            }
            else throw new MissingMemberException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Resources 7, Row 1\"])",page));
          }
          else throw new MissingMemberException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}])",page));
        }
        else throw new MissingMemberException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_1 (PagedFieldMappings[4]"       ));
      }
      else throw new NullReferenceException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_1 (PagedFieldMappings)"       ));
    }


/// <summary>
/// Original Fields: System.String PDFFormFields.PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_1,System.Boolean PDFFormFields.PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_1_Set
/// </summary>
    [DataMemberAttribute()] /// Original Type: String
    public string PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_1
    {
      // Column 8 reads through GetString under its literal name, like columns 7 and later.
      get
      {
        return GetString("Number of Resources 8, Row 1", null);
      }
      set
      {
        // Assigning the property and calling the Add_ method are separate routes. The Add_ method
        // never writes this literal name unless the page mapping's Value equals it.
        SaveString(value, "Number of Resources 8, Row 1", null);
      }
    }
    
    public bool PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_1_Set
    {
      get
      {
        // True or false comes straight from HasValue for this one name; no other column's state is
        // consulted.
        return HasValue("Number of Resources 8, Row 1");
      }
    }
  /// <summary>
  /// Column 8's paged save keeps the same five-step order. A caller filling several pages calls it
  /// once per page, and each page must already be a key under PagedFieldMappings[4].
  /// </summary>
  public void Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_1(int page, string value)
    {
      if ( this.PagedFieldMappings != null )
      {
        if ( this.PagedFieldMappings.ContainsKey(4) )
        {
          if ( this.PagedFieldMappings[4].ContainsKey(page) )
          {
            // If page 1 maps columns 6 and 7 but not column 8, this check alone fails. Calls for
            // columns 6 and 7 on that page still succeed, since each method checks only its own
            // field key.
            if ( this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 8, Row 1") )
            {
              if ( this.PagedFieldMappings[4][page]["Number of Resources 8, Row 1"].Value != null )
              {
                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 8, Row 1"].Value,  null);
              }
              else throw new NullReferenceException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Resources 8, Row 1\"].Value)",page));
            }
            else throw new MissingMemberException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Resources 8, Row 1\"])",page));
          }
          else throw new MissingMemberException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}])",page));
        }
        else throw new MissingMemberException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_1 (PagedFieldMappings[4]"       ));
      }
      else throw new NullReferenceException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_1 (PagedFieldMappings)"       ));
    }


/// <summary>
/// Original Fields: System.String PDFFormFields.PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_1,System.Boolean PDFFormFields.PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_1_Set
/// </summary>
    [DataMemberAttribute()] /// Original Type: String
    public string PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_1
    {
      // Column 9 follows the same read path. GetString's second argument is null in every getter
      // here.
      get
      {
        return GetString("Number of Resources 9, Row 1", null);
      }
      set
      {
        // The setter returns nothing and sets no flag of its own; HasValue is the only source for
        // the matching _Set property.
        SaveString(value, "Number of Resources 9, Row 1", null);
      }
    }
    
    public bool PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_1_Set
    {
      get
      {
        return HasValue("Number of Resources 9, Row 1");
      }
    }
  /// <summary>
  /// A failure here leaves the store untouched, because every check comes before the single
  /// SaveString call.
  /// </summary>
  public void Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_1(int page, string value)
    {
      if ( this.PagedFieldMappings != null )
      {
        if ( this.PagedFieldMappings.ContainsKey(4) )
        {
          if ( this.PagedFieldMappings[4].ContainsKey(page) )
          {
            // Duplicate keys cannot arise at this level. ContainsKey answers for exactly one entry
            // named "Number of Resources 9, Row 1" per page.
            if ( this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 9, Row 1") )
            {
              if ( this.PagedFieldMappings[4][page]["Number of Resources 9, Row 1"].Value != null )
              {
                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 9, Row 1"].Value,  null);
              }
              else throw new NullReferenceException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Resources 9, Row 1\"].Value)",page));
            }
            else throw new MissingMemberException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Resources 9, Row 1\"])",page));
          }
          else throw new MissingMemberException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}])",page));
        }
        else throw new MissingMemberException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_1 (PagedFieldMappings[4]"       ));
      }
      else throw new NullReferenceException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_1 (PagedFieldMappings)"       ));
    }


/// <summary>
/// Original Fields: System.String PDFFormFields.PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_1,System.Boolean PDFFormFields.PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_1_Set
/// </summary>
    [DataMemberAttribute()] /// Original Type: String
    public string PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_1
    {
      // Column 10's key has a two-digit number; the text inside the quotes is matched whole, so
      // "Number of Resources 1" does not collide with it.
      get
      {
        return GetString("Number of Resources 10, Row 1", null);
      }
      set
      {
        SaveString(value, "Number of Resources 10, Row 1", null);
      }
    }
    
    /// <summary>
    /// As for the other columns, this flag has only a getter and cannot be set; it changes only
    /// when the store behind HasValue changes.
    /// </summary>
    public bool PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_1_Set
    {
      get
      {
        return HasValue("Number of Resources 10, Row 1");
      }
    }
  /// <summary>
  /// Column 10's paged save. Like every Add_ method here, it uses outer key 4 and throws rather
  /// than skipping when a mapping level is absent, so a caller looping over pages must catch the
  /// exception to go on.
  /// </summary>
  public void Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_1(int page, string value)
    {
      if ( this.PagedFieldMappings != null )
      {
        if ( this.PagedFieldMappings.ContainsKey(4) )
        {
          if ( this.PagedFieldMappings[4].ContainsKey(page) )
          {
            if ( this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 10, Row 1") )
            {
              if ( this.PagedFieldMappings[4][page]["Number of Resources 10, Row 1"].Value != null )
              {
                // The mapped Value is fetched a second time by indexing rather than reusing the
                // earlier lookup, so both reads see the same entry only while nothing alters the
                // map between them.
                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 10, Row 1"].Value,  null);
              }
              else throw new NullReferenceException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Resources 10, Row 1\"].Value)",page));
            }
            else throw new MissingMemberException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Resources 10, Row 1\"])",page));
          }
          else throw new MissingMemberException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}])",page));
        }
        else throw new MissingMemberException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_1 (PagedFieldMappings[4]"       ));
      }
      else throw new NullReferenceException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_1 (PagedFieldMappings)"       ));
    }


/// <summary>
/// Original Fields: System.String PDFFormFields.PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_1,System.Boolean PDFFormFields.PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_1_Set
/// </summary>
    [DataMemberAttribute()] /// Original Type: String
    public string PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_1
    {
      // Column 11 read path; the property name spells out the field text with _sp_ and _comma_ in
      // place of spaces and commas.
      get
      {
        return GetString("Number of Resources 11, Row 1", null);
      }
      set
      {
        // Serializing and then deserializing an object round-trips this value through GetString
        // and then SaveString under the same literal name.
        SaveString(value, "Number of Resources 11, Row 1", null);
      }
    }
    
    public bool PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_1_Set
    {
      get
      {
        return HasValue("Number of Resources 11, Row 1");
      }
    }
  /// <summary>
  /// Column 11 paged save; the page parameter is used only as a lookup key and in messages, never
  /// in arithmetic.
  /// </summary>
  public void Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_1(int page, string value)
    {
      if ( this.PagedFieldMappings != null )
      {
        if ( this.PagedFieldMappings.ContainsKey(4) )
        {
          if ( this.PagedFieldMappings[4].ContainsKey(page) )
          {
            if ( this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 11, Row 1") )
            {
              // A present entry with a null Value throws here even when value itself is null or
              // empty.
              if ( this.PagedFieldMappings[4][page]["Number of Resources 11, Row 1"].Value != null )
              {
                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 11, Row 1"].Value,  null);
              }
              else throw new NullReferenceException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Resources 11, Row 1\"].Value)",page));
            }
            else throw new MissingMemberException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Resources 11, Row 1\"])",page));
          }
          else throw new MissingMemberException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}])",page));
        }
        else throw new MissingMemberException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_1 (PagedFieldMappings[4]"       ));
      }
      else throw new NullReferenceException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_1 (PagedFieldMappings)"       ));
    }


/// <summary>
/// Original Fields: System.String PDFFormFields.PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_1,System.Boolean PDFFormFields.PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_1_Set
/// </summary>
    [DataMemberAttribute()] /// Original Type: String
    public string PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_1
    {
      // Column 12 read path under its own literal name.
      get
      {
        return GetString("Number of Resources 12, Row 1", null);
      }
      set
      {
        SaveString(value, "Number of Resources 12, Row 1", null);
      }
    }
    
    public bool PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_1_Set
    {
      get
      {
        // A true result only means HasValue reports a value under this name; what counts as a
        // value is left to HasValue.
        return HasValue("Number of Resources 12, Row 1");
      }
    }
  /// <summary>
  /// Column 12 paged save; the steps match column 6, with this column's key string in the lookup
  /// and the messages.
  /// </summary>
  public void Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_1(int page, string value)
    {
      if ( this.PagedFieldMappings != null )
      {
        if ( this.PagedFieldMappings.ContainsKey(4) )
        {
          // The page level is checked before the field level, so a page missing outright is
          // reported without naming the field.
          if ( this.PagedFieldMappings[4].ContainsKey(page) )
          {
            if ( this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 12, Row 1") )
            {
              if ( this.PagedFieldMappings[4][page]["Number of Resources 12, Row 1"].Value != null )
              {
                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 12, Row 1"].Value,  null);
              }
              else throw new NullReferenceException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Resources 12, Row 1\"].Value)",page));
            }
            else throw new MissingMemberException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Resources 12, Row 1\"])",page));
          }
          else throw new MissingMemberException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}])",page));
        }
        else throw new MissingMemberException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_1 (PagedFieldMappings[4]"       ));
      }
      else throw new NullReferenceException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_1 (PagedFieldMappings)"       ));
    }


/// <summary>
/// Original Fields: System.String PDFFormFields.PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_1,System.Boolean PDFFormFields.PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_1_Set
/// </summary>
    [DataMemberAttribute()] /// Original Type: String
    public string PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_1
    {
      // Column 13 read path; rows other than row 1 are not handled by anything here.
      get
      {
        return GetString("Number of Resources 13, Row 1", null);
      }
      set
      {
        // Writes go under the literal name regardless of which page, if any, the form has.
        SaveString(value, "Number of Resources 13, Row 1", null);
      }
    }
    
    public bool PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_1_Set
    {
      get
      {
        return HasValue("Number of Resources 13, Row 1");
      }
    }
  /// <summary>
  /// Column 13 paged save. Two calls with the same page overwrite each other's value under the
  /// mapped name, while calls for different pages reach different names only if the mapping gives
  /// them different Values.
  /// </summary>
  public void Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_1(int page, string value)
    {
      if ( this.PagedFieldMappings != null )
      {
        if ( this.PagedFieldMappings.ContainsKey(4) )
        {
          if ( this.PagedFieldMappings[4].ContainsKey(page) )
          {
            if ( this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 13, Row 1") )
            {
              // Worked example: page 4 present with the field key but Value null throws
              // NullReferenceException naming [4][4] and this field.
              if ( this.PagedFieldMappings[4][page]["Number of Resources 13, Row 1"].Value != null )
              {
                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 13, Row 1"].Value,  null);
              }
              else throw new NullReferenceException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Resources 13, Row 1\"].Value)",page));
            }
            else throw new MissingMemberException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Resources 13, Row 1\"])",page));
          }
          else throw new MissingMemberException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}])",page));
        }
        else throw new MissingMemberException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_1 (PagedFieldMappings[4]"       ));
      }
      else throw new NullReferenceException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_1 (PagedFieldMappings)"       ));
    }


/// <summary>
/// Original Fields: System.String PDFFormFields.PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_1,System.Boolean PDFFormFields.PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_1_Set
/// </summary>
    [DataMemberAttribute()] /// Original Type: String
    public string PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_1
    {
      // Column 14 read path.
      get
      {
        return GetString("Number of Resources 14, Row 1", null);
      }
      set
      {
        SaveString(value, "Number of Resources 14, Row 1", null);
      }
    }
    
    public bool PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_1_Set
    {
      get
      {
        // HasValue here tests the one name this property also writes, so assigning the property
        // changes this flag's answer for the same name.
        return HasValue("Number of Resources 14, Row 1");
      }
    }
  /// <summary>
  /// Column 14 paged save; MissingMemberException covers the three absent-key levels and
  /// NullReferenceException covers the null map and the null mapped name.
  /// </summary>
  public void Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_1(int page, string value)
    {
      if ( this.PagedFieldMappings != null )
      {
        if ( this.PagedFieldMappings.ContainsKey(4) )
        {
          if ( this.PagedFieldMappings[4].ContainsKey(page) )
          {
            if ( this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 14, Row 1") )
            {
              if ( this.PagedFieldMappings[4][page]["Number of Resources 14, Row 1"].Value != null )
              {
                // Column 14's value reaches the store only here.
                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 14, Row 1"].Value,  null);
              }
              else throw new NullReferenceException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Resources 14, Row 1\"].Value)",page));
            }
            else throw new MissingMemberException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Resources 14, Row 1\"])",page));
          }
          else throw new MissingMemberException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}])",page));
        }
        else throw new MissingMemberException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_1 (PagedFieldMappings[4]"       ));
      }
      else throw new NullReferenceException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_1 (PagedFieldMappings)"       ));
    }


/// <summary>
/// Original Fields: System.String PDFFormFields.PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_1,System.Boolean PDFFormFields.PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_1_Set
/// </summary>
    [DataMemberAttribute()] /// Original Type: String
    public string PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_1
    {
      // Column 15 read path under its literal name.
      get
      {
        return GetString("Number of Resources 15, Row 1", null);
      }
      set
      {
        // The null third argument matches the getter's null second argument and every other save
        // in this class.
        SaveString(value, "Number of Resources 15, Row 1", null);
      }
    }
    
    public bool PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_1_Set
    {
      get
      {
        return HasValue("Number of Resources 15, Row 1");
      }
    }
  /// <summary>
  /// Column 15 paged save; the outer key 4 does not come from the page, so every page of this field
  /// is looked up under the same outer entry.
  /// </summary>
  public void Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_1(int page, string value)
    {
      if ( this.PagedFieldMappings != null )
      {
        if ( this.PagedFieldMappings.ContainsKey(4) )
        {
          if ( this.PagedFieldMappings[4].ContainsKey(page) )
          {
            if ( this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 15, Row 1") )
            {
              // The message for this branch is built only when the check fails, so formatting
              // costs nothing on the success path.
              if ( this.PagedFieldMappings[4][page]["Number of Resources 15, Row 1"].Value != null )
              {
                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 15, Row 1"].Value,  null);
              }
              else throw new NullReferenceException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Resources 15, Row 1\"].Value)",page));
            }
            else throw new MissingMemberException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Resources 15, Row 1\"])",page));
          }
          else throw new MissingMemberException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}])",page));
        }
        else throw new MissingMemberException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_1 (PagedFieldMappings[4]"       ));
      }
      else throw new NullReferenceException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_1 (PagedFieldMappings)"       ));
    }


/// <summary>
/// Original Fields: System.String PDFFormFields.PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_1,System.Boolean PDFFormFields.PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_1_Set
/// </summary>
    [DataMemberAttribute()] /// Original Type: String
    public string PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_1
    {
      // Column 16 read path.
      get
      {
        return GetString("Number of Resources 16, Row 1", null);
      }
      set
      {
        SaveString(value, "Number of Resources 16, Row 1", null);
      }
    }
    
    /// <summary>
    /// Computed each read from HasValue, so it is never out of date with the store.
    /// </summary>
    public bool PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_1_Set
    {
      get
      {
        return HasValue("Number of Resources 16, Row 1");
      }
    }
  /// <summary>
  /// Column 16 paged save, identical in steps to the others.
  /// </summary>
  public void Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_1(int page, string value)
    {
      if ( this.PagedFieldMappings != null )
      {
        if ( this.PagedFieldMappings.ContainsKey(4) )
        {
          // An empty PagedFieldMappings[4] fails here for every page, so no Add_ call can succeed
          // until pages are added.
          if ( this.PagedFieldMappings[4].ContainsKey(page) )
          {
            if ( this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 16, Row 1") )
            {
              if ( this.PagedFieldMappings[4][page]["Number of Resources 16, Row 1"].Value != null )
              {
                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 16, Row 1"].Value,  null);
              }
              else throw new NullReferenceException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Resources 16, Row 1\"].Value)",page));
            }
            else throw new MissingMemberException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Resources 16, Row 1\"])",page));
          }
          else throw new MissingMemberException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}])",page));
        }
        else throw new MissingMemberException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_1 (PagedFieldMappings[4]"       ));
      }
      else throw new NullReferenceException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_1 (PagedFieldMappings)"       ));
    }


/// <summary>
/// Original Fields: System.String PDFFormFields.PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_1,System.Boolean PDFFormFields.PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_1_Set
/// </summary>
    [DataMemberAttribute()] /// Original Type: String
    public string PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_1
    {
      // Column 17 read path.
      get
      {
        return GetString("Number of Resources 17, Row 1", null);
      }
      set
      {
        // Column 17's setter; the store, not the property, holds the value between calls.
        SaveString(value, "Number of Resources 17, Row 1", null);
      }
    }
    
    public bool PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_1_Set
    {
      get
      {
        return HasValue("Number of Resources 17, Row 1");
      }
    }
  /// <summary>
  /// Column 17 paged save; the caller picks the page, and this method only checks that it is
  /// mapped.
  /// </summary>
  public void Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_1(int page, string value)
    {
      if ( this.PagedFieldMappings != null )
      {
        if ( this.PagedFieldMappings.ContainsKey(4) )
        {
          if ( this.PagedFieldMappings[4].ContainsKey(page) )
          {
            // The field key is matched exactly as written, including the comma and spaces.
            if ( this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 17, Row 1") )
            {
              if ( this.PagedFieldMappings[4][page]["Number of Resources 17, Row 1"].Value != null )
              {
                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 17, Row 1"].Value,  null);
              }
              else throw new NullReferenceException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Resources 17, Row 1\"].Value)",page));
            }
            else throw new MissingMemberException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Resources 17, Row 1\"])",page));
          }
          else throw new MissingMemberException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}])",page));
        }
        else throw new MissingMemberException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_1 (PagedFieldMappings[4]"       ));
      }
      else throw new NullReferenceException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_1 (PagedFieldMappings)"       ));
    }


/// <summary>
/// Original Fields: System.String PDFFormFields.PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_1,System.Boolean PDFFormFields.PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_1_Set
/// </summary>
    [DataMemberAttribute()] /// Original Type: String
    public string PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_1
    {
      // Column 18 read path.
      get
      {
        return GetString("Number of Resources 18, Row 1", null);
      }
      set
      {
        SaveString(value, "Number of Resources 18, Row 1", null);
      }
    }
    
    public bool PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_1_Set
    {
      get
      {
        // The flag for column 18 tests only this name, independent of the paged entries.
        return HasValue("Number of Resources 18, Row 1");
      }
    }
  /// <summary>
  /// Column 18 paged save.
  /// </summary>
  public void Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_1(int page, string value)
    {
      if ( this.PagedFieldMappings != null )
      {
        if ( this.PagedFieldMappings.ContainsKey(4) )
        {
          // Worked example: page 0 when the mapping's pages start at 1 fails here with
          // "(PagedFieldMappings[4][0])".
          if ( this.PagedFieldMappings[4].ContainsKey(page) )
          {
            if ( this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 18, Row 1") )
            {
              if ( this.PagedFieldMappings[4][page]["Number of Resources 18, Row 1"].Value != null )
              {
                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 18, Row 1"].Value,  null);
              }
              else throw new NullReferenceException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Resources 18, Row 1\"].Value)",page));
            }
            else throw new MissingMemberException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Resources 18, Row 1\"])",page));
          }
          else throw new MissingMemberException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}])",page));
        }
        else throw new MissingMemberException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_1 (PagedFieldMappings[4]"       ));
      }
      else throw new NullReferenceException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_1 (PagedFieldMappings)"       ));
    }


/// <summary>
/// Original Fields: System.String PDFFormFields.PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_1,System.Boolean PDFFormFields.PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_1_Set
/// </summary>
    [DataMemberAttribute()] /// Original Type: String
    public string PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_1
    {
      // Column 19 read path, the last column in this group.
      get
      {
        return GetString("Number of Resources 19, Row 1", null);
      }
      set
      {
        SaveString(value, "Number of Resources 19, Row 1", null);
      }
    }
    
    public bool PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_1_Set
    {
      get
      {
        // Flag for column 19 under the same literal name its getter and setter use.
        return HasValue("Number of Resources 19, Row 1");
      }
    }
  /// <summary>
  /// Column 19 paged save; like the others, it returns nothing, so success is shown only by the
  /// absence of an exception.
  /// </summary>
  public void Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_1(int page, string value)
    {
      if ( this.PagedFieldMappings != null )
      {
        if ( this.PagedFieldMappings.ContainsKey(4) )
        {
          if ( this.PagedFieldMappings[4].ContainsKey(page) )
          {
            if ( this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 19, Row 1") )
            {
              if ( this.PagedFieldMappings[4][page]["Number of Resources 19, Row 1"].Value != null )
              {
                // SaveString is reached only after all four checks above have passed for this page
                // and field.
                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 19, Row 1"].Value,  null);
              }
              else throw new NullReferenceException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Resources 19, Row 1\"].Value)",page));
            }
            else throw new MissingMemberException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Resources 19, Row 1\"])",page));
          }
          else throw new MissingMemberException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}])",page));
        }
        else throw new MissingMemberException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_1 (PagedFieldMappings[4]"       ));
      }
      else throw new NullReferenceException( string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_1 (PagedFieldMappings)"       ));
    }
  }
  
}
