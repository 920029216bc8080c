using System;
using System.Runtime.Serialization.Json;
using Newtonsoft;
using Newtonsoft.Json;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
  /// <summary>
  /// This class is used to mapped UI controls in C# code to PDF form control names.
  /// Note: Please see ICSForm class
  /// </summary>
  public partial class ICS215 : ICSForm
  {
    #region Branch 3
    /// <summary>
    /// Writes a value into the "Branch 3" field of the given page, using the PDF field name from
    /// the page mappings rather than the literal name. The checks run from the outermost lookup
    /// inward, so each failure reports the first level that is missing. Only form index 1 is ever
    /// consulted, so these writes always target the top form.
    /// </summary>
    public void Add_PDFBranch_sp_3(int page, string value)
    {
      // Nothing is written unless every level of the lookup succeeds. On any exception, the stored
      // value is left as it was.
      if (this.PagedFieldMappings != null)
      {
        // The outer key 1 is fixed. A mappings table loaded without entry 1 rejects every paged
        // write in this class, whatever page is asked for.
        if (this.PagedFieldMappings.ContainsKey(1))
        {
          // The page number is used as given and is never range-checked. Any int, including zero
          // or a negative number, is valid as long as the mappings contain it as a key.
          if (this.PagedFieldMappings[1].ContainsKey(page))
          {
            // The field name must match the mapping key exactly, including spaces and any commas.
            // The lookup uses the dictionary's own comparer, so a key that differs from the
            // mapping would end up here.
            if (this.PagedFieldMappings[1][page].ContainsKey("Branch 3"))
            {
              // A key that is present but maps to a null name is a different failure from a
              // missing key. It raises NullReferenceException, while a missing key raises
              // MissingMemberException, so callers can tell a loaded-but-blank mapping from an
              // absent one.
              if (this.PagedFieldMappings[1][page]["Branch 3"].Value != null)
              {
                // The mapped name is passed to SaveString, not "Branch 3". A page whose mapping
                // renames the field therefore stores under that renamed key, while the
                // PDFBranch_sp_* properties keep using the unpaged name.
                SaveString(value, this.PagedFieldMappings[1][page]["Branch 3"].Value);
              }
              else
              {
                // Can not assign a value since the value is undefined
                throw new NullReferenceException(string.Format("ICS201.Add_PDFBranch_sp_3 (PagedFieldMappings[1][{0}][\"Branch 3\"].Value)", page));
              }
            }
            else
            {
              // Can not assign a value since it is not mapped
              throw new System.MissingMemberException(string.Format("ICS201.Add_PDFBranch_sp_3 (PagedFieldMappings[1][{0}][\"Branch 3\"])", page));
            }
          }
          else
          {
            // Can not assign a value because a mapping for the current page has not been defined
            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFBranch_sp_3 (PagedFieldMappings[1][{0}])", page));
          }
        }
        else
        {
          // Can not assign a value because a mapping for the top form has not been defined (first index)
          throw new System.MissingMemberException(string.Format("ICS201.Add_PDFBranch_sp_3 (PagedFieldMappings[1]"));
        }

      }
      else
      {
        // Can not assign a value since mappings have not been loaded
        throw new System.NullReferenceException(string.Format("ICS201.Add_PDFBranch_sp_3 (PagedFieldMappings)"));
      }
    }
    #endregion Branch 3
    #region Div, Gp, Other 3
    /// <summary>
    /// Reads and writes the unpaged field whose key is the literal PDF name "Div, Gp, Other 3",
    /// commas and spaces included. Changing the string breaks the link to the form field.
    /// </summary>
    public string PDFDiv_comma__sp_Gp_comma__sp_Other_sp_3
    {
      get
      {
        return GetString("Div, Gp, Other 3");
      }
      set
      {
        SaveString(value, "Div, Gp, Other 3");
      }
    }
    /// <summary>
    /// Reports whether a value is stored under "Div, Gp, Other 3". It says nothing about paged
    /// copies saved under mapped names.
    /// </summary>
    public bool PDFDiv_comma__sp_Gp_comma__sp_Other_sp_3_Set
    {
      get
      {
        return HasValue("Div, Gp, Other 3");
      }
    }
    #endregion Div, Gp, Other 3
    #region Work Assignment 3
    /// <summary>
    /// Writes to the page-specific name of "Div, Gp, Other 3". It follows the same lookup order and
    /// the same exceptions as the Branch 3 writer: null mappings, missing form 1, missing page,
    /// missing key, then null name.
    /// </summary>
    public void Add_PDFDiv_comma__sp_Gp_comma__sp_Other_sp_3(int page, string value)
    {
      if (this.PagedFieldMappings != null)
      {
        if (this.PagedFieldMappings.ContainsKey(1))
        {
          if (this.PagedFieldMappings[1].ContainsKey(page))
          {
            if (this.PagedFieldMappings[1][page].ContainsKey("Div, Gp, Other 3"))
            {
              if (this.PagedFieldMappings[1][page]["Div, Gp, Other 3"].Value != null)
              {
                // The mapped name replaces the literal "Div, Gp, Other 3" as the storage key, so a
                // read through PDFDiv_comma__sp_Gp_comma__sp_Other_sp_3 only sees this value if
                // the page maps the field to the same name.
                SaveString(value, this.PagedFieldMappings[1][page]["Div, Gp, Other 3"].Value);
              }
              else
              {
                // Can not assign a value since the value is undefined
                throw new NullReferenceException(string.Format("ICS201.Add_PDFDiv_comma__sp_Gp_comma__sp_Other_sp_3 (PagedFieldMappings[1][{0}][\"Div, Gp, Other 3\"].Value)", page));
              }
            }
            else
            {
              // Can not assign a value since it is not mapped
              throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDiv_comma__sp_Gp_comma__sp_Other_sp_3 (PagedFieldMappings[1][{0}][\"Div, Gp, Other 3\"])", page));
            }
          }
          else
          {
            // Can not assign a value because a mapping for the current page has not been defined
            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDiv_comma__sp_Gp_comma__sp_Other_sp_3 (PagedFieldMappings[1][{0}])", page));
          }
        }
        else
        {
          // Can not assign a value because a mapping for the top form has not been defined (first index)
          throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDiv_comma__sp_Gp_comma__sp_Other_sp_3 (PagedFieldMappings[1]"));
        }

      }
      else
      {
        // Can not assign a value since mappings have not been loaded
        throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDiv_comma__sp_Gp_comma__sp_Other_sp_3 (PagedFieldMappings)"));
      }
    }
    /// <summary>
    /// Unpaged access to the PDF field "Work Assignment 3". The getter and setter must keep the
    /// same key string or writes will not be read back.
    /// </summary>
    public string PDFWork_sp_Assignment_sp_3
    {
      get
      {
        return GetString("Work Assignment 3");
      }
      set
      {
        SaveString(value, "Work Assignment 3");
      }
    }
    /// <summary>
    /// True only when a value is held under the literal key "Work Assignment 3".
    /// </summary>
    public bool PDFWork_sp_Assignment_sp_3_Set
    {
      get
      {
        return HasValue("Work Assignment 3");
      }
    }
    #endregion Work Assignment 3
    #region Overhead 3
    /// <summary>
    /// Paged writer for "Work Assignment 3". It keeps the same check order and exception types as
    /// the other Add_ methods.
    /// </summary>
    public void Add_PDFWork_sp_Assignment_sp_3(int page, string value)
    {
      if (this.PagedFieldMappings != null)
      {
        if (this.PagedFieldMappings.ContainsKey(1))
        {
          if (this.PagedFieldMappings[1].ContainsKey(page))
          {
            if (this.PagedFieldMappings[1][page].ContainsKey("Work Assignment 3"))
            {
              if (this.PagedFieldMappings[1][page]["Work Assignment 3"].Value != null)
              {
                // Stores under the page's mapped name for "Work Assignment 3", not under the
                // literal key that PDFWork_sp_Assignment_sp_3 uses.
                SaveString(value, this.PagedFieldMappings[1][page]["Work Assignment 3"].Value);
              }
              else
              {
                // Can not assign a value since the value is undefined
                throw new NullReferenceException(string.Format("ICS201.Add_PDFWork_sp_Assignment_sp_3 (PagedFieldMappings[1][{0}][\"Work Assignment 3\"].Value)", page));
              }
            }
            else
            {
              // Can not assign a value since it is not mapped
              throw new System.MissingMemberException(string.Format("ICS201.Add_PDFWork_sp_Assignment_sp_3 (PagedFieldMappings[1][{0}][\"Work Assignment 3\"])", page));
            }
          }
          else
          {
            // Can not assign a value because a mapping for the current page has not been defined
            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFWork_sp_Assignment_sp_3 (PagedFieldMappings[1][{0}])", page));
          }
        }
        else
        {
          // Can not assign a value because a mapping for the top form has not been defined (first index)
          throw new System.MissingMemberException(string.Format("ICS201.Add_PDFWork_sp_Assignment_sp_3 (PagedFieldMappings[1]"));
        }

      }
      else
      {
        // Can not assign a value since mappings have not been loaded
        throw new System.NullReferenceException(string.Format("ICS201.Add_PDFWork_sp_Assignment_sp_3 (PagedFieldMappings)"));
      }
    }
    /// <summary>
    /// Unpaged access to the PDF field "Overhead 3"; the key must match the form's field name
    /// exactly.
    /// </summary>
    public string PDFOverhead_sp_3
    {
      get
      {
        return GetString("Overhead 3");
      }
      set
      {
        SaveString(value, "Overhead 3");
      }
    }
    /// <summary>
    /// Checks only the unpaged key "Overhead 3".
    /// </summary>
    public bool PDFOverhead_sp_3_Set
    {
      get
      {
        return HasValue("Overhead 3");
      }
    }
    #endregion Overhead 3
    #region Special Equip 3
    /// <summary>
    /// Paged writer for "Overhead 3". It only consults form index 1 and throws on the first lookup
    /// level that fails.
    /// </summary>
    public void Add_PDFOverhead_sp_3(int page, string value)
    {
      if (this.PagedFieldMappings != null)
      {
        if (this.PagedFieldMappings.ContainsKey(1))
        {
          if (this.PagedFieldMappings[1].ContainsKey(page))
          {
            if (this.PagedFieldMappings[1][page].ContainsKey("Overhead 3"))
            {
              if (this.PagedFieldMappings[1][page]["Overhead 3"].Value != null)
              {
                // The value goes to the mapped field name for this page, so the same value written
                // for two pages lands in two separate keys when the mappings differ.
                SaveString(value, this.PagedFieldMappings[1][page]["Overhead 3"].Value);
              }
              else
              {
                // Can not assign a value since the value is undefined
                throw new NullReferenceException(string.Format("ICS201.Add_PDFOverhead_sp_3 (PagedFieldMappings[1][{0}][\"Overhead 3\"].Value)", page));
              }
            }
            else
            {
              // Can not assign a value since it is not mapped
              throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOverhead_sp_3 (PagedFieldMappings[1][{0}][\"Overhead 3\"])", page));
            }
          }
          else
          {
            // Can not assign a value because a mapping for the current page has not been defined
            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOverhead_sp_3 (PagedFieldMappings[1][{0}])", page));
          }
        }
        else
        {
          // Can not assign a value because a mapping for the top form has not been defined (first index)
          throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOverhead_sp_3 (PagedFieldMappings[1]"));
        }

      }
      else
      {
        // Can not assign a value since mappings have not been loaded
        throw new System.NullReferenceException(string.Format("ICS201.Add_PDFOverhead_sp_3 (PagedFieldMappings)"));
      }
    }
    /// <summary>
    /// Unpaged access to the PDF field "Special Equip 3".
    /// </summary>
    public string PDFSpecial_sp_Equip_sp_3
    {
      get
      {
        return GetString("Special Equip 3");
      }
      set
      {
        SaveString(value, "Special Equip 3");
      }
    }
    /// <summary>
    /// True only when "Special Equip 3" itself holds a value.
    /// </summary>
    public bool PDFSpecial_sp_Equip_sp_3_Set
    {
      get
      {
        return HasValue("Special Equip 3");
      }
    }
    #endregion Special Equip 3
    #region Reporting Location 3
    /// <summary>
    /// Paged writer for "Special Equip 3". A null name in the mapping raises
    /// NullReferenceException; a missing key raises MissingMemberException.
    /// </summary>
    public void Add_PDFSpecial_sp_Equip_sp_3(int page, string value)
    {
      if (this.PagedFieldMappings != null)
      {
        if (this.PagedFieldMappings.ContainsKey(1))
        {
          if (this.PagedFieldMappings[1].ContainsKey(page))
          {
            if (this.PagedFieldMappings[1][page].ContainsKey("Special Equip 3"))
            {
              if (this.PagedFieldMappings[1][page]["Special Equip 3"].Value != null)
              {
                // Stores under the mapped name, not "Special Equip 3".
                SaveString(value, this.PagedFieldMappings[1][page]["Special Equip 3"].Value);
              }
              else
              {
                // Can not assign a value since the value is undefined
                throw new NullReferenceException(string.Format("ICS201.Add_PDFSpecial_sp_Equip_sp_3 (PagedFieldMappings[1][{0}][\"Special Equip 3\"].Value)", page));
              }
            }
            else
            {
              // Can not assign a value since it is not mapped
              throw new System.MissingMemberException(string.Format("ICS201.Add_PDFSpecial_sp_Equip_sp_3 (PagedFieldMappings[1][{0}][\"Special Equip 3\"])", page));
            }
          }
          else
          {
            // Can not assign a value because a mapping for the current page has not been defined
            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFSpecial_sp_Equip_sp_3 (PagedFieldMappings[1][{0}])", page));
          }
        }
        else
        {
          // Can not assign a value because a mapping for the top form has not been defined (first index)
          throw new System.MissingMemberException(string.Format("ICS201.Add_PDFSpecial_sp_Equip_sp_3 (PagedFieldMappings[1]"));
        }

      }
      else
      {
        // Can not assign a value since mappings have not been loaded
        throw new System.NullReferenceException(string.Format("ICS201.Add_PDFSpecial_sp_Equip_sp_3 (PagedFieldMappings)"));
      }
    }
    /// <summary>
    /// Unpaged access to the PDF field "Reporting Location 3".
    /// </summary>
    public string PDFReporting_sp_Location_sp_3
    {
      get
      {
        return GetString("Reporting Location 3");
      }
      set
      {
        SaveString(value, "Reporting Location 3");
      }
    }
    /// <summary>
    /// Checks only the literal key "Reporting Location 3".
    /// </summary>
    public bool PDFReporting_sp_Location_sp_3_Set
    {
      get
      {
        return HasValue("Reporting Location 3");
      }
    }
    #endregion Reporting Location 3
    #region Requested Arrival Time 3
    /// <summary>
    /// Paged writer for "Reporting Location 3". It follows the same lookup order, from the mappings
    /// themselves down to the name, as the other Add_ methods.
    /// </summary>
    public void Add_PDFReporting_sp_Location_sp_3(int page, string value)
    {
      if (this.PagedFieldMappings != null)
      {
        if (this.PagedFieldMappings.ContainsKey(1))
        {
          if (this.PagedFieldMappings[1].ContainsKey(page))
          {
            if (this.PagedFieldMappings[1][page].ContainsKey("Reporting Location 3"))
            {
              if (this.PagedFieldMappings[1][page]["Reporting Location 3"].Value != null)
              {
                // The mapped name is the storage key, so reads through
                // PDFReporting_sp_Location_sp_3 do not see this value unless the names agree.
                SaveString(value, this.PagedFieldMappings[1][page]["Reporting Location 3"].Value);
              }
              else
              {
                // Can not assign a value since the value is undefined
                throw new NullReferenceException(string.Format("ICS201.Add_PDFReporting_sp_Location_sp_3 (PagedFieldMappings[1][{0}][\"Reporting Location 3\"].Value)", page));
              }
            }
            else
            {
              // Can not assign a value since it is not mapped
              throw new System.MissingMemberException(string.Format("ICS201.Add_PDFReporting_sp_Location_sp_3 (PagedFieldMappings[1][{0}][\"Reporting Location 3\"])", page));
            }
          }
          else
          {
            // Can not assign a value because a mapping for the current page has not been defined
            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFReporting_sp_Location_sp_3 (PagedFieldMappings[1][{0}])", page));
          }
        }
        else
        {
          // Can not assign a value because a mapping for the top form has not been defined (first index)
          throw new System.MissingMemberException(string.Format("ICS201.Add_PDFReporting_sp_Location_sp_3 (PagedFieldMappings[1]"));
        }

      }
      else
      {
        // Can not assign a value since mappings have not been loaded
        throw new System.NullReferenceException(string.Format("ICS201.Add_PDFReporting_sp_Location_sp_3 (PagedFieldMappings)"));
      }
    }
    /// <summary>
    /// Unpaged access to "Requested Arrival Time 3". The value is kept as a string, so no time
    /// format is enforced here.
    /// </summary>
    public string PDFRequested_sp_Arrival_sp_Time_sp_3
    {
      get
      {
        return GetString("Requested Arrival Time 3");
      }
      set
      {
        SaveString(value, "Requested Arrival Time 3");
      }
    }
    /// <summary>
    /// True only when "Requested Arrival Time 3" holds a value.
    /// </summary>
    public bool PDFRequested_sp_Arrival_sp_Time_sp_3_Set
    {
      get
      {
        return HasValue("Requested Arrival Time 3");
      }
    }
    #endregion Requested Arrival Time 3
    #region Branch 4
    /// <summary>
    /// Paged writer for "Requested Arrival Time 3". The value is stored as text without any time
    /// parsing.
    /// </summary>
    public void Add_PDFRequested_sp_Arrival_sp_Time_sp_3(int page, string value)
    {
      if (this.PagedFieldMappings != null)
      {
        if (this.PagedFieldMappings.ContainsKey(1))
        {
          if (this.PagedFieldMappings[1].ContainsKey(page))
          {
            if (this.PagedFieldMappings[1][page].ContainsKey("Requested Arrival Time 3"))
            {
              if (this.PagedFieldMappings[1][page]["Requested Arrival Time 3"].Value != null)
              {
                // Stores under the mapped name for this page.
                SaveString(value, this.PagedFieldMappings[1][page]["Requested Arrival Time 3"].Value);
              }
              else
              {
                // Can not assign a value since the value is undefined
                throw new NullReferenceException(string.Format("ICS201.Add_PDFRequested_sp_Arrival_sp_Time_sp_3 (PagedFieldMappings[1][{0}][\"Requested Arrival Time 3\"].Value)", page));
              }
            }
            else
            {
              // Can not assign a value since it is not mapped
              throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRequested_sp_Arrival_sp_Time_sp_3 (PagedFieldMappings[1][{0}][\"Requested Arrival Time 3\"])", page));
            }
          }
          else
          {
            // Can not assign a value because a mapping for the current page has not been defined
            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRequested_sp_Arrival_sp_Time_sp_3 (PagedFieldMappings[1][{0}])", page));
          }
        }
        else
        {
          // Can not assign a value because a mapping for the top form has not been defined (first index)
          throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRequested_sp_Arrival_sp_Time_sp_3 (PagedFieldMappings[1]"));
        }

      }
      else
      {
        // Can not assign a value since mappings have not been loaded
        throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRequested_sp_Arrival_sp_Time_sp_3 (PagedFieldMappings)"));
      }
    }
    /// <summary>
    /// Unpaged access to the PDF field "Branch 4".
    /// </summary>
    public string PDFBranch_sp_4
    {
      get
      {
        return GetString("Branch 4");
      }
      set
      {
        SaveString(value, "Branch 4");
      }
    }
    #endregion Branch 4
    #region Div, Gp, Other 4
    /// <summary>
    /// Checks only the literal key "Branch 4".
    /// </summary>
    public bool PDFBranch_sp_4_Set
    {
      get
      {
        return HasValue("Branch 4");
      }
    }
    /// <summary>
    /// Paged writer for "Branch 4". It uses the same form index 1 and the same exception order as
    /// the writers for row 3.
    /// </summary>
    public void Add_PDFBranch_sp_4(int page, string value)
    {
      if (this.PagedFieldMappings != null)
      {
        if (this.PagedFieldMappings.ContainsKey(1))
        {
          if (this.PagedFieldMappings[1].ContainsKey(page))
          {
            if (this.PagedFieldMappings[1][page].ContainsKey("Branch 4"))
            {
              if (this.PagedFieldMappings[1][page]["Branch 4"].Value != null)
              {
                // Stores under the page's mapped name for "Branch 4".
                SaveString(value, this.PagedFieldMappings[1][page]["Branch 4"].Value);
              }
              else
              {
                // Can not assign a value since the value is undefined
                throw new NullReferenceException(string.Format("ICS201.Add_PDFBranch_sp_4 (PagedFieldMappings[1][{0}][\"Branch 4\"].Value)", page));
              }
            }
            else
            {
              // Can not assign a value since it is not mapped
              throw new System.MissingMemberException(string.Format("ICS201.Add_PDFBranch_sp_4 (PagedFieldMappings[1][{0}][\"Branch 4\"])", page));
            }
          }
          else
          {
            // Can not assign a value because a mapping for the current page has not been defined
            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFBranch_sp_4 (PagedFieldMappings[1][{0}])", page));
          }
        }
        else
        {
          // Can not assign a value because a mapping for the top form has not been defined (first index)
          throw new System.MissingMemberException(string.Format("ICS201.Add_PDFBranch_sp_4 (PagedFieldMappings[1]"));
        }

      }
      else
      {
        // Can not assign a value since mappings have not been loaded
        throw new System.NullReferenceException(string.Format("ICS201.Add_PDFBranch_sp_4 (PagedFieldMappings)"));
      }
    }
    /// <summary>
    /// Unpaged access to "Div, Gp, Other 4"; the commas are part of the PDF field name.
    /// </summary>
    public string PDFDiv_comma__sp_Gp_comma__sp_Other_sp_4
    {
      get
      {
        return GetString("Div, Gp, Other 4");
      }
      set
      {
        SaveString(value, "Div, Gp, Other 4");
      }
    }
    #endregion Div, Gp, Other 4
    #region Work Assignment 4
    /// <summary>
    /// True only when the unpaged key "Div, Gp, Other 4" holds a value.
    /// </summary>
    public bool PDFDiv_comma__sp_Gp_comma__sp_Other_sp_4_Set
    {
      get
      {
        return HasValue("Div, Gp, Other 4");
      }
    }
    /// <summary>
    /// Paged writer for "Div, Gp, Other 4". It throws on the first lookup level that fails.
    /// </summary>
    public void Add_PDFDiv_comma__sp_Gp_comma__sp_Other_sp_4(int page, string value)
    {
      if (this.PagedFieldMappings != null)
      {
        if (this.PagedFieldMappings.ContainsKey(1))
        {
          if (this.PagedFieldMappings[1].ContainsKey(page))
          {
            if (this.PagedFieldMappings[1][page].ContainsKey("Div, Gp, Other 4"))
            {
              if (this.PagedFieldMappings[1][page]["Div, Gp, Other 4"].Value != null)
              {
                // Stores under the mapped name, not the literal key.
                SaveString(value, this.PagedFieldMappings[1][page]["Div, Gp, Other 4"].Value);
              }
              else
              {
                // Can not assign a value since the value is undefined
                throw new NullReferenceException(string.Format("ICS201.Add_PDFDiv_comma__sp_Gp_comma__sp_Other_sp_4 (PagedFieldMappings[1][{0}][\"Div, Gp, Other 4\"].Value)", page));
              }
            }
            else
            {
              // Can not assign a value since it is not mapped
              throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDiv_comma__sp_Gp_comma__sp_Other_sp_4 (PagedFieldMappings[1][{0}][\"Div, Gp, Other 4\"])", page));
            }
          }
          else
          {
            // Can not assign a value because a mapping for the current page has not been defined
            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDiv_comma__sp_Gp_comma__sp_Other_sp_4 (PagedFieldMappings[1][{0}])", page));
          }
        }
        else
        {
          // Can not assign a value because a mapping for the top form has not been defined (first index)
          throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDiv_comma__sp_Gp_comma__sp_Other_sp_4 (PagedFieldMappings[1]"));
        }

      }
      else
      {
        // Can not assign a value since mappings have not been loaded
        throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDiv_comma__sp_Gp_comma__sp_Other_sp_4 (PagedFieldMappings)"));
      }
    }
    /// <summary>
    /// Unpaged access to "Work Assignment 4".
    /// </summary>
    public string PDFWork_sp_Assignment_sp_4
    {
      get
      {
        return GetString("Work Assignment 4");
      }
      set
      {
        SaveString(value, "Work Assignment 4");
      }
    }
    /// <summary>
    /// Checks only the literal key "Work Assignment 4".
    /// </summary>
    public bool PDFWork_sp_Assignment_sp_4_Set
    {
      get
      {
        return HasValue("Work Assignment 4");
      }
    }
    #endregion Work Assignment 4
    #region Overhead 4
    /// <summary>
    /// Paged writer for "Work Assignment 4".
    /// </summary>
    public void Add_PDFWork_sp_Assignment_sp_4(int page, string value)
    {
      if (this.PagedFieldMappings != null)
      {
        if (this.PagedFieldMappings.ContainsKey(1))
        {
          if (this.PagedFieldMappings[1].ContainsKey(page))
          {
            if (this.PagedFieldMappings[1][page].ContainsKey("Work Assignment 4"))
            {
              if (this.PagedFieldMappings[1][page]["Work Assignment 4"].Value != null)
              {
                // Stores under the page's mapped name.
                SaveString(value, this.PagedFieldMappings[1][page]["Work Assignment 4"].Value);
              }
              else
              {
                // Can not assign a value since the value is undefined
                throw new NullReferenceException(string.Format("ICS201.Add_PDFWork_sp_Assignment_sp_4 (PagedFieldMappings[1][{0}][\"Work Assignment 4\"].Value)", page));
              }
            }
            else
            {
              // Can not assign a value since it is not mapped
              throw new System.MissingMemberException(string.Format("ICS201.Add_PDFWork_sp_Assignment_sp_4 (PagedFieldMappings[1][{0}][\"Work Assignment 4\"])", page));
            }
          }
          else
          {
            // Can not assign a value because a mapping for the current page has not been defined
            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFWork_sp_Assignment_sp_4 (PagedFieldMappings[1][{0}])", page));
          }
        }
        else
        {
          // Can not assign a value because a mapping for the top form has not been defined (first index)
          throw new System.MissingMemberException(string.Format("ICS201.Add_PDFWork_sp_Assignment_sp_4 (PagedFieldMappings[1]"));
        }

      }
      else
      {
        // Can not assign a value since mappings have not been loaded
        throw new System.NullReferenceException(string.Format("ICS201.Add_PDFWork_sp_Assignment_sp_4 (PagedFieldMappings)"));
      }
    }
    /// <summary>
    /// Unpaged access to "Overhead 4".
    /// </summary>
    public string PDFOverhead_sp_4
    {
      get
      {
        return GetString("Overhead 4");
      }
      set
      {
        SaveString(value, "Overhead 4");
      }
    }
    /// <summary>
    /// Checks only the literal key "Overhead 4".
    /// </summary>
    public bool PDFOverhead_sp_4_Set
    {
      get
      {
        return HasValue("Overhead 4");
      }
    }
    #endregion Overhead 4
    #region Reporting Location 4
    /// <summary>
    /// Paged writer for "Overhead 4". It only uses form index 1.
    /// </summary>
    public void Add_PDFOverhead_sp_4(int page, string value)
    {
      if (this.PagedFieldMappings != null)
      {
        if (this.PagedFieldMappings.ContainsKey(1))
        {
          if (this.PagedFieldMappings[1].ContainsKey(page))
          {
            if (this.PagedFieldMappings[1][page].ContainsKey("Overhead 4"))
            {
              if (this.PagedFieldMappings[1][page]["Overhead 4"].Value != null)
              {
                // Stores under the mapped name for this page.
                SaveString(value, this.PagedFieldMappings[1][page]["Overhead 4"].Value);
              }
              else
              {
                // Can not assign a value since the value is undefined
                throw new NullReferenceException(string.Format("ICS201.Add_PDFOverhead_sp_4 (PagedFieldMappings[1][{0}][\"Overhead 4\"].Value)", page));
              }
            }
            else
            {
              // Can not assign a value since it is not mapped
              throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOverhead_sp_4 (PagedFieldMappings[1][{0}][\"Overhead 4\"])", page));
            }
          }
          else
          {
            // Can not assign a value because a mapping for the current page has not been defined
            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOverhead_sp_4 (PagedFieldMappings[1][{0}])", page));
          }
        }
        else
        {
          // Can not assign a value because a mapping for the top form has not been defined (first index)
          throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOverhead_sp_4 (PagedFieldMappings[1]"));
        }

      }
      else
      {
        // Can not assign a value since mappings have not been loaded
        throw new System.NullReferenceException(string.Format("ICS201.Add_PDFOverhead_sp_4 (PagedFieldMappings)"));
      }
    }
    /// <summary>
    /// Unpaged access to "Reporting Location 4".
    /// </summary>
    public string PDFReporting_sp_Location_sp_4
    {
      get
      {
        return GetString("Reporting Location 4");
      }
      set
      {
        SaveString(value, "Reporting Location 4");
      }
    }
    /// <summary>
    /// Checks only the literal key "Reporting Location 4".
    /// </summary>
    public bool PDFReporting_sp_Location_sp_4_Set
    {
      get
      {
        return HasValue("Reporting Location 4");
      }
    }
    #endregion Reporting Location 4
    #region Special Equip 4
    /// <summary>
    /// Paged writer for "Reporting Location 4".
    /// </summary>
    public void Add_PDFReporting_sp_Location_sp_4(int page, string value)
    {
      if (this.PagedFieldMappings != null)
      {
        if (this.PagedFieldMappings.ContainsKey(1))
        {
          if (this.PagedFieldMappings[1].ContainsKey(page))
          {
            if (this.PagedFieldMappings[1][page].ContainsKey("Reporting Location 4"))
            {
              if (this.PagedFieldMappings[1][page]["Reporting Location 4"].Value != null)
              {
                // Stores under the page's mapped name.
                SaveString(value, this.PagedFieldMappings[1][page]["Reporting Location 4"].Value);
              }
              else
              {
                // Can not assign a value since the value is undefined
                throw new NullReferenceException(string.Format("ICS201.Add_PDFReporting_sp_Location_sp_4 (PagedFieldMappings[1][{0}][\"Reporting Location 4\"].Value)", page));
              }
            }
            else
            {
              // Can not assign a value since it is not mapped
              throw new System.MissingMemberException(string.Format("ICS201.Add_PDFReporting_sp_Location_sp_4 (PagedFieldMappings[1][{0}][\"Reporting Location 4\"])", page));
            }
          }
          else
          {
            // Can not assign a value because a mapping for the current page has not been defined
            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFReporting_sp_Location_sp_4 (PagedFieldMappings[1][{0}])", page));
          }
        }
        else
        {
          // Can not assign a value because a mapping for the top form has not been defined (first index)
          throw new System.MissingMemberException(string.Format("ICS201.Add_PDFReporting_sp_Location_sp_4 (PagedFieldMappings[1]"));
        }

      }
      else
      {
        // Can not assign a value since mappings have not been loaded
        throw new System.NullReferenceException(string.Format("ICS201.Add_PDFReporting_sp_Location_sp_4 (PagedFieldMappings)"));
      }
    }
    /// <summary>
    /// Unpaged access to "Special Equip 4".
    /// </summary>
    public string PDFSpecial_sp_Equip_sp_4
    {
      get
      {
        return GetString("Special Equip 4");
      }
      set
      {
        SaveString(value, "Special Equip 4");
      }
    }
    /// <summary>
    /// Checks only the literal key "Special Equip 4".
    /// </summary>
    public bool PDFSpecial_sp_Equip_sp_4_Set
    {
      get
      {
        return HasValue("Special Equip 4");
      }
    }
    #endregion Special Equip 4
    #region Requested Arrival Time 4
    /// <summary>
    /// Paged writer for "Special Equip 4".
    /// </summary>
    public void Add_PDFSpecial_sp_Equip_sp_4(int page, string value)
    {
      if (this.PagedFieldMappings != null)
      {
        if (this.PagedFieldMappings.ContainsKey(1))
        {
          if (this.PagedFieldMappings[1].ContainsKey(page))
          {
            if (this.PagedFieldMappings[1][page].ContainsKey("Special Equip 4"))
            {
              if (this.PagedFieldMappings[1][page]["Special Equip 4"].Value != null)
              {
                // Stores under the mapped name, not "Special Equip 4".
                SaveString(value, this.PagedFieldMappings[1][page]["Special Equip 4"].Value);
              }
              else
              {
                // Can not assign a value since the value is undefined
                throw new NullReferenceException(string.Format("ICS201.Add_PDFSpecial_sp_Equip_sp_4 (PagedFieldMappings[1][{0}][\"Special Equip 4\"].Value)", page));
              }
            }
            else
            {
              // Can not assign a value since it is not mapped
              throw new System.MissingMemberException(string.Format("ICS201.Add_PDFSpecial_sp_Equip_sp_4 (PagedFieldMappings[1][{0}][\"Special Equip 4\"])", page));
            }
          }
          else
          {
            // Can not assign a value because a mapping for the current page has not been defined
            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFSpecial_sp_Equip_sp_4 (PagedFieldMappings[1][{0}])", page));
          }
        }
        else
        {
          // Can not assign a value because a mapping for the top form has not been defined (first index)
          throw new System.MissingMemberException(string.Format("ICS201.Add_PDFSpecial_sp_Equip_sp_4 (PagedFieldMappings[1]"));
        }

      }
      else
      {
        // Can not assign a value since mappings have not been loaded
        throw new System.NullReferenceException(string.Format("ICS201.Add_PDFSpecial_sp_Equip_sp_4 (PagedFieldMappings)"));
      }
    }
    /// <summary>
    /// Unpaged access to "Requested Arrival Time 4", stored as plain text.
    /// </summary>
    public string PDFRequested_sp_Arrival_sp_Time_sp_4
    {
      get
      {
        return GetString("Requested Arrival Time 4");
      }
      set
      {
        SaveString(value, "Requested Arrival Time 4");
      }
    }
    /// <summary>
    /// Checks only the literal key "Requested Arrival Time 4".
    /// </summary>
    public bool PDFRequested_sp_Arrival_sp_Time_sp_4_Set
    {
      get
      {
        return HasValue("Requested Arrival Time 4");
      }
    }
    #endregion Requested Arrival Time 4
    #region Requested Arrival Time 5
    /// <summary>
    /// Paged writer for "Requested Arrival Time 4".
    /// </summary>
    public void Add_PDFRequested_sp_Arrival_sp_Time_sp_4(int page, string value)
    {
      if (this.PagedFieldMappings != null)
      {
        if (this.PagedFieldMappings.ContainsKey(1))
        {
          if (this.PagedFieldMappings[1].ContainsKey(page))
          {
            if (this.PagedFieldMappings[1][page].ContainsKey("Requested Arrival Time 4"))
            {
              if (this.PagedFieldMappings[1][page]["Requested Arrival Time 4"].Value != null)
              {
                // Stores under the page's mapped name.
                SaveString(value, this.PagedFieldMappings[1][page]["Requested Arrival Time 4"].Value);
              }
              else
              {
                // Can not assign a value since the value is undefined
                throw new NullReferenceException(string.Format("ICS201.Add_PDFRequested_sp_Arrival_sp_Time_sp_4 (PagedFieldMappings[1][{0}][\"Requested Arrival Time 4\"].Value)", page));
              }
            }
            else
            {
              // Can not assign a value since it is not mapped
              throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRequested_sp_Arrival_sp_Time_sp_4 (PagedFieldMappings[1][{0}][\"Requested Arrival Time 4\"])", page));
            }
          }
          else
          {
            // Can not assign a value because a mapping for the current page has not been defined
            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRequested_sp_Arrival_sp_Time_sp_4 (PagedFieldMappings[1][{0}])", page));
          }
        }
        else
        {
          // Can not assign a value because a mapping for the top form has not been defined (first index)
          throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRequested_sp_Arrival_sp_Time_sp_4 (PagedFieldMappings[1]"));
        }

      }
      else
      {
        // Can not assign a value since mappings have not been loaded
        throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRequested_sp_Arrival_sp_Time_sp_4 (PagedFieldMappings)"));
      }
    }
    /// <summary>
    /// Unpaged access to "Requested Arrival Time 5", stored as plain text.
    /// </summary>
    public string PDFRequested_sp_Arrival_sp_Time_sp_5
    {
      get
      {
        return GetString("Requested Arrival Time 5");
      }
      set
      {
        SaveString(value, "Requested Arrival Time 5");
      }
    }
    /// <summary>
    /// Checks only the literal key "Requested Arrival Time 5".
    /// </summary>
    public bool PDFRequested_sp_Arrival_sp_Time_sp_5_Set
    {
      get
      {
        return HasValue("Requested Arrival Time 5");
      }
    }
    #endregion Requested Arrival Time 5
    #region Div, Gp, Other 6
    /// <summary>
    /// Paged writer for "Requested Arrival Time 5". It uses the same lookup order and exceptions as
    /// the other writers.
    /// </summary>
    public void Add_PDFRequested_sp_Arrival_sp_Time_sp_5(int page, string value)
    {
      if (this.PagedFieldMappings != null)
      {
        if (this.PagedFieldMappings.ContainsKey(1))
        {
          if (this.PagedFieldMappings[1].ContainsKey(page))
          {
            if (this.PagedFieldMappings[1][page].ContainsKey("Requested Arrival Time 5"))
            {
              if (this.PagedFieldMappings[1][page]["Requested Arrival Time 5"].Value != null)
              {
                // Stores under the mapped name for this page.
                SaveString(value, this.PagedFieldMappings[1][page]["Requested Arrival Time 5"].Value);
              }
              else
              {
                // Can not assign a value since the value is undefined
                throw new NullReferenceException(string.Format("ICS201.Add_PDFRequested_sp_Arrival_sp_Time_sp_5 (PagedFieldMappings[1][{0}][\"Requested Arrival Time 5\"].Value)", page));
              }
            }
            else
            {
              // Can not assign a value since it is not mapped
              throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRequested_sp_Arrival_sp_Time_sp_5 (PagedFieldMappings[1][{0}][\"Requested Arrival Time 5\"])", page));
            }
          }
          else
          {
            // Can not assign a value because a mapping for the current page has not been defined
            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRequested_sp_Arrival_sp_Time_sp_5 (PagedFieldMappings[1][{0}])", page));
          }
        }
        else
        {
          // Can not assign a value because a mapping for the top form has not been defined (first index)
          throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRequested_sp_Arrival_sp_Time_sp_5 (PagedFieldMappings[1]"));
        }

      }
      else
      {
        // Can not assign a value since mappings have not been loaded
        throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRequested_sp_Arrival_sp_Time_sp_5 (PagedFieldMappings)"));
      }
    }
    /// <summary>
    /// Unpaged access to "Div, Gp, Other 6"; the key must match the PDF field name exactly.
    /// </summary>
    public string PDFDiv_comma__sp_Gp_comma__sp_Other_sp_6
    {
      get
      {
        return GetString("Div, Gp, Other 6");
      }
      set
      {
        SaveString(value, "Div, Gp, Other 6");
      }
    }
    /// <summary>
    /// Checks only the literal key "Div, Gp, Other 6".
    /// </summary>
    public bool PDFDiv_comma__sp_Gp_comma__sp_Other_sp_6_Set
    {
      get
      {
        return HasValue("Div, Gp, Other 6");
      }
    }
    #endregion Div, Gp, Other 6
    #region Work Assignment 6
    /// <summary>
    /// Paged writer for "Div, Gp, Other 6".
    /// </summary>
    public void Add_PDFDiv_comma__sp_Gp_comma__sp_Other_sp_6(int page, string value)
    {
      if (this.PagedFieldMappings != null)
      {
        if (this.PagedFieldMappings.ContainsKey(1))
        {
          if (this.PagedFieldMappings[1].ContainsKey(page))
          {
            if (this.PagedFieldMappings[1][page].ContainsKey("Div, Gp, Other 6"))
            {
              if (this.PagedFieldMappings[1][page]["Div, Gp, Other 6"].Value != null)
              {
                // Stores under the page's mapped name.
                SaveString(value, this.PagedFieldMappings[1][page]["Div, Gp, Other 6"].Value);
              }
              else
              {
                // Can not assign a value since the value is undefined
                throw new NullReferenceException(string.Format("ICS201.Add_PDFDiv_comma__sp_Gp_comma__sp_Other_sp_6 (PagedFieldMappings[1][{0}][\"Div, Gp, Other 6\"].Value)", page));
              }
            }
            else
            {
              // Can not assign a value since it is not mapped
              throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDiv_comma__sp_Gp_comma__sp_Other_sp_6 (PagedFieldMappings[1][{0}][\"Div, Gp, Other 6\"])", page));
            }
          }
          else
          {
            // Can not assign a value because a mapping for the current page has not been defined
            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDiv_comma__sp_Gp_comma__sp_Other_sp_6 (PagedFieldMappings[1][{0}])", page));
          }
        }
        else
        {
          // Can not assign a value because a mapping for the top form has not been defined (first index)
          throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDiv_comma__sp_Gp_comma__sp_Other_sp_6 (PagedFieldMappings[1]"));
        }

      }
      else
      {
        // Can not assign a value since mappings have not been loaded
        throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDiv_comma__sp_Gp_comma__sp_Other_sp_6 (PagedFieldMappings)"));
      }
    }
    /// <summary>
    /// Unpaged access to "Work Assignment 6".
    /// </summary>
    public string PDFWork_sp_Assignment_sp_6
    {
      get
      {
        return GetString("Work Assignment 6");
      }
      set
      {
        SaveString(value, "Work Assignment 6");
      }
    }
    /// <summary>
    /// Checks only the literal key "Work Assignment 6".
    /// </summary>
    public bool PDFWork_sp_Assignment_sp_6_Set
    {
      get
      {
        return HasValue("Work Assignment 6");
      }
    }
    #endregion Work Assignment 6
    #region Branch 6
    /// <summary>
    /// Paged writer for "Work Assignment 6". It only uses form index 1 of the mappings.
    /// </summary>
    public void Add_PDFWork_sp_Assignment_sp_6(int page, string value)
    {
      if (this.PagedFieldMappings != null)
      {
        if (this.PagedFieldMappings.ContainsKey(1))
        {
          if (this.PagedFieldMappings[1].ContainsKey(page))
          {
            if (this.PagedFieldMappings[1][page].ContainsKey("Work Assignment 6"))
            {
              if (this.PagedFieldMappings[1][page]["Work Assignment 6"].Value != null)
              {
                // Stores under the mapped name, not "Work Assignment 6".
                SaveString(value, this.PagedFieldMappings[1][page]["Work Assignment 6"].Value);
              }
              else
              {
                // Can not assign a value since the value is undefined
                throw new NullReferenceException(string.Format("ICS201.Add_PDFWork_sp_Assignment_sp_6 (PagedFieldMappings[1][{0}][\"Work Assignment 6\"].Value)", page));
              }
            }
            else
            {
              // Can not assign a value since it is not mapped
              throw new System.MissingMemberException(string.Format("ICS201.Add_PDFWork_sp_Assignment_sp_6 (PagedFieldMappings[1][{0}][\"Work Assignment 6\"])", page));
            }
          }
          else
          {
            // Can not assign a value because a mapping for the current page has not been defined
            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFWork_sp_Assignment_sp_6 (PagedFieldMappings[1][{0}])", page));
          }
        }
        else
        {
          // Can not assign a value because a mapping for the top form has not been defined (first index)
          throw new System.MissingMemberException(string.Format("ICS201.Add_PDFWork_sp_Assignment_sp_6 (PagedFieldMappings[1]"));
        }

      }
      else
      {
        // Can not assign a value since mappings have not been loaded
        throw new System.NullReferenceException(string.Format("ICS201.Add_PDFWork_sp_Assignment_sp_6 (PagedFieldMappings)"));
      }
    }
    /// <summary>
    /// Unpaged access to the PDF field "Branch 6".
    /// </summary>
    public string PDFBranch_sp_6
    {
      get
      {
        return GetString("Branch 6");
      }
      set
      {
        SaveString(value, "Branch 6");
      }
    }
    #endregion Branch 6
  }
}
