/*
 * Exposes rows 12 to 15 of the ICS209 personnel table as string accessors over the form's stored
 * fields. A row field can have a string property that reads and writes through GetString and
 * SaveString under a fixed field name. It can also have a boolean _Set property that asks HasValue
 * about that same name, and an Add_ method that takes a page number. The Add_ methods walk
 * PagedFieldMappings from top-level key 4 to the page to the field name, throwing at the first
 * level that is absent or null. They then pass that entry's Value to SaveString where the setters
 * pass a literal name, so the two write paths for one field can target different stored names.
 */
#region Usings

using Newtonsoft.Json;

#endregion

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS209 : ICSForm
    {
      /// <summary>
      /// Paged writer for the row 12 Agency or Organization field. Trace for page 2:
      /// PagedFieldMappings is non-null, has key 4, [4] has key 2, [4][2] has "Agency or
      /// OrganizationRow12", and that entry's Value is non-null. Then the call becomes
      /// SaveString(value, entryValue, null), so the text lands under the mapped name rather than
      /// under the lookup key itself.
      /// </summary>
      public void Add_PDFAgency_sp_or_sp_OrganizationRow12(int page, string value)
      {
        // Outermost guard: a null PagedFieldMappings raises NullReferenceException with a message
        // naming the method, instead of failing inside the indexer further down.
        if (this.PagedFieldMappings != null)
        {
          // Each ContainsKey check runs before the matching index, so no lookup is attempted until
          // its key is confirmed. A missing level raises MissingMemberException whose message
          // shows the path reached so far.
          if (this.PagedFieldMappings.ContainsKey((int) 4))
          {
            // The page number is used as a key exactly as given, with no range check. A zero or
            // negative page only succeeds if such a key was stored; otherwise it throws with that
            // page number filled into {0}.
            if (this.PagedFieldMappings[(int) 4].ContainsKey(page))
            {
              // The lookup key is the form field name, while the name actually written comes from
              // the entry's Value one step below.
              if (this.PagedFieldMappings[(int) 4][page].ContainsKey("Agency or OrganizationRow12"))
              {
                // A present entry whose Value is null counts as a broken mapping and throws, so
                // nothing is saved under a null name. The new short?() argument is a short? with
                // no value, the same argument every accessor in this file passes.
                if (this.PagedFieldMappings[(int) 4][page]["Agency or OrganizationRow12"].Value != null)
                  this.SaveString(value, this.PagedFieldMappings[(int) 4][page]["Agency or OrganizationRow12"].Value, new short?());
                else
                  throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow12 (PagedFieldMappings[4][{0}][\"Agency or OrganizationRow12\"].Value)", (object) page));
              }
              else
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow12 (PagedFieldMappings[4][{0}][\"Agency or OrganizationRow12\"])", (object) page));
            }
            else
              throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow12 (PagedFieldMappings[4][{0}])", (object) page));
          }
          else
            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow12 (PagedFieldMappings[4]"));
        }
        else
          throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow12 (PagedFieldMappings)"));
      }

      /// <summary>
      /// Row 12 Additional Personnel text, read and written directly under "Additional Personnel -
      /// Row 12". This path takes no page and never consults PagedFieldMappings, unlike the Add_
      /// method below it.
      /// </summary>
      public string PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_12
      {
        get
        {
        // Each read calls GetString again with the literal name; the property keeps no copy of its
        // own.
        return GetString("Additional Personnel - Row 12", new short?());
        }

        set
        {
        // The getter, this setter and the _Set property below share one literal. Changing any copy
        // alone would make the setter write a field that the getter and HasValue never look at.
        SaveString(value, "Additional Personnel - Row 12", new short?());
        }
      }

      /// <summary>
      /// Asks HasValue about the same name the property uses, so callers can test the row 12 field
      /// without reading its text.
      /// </summary>
      public bool PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_12_Set
      {
        get
        {
          return HasValue("Additional Personnel - Row 12");
        }
      }

      /// <summary>
      /// Paged writer for row 12 personnel. Trace for page 3 when [4] has no key 3: the first two
      /// guards pass, the page check fails, and MissingMemberException is thrown with
      /// "(PagedFieldMappings[4][3])" in its message, before anything is saved.
      /// </summary>
      public void Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_12(int page, string value)
      {
        // The guards run in a fixed order: the mapping must be non-null, then key 4, the page, the
        // field name and finally a non-null Value. Since SaveString is the only write and comes
        // last, a call that throws makes no write here.
        if (this.PagedFieldMappings != null)
        {
          if (this.PagedFieldMappings.ContainsKey((int) 4))
          {
            if (this.PagedFieldMappings[(int) 4].ContainsKey(page))
            {
              if (this.PagedFieldMappings[(int) 4][page].ContainsKey("Additional Personnel - Row 12"))
              {
                // Only this branch writes. The value argument is passed through unchecked, so null
                // or empty text reaches SaveString unchanged.
                if (this.PagedFieldMappings[(int) 4][page]["Additional Personnel - Row 12"].Value != null)
                  this.SaveString(value, this.PagedFieldMappings[(int) 4][page]["Additional Personnel - Row 12"].Value, new short?());
                else
                  throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_12 (PagedFieldMappings[4][{0}][\"Additional Personnel - Row 12\"].Value)", (object) page));
              }
              else
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_12 (PagedFieldMappings[4][{0}][\"Additional Personnel - Row 12\"])", (object) page));
            }
            else
              throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_12 (PagedFieldMappings[4][{0}])", (object) page));
          }
          else
            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_12 (PagedFieldMappings[4]"));
        }
        else
          throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_12 (PagedFieldMappings)"));
      }

      /// <summary>
      /// Total Personnel column for row 12. Its field name ends in "_12", while rows 13 to 15 end
      /// in "Row13", "Row14" and "Row15". The double spaces inside the name are part of the key, so
      /// the literal must be copied exactly.
      /// </summary>
      public string PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_12
      {
        get
        {
        // The same long literal appears in the getter, the setter, the _Set property and the Add_
        // method. All of its copies must stay identical for these members to address one field.
        return GetString("51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_12", new short?());
        }

        set
        {
        SaveString(value, "51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_12", new short?());
        }
      }

      /// <summary>
      /// Reports through HasValue whether the row 12 total has been stored under its literal name.
      /// A value written through the Add_ method lands under the mapped name, which may differ from
      /// this one.
      /// </summary>
      public bool PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_12_Set
      {
        get
        {
          return HasValue("51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_12");
        }
      }

      /// <summary>
      /// Paged writer for the row 12 total; it uses the same five-step lookup, keyed by the full
      /// literal including the "_12" suffix.
      /// </summary>
      public void Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_12(int page, string value)
      {
        if (this.PagedFieldMappings != null)
        {
          if (this.PagedFieldMappings.ContainsKey((int) 4))
          {
            if (this.PagedFieldMappings[(int) 4].ContainsKey(page))
            {
              // This key has to equal, character for character, the one the mapping was built
              // with. A copy with its double spaces collapsed would miss and throw
              // MissingMemberException.
              if (this.PagedFieldMappings[(int) 4][page].ContainsKey("51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_12"))
              {
                // The entry's Value, not the long literal, decides where the text is saved.
                if (this.PagedFieldMappings[(int) 4][page]["51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_12"].Value != null)
                  this.SaveString(value, this.PagedFieldMappings[(int) 4][page]["51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_12"].Value, new short?());
                else
                  throw new System.NullReferenceException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_12 (PagedFieldMappings[4][{0}][\"51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_12\"].Value)", (object) page));
              }
              else
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_12 (PagedFieldMappings[4][{0}][\"51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_12\"])", (object) page));
            }
            else
              throw new System.MissingMemberException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_12 (PagedFieldMappings[4][{0}])", (object) page));
          }
          else
            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_12 (PagedFieldMappings[4]"));
        }
        else
          throw new System.NullReferenceException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_12 (PagedFieldMappings)"));
      }

      /// <summary>
      /// Row 13 Agency or Organization, stored under "48 Agency or OrganizationRow13". That name
      /// starts with "48 ", unlike the row 12 and row 15 agency keys here, so none of these names
      /// can be built from a row number.
      /// </summary>
      public string PDF48_sp_Agency_sp_or_sp_OrganizationRow13
      {
        get
        {
        // Reads under the "48 "-prefixed name only; a value saved under the row 12 or row 15 style
        // of name is not seen here.
        return GetString("48 Agency or OrganizationRow13", new short?());
        }

        set
        {
        SaveString(value, "48 Agency or OrganizationRow13", new short?());
        }
      }

      /// <summary>
      /// True when HasValue finds the "48 Agency or OrganizationRow13" field, the same name the
      /// property reads and writes.
      /// </summary>
      public bool PDF48_sp_Agency_sp_or_sp_OrganizationRow13_Set
      {
        get
        {
          return HasValue("48 Agency or OrganizationRow13");
        }
      }

      /// <summary>
      /// Paged writer for row 13 agency. The lookup key carries the "48 " prefix, so the page's
      /// mapping must hold an entry under exactly that name or the call throws.
      /// </summary>
      public void Add_PDF48_sp_Agency_sp_or_sp_OrganizationRow13(int page, string value)
      {
        if (this.PagedFieldMappings != null)
        {
          if (this.PagedFieldMappings.ContainsKey((int) 4))
          {
            if (this.PagedFieldMappings[(int) 4].ContainsKey(page))
            {
              // A page may hold entries for other rows and still lack this one; the field-name
              // check is what separates those cases.
              if (this.PagedFieldMappings[(int) 4][page].ContainsKey("48 Agency or OrganizationRow13"))
              {
                if (this.PagedFieldMappings[(int) 4][page]["48 Agency or OrganizationRow13"].Value != null)
                  this.SaveString(value, this.PagedFieldMappings[(int) 4][page]["48 Agency or OrganizationRow13"].Value, new short?());
                else
                  throw new System.NullReferenceException(string.Format("ICS201.Add_PDF48_sp_Agency_sp_or_sp_OrganizationRow13 (PagedFieldMappings[4][{0}][\"48 Agency or OrganizationRow13\"].Value)", (object) page));
              }
              else
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDF48_sp_Agency_sp_or_sp_OrganizationRow13 (PagedFieldMappings[4][{0}][\"48 Agency or OrganizationRow13\"])", (object) page));
            }
            else
              throw new System.MissingMemberException(string.Format("ICS201.Add_PDF48_sp_Agency_sp_or_sp_OrganizationRow13 (PagedFieldMappings[4][{0}])", (object) page));
          }
          else
            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF48_sp_Agency_sp_or_sp_OrganizationRow13 (PagedFieldMappings[4]"));
        }
        else
          throw new System.NullReferenceException(string.Format("ICS201.Add_PDF48_sp_Agency_sp_or_sp_OrganizationRow13 (PagedFieldMappings)"));
      }

      /// <summary>
      /// Row 13 Additional Personnel text under "Additional Personnel - Row 13", a name in the same
      /// pattern as rows 12, 14 and 15 of this column.
      /// </summary>
      public string PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_13
      {
        get
        {
        return GetString("Additional Personnel - Row 13", new short?());
        }

        set
        {
        // Writes straight under the literal name, without going through PagedFieldMappings.
        SaveString(value, "Additional Personnel - Row 13", new short?());
        }
      }

      /// <summary>
      /// Checks the row 13 personnel field through HasValue, using the same name as the property
      /// above.
      /// </summary>
      public bool PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_13_Set
      {
        get
        {
          return HasValue("Additional Personnel - Row 13");
        }
      }

      /// <summary>
      /// Paged writer for row 13 personnel. Trace for page 1: with [4][1]["Additional Personnel -
      /// Row 13"].Value non-null, it calls SaveString(value, thatValue, null). If the field key is
      /// absent from page 1, it throws MissingMemberException naming that path.
      /// </summary>
      public void Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_13(int page, string value)
      {
        if (this.PagedFieldMappings != null)
        {
          if (this.PagedFieldMappings.ContainsKey((int) 4))
          {
            if (this.PagedFieldMappings[(int) 4].ContainsKey(page))
            {
              // The row number is part of the key, so each row's entry must be mapped separately
              // for every page.
              if (this.PagedFieldMappings[(int) 4][page].ContainsKey("Additional Personnel - Row 13"))
              {
                if (this.PagedFieldMappings[(int) 4][page]["Additional Personnel - Row 13"].Value != null)
                  this.SaveString(value, this.PagedFieldMappings[(int) 4][page]["Additional Personnel - Row 13"].Value, new short?());
                else
                  throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Additional Personnel - Row 13\"].Value)", (object) page));
              }
              else
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Additional Personnel - Row 13\"])", (object) page));
            }
            else
              throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_13 (PagedFieldMappings[4][{0}])", (object) page));
          }
          else
            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_13 (PagedFieldMappings[4]"));
        }
        else
          throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_13 (PagedFieldMappings)"));
      }

      /// <summary>
      /// Row 13 Total Personnel, keyed by the long name ending in "overheadRow13". Like the row 12
      /// total, it keeps the double spaces inside the name.
      /// </summary>
      public string PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overheadRow13
      {
        get
        {
        // Reads under the exact literal; a mapped name used by the Add_ method below is not
        // consulted here.
        return GetString("51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overheadRow13", new short?());
        }

        set
        {
        SaveString(value, "51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overheadRow13", new short?());
        }
      }

      /// <summary>
      /// HasValue is asked about the same long name, so this flag follows only writes made through
      /// the property setter or under that name.
      /// </summary>
      public bool PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overheadRow13_Set
      {
        get
        {
          return HasValue("51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overheadRow13");
        }
      }

      /// <summary>
      /// Paged writer for row 13 total. It runs the same guard chain, and the exception messages
      /// embed both the method name and the field key.
      /// </summary>
      public void Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overheadRow13(int page, string value)
      {
        if (this.PagedFieldMappings != null)
        {
          if (this.PagedFieldMappings.ContainsKey((int) 4))
          {
            if (this.PagedFieldMappings[(int) 4].ContainsKey(page))
            {
              // The field key is checked before it is indexed, so a mapping missing this entry
              // yields MissingMemberException rather than an indexer error.
              if (this.PagedFieldMappings[(int) 4][page].ContainsKey("51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overheadRow13"))
              {
                if (this.PagedFieldMappings[(int) 4][page]["51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overheadRow13"].Value != null)
                  this.SaveString(value, this.PagedFieldMappings[(int) 4][page]["51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overheadRow13"].Value, new short?());
                else
                  throw new System.NullReferenceException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overheadRow13 (PagedFieldMappings[4][{0}][\"51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overheadRow13\"].Value)", (object) page));
              }
              else
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overheadRow13 (PagedFieldMappings[4][{0}][\"51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overheadRow13\"])", (object) page));
            }
            else
              throw new System.MissingMemberException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overheadRow13 (PagedFieldMappings[4][{0}])", (object) page));
          }
          else
            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overheadRow13 (PagedFieldMappings[4]"));
        }
        else
          throw new System.NullReferenceException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overheadRow13 (PagedFieldMappings)"));
      }

      /// <summary>
      /// Row 14 Agency or Organization, under "48 Agency or OrganizationRow14". It uses the same
      /// "48 " prefix as row 13.
      /// </summary>
      public string PDF48_sp_Agency_sp_or_sp_OrganizationRow14
      {
        get
        {
        return GetString("48 Agency or OrganizationRow14", new short?());
        }

        set
        {
        // Writes under the literal name; the page-based mapping plays no part in this setter.
        SaveString(value, "48 Agency or OrganizationRow14", new short?());
        }
      }

      /// <summary>
      /// Reports whether the row 14 agency field has a value, checked under the same "48 "-prefixed
      /// name.
      /// </summary>
      public bool PDF48_sp_Agency_sp_or_sp_OrganizationRow14_Set
      {
        get
        {
          return HasValue("48 Agency or OrganizationRow14");
        }
      }

      /// <summary>
      /// Paged writer for row 14 agency. The value is saved under whatever name [4][page]["48
      /// Agency or OrganizationRow14"].Value holds.
      /// </summary>
      public void Add_PDF48_sp_Agency_sp_or_sp_OrganizationRow14(int page, string value)
      {
        if (this.PagedFieldMappings != null)
        {
          if (this.PagedFieldMappings.ContainsKey((int) 4))
          {
            if (this.PagedFieldMappings[(int) 4].ContainsKey(page))
            {
              if (this.PagedFieldMappings[(int) 4][page].ContainsKey("48 Agency or OrganizationRow14"))
              {
                // A mapping entry that exists but has a null Value still stops the call with
                // NullReferenceException, even though every key check above passed.
                if (this.PagedFieldMappings[(int) 4][page]["48 Agency or OrganizationRow14"].Value != null)
                  this.SaveString(value, this.PagedFieldMappings[(int) 4][page]["48 Agency or OrganizationRow14"].Value, new short?());
                else
                  throw new System.NullReferenceException(string.Format("ICS201.Add_PDF48_sp_Agency_sp_or_sp_OrganizationRow14 (PagedFieldMappings[4][{0}][\"48 Agency or OrganizationRow14\"].Value)", (object) page));
              }
              else
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDF48_sp_Agency_sp_or_sp_OrganizationRow14 (PagedFieldMappings[4][{0}][\"48 Agency or OrganizationRow14\"])", (object) page));
            }
            else
              throw new System.MissingMemberException(string.Format("ICS201.Add_PDF48_sp_Agency_sp_or_sp_OrganizationRow14 (PagedFieldMappings[4][{0}])", (object) page));
          }
          else
            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF48_sp_Agency_sp_or_sp_OrganizationRow14 (PagedFieldMappings[4]"));
        }
        else
          throw new System.NullReferenceException(string.Format("ICS201.Add_PDF48_sp_Agency_sp_or_sp_OrganizationRow14 (PagedFieldMappings)"));
      }

      /// <summary>
      /// Row 14 Additional Personnel text under "Additional Personnel - Row 14".
      /// </summary>
      public string PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_14
      {
        get
        {
        return GetString("Additional Personnel - Row 14", new short?());
        }

        set
        {
        // The setter, the getter and the _Set property depend on this one literal matching across
        // all three.
        SaveString(value, "Additional Personnel - Row 14", new short?());
        }
      }

      /// <summary>
      /// HasValue check for the row 14 personnel field under its literal name.
      /// </summary>
      public bool PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_14_Set
      {
        get
        {
          return HasValue("Additional Personnel - Row 14");
        }
      }

      /// <summary>
      /// Paged writer for row 14 personnel; it follows the same null, key 4, page, field and Value
      /// checks, with a write only at the end.
      /// </summary>
      public void Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_14(int page, string value)
      {
        if (this.PagedFieldMappings != null)
        {
          if (this.PagedFieldMappings.ContainsKey((int) 4))
          {
            if (this.PagedFieldMappings[(int) 4].ContainsKey(page))
            {
              // The page level was confirmed one step earlier, so this check only decides whether
              // row 14 is mapped on that page.
              if (this.PagedFieldMappings[(int) 4][page].ContainsKey("Additional Personnel - Row 14"))
              {
                if (this.PagedFieldMappings[(int) 4][page]["Additional Personnel - Row 14"].Value != null)
                  this.SaveString(value, this.PagedFieldMappings[(int) 4][page]["Additional Personnel - Row 14"].Value, new short?());
                else
                  throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_14 (PagedFieldMappings[4][{0}][\"Additional Personnel - Row 14\"].Value)", (object) page));
              }
              else
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_14 (PagedFieldMappings[4][{0}][\"Additional Personnel - Row 14\"])", (object) page));
            }
            else
              throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_14 (PagedFieldMappings[4][{0}])", (object) page));
          }
          else
            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_14 (PagedFieldMappings[4]"));
        }
        else
          throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_14 (PagedFieldMappings)"));
      }

      /// <summary>
      /// Row 14 Total Personnel under the long name ending in "overheadRow14".
      /// </summary>
      public string PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overheadRow14
      {
        get
        {
        return GetString("51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overheadRow14", new short?());
        }

        set
        {
        // Saves under the literal, passing the same empty short? argument as the other accessors.
        SaveString(value, "51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overheadRow14", new short?());
        }
      }

      /// <summary>
      /// True when HasValue finds the row 14 total under its literal name.
      /// </summary>
      public bool PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overheadRow14_Set
      {
        get
        {
          return HasValue("51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overheadRow14");
        }
      }

      /// <summary>
      /// Paged writer for row 14 total, resolved through [4][page] by the full literal.
      /// </summary>
      public void Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overheadRow14(int page, string value)
      {
        if (this.PagedFieldMappings != null)
        {
          if (this.PagedFieldMappings.ContainsKey((int) 4))
          {
            if (this.PagedFieldMappings[(int) 4].ContainsKey(page))
            {
              // The key includes the double spaces and the "Row14" suffix, and the match must be
              // exact for the write to happen.
              if (this.PagedFieldMappings[(int) 4][page].ContainsKey("51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overheadRow14"))
              {
                // The Value found here, not the key, becomes the name passed to SaveString.
                if (this.PagedFieldMappings[(int) 4][page]["51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overheadRow14"].Value != null)
                  this.SaveString(value, this.PagedFieldMappings[(int) 4][page]["51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overheadRow14"].Value, new short?());
                else
                  throw new System.NullReferenceException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overheadRow14 (PagedFieldMappings[4][{0}][\"51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overheadRow14\"].Value)", (object) page));
              }
              else
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overheadRow14 (PagedFieldMappings[4][{0}][\"51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overheadRow14\"])", (object) page));
            }
            else
              throw new System.MissingMemberException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overheadRow14 (PagedFieldMappings[4][{0}])", (object) page));
          }
          else
            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overheadRow14 (PagedFieldMappings[4]"));
        }
        else
          throw new System.NullReferenceException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overheadRow14 (PagedFieldMappings)"));
      }

      /// <summary>
      /// Row 15 Agency or Organization under "Agency or OrganizationRow15", without the "48 "
      /// prefix that rows 13 and 14 use.
      /// </summary>
      public string PDFAgency_sp_or_sp_OrganizationRow15
      {
        get
        {
        // Reads the unprefixed name only, so code that builds the row 13 or 14 style name for row
        // 15 would miss this field.
        return GetString("Agency or OrganizationRow15", new short?());
        }

        set
        {
        SaveString(value, "Agency or OrganizationRow15", new short?());
        }
      }

      /// <summary>
      /// Checks through HasValue whether the unprefixed row 15 agency field holds a value.
      /// </summary>
      public bool PDFAgency_sp_or_sp_OrganizationRow15_Set
      {
        get
        {
          return HasValue("Agency or OrganizationRow15");
        }
      }

      /// <summary>
      /// Paged writer for row 15 agency. Its lookup key is unprefixed, matching the property above
      /// rather than the row 13 and 14 agency keys.
      /// </summary>
      public void Add_PDFAgency_sp_or_sp_OrganizationRow15(int page, string value)
      {
        if (this.PagedFieldMappings != null)
        {
          if (this.PagedFieldMappings.ContainsKey((int) 4))
          {
            if (this.PagedFieldMappings[(int) 4].ContainsKey(page))
            {
              // The mapping for each page must hold this exact unprefixed key, or the call throws
              // MissingMemberException.
              if (this.PagedFieldMappings[(int) 4][page].ContainsKey("Agency or OrganizationRow15"))
              {
                if (this.PagedFieldMappings[(int) 4][page]["Agency or OrganizationRow15"].Value != null)
                  this.SaveString(value, this.PagedFieldMappings[(int) 4][page]["Agency or OrganizationRow15"].Value, new short?());
                else
                  throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow15 (PagedFieldMappings[4][{0}][\"Agency or OrganizationRow15\"].Value)", (object) page));
              }
              else
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow15 (PagedFieldMappings[4][{0}][\"Agency or OrganizationRow15\"])", (object) page));
            }
            else
              throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow15 (PagedFieldMappings[4][{0}])", (object) page));
          }
          else
            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow15 (PagedFieldMappings[4]"));
        }
        else
          throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow15 (PagedFieldMappings)"));
      }

      /// <summary>
      /// Row 15 Additional Personnel text under "Additional Personnel - Row 15".
      /// </summary>
      public string PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_15
      {
        get
        {
        return GetString("Additional Personnel - Row 15", new short?());
        }

        set
        {
        // Writes directly under the literal, with no page involved.
        SaveString(value, "Additional Personnel - Row 15", new short?());
        }
      }

      /// <summary>
      /// HasValue check for the row 15 personnel field, using the property's own literal.
      /// </summary>
      public bool PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_15_Set
      {
        get
        {
          return HasValue("Additional Personnel - Row 15");
        }
      }

      /// <summary>
      /// Paged writer for row 15 personnel. Trace for page 4 with a null PagedFieldMappings: the
      /// very first check fails and NullReferenceException is thrown before any key is examined.
      /// </summary>
      public void Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_15(int page, string value)
      {
        if (this.PagedFieldMappings != null)
        {
          if (this.PagedFieldMappings.ContainsKey((int) 4))
          {
            if (this.PagedFieldMappings[(int) 4].ContainsKey(page))
            {
              // Reached only after key 4 and the page have both been found, so a failure here
              // means only this row's entry is absent on that page.
              if (this.PagedFieldMappings[(int) 4][page].ContainsKey("Additional Personnel - Row 15"))
              {
                if (this.PagedFieldMappings[(int) 4][page]["Additional Personnel - Row 15"].Value != null)
                  this.SaveString(value, this.PagedFieldMappings[(int) 4][page]["Additional Personnel - Row 15"].Value, new short?());
                else
                  throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Additional Personnel - Row 15\"].Value)", (object) page));
              }
              else
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Additional Personnel - Row 15\"])", (object) page));
            }
            else
              throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_15 (PagedFieldMappings[4][{0}])", (object) page));
          }
          else
            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_15 (PagedFieldMappings[4]"));
        }
        else
          throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_15 (PagedFieldMappings)"));
      }

      /// <summary>
      /// Row 15 Total Personnel under the long name ending in "overheadRow15", read and written
      /// only by this property.
      /// </summary>
      public string PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overheadRow15
      {
        get
        {
        // Reads under the same literal that the setter below writes, so a value set here is the
        // one read back.
        return GetString("51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overheadRow15", new short?());
        }

        set
        {
        SaveString(value, "51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overheadRow15", new short?());
        }
      }

      /// <summary>
      /// Reports through HasValue whether the row 15 total has been stored under its literal name.
      /// </summary>
      public bool PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overheadRow15_Set
      {
        get
        {
          return HasValue("51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overheadRow15");
        }
      }
    }
}
