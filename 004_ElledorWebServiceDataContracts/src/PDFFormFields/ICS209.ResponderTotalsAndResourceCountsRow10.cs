/*
 * Exposes ICS209 form fields as string properties over the key-value store reached through
 * GetString, SaveString and HasValue. Each field has a property that reads and writes under one
 * fixed literal key, a companion _Set flag that asks HasValue about that same key, and usually an
 * Add_ method that writes to a page-specific key instead. The Add_ methods walk PagedFieldMappings
 * from an outer key (2 for the first three fields, 4 for the resource rows), to the page number,
 * to the field's literal name. They then use the mapped entry's Value as the key handed to
 * SaveString. Each level is checked before it is indexed, so a gap throws before anything is
 * written.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
  public partial class ICS209 : ICSForm
  {

    /// <summary>
    /// Indicate Number of Responders BelowL Require Immunizations (note if est total to date 2)
    /// </summary>
    public string PDFC_sp_Indicate_sp_Number_sp_of_sp_Responders_sp_BelowL_sp_Require_sp_Immunizations_sp_note_sp_if_sp_est_sp_total_sp_to_sp_date_2
    {
      // Reads with the same literal key that the setter and the _Set flag use. The three strings
      // must stay identical, or reads, writes and the presence test would address different
      // entries.
      get
      {
        // The key keeps the form's own spelling, including the underscore before the trailing 2.
        // The property name encodes spaces as _sp_, so renaming the property does not change the
        // key.
        return this.GetString("C Indicate Number of Responders BelowL Require Immunizations note if est total to date_2");
      }
      // Writes go to the unpaged key. To target a specific page, use the matching Add_ method,
      // which resolves a different key through PagedFieldMappings.
      set
      {
        // SaveString takes the value first and the key second, while GetString takes only the key.
        this.SaveString(
          value,
          "C Indicate Number of Responders BelowL Require Immunizations note if est total to date_2");
      }
    }

    /// <summary>
    /// c_Indicate_Number_of_Responders_BelowL_Require_Immunizations_note_if_est_total_to_date_2 test for has value
    /// C Indicate Number of Responders BelowL Require Immunizations note if est total to date 2
    /// </summary>
    public bool PDFC_sp_Indicate_sp_Number_sp_of_sp_Responders_sp_BelowL_sp_Require_sp_Immunizations_sp_note_sp_if_sp_est_sp_total_sp_to_sp_date_2_Set
    {
      // Has no setter. The result reflects whatever the store holds under the key, whether it was
      // written through the property above or by another SaveString call with the same literal.
      get
      {
        return this.HasValue("C Indicate Number of Responders BelowL Require Immunizations note if est total to date_2");
      }
    }

    /// <summary>
    /// Stores value for this field on one page, but the page is not a key in the store itself. It
    /// selects PagedFieldMappings[2][page], the field's literal name picks an entry there, and that
    /// entry's Value becomes the key passed to SaveString. Example: page 3 with
    /// PagedFieldMappings[2][3][name].Value equal to some string F ends as SaveString(value, F).
    /// </summary>
    public void Add_PDFC_sp_Indicate_sp_Number_sp_of_sp_Responders_sp_BelowL_sp_Require_sp_Immunizations_sp_note_sp_if_sp_est_sp_total_sp_to_sp_date_2(int page, string value)
    {

      // A null map does not reach the indexer below. It goes to the final else, which throws
      // NullReferenceException with this method's name in the message.
      if (this.PagedFieldMappings != null)
      {
        // The outer key 2 is fixed for this field, and no argument changes it. The resource row
        // methods further down use 4.
        if (this.PagedFieldMappings.ContainsKey(2))
        {
          // Any int page is accepted. A page with no entry under key 2, for example 0 or a
          // negative number if those were never mapped, ends in the MissingMemberException that
          // prints that page.
          if (this.PagedFieldMappings[2].ContainsKey(page))
          {
            // The lookup name must match the literal used by the property above. The map is keyed
            // by the unpaged name and yields the key that is actually written.
            if (this.PagedFieldMappings[2][page].ContainsKey("C Indicate Number of Responders BelowL Require Immunizations note if est total to date_2"))
            {
              // A present entry whose Value is null is not skipped. It throws, so the call never
              // returns normally without writing.
              if (this.PagedFieldMappings[2][page]["C Indicate Number of Responders BelowL Require Immunizations note if est total to date_2"].Value != null)
              {
                // This branch is the only one that writes. Every other path throws before
                // SaveString runs, so a failed call has saved nothing for this value.
                this.SaveString(
                value,
                this.PagedFieldMappings[2][page]["C Indicate Number of Responders BelowL Require Immunizations note if est total to date_2"].Value);
                // The return exits the nested ifs at once, so the else branches below run only
                // when a check fails.
                return;
              }
              else
              {
                // The formatted message carries the page and the full index path, which shows that
                // the entry was found but its Value was null.
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFC_sp_Indicate_sp_Number_sp_of_sp_Responders_sp_BelowL_sp_Require_sp_Immunizations_sp_note_sp_if_sp_est_sp_total_sp_to_sp_date_2 (PagedFieldMappings[2][{0}][\"C Indicate Number of Responders BelowL Require Immunizations note if est total to date_2\"].Value)", page));
              }
            }
            else
            {
              // Reached when key 2 and the page both exist but the page has no entry under this
              // field's name.
              throw new System.MissingMemberException(string.Format("ICS201.Add_PDFC_sp_Indicate_sp_Number_sp_of_sp_Responders_sp_BelowL_sp_Require_sp_Immunizations_sp_note_sp_if_sp_est_sp_total_sp_to_sp_date_2 (PagedFieldMappings[2][{0}][\"C Indicate Number of Responders BelowL Require Immunizations note if est total to date_2\"])", page));
            }
          }
          else
          {
            // Reached when key 2 exists but the requested page does not; {0} receives the page
            // argument.
            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFC_sp_Indicate_sp_Number_sp_of_sp_Responders_sp_BelowL_sp_Require_sp_Immunizations_sp_note_sp_if_sp_est_sp_total_sp_to_sp_date_2 (PagedFieldMappings[2][{0}])", page));
          }
        }
        else
        {
          // A fixed string with no page in it, because the absent level sits above the page index.
          throw new System.MissingMemberException("ICS201.Add_PDFC_sp_Indicate_sp_Number_sp_of_sp_Responders_sp_BelowL_sp_Require_sp_Immunizations_sp_note_sp_if_sp_est_sp_total_sp_to_sp_date_2 (PagedFieldMappings[2]");
        }
      }
      else
      {
        // The null-map case throws NullReferenceException, while absent keys throw
        // MissingMemberException. A caller catching only one type will not intercept the other.
        throw new System.NullReferenceException("ICS201.Add_PDFC_sp_Indicate_sp_Number_sp_of_sp_Responders_sp_BelowL_sp_Require_sp_Immunizations_sp_note_sp_if_sp_est_sp_total_sp_to_sp_date_2 (PagedFieldMappings)");
      }
    }

    /// <summary>
    ///  Indicate Number of Responders BelowM In Quarantine 2 (total to date)
    /// </summary>
    public string PDFC_sp_Indicate_sp_Number_sp_of_sp_Responders_sp_BelowM_sp_In_sp_Quarantine_2_sp_total_sp_to_sp_date
    {
      // The key places the 2 mid-string ("Quarantine_2 total to date"), unlike the first field,
      // whose _2 sits at the end. The property name follows the same placement.
      get
      {
        return this.GetString("C Indicate Number of Responders BelowM In Quarantine_2 total to date");
      }
      // The setter, the getter and HasValue in the flag below all share this literal.
      set
      {
        this.SaveString(
          value,
          "C Indicate Number of Responders BelowM In Quarantine_2 total to date");
      }
    }

    /// <summary>
    /// c_Indicate_Number_of_Responders_BelowM_In_Quarantine_2_total_to_date test for has value
    ///  Indicate Number of Responders BelowM In Quarantine 2 (total to date
    /// </summary>
    public bool PDFC_sp_Indicate_sp_Number_sp_of_sp_Responders_sp_BelowM_sp_In_sp_Quarantine_2_sp_total_sp_to_sp_date_Set
    {
      // True or false comes solely from HasValue on the unpaged key. Values written through the
      // Add_ method go under a mapped key, which this flag does not test.
      get
      {
        return this.HasValue("C Indicate Number of Responders BelowM In Quarantine_2 total to date");
      }
    }

    /// <summary>
    /// Resolves the target key under outer key 2, just as the first Add_ method does.
    /// PagedFieldMappings[2][page][name].Value names the entry that receives value.
    /// </summary>
    public void Add_PDFC_sp_Indicate_sp_Number_sp_of_sp_Responders_sp_BelowM_sp_In_sp_Quarantine_2_sp_total_sp_to_sp_date(int page, string value)
    {
      if (this.PagedFieldMappings != null)
      {
        if (this.PagedFieldMappings.ContainsKey(2))
        {
          if (this.PagedFieldMappings[2].ContainsKey(page))
          {
            // The name checked here carries the mid-string _2 and must be kept in step with the
            // property's key, or every call lands in the MissingMemberException below.
            if (this.PagedFieldMappings[2][page].ContainsKey("C Indicate Number of Responders BelowM In Quarantine_2 total to date"))
            {
              if (this.PagedFieldMappings[2][page]["C Indicate Number of Responders BelowM In Quarantine_2 total to date"].Value != null)
              {
                // The mapped Value, not the literal name, is the key written, so the paged entry
                // and the unpaged property can hold different strings.
                this.SaveString(
                value,
                this.PagedFieldMappings[2][page]["C Indicate Number of Responders BelowM In Quarantine_2 total to date"].Value);
                return;
              }
              else
              {
                // The message is built with string.Format, so the page number appears in place of
                // {0}.
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFC_sp_Indicate_sp_Number_sp_of_sp_Responders_sp_BelowM_sp_In_sp_Quarantine_2_sp_total_sp_to_sp_date (PagedFieldMappings[2][{0}][\"C Indicate Number of Responders BelowM In Quarantine_2 total to date\"].Value)", page));
              }
            }
            else
            {
              throw new System.MissingMemberException(string.Format("ICS201.Add_PDFC_sp_Indicate_sp_Number_sp_of_sp_Responders_sp_BelowM_sp_In_sp_Quarantine_2_sp_total_sp_to_sp_date (PagedFieldMappings[2][{0}][\"C Indicate Number of Responders BelowM In Quarantine_2 total to date\"])", page));
            }
          }
          else
          {
            // A page that exists under key 4 but not under key 2 still fails here, because this
            // method looks only under 2.
            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFC_sp_Indicate_sp_Number_sp_of_sp_Responders_sp_BelowM_sp_In_sp_Quarantine_2_sp_total_sp_to_sp_date (PagedFieldMappings[2][{0}])", page));
          }
        }
        else
        {
          throw new System.MissingMemberException("ICS201.Add_PDFC_sp_Indicate_sp_Number_sp_of_sp_Responders_sp_BelowM_sp_In_sp_Quarantine_2_sp_total_sp_to_sp_date (PagedFieldMappings[2]");
        }
      }
      else
      {
        // Thrown when the map itself is null, before any key is examined.
        throw new System.NullReferenceException("ICS201.Add_PDFC_sp_Indicate_sp_Number_sp_of_sp_Responders_sp_BelowM_sp_In_sp_Quarantine_2_sp_total_sp_to_sp_date (PagedFieldMappings)");
      }
    }

    /// <summary>
    /// Sheltering in Place (note if estimated - Total to Date-2
    /// </summary>
    public string PDFH_sp_Sheltering_sp_in_sp_Place_sp_note_sp_if_sp_estimated_sp__dash__sp_Total_sp_to_sp_Date_dash_2
    {
      // The key contains a spaced hyphen and then "Date-2". The property name writes both hyphens
      // as _dash_, but the key keeps the characters.
      get
      {
        return this.GetString("H Sheltering in Place note if estimated - Total to Date-2");
      }
      set
      {
        // A null or empty value is passed to SaveString unchanged; this setter does no validation
        // of its own.
        this.SaveString(
          value,
          "H Sheltering in Place note if estimated - Total to Date-2");
      }
    }

    /// <summary>
    /// h_Sheltering_in_Place_note_if_estimated_dash_Total_to_Date_dash_2 test for has value
    /// Sheltering in Place (note if estimated - Total to Date-2
    /// </summary>
    public bool PDFH_sp_Sheltering_sp_in_sp_Place_sp_note_sp_if_sp_estimated_sp__dash__sp_Total_sp_to_sp_Date_dash_2_Set
    {
      // Tests the same hyphenated literal that the getter and setter use.
      get
      {
        return this.HasValue("H Sheltering in Place note if estimated - Total to Date-2");
      }
    }

    /// <summary>
    /// Last field in this group that resolves its page key under outer key 2.
    /// </summary>
    public void Add_PDFH_sp_Sheltering_sp_in_sp_Place_sp_note_sp_if_sp_estimated_sp__dash__sp_Total_sp_to_sp_Date_dash_2(int page, string value)
    {
      if (this.PagedFieldMappings != null)
      {
        if (this.PagedFieldMappings.ContainsKey(2))
        {
          if (this.PagedFieldMappings[2].ContainsKey(page))
          {
            // The hyphens in this literal must match the map's key character for character, since
            // ContainsKey does an exact lookup.
            if (this.PagedFieldMappings[2][page].ContainsKey("H Sheltering in Place note if estimated - Total to Date-2"))
            {
              if (this.PagedFieldMappings[2][page]["H Sheltering in Place note if estimated - Total to Date-2"].Value != null)
              {
                // Writes only after the entry is confirmed non-null, so SaveString never receives
                // a null key from this method.
                this.SaveString(
                value,
                this.PagedFieldMappings[2][page]["H Sheltering in Place note if estimated - Total to Date-2"].Value);
                return;
              }
              else
              {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFH_sp_Sheltering_sp_in_sp_Place_sp_note_sp_if_sp_estimated_sp__dash__sp_Total_sp_to_sp_Date_dash_2 (PagedFieldMappings[2][{0}][\"H Sheltering in Place note if estimated - Total to Date-2\"].Value)", page));
              }
            }
            else
            {
              // Reached when the page is mapped but has no entry with this exact hyphenated name.
              throw new System.MissingMemberException(string.Format("ICS201.Add_PDFH_sp_Sheltering_sp_in_sp_Place_sp_note_sp_if_sp_estimated_sp__dash__sp_Total_sp_to_sp_Date_dash_2 (PagedFieldMappings[2][{0}][\"H Sheltering in Place note if estimated - Total to Date-2\"])", page));
            }
          }
          else
          {
            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFH_sp_Sheltering_sp_in_sp_Place_sp_note_sp_if_sp_estimated_sp__dash__sp_Total_sp_to_sp_Date_dash_2 (PagedFieldMappings[2][{0}])", page));
          }
        }
        else
        {
          throw new System.MissingMemberException("ICS201.Add_PDFH_sp_Sheltering_sp_in_sp_Place_sp_note_sp_if_sp_estimated_sp__dash__sp_Total_sp_to_sp_Date_dash_2 (PagedFieldMappings[2]");
        }
      }
      else
      {
        throw new System.NullReferenceException("ICS201.Add_PDFH_sp_Sheltering_sp_in_sp_Place_sp_note_sp_if_sp_estimated_sp__dash__sp_Total_sp_to_sp_Date_dash_2 (PagedFieldMappings)");
      }
    }

    /// <summary>
    /// Number of Resources 1, Row 10
    /// </summary>
    public string PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_10
    {
      // Resource count fields use keys of the form "Number of Resources N, Row 10", with a comma
      // and a space; here N takes the values 1 to 9 and 21.
      get
      {
        return this.GetString("Number of Resources 1, Row 10");
      }
      set
      {
        // The comma is part of the key; the property name spells it _comma_.
        this.SaveString(
          value,
          "Number of Resources 1, Row 10");
      }
    }

    /// <summary>
    /// Number_of_Resources_1_comma__Row_10 test for has value
    /// Number of Resources 1, Row 10
    /// </summary>
    public bool PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_10_Set
    {
      get
      {
        // Works like the earlier flags: HasValue on the literal key, read-only.
        return this.HasValue("Number of Resources 1, Row 10");
      }
    }

    /// <summary>
    /// Resource Add_ methods look under outer key 4 rather than 2. Example: page 1 reads
    /// PagedFieldMappings[4][1]["Number of Resources 1, Row 10"].Value and saves value under that
    /// string.
    /// </summary>
    public void Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_10(int page, string value)
    {
      if (this.PagedFieldMappings != null)
      {
        // A map that has page entries only under key 2 makes this check fail, and the call throws
        // with the "(PagedFieldMappings[4]" message.
        if (this.PagedFieldMappings.ContainsKey(4))
        {
          if (this.PagedFieldMappings[4].ContainsKey(page))
          {
            // Each resource field is looked up by its own literal, so a page can map some resource
            // numbers and not others.
            if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 1, Row 10"))
            {
              if (this.PagedFieldMappings[4][page]["Number of Resources 1, Row 10"].Value != null)
              {
                // The same value written through this method and through the property lands under
                // two different keys, unless the mapping's Value equals the literal name.
                this.SaveString(
                value,
                this.PagedFieldMappings[4][page]["Number of Resources 1, Row 10"].Value);
                return;
              }
              else
              {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Resources 1, Row 10\"].Value)", page));
              }
            }
            else
            {
              // Raised for a page under key 4 that lacks this resource's row-10 entry.
              throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Resources 1, Row 10\"])", page));
            }
          }
          else
          {
            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}])", page));
          }
        }
        else
        {
          throw new System.MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_10 (PagedFieldMappings[4]");
        }
      }
      else
      {
        throw new System.NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_10 (PagedFieldMappings)");
      }
    }

    /// <summary>
    /// Number of Resources 21, Row 10
    /// </summary>
    public string PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_10
    {
      get
      {
        // The 21 literal sits between 1 and 2 in member order. Member order has no effect, because
        // every lookup is by exact string.
        return this.GetString("Number of Resources 21, Row 10");
      }
      set
      {
        // Shares its key with the flag and with the Add_ method's map lookup below.
        this.SaveString(
          value,
          "Number of Resources 21, Row 10");
      }
    }

    /// <summary>
    /// Number_of_Resources_21_comma__Row_10 test for has value
    /// Number of Resources 21, Row 10
    /// </summary>
    public bool PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_10_Set
    {
      get
      {
        return this.HasValue("Number of Resources 21, Row 10");
      }
    }

    /// <summary>
    /// Same four checks under outer key 4. Only the literal "Number of Resources 21, Row 10"
    /// differs from the neighbouring methods.
    /// </summary>
    public void Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_10(int page, string value)
    {
      if (this.PagedFieldMappings != null)
      {
        if (this.PagedFieldMappings.ContainsKey(4))
        {
          if (this.PagedFieldMappings[4].ContainsKey(page))
          {
            // "Number of Resources 21, Row 10" and "Number of Resources 2, Row 10" are distinct
            // keys, so neither can satisfy the other's lookup.
            if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 21, Row 10"))
            {
              if (this.PagedFieldMappings[4][page]["Number of Resources 21, Row 10"].Value != null)
              {
                this.SaveString(
                value,
                this.PagedFieldMappings[4][page]["Number of Resources 21, Row 10"].Value);
                return;
              }
              else
              {
                // A null Value for resource 21 on the given page throws here, and nothing is
                // saved.
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Resources 21, Row 10\"].Value)", page));
              }
            }
            else
            {
              throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Resources 21, Row 10\"])", page));
            }
          }
          else
          {
            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}])", page));
          }
        }
        else
        {
          throw new System.MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_10 (PagedFieldMappings[4]");
        }
      }
      else
      {
        throw new System.NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_10 (PagedFieldMappings)");
      }
    }

    /// <summary>
    /// Number of Resources 2, Row 10
    /// </summary>
    public string PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_10
    {
      get
      {
        // Reads resource 2's row-10 value from the unpaged key.
        return this.GetString("Number of Resources 2, Row 10");
      }
      set
      {
        this.SaveString(
          value,
          "Number of Resources 2, Row 10");
      }
    }

    /// <summary>
    /// Number_of_Resources_2_comma__Row_10 test for has value
    /// Number of Resources 2, Row 10
    /// </summary>
    public bool PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_10_Set
    {
      get
      {
        return this.HasValue("Number of Resources 2, Row 10");
      }
    }

    /// <summary>
    /// Resolves resource 2's page key under outer key 4, with the same failure types as the other
    /// Add_ methods.
    /// </summary>
    public void Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_10(int page, string value)
    {
      if (this.PagedFieldMappings != null)
      {
        if (this.PagedFieldMappings.ContainsKey(4))
        {
          if (this.PagedFieldMappings[4].ContainsKey(page))
          {
            if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 2, Row 10"))
            {
              if (this.PagedFieldMappings[4][page]["Number of Resources 2, Row 10"].Value != null)
              {
                // Reached only after the map, key 4, the page and the named entry have all been
                // found and the entry's Value is non-null.
                this.SaveString(
                value,
                this.PagedFieldMappings[4][page]["Number of Resources 2, Row 10"].Value);
                return;
              }
              else
              {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Resources 2, Row 10\"].Value)", page));
              }
            }
            else
            {
              throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Resources 2, Row 10\"])", page));
            }
          }
          else
          {
            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}])", page));
          }
        }
        else
        {
          throw new System.MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_10 (PagedFieldMappings[4]");
        }
      }
      else
      {
        throw new System.NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_10 (PagedFieldMappings)");
      }
    }

    /// <summary>
    /// Number of Resources 3, Row 10
    /// </summary>
    public string PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_10
    {
      get
      {
        // Reads resource 3's row-10 value by its literal key.
        return this.GetString("Number of Resources 3, Row 10");
      }
      set
      {
        this.SaveString(
          value,
          "Number of Resources 3, Row 10");
      }
    }

    /// <summary>
    /// Number_of_Resources_3_comma__Row_10 test for has value
    /// Number of Resources 3, Row 10
    /// </summary>
    public bool PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_10_Set
    {
      get
      {
        return this.HasValue("Number of Resources 3, Row 10");
      }
    }

    /// <summary>
    /// Resource 3 follows the same outer key 4 path; only the name string changes.
    /// </summary>
    public void Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_10(int page, string value)
    {
      if (this.PagedFieldMappings != null)
      {
        if (this.PagedFieldMappings.ContainsKey(4))
        {
          if (this.PagedFieldMappings[4].ContainsKey(page))
          {
            if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 3, Row 10"))
            {
              if (this.PagedFieldMappings[4][page]["Number of Resources 3, Row 10"].Value != null)
              {
                // Writes under the mapped key for resource 3, never under the property's literal.
                this.SaveString(
                value,
                this.PagedFieldMappings[4][page]["Number of Resources 3, Row 10"].Value);
                return;
              }
              else
              {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Resources 3, Row 10\"].Value)", page));
              }
            }
            else
            {
              // Thrown when the given page has no "Number of Resources 3, Row 10" entry.
              throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Resources 3, Row 10\"])", page));
            }
          }
          else
          {
            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}])", page));
          }
        }
        else
        {
          throw new System.MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_10 (PagedFieldMappings[4]");
        }
      }
      else
      {
        throw new System.NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_10 (PagedFieldMappings)");
      }
    }

    /// <summary>
    /// Number of Resources 4, Row 10
    /// </summary>
    public string PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_10
    {
      get
      {
        // Reads resource 4's row-10 value from the unpaged key.
        return this.GetString("Number of Resources 4, Row 10");
      }
      set
      {
        this.SaveString(
          value,
          "Number of Resources 4, Row 10");
      }
    }

    /// <summary>
    /// Number_of_Resources_4_comma__Row_10 test for has value
    /// Number of Resources 4, Row 10
    /// </summary>
    public bool PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_10_Set
    {
      get
      {
        return this.HasValue("Number of Resources 4, Row 10");
      }
    }

    /// <summary>
    /// Resource 4's paged write uses the same nested checks under outer key 4.
    /// </summary>
    public void Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_10(int page, string value)
    {
      if (this.PagedFieldMappings != null)
      {
        if (this.PagedFieldMappings.ContainsKey(4))
        {
          if (this.PagedFieldMappings[4].ContainsKey(page))
          {
            if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 4, Row 10"))
            {
              if (this.PagedFieldMappings[4][page]["Number of Resources 4, Row 10"].Value != null)
              {
                // Saves under whatever string the page's mapping entry holds for resource 4.
                this.SaveString(
                value,
                this.PagedFieldMappings[4][page]["Number of Resources 4, Row 10"].Value);
                return;
              }
              else
              {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Resources 4, Row 10\"].Value)", page));
              }
            }
            else
            {
              // Message includes the page, so a missing resource-4 entry can be traced to one
              // page.
              throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Resources 4, Row 10\"])", page));
            }
          }
          else
          {
            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}])", page));
          }
        }
        else
        {
          throw new System.MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_10 (PagedFieldMappings[4]");
        }
      }
      else
      {
        throw new System.NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_10 (PagedFieldMappings)");
      }
    }

    /// <summary>
    /// Number of Resources 5, Row 10
    /// </summary>
    public string PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_10
    {
      get
      {
        // Reads resource 5's row-10 value by its literal key.
        return this.GetString("Number of Resources 5, Row 10");
      }
      set
      {
        this.SaveString(
          value,
          "Number of Resources 5, Row 10");
      }
    }

    /// <summary>
    /// Number_of_Resources_5_comma__Row_10 test for has value
    /// Number of Resources 5, Row 10
    /// </summary>
    public bool PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_10_Set
    {
      get
      {
        return this.HasValue("Number of Resources 5, Row 10");
      }
    }

    /// <summary>
    /// Resource 5 paged write, same outer key 4 path as its neighbours.
    /// </summary>
    public void Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_10(int page, string value)
    {
      if (this.PagedFieldMappings != null)
      {
        if (this.PagedFieldMappings.ContainsKey(4))
        {
          if (this.PagedFieldMappings[4].ContainsKey(page))
          {
            if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 5, Row 10"))
            {
              if (this.PagedFieldMappings[4][page]["Number of Resources 5, Row 10"].Value != null)
              {
                this.SaveString(
                value,
                this.PagedFieldMappings[4][page]["Number of Resources 5, Row 10"].Value);
                return;
              }
              else
              {
                // A resource-5 entry with a null Value throws NullReferenceException rather than
                // MissingMemberException.
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Resources 5, Row 10\"].Value)", page));
              }
            }
            else
            {
              throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Resources 5, Row 10\"])", page));
            }
          }
          else
          {
            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}])", page));
          }
        }
        else
        {
          throw new System.MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_10 (PagedFieldMappings[4]");
        }
      }
      else
      {
        throw new System.NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_10 (PagedFieldMappings)");
      }
    }

    /// <summary>
    /// Number of Resources 6, Row 10
    /// </summary>
    public string PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_10
    {
      get
      {
        // Reads resource 6's row-10 value from the unpaged key.
        return this.GetString("Number of Resources 6, Row 10");
      }
      set
      {
        this.SaveString(
          value,
          "Number of Resources 6, Row 10");
      }
    }

    /// <summary>
    /// Number_of_Resources_6_comma__Row_10 test for has value
    /// Number of Resources 6, Row 10
    /// </summary>
    public bool PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_10_Set
    {
      get
      {
        return this.HasValue("Number of Resources 6, Row 10");
      }
    }

    /// <summary>
    /// Resource 6 paged write under outer key 4.
    /// </summary>
    public void Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_10(int page, string value)
    {
      if (this.PagedFieldMappings != null)
      {
        if (this.PagedFieldMappings.ContainsKey(4))
        {
          if (this.PagedFieldMappings[4].ContainsKey(page))
          {
            if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 6, Row 10"))
            {
              if (this.PagedFieldMappings[4][page]["Number of Resources 6, Row 10"].Value != null)
              {
                // Saves only once every preceding check has passed for resource 6.
                this.SaveString(
                value,
                this.PagedFieldMappings[4][page]["Number of Resources 6, Row 10"].Value);
                return;
              }
              else
              {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Resources 6, Row 10\"].Value)", page));
              }
            }
            else
            {
              throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Resources 6, Row 10\"])", page));
            }
          }
          else
          {
            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}])", page));
          }
        }
        else
        {
          throw new System.MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_10 (PagedFieldMappings[4]");
        }
      }
      else
      {
        throw new System.NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_10 (PagedFieldMappings)");
      }
    }

    /// <summary>
    /// Number of Resources 7, Row 10
    /// </summary>
    public string PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_10
    {
      get
      {
        // Reads resource 7's row-10 value by its literal key.
        return this.GetString("Number of Resources 7, Row 10");
      }
      set
      {
        this.SaveString(
          value,
          "Number of Resources 7, Row 10");
      }
    }

    /// <summary>
    /// Number_of_Resources_7_comma__Row_10 test for has value
    /// Number of Resources 7, Row 10
    /// </summary>
    public bool PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_10_Set
    {
      get
      {
        return this.HasValue("Number of Resources 7, Row 10");
      }
    }

    /// <summary>
    /// Resource 7 paged write under outer key 4, with the same exception order: null map, absent
    /// key 4, absent page, absent name, null Value.
    /// </summary>
    public void Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_10(int page, string value)
    {
      if (this.PagedFieldMappings != null)
      {
        if (this.PagedFieldMappings.ContainsKey(4))
        {
          if (this.PagedFieldMappings[4].ContainsKey(page))
          {
            if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 7, Row 10"))
            {
              if (this.PagedFieldMappings[4][page]["Number of Resources 7, Row 10"].Value != null)
              {
                // Writes under the mapped key for resource 7.
                this.SaveString(
                value,
                this.PagedFieldMappings[4][page]["Number of Resources 7, Row 10"].Value);
                return;
              }
              else
              {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Resources 7, Row 10\"].Value)", page));
              }
            }
            else
            {
              throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Resources 7, Row 10\"])", page));
            }
          }
          else
          {
            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}])", page));
          }
        }
        else
        {
          throw new System.MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_10 (PagedFieldMappings[4]");
        }
      }
      else
      {
        throw new System.NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_10 (PagedFieldMappings)");
      }
    }

    /// <summary>
    /// Number of Resources 8, Row 10
    /// </summary>
    public string PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_10
    {
      get
      {
        // Reads resource 8's row-10 value from the unpaged key.
        return this.GetString("Number of Resources 8, Row 10");
      }
      set
      {
        this.SaveString(
          value,
          "Number of Resources 8, Row 10");
      }
    }

    /// <summary>
    /// Number_of_Resources_8_comma__Row_10 test for has value
    /// Number of Resources 8, Row 10
    /// </summary>
    public bool PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_10_Set
    {
      get
      {
        return this.HasValue("Number of Resources 8, Row 10");
      }
    }

    /// <summary>
    /// Resource 8 paged write, resolved through PagedFieldMappings[4][page].
    /// </summary>
    public void Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_10(int page, string value)
    {
      if (this.PagedFieldMappings != null)
      {
        if (this.PagedFieldMappings.ContainsKey(4))
        {
          if (this.PagedFieldMappings[4].ContainsKey(page))
          {
            if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 8, Row 10"))
            {
              if (this.PagedFieldMappings[4][page]["Number of Resources 8, Row 10"].Value != null)
              {
                // Saves under the string held by resource 8's mapping entry for that page.
                this.SaveString(
                value,
                this.PagedFieldMappings[4][page]["Number of Resources 8, Row 10"].Value);
                return;
              }
              else
              {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Resources 8, Row 10\"].Value)", page));
              }
            }
            else
            {
              throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Resources 8, Row 10\"])", page));
            }
          }
          else
          {
            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}])", page));
          }
        }
        else
        {
          throw new System.MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_10 (PagedFieldMappings[4]");
        }
      }
      else
      {
        throw new System.NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_10 (PagedFieldMappings)");
      }
    }

    /// <summary>
    /// Number of Resources 9, Row 10
    /// </summary>
    public string PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_10
    {
      get
      {
        // Reads resource 9's row-10 value by its literal key.
        return this.GetString("Number of Resources 9, Row 10");
      }
      set
      {
        // Writes only to the unpaged key; this field is set through this property alone.
        this.SaveString(
          value,
          "Number of Resources 9, Row 10");
      }
    }

    /// <summary>
    /// Number_of_Resources_9_comma__Row_10 test for has value
    /// Number of Resources 9, Row 10
    /// </summary>
    public bool PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_10_Set
    {
      // Checks HasValue on resource 9's unpaged key, the same literal the getter and setter use.
      get
      {
        return this.HasValue("Number of Resources 9, Row 10");
      }
    }
  }
}
