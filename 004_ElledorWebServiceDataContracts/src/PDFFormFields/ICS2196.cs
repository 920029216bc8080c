/*
 * Exposes the text and checkbox fields of a PDF form as typed members that read and write through
 * helpers inherited from ICSForm, keyed by exact field-name strings. The constructor registers
 * those names under key 1 in pagefields. Every field then gets three members: a property that
 * reads with GetString or GetBool and writes with SaveString or SaveBool using the literal name, a
 * _Set property that asks HasValue, and an Add_ method that writes a value for a given page. Add_
 * methods never write to the literal name; they resolve it through
 * PagedFieldMappings[1][page][name].Value and throw before writing if any level of that chain is
 * absent or null. Text fields use the string helpers and checkbox fields the bool helpers, so each
 * member's helper pair has to match the field's kind on the form.
 */
using System;
using System.Collections.Generic;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
  /// <summary>
  /// Resource order
  /// </summary>
  /// <remarks>
  /// Created based on ICS2196
  /// </remarks>
  public class ICS2196 : ICSForm
  {
    /// <summary>
    /// Returns the fixed identifier string "ICS2196"; being private, it can be read only from
    /// inside this class.
    /// </summary>
    private string FormID { get { return "ICS2196"; } }

    /// <summary>
    /// Chains to the base constructor before filling in this form's names, so the base class has
    /// run its own setup by the time pagefields is written.
    /// </summary>
    public ICS2196() : base()
    {
      // Each string has to match a PDF field name exactly, because the properties below pass these
      // same literals to the inherited helpers. That includes the leading space in " Pers" and "
      // Pers_2", the slash in "Name/IS 1" and "Name/ID 2", and the difference between "ETR 1" (a
      // checkbox) and "ETR_2" (a text field). The order follows the property order below: the
      // first row, a block from "Pilot Name_3" to "Prepared by DateTime_16", the second row ending
      // at "Name/ID 2", then four groups that each open with an Incident Location field and close
      // with a Notes field, then four trailing names.
      List<String> actFieldList = new List<String> { "STUnit", "LDW", " Pers", "Order",
        "Agency 1", "Cat 1", "Kind 1", "Type 1", "Name/IS 1", "DateTime CheckedIn", "Pilot Name_3",
        "Home Base_9", "Departure Point_9", "ETD_9", "ETA_10", "Destination Point_3",
        "DateTime Ordered_10", "Manufacturer", "Remarks_10", "Prepared by DateTime_16",
        "STUnit_2", "LDW_2", " Pers_2", "Order_2", "Agency 2", "Cat 2", "Kind 2", "Type 2",
        "Name/ID 2", "Incident Location_21", "Time_24", "Assigned 1", "O/S Rest 1", "O/S Pers 1",
        "Avaiable 1", "O/S Mech 1", "ETR 1", "ETR", "Notes_21",
        "Incident Location_22", "Time_25", "Assigned 2", "O/S Rest 2", "O/S Pers 2", "O/S Mech 2", "ETR 2", "ETR_2", "Notes_22",
        "Incident Location_23", "Time_26", "Assigned 3", "O/S Rest 3", "O/S Pers 3", "O/S Mech 3", "ETR 3", "ETR_3", "Notes_23",
        "Incident Location_24", "Time_27", "Assigned 4", "O/S Rest 4", "O/S Pers 4", "O/S Mech 4", "ETR 4", "ETR_4", "Notes_24",
        "Prepared by DateTime_17", "Available 2", "Available 3", "Available 4"};

      // Registers the whole list under key 1. The same literal 1 is also the first index into
      // PagedFieldMappings in every Add_ method below, so a change to this key leaves those
      // lookups still pointing at 1.
      pagefields.Add(1, actFieldList);
    }

    /// <summary>
    /// Provides the value of the text field (STUnit).
    /// </summary>
    public String PDFSTUnit
    {
      // Reads on demand. No field of this class holds the value, so each access goes back to the
      // inherited helper.
      get
      {
        // Looks up the literal name "STUnit", without any page resolution. Whatever GetString
        // yields for this name is returned unchanged.
        return GetString("STUnit");
      }
      // Writes straight to the literal name, unlike Add_PDFSTUnit, which first maps the name
      // through PagedFieldMappings for a chosen page.
      set
      {
        // The argument order is value first and field name second, which is the reverse of reading
        // it as "key, value". Swapping them would store the text "STUnit" under a field named
        // after the caller's value.
        SaveString(value, "STUnit");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFSTUnit_Set { get { return HasValue("STUnit"); } }
    /// <summary>
    /// Writes a text value into the copy of the STUnit field that belongs to the given page. It
    /// walks PagedFieldMappings[1], then [page], then ["STUnit"], and hands that entry's Value, not
    /// the literal name, to SaveString. For example, Add_PDFSTUnit(3, "A") stores "A" under
    /// whatever name PagedFieldMappings[1][3]["STUnit"].Value holds. If page 3 has no entry, the
    /// call throws MissingMemberException with "[1][3]" in its message and nothing is saved.
    /// </summary>
    public void Add_PDFSTUnit(int page, String value)
    {
      // Each level is tested before it is indexed, from the outer map down to the entry's Value. A
      // gap therefore surfaces as one of the specific exceptions below, with the path reached so
      // far in its message. A write happens only when all five checks pass.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("STUnit"))
            { if (PagedFieldMappings[1][page]["STUnit"].Value != null)
              { SaveString(value, PagedFieldMappings[1][page]["STUnit"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFSTUnit (PagedFieldMappings[1][{0}][\"STUnit\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFSTUnit (PagedFieldMappings[1][{0}][\"STUnit\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFSTUnit (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFSTUnit (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFSTUnit (PagedFieldMappings)");}
    } // Add_PDFSTUnit
    /// <summary>
    /// Provides the value of the text field (LDW).
    /// </summary>
    public String PDFLDW
    {
      // Read through GetString because LDW is registered as a text field.
      get
      {
        // The key "LDW" is the row-one name; the second row uses "LDW_2", so the two properties
        // never collide.
        return GetString("LDW");
      }
      set
      {
        // The literal name is used as-is here, so setting PDFLDW always targets the same field
        // regardless of page.
        SaveString(value, "LDW");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFLDW_Set { get { return HasValue("LDW"); } }
    /// <summary>
    /// Resolves "LDW" through the page map for the given page and saves the string under the mapped
    /// name. A missing outer map or a null mapped Value raises NullReferenceException; a missing
    /// key at any level raises MissingMemberException.
    /// </summary>
    public void Add_PDFLDW(int page, String value)
    {
      // The same five-step guard as the other Add_ methods; only the field name string and the
      // helper differ from one method to the next.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("LDW"))
            { if (PagedFieldMappings[1][page]["LDW"].Value != null)
              { SaveString(value, PagedFieldMappings[1][page]["LDW"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFLDW (PagedFieldMappings[1][{0}][\"LDW\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFLDW (PagedFieldMappings[1][{0}][\"LDW\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFLDW (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFLDW (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFLDW (PagedFieldMappings)");}
    } // Add_PDFLDW
    /// <summary>
    /// Provides the value of the text field ( Pers).
    /// </summary>
    public String PDF_sp_Pers
    {
      // This getter and setter pass " Pers" with its leading space, matching the constructor list
      // entry character for character.
      get
      {
        // The key starts with a space. Trimming it here, or in the list, would make this lookup
        // name a field that is not registered.
        return GetString(" Pers");
      }
      set
      {
        // Writes under the space-prefixed literal key; the page map is not consulted on this path.
        SaveString(value, " Pers");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDF_sp_Pers_Set { get { return HasValue(" Pers"); } }
    /// <summary>
    /// Page-aware write for " Pers". The lookup key inside PagedFieldMappings[1][page] also keeps
    /// the leading space, so the page map must store it the same way for the ContainsKey check to
    /// succeed.
    /// </summary>
    public void Add_PDF_sp_Pers(int page, String value)
    {
      // If PagedFieldMappings is null, the method throws NullReferenceException with a descriptive
      // message before any indexing is attempted.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey(" Pers"))
            { if (PagedFieldMappings[1][page][" Pers"].Value != null)
              { SaveString(value, PagedFieldMappings[1][page][" Pers"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDF_sp_Pers (PagedFieldMappings[1][{0}][\" Pers\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDF_sp_Pers (PagedFieldMappings[1][{0}][\" Pers\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDF_sp_Pers (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDF_sp_Pers (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDF_sp_Pers (PagedFieldMappings)");}
    } // Add_PDF_sp_Pers
    /// <summary>
    /// Provides the value of the text field (Order).
    /// </summary>
    public String PDFOrder
    {
      // A text accessor for the row-one "Order" field, read fresh from the inherited store on each
      // access.
      get
      {
        // "Order" without a suffix is row one; "Order_2" belongs to the second row.
        return GetString("Order");
      }
      set
      {
        // Saves under the literal name; the page-specific path is Add_PDFOrder.
        SaveString(value, "Order");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFOrder_Set { get { return HasValue("Order"); } }
    /// <summary>
    /// Stores a string for "Order" on a chosen page by mapping the name through
    /// PagedFieldMappings[1][page]. For page 2, the write goes to
    /// PagedFieldMappings[1][2]["Order"].Value. If that Value is null, NullReferenceException is
    /// thrown and the helper is not called.
    /// </summary>
    public void Add_PDFOrder(int page, String value)
    {
      // Checks the outer map first, so later indexing cannot run against a null reference.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("Order"))
            { if (PagedFieldMappings[1][page]["Order"].Value != null)
              { SaveString(value, PagedFieldMappings[1][page]["Order"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFOrder (PagedFieldMappings[1][{0}][\"Order\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFOrder (PagedFieldMappings[1][{0}][\"Order\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFOrder (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFOrder (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFOrder (PagedFieldMappings)");}
    } // Add_PDFOrder
    /// <summary>
    /// Provides the value of the text field (Agency 1).
    /// </summary>
    public String PDFAgency_sp_1
    {
      // Row-one agency value, read as text.
      get
      {
        // The space in "Agency 1" is part of the name; "Agency 2" is the second-row counterpart.
        return GetString("Agency 1");
      }
      set
      {
        // A direct write with no page resolution.
        SaveString(value, "Agency 1");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFAgency_sp_1_Set { get { return HasValue("Agency 1"); } }
    /// <summary>
    /// Page-aware write for "Agency 1". When key 1 is absent from PagedFieldMappings,
    /// MissingMemberException is thrown with a message naming PagedFieldMappings[1]. Other missing
    /// levels also raise MissingMemberException, each with the path reached so far.
    /// </summary>
    public void Add_PDFAgency_sp_1(int page, String value)
    {
      // The nested checks run outermost first, so each later ContainsKey call acts on a level
      // already known to exist.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("Agency 1"))
            { if (PagedFieldMappings[1][page]["Agency 1"].Value != null)
              { SaveString(value, PagedFieldMappings[1][page]["Agency 1"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFAgency_sp_1 (PagedFieldMappings[1][{0}][\"Agency 1\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFAgency_sp_1 (PagedFieldMappings[1][{0}][\"Agency 1\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFAgency_sp_1 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFAgency_sp_1 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFAgency_sp_1 (PagedFieldMappings)");}
    } // Add_PDFAgency_sp_1
    /// <summary>
    /// Provides the value of the text field (Cat 1).
    /// </summary>
    public String PDFCat_sp_1
    {
      // Text accessor for "Cat 1", the row-one category field.
      get
      {
        // The literal here must stay identical to the constructor entry "Cat 1".
        return GetString("Cat 1");
      }
      set
      {
        // Value then name, as in every setter in this class.
        SaveString(value, "Cat 1");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFCat_sp_1_Set { get { return HasValue("Cat 1"); } }
    /// <summary>
    /// Saves a string into the page-mapped copy of "Cat 1". The mapped Value, not "Cat 1" itself,
    /// is the name written, so two pages can direct the same logical field to different PDF fields.
    /// </summary>
    public void Add_PDFCat_sp_1(int page, String value)
    {
      // The guard order lets every failure be reported as a typed exception instead of a lookup
      // failure on an absent key.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("Cat 1"))
            { if (PagedFieldMappings[1][page]["Cat 1"].Value != null)
              { SaveString(value, PagedFieldMappings[1][page]["Cat 1"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFCat_sp_1 (PagedFieldMappings[1][{0}][\"Cat 1\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFCat_sp_1 (PagedFieldMappings[1][{0}][\"Cat 1\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFCat_sp_1 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFCat_sp_1 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFCat_sp_1 (PagedFieldMappings)");}
    } // Add_PDFCat_sp_1
    /// <summary>
    /// Provides the value of the text field (Kind 1).
    /// </summary>
    public String PDFKind_sp_1
    {
      // Text accessor for "Kind 1"; it uses the string helpers even though the form has checkbox
      // fields nearby.
      get
      {
        // Reads "Kind 1"; the second row uses "Kind 2".
        return GetString("Kind 1");
      }
      set
      {
        // A direct write under "Kind 1".
        SaveString(value, "Kind 1");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFKind_sp_1_Set { get { return HasValue("Kind 1"); } }
    /// <summary>
    /// Page-aware write for "Kind 1". The page number is formatted into the exception text, so a
    /// call for page 5 with no page-5 entry reports "PagedFieldMappings[1][5]".
    /// </summary>
    public void Add_PDFKind_sp_1(int page, String value)
    {
      // No write occurs unless the outer map is non-null and key 1, the page and "Kind 1" are all
      // present with a non-null Value.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("Kind 1"))
            { if (PagedFieldMappings[1][page]["Kind 1"].Value != null)
              { SaveString(value, PagedFieldMappings[1][page]["Kind 1"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFKind_sp_1 (PagedFieldMappings[1][{0}][\"Kind 1\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFKind_sp_1 (PagedFieldMappings[1][{0}][\"Kind 1\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFKind_sp_1 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFKind_sp_1 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFKind_sp_1 (PagedFieldMappings)");}
    } // Add_PDFKind_sp_1
    /// <summary>
    /// Provides the value of the text field (Type 1).
    /// </summary>
    public String PDFType_sp_1
    {
      // Text accessor for "Type 1".
      get
      {
        // "Type 1" is looked up exactly as listed in the constructor.
        return GetString("Type 1");
      }
      set
      {
        // Stores through SaveString under the literal name.
        SaveString(value, "Type 1");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFType_sp_1_Set { get { return HasValue("Type 1"); } }
    /// <summary>
    /// Writes a string for "Type 1" on the given page via the mapped name. An unregistered page
    /// number raises MissingMemberException rather than creating an entry.
    /// </summary>
    public void Add_PDFType_sp_1(int page, String value)
    {
      // The first check turns a null map into a NullReferenceException that carries a descriptive
      // message.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("Type 1"))
            { if (PagedFieldMappings[1][page]["Type 1"].Value != null)
              { SaveString(value, PagedFieldMappings[1][page]["Type 1"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFType_sp_1 (PagedFieldMappings[1][{0}][\"Type 1\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFType_sp_1 (PagedFieldMappings[1][{0}][\"Type 1\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFType_sp_1 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFType_sp_1 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFType_sp_1 (PagedFieldMappings)");}
    } // Add_PDFType_sp_1
    /// <summary>
    /// Provides the value of the text field (Name/IS 1).
    /// </summary>
    public String PDFName_fwsl_IS_sp_1
    {
      // Text accessor for the row-one field whose key contains a slash.
      get
      {
        // The key is "Name/IS 1", while the row-two counterpart is "Name/ID 2". Each property uses
        // exactly the string that appears beside it in the constructor list, so the two are not
        // interchangeable.
        return GetString("Name/IS 1");
      }
      set
      {
        // Writes under "Name/IS 1" unchanged, slash included.
        SaveString(value, "Name/IS 1");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFName_fwsl_IS_sp_1_Set { get { return HasValue("Name/IS 1"); } }
    /// <summary>
    /// Page-aware write for "Name/IS 1". The slash is part of the key looked up in
    /// PagedFieldMappings[1][page], so the page map must store the same spelling.
    /// </summary>
    public void Add_PDFName_fwsl_IS_sp_1(int page, String value)
    {
      // The same chain of existence checks as the other Add_ methods, ending with a null check on
      // the mapped Value.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("Name/IS 1"))
            { if (PagedFieldMappings[1][page]["Name/IS 1"].Value != null)
              { SaveString(value, PagedFieldMappings[1][page]["Name/IS 1"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFName_fwsl_IS_sp_1 (PagedFieldMappings[1][{0}][\"Name/IS 1\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFName_fwsl_IS_sp_1 (PagedFieldMappings[1][{0}][\"Name/IS 1\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFName_fwsl_IS_sp_1 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFName_fwsl_IS_sp_1 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFName_fwsl_IS_sp_1 (PagedFieldMappings)");}
    } // Add_PDFName_fwsl_IS_sp_1
    /// <summary>
    /// Provides the value of the text field (DateTime CheckedIn).
    /// </summary>
    public String PDFDateTime_sp_CheckedIn
    {
      // Text accessor for "DateTime CheckedIn". The value is handled as a plain string, and no
      // date parsing happens here.
      get
      {
        // Returns whatever string is stored; callers get no DateTime conversion from this
        // property.
        return GetString("DateTime CheckedIn");
      }
      set
      {
        // Any string is accepted and saved as-is; the format is not checked here.
        SaveString(value, "DateTime CheckedIn");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFDateTime_sp_CheckedIn_Set { get { return HasValue("DateTime CheckedIn"); } }
    /// <summary>
    /// Saves a string for "DateTime CheckedIn" into the page-mapped field. Like the property, it
    /// passes the text through without validating it as a date.
    /// </summary>
    public void Add_PDFDateTime_sp_CheckedIn(int page, String value)
    {
      // Each of the five guards throws before SaveString, so a failure leaves the stored values
      // untouched by this call.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("DateTime CheckedIn"))
            { if (PagedFieldMappings[1][page]["DateTime CheckedIn"].Value != null)
              { SaveString(value, PagedFieldMappings[1][page]["DateTime CheckedIn"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFDateTime_sp_CheckedIn (PagedFieldMappings[1][{0}][\"DateTime CheckedIn\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFDateTime_sp_CheckedIn (PagedFieldMappings[1][{0}][\"DateTime CheckedIn\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFDateTime_sp_CheckedIn (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFDateTime_sp_CheckedIn (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFDateTime_sp_CheckedIn (PagedFieldMappings)");}
    } // Add_PDFDateTime_sp_CheckedIn
    /// <summary>
    /// Provides the value of the text field (Pilot Name_3).
    /// </summary>
    public String PDFPilot_sp_Name_3
    {
      // Text accessor for "Pilot Name_3", the first name in the block that follows the row-one
      // fields in the constructor list.
      get
      {
        // The "_3" suffix is part of the registered name and has to be kept.
        return GetString("Pilot Name_3");
      }
      set
      {
        // A direct write with no page lookup.
        SaveString(value, "Pilot Name_3");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFPilot_sp_Name_3_Set { get { return HasValue("Pilot Name_3"); } }
    /// <summary>
    /// Page-aware write for "Pilot Name_3", resolved through PagedFieldMappings[1][page]["Pilot
    /// Name_3"].Value before SaveString runs.
    /// </summary>
    public void Add_PDFPilot_sp_Name_3(int page, String value)
    {
      // The outer null check comes first because every later step indexes PagedFieldMappings.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("Pilot Name_3"))
            { if (PagedFieldMappings[1][page]["Pilot Name_3"].Value != null)
              { SaveString(value, PagedFieldMappings[1][page]["Pilot Name_3"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFPilot_sp_Name_3 (PagedFieldMappings[1][{0}][\"Pilot Name_3\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFPilot_sp_Name_3 (PagedFieldMappings[1][{0}][\"Pilot Name_3\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFPilot_sp_Name_3 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFPilot_sp_Name_3 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFPilot_sp_Name_3 (PagedFieldMappings)");}
    } // Add_PDFPilot_sp_Name_3
    /// <summary>
    /// Provides the value of the text field (Home Base_9).
    /// </summary>
    public String PDFHome_sp_Base_9
    {
      // Text accessor for "Home Base_9".
      get
      {
        // "Home Base_9" and "Departure Point_9" share the "_9" suffix but are separate keys.
        return GetString("Home Base_9");
      }
      set
      {
        // Saves under the literal "Home Base_9".
        SaveString(value, "Home Base_9");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFHome_sp_Base_9_Set { get { return HasValue("Home Base_9"); } }
    /// <summary>
    /// Writes a string for "Home Base_9" on the chosen page. A missing field entry on that page
    /// raises MissingMemberException whose message quotes "Home Base_9".
    /// </summary>
    public void Add_PDFHome_sp_Base_9(int page, String value)
    {
      // Guards every index so that only the named exceptions can escape this method.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("Home Base_9"))
            { if (PagedFieldMappings[1][page]["Home Base_9"].Value != null)
              { SaveString(value, PagedFieldMappings[1][page]["Home Base_9"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFHome_sp_Base_9 (PagedFieldMappings[1][{0}][\"Home Base_9\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFHome_sp_Base_9 (PagedFieldMappings[1][{0}][\"Home Base_9\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFHome_sp_Base_9 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFHome_sp_Base_9 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFHome_sp_Base_9 (PagedFieldMappings)");}
    } // Add_PDFHome_sp_Base_9
    /// <summary>
    /// Provides the value of the text field (Departure Point_9).
    /// </summary>
    public String PDFDeparture_sp_Point_9
    {
      // Text accessor for "Departure Point_9".
      get
      {
        // Reads by the exact literal, space and suffix included.
        return GetString("Departure Point_9");
      }
      set
      {
        // A direct write; use Add_PDFDeparture_sp_Point_9 to target a page.
        SaveString(value, "Departure Point_9");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFDeparture_sp_Point_9_Set { get { return HasValue("Departure Point_9"); } }
    /// <summary>
    /// Page-mapped write for "Departure Point_9". The name handed to SaveString is the mapped
    /// Value, so the literal key only locates the entry.
    /// </summary>
    public void Add_PDFDeparture_sp_Point_9(int page, String value)
    {
      // Nested checks stop at the first missing level, and that level determines which message is
      // thrown.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("Departure Point_9"))
            { if (PagedFieldMappings[1][page]["Departure Point_9"].Value != null)
              { SaveString(value, PagedFieldMappings[1][page]["Departure Point_9"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFDeparture_sp_Point_9 (PagedFieldMappings[1][{0}][\"Departure Point_9\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFDeparture_sp_Point_9 (PagedFieldMappings[1][{0}][\"Departure Point_9\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFDeparture_sp_Point_9 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFDeparture_sp_Point_9 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFDeparture_sp_Point_9 (PagedFieldMappings)");}
    } // Add_PDFDeparture_sp_Point_9
    /// <summary>
    /// Provides the value of the text field (ETD_9).
    /// </summary>
    public String PDFETD_9
    {
      // Text accessor for "ETD_9", stored as a string without any time parsing.
      get
      {
        // The key "ETD_9" differs from "ETA_10" in both letters and suffix.
        return GetString("ETD_9");
      }
      set
      {
        // Saves the raw string under "ETD_9".
        SaveString(value, "ETD_9");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFETD_9_Set { get { return HasValue("ETD_9"); } }
    /// <summary>
    /// Writes "ETD_9" text into the page-mapped field. For page 1, the mapped name comes from
    /// PagedFieldMappings[1][1]["ETD_9"].Value, where the first index is the fixed key and the
    /// second is the page.
    /// </summary>
    public void Add_PDFETD_9(int page, String value)
    {
      // Same guard chain as its siblings.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("ETD_9"))
            { if (PagedFieldMappings[1][page]["ETD_9"].Value != null)
              { SaveString(value, PagedFieldMappings[1][page]["ETD_9"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFETD_9 (PagedFieldMappings[1][{0}][\"ETD_9\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFETD_9 (PagedFieldMappings[1][{0}][\"ETD_9\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFETD_9 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFETD_9 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFETD_9 (PagedFieldMappings)");}
    } // Add_PDFETD_9
    /// <summary>
    /// Provides the value of the text field (ETA_10).
    /// </summary>
    public String PDFETA_10
    {
      // Text accessor for "ETA_10".
      get
      {
        // Looked up as "ETA_10"; the "_10" suffix also appears on "DateTime Ordered_10" and
        // "Remarks_10", but those are different keys.
        return GetString("ETA_10");
      }
      set
      {
        // A direct write under "ETA_10".
        SaveString(value, "ETA_10");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFETA_10_Set { get { return HasValue("ETA_10"); } }
    /// <summary>
    /// Page-aware write for "ETA_10". A null mapped Value throws NullReferenceException; a missing
    /// key throws MissingMemberException.
    /// </summary>
    public void Add_PDFETA_10(int page, String value)
    {
      // Nothing is written unless every level of the path exists.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("ETA_10"))
            { if (PagedFieldMappings[1][page]["ETA_10"].Value != null)
              { SaveString(value, PagedFieldMappings[1][page]["ETA_10"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFETA_10 (PagedFieldMappings[1][{0}][\"ETA_10\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFETA_10 (PagedFieldMappings[1][{0}][\"ETA_10\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFETA_10 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFETA_10 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFETA_10 (PagedFieldMappings)");}
    } // Add_PDFETA_10
    /// <summary>
    /// Provides the value of the text field (Destination Point_3).
    /// </summary>
    public String PDFDestination_sp_Point_3
    {
      // Text accessor for "Destination Point_3".
      get
      {
        // The key pairs with "Pilot Name_3" by suffix only; they are separate fields.
        return GetString("Destination Point_3");
      }
      set
      {
        // Saves under the literal name, with no page involved.
        SaveString(value, "Destination Point_3");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFDestination_sp_Point_3_Set { get { return HasValue("Destination Point_3"); } }
    /// <summary>
    /// Saves a string for "Destination Point_3" into the field named by the page mapping for the
    /// given page.
    /// </summary>
    public void Add_PDFDestination_sp_Point_3(int page, String value)
    {
      // An unknown page or field name stops the call with MissingMemberException before SaveString
      // is reached.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("Destination Point_3"))
            { if (PagedFieldMappings[1][page]["Destination Point_3"].Value != null)
              { SaveString(value, PagedFieldMappings[1][page]["Destination Point_3"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFDestination_sp_Point_3 (PagedFieldMappings[1][{0}][\"Destination Point_3\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFDestination_sp_Point_3 (PagedFieldMappings[1][{0}][\"Destination Point_3\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFDestination_sp_Point_3 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFDestination_sp_Point_3 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFDestination_sp_Point_3 (PagedFieldMappings)");}
    } // Add_PDFDestination_sp_Point_3
    /// <summary>
    /// Provides the value of the text field (DateTime Ordered_10).
    /// </summary>
    public String PDFDateTime_sp_Ordered_10
    {
      // Text accessor for "DateTime Ordered_10"; the value stays a string.
      get
      {
        // Returns the stored text unchanged, with no DateTime conversion.
        return GetString("DateTime Ordered_10");
      }
      set
      {
        // Saves any string, whatever its format.
        SaveString(value, "DateTime Ordered_10");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFDateTime_sp_Ordered_10_Set { get { return HasValue("DateTime Ordered_10"); } }
    /// <summary>
    /// Page-mapped write for "DateTime Ordered_10". The exception messages embed the page number
    /// via String.Format, which helps tell which page's mapping is missing.
    /// </summary>
    public void Add_PDFDateTime_sp_Ordered_10(int page, String value)
    {
      // The guards run in the same fixed order as in the other Add_ methods.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("DateTime Ordered_10"))
            { if (PagedFieldMappings[1][page]["DateTime Ordered_10"].Value != null)
              { SaveString(value, PagedFieldMappings[1][page]["DateTime Ordered_10"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFDateTime_sp_Ordered_10 (PagedFieldMappings[1][{0}][\"DateTime Ordered_10\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFDateTime_sp_Ordered_10 (PagedFieldMappings[1][{0}][\"DateTime Ordered_10\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFDateTime_sp_Ordered_10 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFDateTime_sp_Ordered_10 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFDateTime_sp_Ordered_10 (PagedFieldMappings)");}
    } // Add_PDFDateTime_sp_Ordered_10
    /// <summary>
    /// Provides the value of the text field (Manufacturer).
    /// </summary>
    public String PDFManufacturer
    {
      // Text accessor for "Manufacturer", a name with no suffix.
      get
      {
        // Since there is no row suffix, this is the only property that reads "Manufacturer".
        return GetString("Manufacturer");
      }
      set
      {
        // A direct write under "Manufacturer".
        SaveString(value, "Manufacturer");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFManufacturer_Set { get { return HasValue("Manufacturer"); } }
    /// <summary>
    /// Page-aware write for "Manufacturer", resolved through the map at key 1 and the given page.
    /// </summary>
    public void Add_PDFManufacturer(int page, String value)
    {
      // If the map is null, the method throws NullReferenceException before reaching any
      // ContainsKey call.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("Manufacturer"))
            { if (PagedFieldMappings[1][page]["Manufacturer"].Value != null)
              { SaveString(value, PagedFieldMappings[1][page]["Manufacturer"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFManufacturer (PagedFieldMappings[1][{0}][\"Manufacturer\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFManufacturer (PagedFieldMappings[1][{0}][\"Manufacturer\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFManufacturer (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFManufacturer (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFManufacturer (PagedFieldMappings)");}
    } // Add_PDFManufacturer
    /// <summary>
    /// Provides the value of the text field (Remarks_10).
    /// </summary>
    public String PDFRemarks_10
    {
      // Text accessor for "Remarks_10".
      get
      {
        // Reads "Remarks_10" exactly; the Notes fields further down are distinct keys.
        return GetString("Remarks_10");
      }
      set
      {
        // Saves under the literal name.
        SaveString(value, "Remarks_10");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFRemarks_10_Set { get { return HasValue("Remarks_10"); } }
    /// <summary>
    /// Writes a string for "Remarks_10" on the given page via its mapped name. A missing entry
    /// raises MissingMemberException and no value is saved.
    /// </summary>
    public void Add_PDFRemarks_10(int page, String value)
    {
      // Same five-step guard.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("Remarks_10"))
            { if (PagedFieldMappings[1][page]["Remarks_10"].Value != null)
              { SaveString(value, PagedFieldMappings[1][page]["Remarks_10"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFRemarks_10 (PagedFieldMappings[1][{0}][\"Remarks_10\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFRemarks_10 (PagedFieldMappings[1][{0}][\"Remarks_10\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFRemarks_10 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFRemarks_10 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFRemarks_10 (PagedFieldMappings)");}
    } // Add_PDFRemarks_10
    /// <summary>
    /// Provides the value of the text field (Prepared by DateTime_16).
    /// </summary>
    public String PDFPrepared_sp_by_sp_DateTime_16
    {
      // Text accessor for "Prepared by DateTime_16", the last name of the block before the second
      // row.
      get
      {
        // The key holds two spaces and the "_16" suffix; "Prepared by DateTime_17" near the end of
        // the list is a separate field.
        return GetString("Prepared by DateTime_16");
      }
      set
      {
        // Saves the string under the "_16" literal.
        SaveString(value, "Prepared by DateTime_16");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFPrepared_sp_by_sp_DateTime_16_Set { get { return HasValue("Prepared by DateTime_16"); } }
    /// <summary>
    /// Page-aware write for "Prepared by DateTime_16". The value is passed through as text to
    /// SaveString under the mapped name.
    /// </summary>
    public void Add_PDFPrepared_sp_by_sp_DateTime_16(int page, String value)
    {
      // Each check must pass before the next index is taken.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("Prepared by DateTime_16"))
            { if (PagedFieldMappings[1][page]["Prepared by DateTime_16"].Value != null)
              { SaveString(value, PagedFieldMappings[1][page]["Prepared by DateTime_16"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_16 (PagedFieldMappings[1][{0}][\"Prepared by DateTime_16\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_16 (PagedFieldMappings[1][{0}][\"Prepared by DateTime_16\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_16 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_16 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_16 (PagedFieldMappings)");}
    } // Add_PDFPrepared_sp_by_sp_DateTime_16
    /// <summary>
    /// Provides the value of the text field (STUnit_2).
    /// </summary>
    public String PDFSTUnit_2
    {
      // Text accessor for "STUnit_2", the first field of the second row.
      get
      {
        // "STUnit_2" with an underscore is the row-two counterpart of "STUnit".
        return GetString("STUnit_2");
      }
      set
      {
        // A direct write to the row-two unit field.
        SaveString(value, "STUnit_2");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFSTUnit_2_Set { get { return HasValue("STUnit_2"); } }
    /// <summary>
    /// Page-aware write for "STUnit_2". It looks up "STUnit_2", not "STUnit", inside
    /// PagedFieldMappings[1][page], so the two rows resolve independently.
    /// </summary>
    public void Add_PDFSTUnit_2(int page, String value)
    {
      // Guarding starts from the outer map.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("STUnit_2"))
            { if (PagedFieldMappings[1][page]["STUnit_2"].Value != null)
              { SaveString(value, PagedFieldMappings[1][page]["STUnit_2"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFSTUnit_2 (PagedFieldMappings[1][{0}][\"STUnit_2\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFSTUnit_2 (PagedFieldMappings[1][{0}][\"STUnit_2\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFSTUnit_2 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFSTUnit_2 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFSTUnit_2 (PagedFieldMappings)");}
    } // Add_PDFSTUnit_2
    /// <summary>
    /// Provides the value of the text field (LDW_2).
    /// </summary>
    public String PDFLDW_2
    {
      // Text accessor for "LDW_2".
      get
      {
        // The row-two partner of "LDW".
        return GetString("LDW_2");
      }
      set
      {
        // Saves under the literal "LDW_2".
        SaveString(value, "LDW_2");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFLDW_2_Set { get { return HasValue("LDW_2"); } }
    /// <summary>
    /// Writes "LDW_2" text into the field named by the page mapping. If the page has no "LDW_2"
    /// entry, MissingMemberException names that key.
    /// </summary>
    public void Add_PDFLDW_2(int page, String value)
    {
      // Same guard sequence.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("LDW_2"))
            { if (PagedFieldMappings[1][page]["LDW_2"].Value != null)
              { SaveString(value, PagedFieldMappings[1][page]["LDW_2"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFLDW_2 (PagedFieldMappings[1][{0}][\"LDW_2\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFLDW_2 (PagedFieldMappings[1][{0}][\"LDW_2\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFLDW_2 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFLDW_2 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFLDW_2 (PagedFieldMappings)");}
    } // Add_PDFLDW_2
    /// <summary>
    /// Provides the value of the text field ( Pers_2).
    /// </summary>
    public String PDF_sp_Pers_2
    {
      // Text accessor for " Pers_2", which keeps the leading space like its row-one partner.
      get
      {
        // The leading space and the "_2" suffix are both part of the key.
        return GetString(" Pers_2");
      }
      set
      {
        // Writes under " Pers_2" exactly as spelled in the list.
        SaveString(value, " Pers_2");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDF_sp_Pers_2_Set { get { return HasValue(" Pers_2"); } }
    /// <summary>
    /// Page-aware write for " Pers_2". The space-prefixed key is also the lookup key in the page
    /// map.
    /// </summary>
    public void Add_PDF_sp_Pers_2(int page, String value)
    {
      // The null check on the outer map precedes every index.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey(" Pers_2"))
            { if (PagedFieldMappings[1][page][" Pers_2"].Value != null)
              { SaveString(value, PagedFieldMappings[1][page][" Pers_2"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDF_sp_Pers_2 (PagedFieldMappings[1][{0}][\" Pers_2\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDF_sp_Pers_2 (PagedFieldMappings[1][{0}][\" Pers_2\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDF_sp_Pers_2 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDF_sp_Pers_2 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDF_sp_Pers_2 (PagedFieldMappings)");}
    } // Add_PDF_sp_Pers_2
    /// <summary>
    /// Provides the value of the text field (Order_2).
    /// </summary>
    public String PDFOrder_2
    {
      // Text accessor for "Order_2".
      get
      {
        // Row two's order field; "Order" without a suffix is row one.
        return GetString("Order_2");
      }
      set
      {
        // A direct write with no page lookup.
        SaveString(value, "Order_2");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFOrder_2_Set { get { return HasValue("Order_2"); } }
    /// <summary>
    /// Saves a string into the page-mapped copy of "Order_2". A null mapped Value raises
    /// NullReferenceException before the helper runs.
    /// </summary>
    public void Add_PDFOrder_2(int page, String value)
    {
      // Same guards.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("Order_2"))
            { if (PagedFieldMappings[1][page]["Order_2"].Value != null)
              { SaveString(value, PagedFieldMappings[1][page]["Order_2"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFOrder_2 (PagedFieldMappings[1][{0}][\"Order_2\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFOrder_2 (PagedFieldMappings[1][{0}][\"Order_2\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFOrder_2 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFOrder_2 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFOrder_2 (PagedFieldMappings)");}
    } // Add_PDFOrder_2
    /// <summary>
    /// Provides the value of the text field (Agency 2).
    /// </summary>
    public String PDFAgency_sp_2
    {
      // Text accessor for "Agency 2".
      get
      {
        // The key uses a space before the digit, not an underscore.
        return GetString("Agency 2");
      }
      set
      {
        // Saves under "Agency 2".
        SaveString(value, "Agency 2");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFAgency_sp_2_Set { get { return HasValue("Agency 2"); } }
    /// <summary>
    /// Page-aware write for "Agency 2", resolved through PagedFieldMappings[1][page]["Agency
    /// 2"].Value.
    /// </summary>
    public void Add_PDFAgency_sp_2(int page, String value)
    {
      // Stops at the first missing level.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("Agency 2"))
            { if (PagedFieldMappings[1][page]["Agency 2"].Value != null)
              { SaveString(value, PagedFieldMappings[1][page]["Agency 2"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFAgency_sp_2 (PagedFieldMappings[1][{0}][\"Agency 2\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFAgency_sp_2 (PagedFieldMappings[1][{0}][\"Agency 2\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFAgency_sp_2 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFAgency_sp_2 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFAgency_sp_2 (PagedFieldMappings)");}
    } // Add_PDFAgency_sp_2
    /// <summary>
    /// Provides the value of the text field (Cat 2).
    /// </summary>
    public String PDFCat_sp_2
    {
      // Text accessor for "Cat 2".
      get
      {
        // The row-two category key.
        return GetString("Cat 2");
      }
      set
      {
        // A direct write.
        SaveString(value, "Cat 2");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFCat_sp_2_Set { get { return HasValue("Cat 2"); } }
    /// <summary>
    /// Writes "Cat 2" text for the given page under the mapped name. An unknown page raises
    /// MissingMemberException.
    /// </summary>
    public void Add_PDFCat_sp_2(int page, String value)
    {
      // Same guard chain.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("Cat 2"))
            { if (PagedFieldMappings[1][page]["Cat 2"].Value != null)
              { SaveString(value, PagedFieldMappings[1][page]["Cat 2"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFCat_sp_2 (PagedFieldMappings[1][{0}][\"Cat 2\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFCat_sp_2 (PagedFieldMappings[1][{0}][\"Cat 2\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFCat_sp_2 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFCat_sp_2 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFCat_sp_2 (PagedFieldMappings)");}
    } // Add_PDFCat_sp_2
    /// <summary>
    /// Provides the value of the text field (Kind 2).
    /// </summary>
    public String PDFKind_sp_2
    {
      // Text accessor for "Kind 2".
      get
      {
        // Matches the constructor entry "Kind 2".
        return GetString("Kind 2");
      }
      set
      {
        // Saves under the literal key.
        SaveString(value, "Kind 2");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFKind_sp_2_Set { get { return HasValue("Kind 2"); } }
    /// <summary>
    /// Page-aware write for "Kind 2"; all five checks must pass before SaveString is called.
    /// </summary>
    public void Add_PDFKind_sp_2(int page, String value)
    {
      // The outer map is checked first.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("Kind 2"))
            { if (PagedFieldMappings[1][page]["Kind 2"].Value != null)
              { SaveString(value, PagedFieldMappings[1][page]["Kind 2"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFKind_sp_2 (PagedFieldMappings[1][{0}][\"Kind 2\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFKind_sp_2 (PagedFieldMappings[1][{0}][\"Kind 2\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFKind_sp_2 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFKind_sp_2 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFKind_sp_2 (PagedFieldMappings)");}
    } // Add_PDFKind_sp_2
    /// <summary>
    /// Provides the value of the text field (Type 2).
    /// </summary>
    public String PDFType_sp_2
    {
      // Text accessor for "Type 2".
      get
      {
        // The row-two type key.
        return GetString("Type 2");
      }
      set
      {
        // A direct write.
        SaveString(value, "Type 2");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFType_sp_2_Set { get { return HasValue("Type 2"); } }
    /// <summary>
    /// Saves a string for "Type 2" into the page-mapped field, or throws without saving if the path
    /// is incomplete.
    /// </summary>
    public void Add_PDFType_sp_2(int page, String value)
    {
      // Same guards.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("Type 2"))
            { if (PagedFieldMappings[1][page]["Type 2"].Value != null)
              { SaveString(value, PagedFieldMappings[1][page]["Type 2"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFType_sp_2 (PagedFieldMappings[1][{0}][\"Type 2\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFType_sp_2 (PagedFieldMappings[1][{0}][\"Type 2\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFType_sp_2 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFType_sp_2 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFType_sp_2 (PagedFieldMappings)");}
    } // Add_PDFType_sp_2
    /// <summary>
    /// Provides the value of the text field (Name/ID 2).
    /// </summary>
    public String PDFName_fwsl_ID_sp_2
    {
      // Text accessor for "Name/ID 2", which completes the second row.
      get
      {
        // The key reads "Name/ID 2", not "Name/IS 2", matching the constructor list; a lookup
        // matches only the exact string.
        return GetString("Name/ID 2");
      }
      set
      {
        // Saves under "Name/ID 2", slash included.
        SaveString(value, "Name/ID 2");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFName_fwsl_ID_sp_2_Set { get { return HasValue("Name/ID 2"); } }
    /// <summary>
    /// Page-aware write for "Name/ID 2". The page map must carry the same "Name/ID 2" spelling for
    /// the ContainsKey check to pass.
    /// </summary>
    public void Add_PDFName_fwsl_ID_sp_2(int page, String value)
    {
      // Nested guards as in the other Add_ methods.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("Name/ID 2"))
            { if (PagedFieldMappings[1][page]["Name/ID 2"].Value != null)
              { SaveString(value, PagedFieldMappings[1][page]["Name/ID 2"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFName_fwsl_ID_sp_2 (PagedFieldMappings[1][{0}][\"Name/ID 2\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFName_fwsl_ID_sp_2 (PagedFieldMappings[1][{0}][\"Name/ID 2\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFName_fwsl_ID_sp_2 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFName_fwsl_ID_sp_2 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFName_fwsl_ID_sp_2 (PagedFieldMappings)");}
    } // Add_PDFName_fwsl_ID_sp_2
    /// <summary>
    /// Provides the value of the text field (Incident Location_21).
    /// </summary>
    public String PDFIncident_sp_Location_21
    {
      // Text accessor for "Incident Location_21", which opens the first of four similar groups.
      get
      {
        // Each group's location uses a different suffix, from "_21" to "_24".
        return GetString("Incident Location_21");
      }
      set
      {
        // Saves under "Incident Location_21".
        SaveString(value, "Incident Location_21");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFIncident_sp_Location_21_Set { get { return HasValue("Incident Location_21"); } }
    /// <summary>
    /// Page-aware write for "Incident Location_21". On success, SaveString receives the mapped
    /// Value as the target name.
    /// </summary>
    public void Add_PDFIncident_sp_Location_21(int page, String value)
    {
      // Same five-step guard.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("Incident Location_21"))
            { if (PagedFieldMappings[1][page]["Incident Location_21"].Value != null)
              { SaveString(value, PagedFieldMappings[1][page]["Incident Location_21"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFIncident_sp_Location_21 (PagedFieldMappings[1][{0}][\"Incident Location_21\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFIncident_sp_Location_21 (PagedFieldMappings[1][{0}][\"Incident Location_21\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFIncident_sp_Location_21 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFIncident_sp_Location_21 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFIncident_sp_Location_21 (PagedFieldMappings)");}
    } // Add_PDFIncident_sp_Location_21
    /// <summary>
    /// Provides the value of the text field (Time_24).
    /// </summary>
    public String PDFTime_24
    {
      // Text accessor for "Time_24" in the first group.
      get
      {
        // The suffixes run "_24" to "_27" across the four groups, so this one pairs with "Incident
        // Location_21".
        return GetString("Time_24");
      }
      set
      {
        // Saves the raw time string.
        SaveString(value, "Time_24");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFTime_24_Set { get { return HasValue("Time_24"); } }
    /// <summary>
    /// Writes "Time_24" text into the page-mapped field; no time parsing is done.
    /// </summary>
    public void Add_PDFTime_24(int page, String value)
    {
      // Same guards.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("Time_24"))
            { if (PagedFieldMappings[1][page]["Time_24"].Value != null)
              { SaveString(value, PagedFieldMappings[1][page]["Time_24"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFTime_24 (PagedFieldMappings[1][{0}][\"Time_24\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFTime_24 (PagedFieldMappings[1][{0}][\"Time_24\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFTime_24 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFTime_24 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFTime_24 (PagedFieldMappings)");}
    } // Add_PDFTime_24
    /// <summary>
    /// Provides the value of the checkbox field (Assigned 1).
    /// </summary>
    public Boolean PDFAssigned_sp_1
    {
      // A checkbox accessor: it reads through GetBool rather than GetString, so the property type
      // is Boolean.
      get
      {
        // "Assigned 1" uses a space, and the bool helper, like every checkbox key here.
        return GetBool("Assigned 1");
      }
      set
      {
        // SaveBool takes the Boolean first and the field name second, mirroring SaveString's
        // order.
        SaveBool(value, "Assigned 1");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFAssigned_sp_1_Set { get { return HasValue("Assigned 1"); } }
    /// <summary>
    /// Page-aware checkbox write. It takes a Boolean, resolves "Assigned 1" through
    /// PagedFieldMappings[1][page], and calls SaveBool with the mapped name.
    /// Add_PDFAssigned_sp_1(2, true) saves true under PagedFieldMappings[1][2]["Assigned 1"].Value.
    /// </summary>
    public void Add_PDFAssigned_sp_1(int page, Boolean value)
    {
      // The guard chain is identical to the text Add_ methods; only the final helper differs.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("Assigned 1"))
            { if (PagedFieldMappings[1][page]["Assigned 1"].Value != null)
              { SaveBool(value, PagedFieldMappings[1][page]["Assigned 1"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFAssigned_sp_1 (PagedFieldMappings[1][{0}][\"Assigned 1\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFAssigned_sp_1 (PagedFieldMappings[1][{0}][\"Assigned 1\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFAssigned_sp_1 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFAssigned_sp_1 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFAssigned_sp_1 (PagedFieldMappings)");}
    } // Add_PDFAssigned_sp_1
    /// <summary>
    /// Provides the value of the checkbox field (O/S Rest 1).
    /// </summary>
    public Boolean PDFO_fwsl_S_sp_Rest_sp_1
    {
      // Checkbox accessor for "O/S Rest 1".
      get
      {
        // The key contains a slash and a space, both matched exactly.
        return GetBool("O/S Rest 1");
      }
      set
      {
        // Saves the Boolean under "O/S Rest 1".
        SaveBool(value, "O/S Rest 1");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFO_fwsl_S_sp_Rest_sp_1_Set { get { return HasValue("O/S Rest 1"); } }
    /// <summary>
    /// Page-aware checkbox write for "O/S Rest 1" through SaveBool, with the same exceptions as the
    /// text methods when the path is incomplete.
    /// </summary>
    public void Add_PDFO_fwsl_S_sp_Rest_sp_1(int page, Boolean value)
    {
      // Same guards.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("O/S Rest 1"))
            { if (PagedFieldMappings[1][page]["O/S Rest 1"].Value != null)
              { SaveBool(value, PagedFieldMappings[1][page]["O/S Rest 1"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_1 (PagedFieldMappings[1][{0}][\"O/S Rest 1\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_1 (PagedFieldMappings[1][{0}][\"O/S Rest 1\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_1 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_1 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_1 (PagedFieldMappings)");}
    } // Add_PDFO_fwsl_S_sp_Rest_sp_1
    /// <summary>
    /// Provides the value of the checkbox field (O/S Pers 1).
    /// </summary>
    public Boolean PDFO_fwsl_S_sp_Pers_sp_1
    {
      // Checkbox accessor for "O/S Pers 1". Unlike " Pers", it has no leading space and is read as
      // a Boolean.
      get
      {
        // Different key and helper from the text field " Pers".
        return GetBool("O/S Pers 1");
      }
      set
      {
        // Saves the Boolean under the literal key.
        SaveBool(value, "O/S Pers 1");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFO_fwsl_S_sp_Pers_sp_1_Set { get { return HasValue("O/S Pers 1"); } }
    /// <summary>
    /// Page-aware checkbox write for "O/S Pers 1", resolved via the page map before SaveBool.
    /// </summary>
    public void Add_PDFO_fwsl_S_sp_Pers_sp_1(int page, Boolean value)
    {
      // Same guards.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("O/S Pers 1"))
            { if (PagedFieldMappings[1][page]["O/S Pers 1"].Value != null)
              { SaveBool(value, PagedFieldMappings[1][page]["O/S Pers 1"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_1 (PagedFieldMappings[1][{0}][\"O/S Pers 1\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_1 (PagedFieldMappings[1][{0}][\"O/S Pers 1\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_1 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_1 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_1 (PagedFieldMappings)");}
    } // Add_PDFO_fwsl_S_sp_Pers_sp_1
    /// <summary>
    /// Provides the value of the checkbox field (Avaiable 1).
    /// </summary>
    public Boolean PDFAvaiable_sp_1
    {
      // Checkbox accessor whose key is spelled "Avaiable 1".
      get
      {
        // The key is "Avaiable 1" here and in the constructor list, while the other rows use
        // "Available 2" to "Available 4". Lookups match only the exact spelling.
        return GetBool("Avaiable 1");
      }
      set
      {
        // Saves under "Avaiable 1" as spelled.
        SaveBool(value, "Avaiable 1");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFAvaiable_sp_1_Set { get { return HasValue("Avaiable 1"); } }
    /// <summary>
    /// Page-aware checkbox write. It looks up "Avaiable 1" in PagedFieldMappings[1][page], so the
    /// page map needs that same spelling or MissingMemberException is thrown.
    /// </summary>
    public void Add_PDFAvaiable_sp_1(int page, Boolean value)
    {
      // Same guards.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("Avaiable 1"))
            { if (PagedFieldMappings[1][page]["Avaiable 1"].Value != null)
              { SaveBool(value, PagedFieldMappings[1][page]["Avaiable 1"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFAvaiable_sp_1 (PagedFieldMappings[1][{0}][\"Avaiable 1\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFAvaiable_sp_1 (PagedFieldMappings[1][{0}][\"Avaiable 1\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFAvaiable_sp_1 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFAvaiable_sp_1 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFAvaiable_sp_1 (PagedFieldMappings)");}
    } // Add_PDFAvaiable_sp_1
    /// <summary>
    /// Provides the value of the checkbox field (O/S Mech 1).
    /// </summary>
    public Boolean PDFO_fwsl_S_sp_Mech_sp_1
    {
      // Checkbox accessor for "O/S Mech 1".
      get
      {
        // Listed after "Avaiable 1" in the constructor, unlike groups two to four, where the
        // Available fields sit at the end of the list.
        return GetBool("O/S Mech 1");
      }
      set
      {
        // Saves the Boolean under the literal key.
        SaveBool(value, "O/S Mech 1");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFO_fwsl_S_sp_Mech_sp_1_Set { get { return HasValue("O/S Mech 1"); } }
    /// <summary>
    /// Page-aware checkbox write for "O/S Mech 1".
    /// </summary>
    public void Add_PDFO_fwsl_S_sp_Mech_sp_1(int page, Boolean value)
    {
      // Same guards.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("O/S Mech 1"))
            { if (PagedFieldMappings[1][page]["O/S Mech 1"].Value != null)
              { SaveBool(value, PagedFieldMappings[1][page]["O/S Mech 1"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_1 (PagedFieldMappings[1][{0}][\"O/S Mech 1\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_1 (PagedFieldMappings[1][{0}][\"O/S Mech 1\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_1 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_1 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_1 (PagedFieldMappings)");}
    } // Add_PDFO_fwsl_S_sp_Mech_sp_1
    /// <summary>
    /// Provides the value of the checkbox field (ETR 1).
    /// </summary>
    public Boolean PDFETR_sp_1
    {
      // Checkbox accessor for "ETR 1". The space form is a checkbox, while "ETR" and "ETR_2" to
      // "ETR_4" are text fields.
      get
      {
        // The space before the digit is what separates this checkbox key from the text keys with
        // underscores.
        return GetBool("ETR 1");
      }
      set
      {
        // Saves a Boolean; there is no string counterpart under this key.
        SaveBool(value, "ETR 1");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFETR_sp_1_Set { get { return HasValue("ETR 1"); } }
    /// <summary>
    /// Page-aware checkbox write for "ETR 1" via SaveBool.
    /// </summary>
    public void Add_PDFETR_sp_1(int page, Boolean value)
    {
      // Same guards.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("ETR 1"))
            { if (PagedFieldMappings[1][page]["ETR 1"].Value != null)
              { SaveBool(value, PagedFieldMappings[1][page]["ETR 1"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFETR_sp_1 (PagedFieldMappings[1][{0}][\"ETR 1\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFETR_sp_1 (PagedFieldMappings[1][{0}][\"ETR 1\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFETR_sp_1 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFETR_sp_1 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFETR_sp_1 (PagedFieldMappings)");}
    } // Add_PDFETR_sp_1
    /// <summary>
    /// Provides the value of the text field (ETR).
    /// </summary>
    public String PDFETR
    {
      // Text accessor for the bare "ETR" key, which holds the first group's text beside the "ETR
      // 1" checkbox.
      get
      {
        // No suffix. In the later groups, the matching text keys are "ETR_2" to "ETR_4".
        return GetString("ETR");
      }
      set
      {
        // Saves the string under "ETR".
        SaveString(value, "ETR");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFETR_Set { get { return HasValue("ETR"); } }
    /// <summary>
    /// Page-aware text write for "ETR". The lookup key is "ETR" alone, distinct from "ETR 1" in the
    /// page map.
    /// </summary>
    public void Add_PDFETR(int page, String value)
    {
      // Same guards.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("ETR"))
            { if (PagedFieldMappings[1][page]["ETR"].Value != null)
              { SaveString(value, PagedFieldMappings[1][page]["ETR"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFETR (PagedFieldMappings[1][{0}][\"ETR\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFETR (PagedFieldMappings[1][{0}][\"ETR\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFETR (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFETR (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFETR (PagedFieldMappings)");}
    } // Add_PDFETR
    /// <summary>
    /// Provides the value of the text field (Notes_21).
    /// </summary>
    public String PDFNotes_21
    {
      // Text accessor for "Notes_21", which closes the first group.
      get
      {
        // The "_21" suffix matches "Incident Location_21" in the same group.
        return GetString("Notes_21");
      }
      set
      {
        // Saves under "Notes_21".
        SaveString(value, "Notes_21");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFNotes_21_Set { get { return HasValue("Notes_21"); } }
    /// <summary>
    /// Page-aware write for "Notes_21" through the mapped name.
    /// </summary>
    public void Add_PDFNotes_21(int page, String value)
    {
      // Same guards.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("Notes_21"))
            { if (PagedFieldMappings[1][page]["Notes_21"].Value != null)
              { SaveString(value, PagedFieldMappings[1][page]["Notes_21"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFNotes_21 (PagedFieldMappings[1][{0}][\"Notes_21\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFNotes_21 (PagedFieldMappings[1][{0}][\"Notes_21\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFNotes_21 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFNotes_21 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFNotes_21 (PagedFieldMappings)");}
    } // Add_PDFNotes_21
    /// <summary>
    /// Provides the value of the text field (Incident Location_22).
    /// </summary>
    public String PDFIncident_sp_Location_22
    {
      // Text accessor for "Incident Location_22", which opens the second group.
      get
      {
        // Group two uses the "_22" suffix for its location and notes.
        return GetString("Incident Location_22");
      }
      set
      {
        // A direct write.
        SaveString(value, "Incident Location_22");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFIncident_sp_Location_22_Set { get { return HasValue("Incident Location_22"); } }
    /// <summary>
    /// Page-aware write for "Incident Location_22". A missing page raises MissingMemberException.
    /// </summary>
    public void Add_PDFIncident_sp_Location_22(int page, String value)
    {
      // Same guards.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("Incident Location_22"))
            { if (PagedFieldMappings[1][page]["Incident Location_22"].Value != null)
              { SaveString(value, PagedFieldMappings[1][page]["Incident Location_22"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFIncident_sp_Location_22 (PagedFieldMappings[1][{0}][\"Incident Location_22\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFIncident_sp_Location_22 (PagedFieldMappings[1][{0}][\"Incident Location_22\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFIncident_sp_Location_22 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFIncident_sp_Location_22 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFIncident_sp_Location_22 (PagedFieldMappings)");}
    } // Add_PDFIncident_sp_Location_22
    /// <summary>
    /// Provides the value of the text field (Time_25).
    /// </summary>
    public String PDFTime_25
    {
      // Text accessor for "Time_25", the second group's time.
      get
      {
        // The "_25" suffix belongs to group two.
        return GetString("Time_25");
      }
      set
      {
        // Saves the string as given.
        SaveString(value, "Time_25");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFTime_25_Set { get { return HasValue("Time_25"); } }
    /// <summary>
    /// Page-aware write for "Time_25".
    /// </summary>
    public void Add_PDFTime_25(int page, String value)
    {
      // Same guards.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("Time_25"))
            { if (PagedFieldMappings[1][page]["Time_25"].Value != null)
              { SaveString(value, PagedFieldMappings[1][page]["Time_25"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFTime_25 (PagedFieldMappings[1][{0}][\"Time_25\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFTime_25 (PagedFieldMappings[1][{0}][\"Time_25\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFTime_25 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFTime_25 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFTime_25 (PagedFieldMappings)");}
    } // Add_PDFTime_25
    /// <summary>
    /// Provides the value of the checkbox field (Assigned 2).
    /// </summary>
    public Boolean PDFAssigned_sp_2
    {
      // Checkbox accessor for "Assigned 2".
      get
      {
        // Group two's checkbox keys end in " 2".
        return GetBool("Assigned 2");
      }
      set
      {
        // Saves the Boolean.
        SaveBool(value, "Assigned 2");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFAssigned_sp_2_Set { get { return HasValue("Assigned 2"); } }
    /// <summary>
    /// Page-aware checkbox write for "Assigned 2" via SaveBool under the mapped name.
    /// </summary>
    public void Add_PDFAssigned_sp_2(int page, Boolean value)
    {
      // Same guards.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("Assigned 2"))
            { if (PagedFieldMappings[1][page]["Assigned 2"].Value != null)
              { SaveBool(value, PagedFieldMappings[1][page]["Assigned 2"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFAssigned_sp_2 (PagedFieldMappings[1][{0}][\"Assigned 2\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFAssigned_sp_2 (PagedFieldMappings[1][{0}][\"Assigned 2\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFAssigned_sp_2 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFAssigned_sp_2 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFAssigned_sp_2 (PagedFieldMappings)");}
    } // Add_PDFAssigned_sp_2
    /// <summary>
    /// Provides the value of the checkbox field (O/S Rest 2).
    /// </summary>
    public Boolean PDFO_fwsl_S_sp_Rest_sp_2
    {
      // Checkbox accessor for "O/S Rest 2".
      get
      {
        // Matches the list entry exactly.
        return GetBool("O/S Rest 2");
      }
      set
      {
        // Saves the Boolean.
        SaveBool(value, "O/S Rest 2");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFO_fwsl_S_sp_Rest_sp_2_Set { get { return HasValue("O/S Rest 2"); } }
    /// <summary>
    /// Page-aware checkbox write for "O/S Rest 2".
    /// </summary>
    public void Add_PDFO_fwsl_S_sp_Rest_sp_2(int page, Boolean value)
    {
      // Same guards.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("O/S Rest 2"))
            { if (PagedFieldMappings[1][page]["O/S Rest 2"].Value != null)
              { SaveBool(value, PagedFieldMappings[1][page]["O/S Rest 2"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_2 (PagedFieldMappings[1][{0}][\"O/S Rest 2\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_2 (PagedFieldMappings[1][{0}][\"O/S Rest 2\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_2 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_2 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_2 (PagedFieldMappings)");}
    } // Add_PDFO_fwsl_S_sp_Rest_sp_2
    /// <summary>
    /// Provides the value of the checkbox field (O/S Pers 2).
    /// </summary>
    public Boolean PDFO_fwsl_S_sp_Pers_sp_2
    {
      // Checkbox accessor for "O/S Pers 2".
      get
      {
        // This is separate from the text key " Pers_2" in row two.
        return GetBool("O/S Pers 2");
      }
      set
      {
        // Saves the Boolean.
        SaveBool(value, "O/S Pers 2");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFO_fwsl_S_sp_Pers_sp_2_Set { get { return HasValue("O/S Pers 2"); } }
    /// <summary>
    /// Page-aware checkbox write for "O/S Pers 2".
    /// </summary>
    public void Add_PDFO_fwsl_S_sp_Pers_sp_2(int page, Boolean value)
    {
      // Same guards.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("O/S Pers 2"))
            { if (PagedFieldMappings[1][page]["O/S Pers 2"].Value != null)
              { SaveBool(value, PagedFieldMappings[1][page]["O/S Pers 2"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_2 (PagedFieldMappings[1][{0}][\"O/S Pers 2\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_2 (PagedFieldMappings[1][{0}][\"O/S Pers 2\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_2 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_2 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_2 (PagedFieldMappings)");}
    } // Add_PDFO_fwsl_S_sp_Pers_sp_2
    /// <summary>
    /// Provides the value of the checkbox field (O/S Mech 2).
    /// </summary>
    public Boolean PDFO_fwsl_S_sp_Mech_sp_2
    {
      // Checkbox accessor for "O/S Mech 2".
      get
      {
        // In group two, "O/S Mech 2" follows "O/S Pers 2" directly, while the availability
        // checkbox appears at the end of the list.
        return GetBool("O/S Mech 2");
      }
      set
      {
        // Saves the Boolean.
        SaveBool(value, "O/S Mech 2");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFO_fwsl_S_sp_Mech_sp_2_Set { get { return HasValue("O/S Mech 2"); } }
    /// <summary>
    /// Page-aware checkbox write for "O/S Mech 2".
    /// </summary>
    public void Add_PDFO_fwsl_S_sp_Mech_sp_2(int page, Boolean value)
    {
      // Same guards.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("O/S Mech 2"))
            { if (PagedFieldMappings[1][page]["O/S Mech 2"].Value != null)
              { SaveBool(value, PagedFieldMappings[1][page]["O/S Mech 2"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_2 (PagedFieldMappings[1][{0}][\"O/S Mech 2\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_2 (PagedFieldMappings[1][{0}][\"O/S Mech 2\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_2 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_2 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_2 (PagedFieldMappings)");}
    } // Add_PDFO_fwsl_S_sp_Mech_sp_2
    /// <summary>
    /// Provides the value of the checkbox field (ETR 2).
    /// </summary>
    public Boolean PDFETR_sp_2
    {
      // Checkbox accessor for "ETR 2".
      get
      {
        // "ETR 2" (space) is the checkbox; "ETR_2" (underscore), just below, is text.
        return GetBool("ETR 2");
      }
      set
      {
        // Saves a Boolean.
        SaveBool(value, "ETR 2");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFETR_sp_2_Set { get { return HasValue("ETR 2"); } }
    /// <summary>
    /// Page-aware checkbox write for "ETR 2".
    /// </summary>
    public void Add_PDFETR_sp_2(int page, Boolean value)
    {
      // Same guards.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("ETR 2"))
            { if (PagedFieldMappings[1][page]["ETR 2"].Value != null)
              { SaveBool(value, PagedFieldMappings[1][page]["ETR 2"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFETR_sp_2 (PagedFieldMappings[1][{0}][\"ETR 2\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFETR_sp_2 (PagedFieldMappings[1][{0}][\"ETR 2\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFETR_sp_2 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFETR_sp_2 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFETR_sp_2 (PagedFieldMappings)");}
    } // Add_PDFETR_sp_2
    /// <summary>
    /// Provides the value of the text field (ETR_2).
    /// </summary>
    public String PDFETR_2
    {
      // Text accessor for "ETR_2", paired with the "ETR 2" checkbox.
      get
      {
        // The underscore selects the text field; a space would address the checkbox instead.
        return GetString("ETR_2");
      }
      set
      {
        // Saves a string.
        SaveString(value, "ETR_2");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFETR_2_Set { get { return HasValue("ETR_2"); } }
    /// <summary>
    /// Page-aware text write for "ETR_2".
    /// </summary>
    public void Add_PDFETR_2(int page, String value)
    {
      // Same guards.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("ETR_2"))
            { if (PagedFieldMappings[1][page]["ETR_2"].Value != null)
              { SaveString(value, PagedFieldMappings[1][page]["ETR_2"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFETR_2 (PagedFieldMappings[1][{0}][\"ETR_2\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFETR_2 (PagedFieldMappings[1][{0}][\"ETR_2\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFETR_2 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFETR_2 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFETR_2 (PagedFieldMappings)");}
    } // Add_PDFETR_2
    /// <summary>
    /// Provides the value of the text field (Notes_22).
    /// </summary>
    public String PDFNotes_22
    {
      // Text accessor for "Notes_22", which closes group two.
      get
      {
        // Pairs by suffix with "Incident Location_22".
        return GetString("Notes_22");
      }
      set
      {
        // Saves under "Notes_22".
        SaveString(value, "Notes_22");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFNotes_22_Set { get { return HasValue("Notes_22"); } }
    /// <summary>
    /// Page-aware write for "Notes_22".
    /// </summary>
    public void Add_PDFNotes_22(int page, String value)
    {
      // Same guards.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("Notes_22"))
            { if (PagedFieldMappings[1][page]["Notes_22"].Value != null)
              { SaveString(value, PagedFieldMappings[1][page]["Notes_22"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFNotes_22 (PagedFieldMappings[1][{0}][\"Notes_22\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFNotes_22 (PagedFieldMappings[1][{0}][\"Notes_22\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFNotes_22 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFNotes_22 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFNotes_22 (PagedFieldMappings)");}
    } // Add_PDFNotes_22
    /// <summary>
    /// Provides the value of the text field (Incident Location_23).
    /// </summary>
    public String PDFIncident_sp_Location_23
    {
      // Text accessor for "Incident Location_23", which opens group three.
      get
      {
        // The group-three suffix is "_23".
        return GetString("Incident Location_23");
      }
      set
      {
        // A direct write.
        SaveString(value, "Incident Location_23");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFIncident_sp_Location_23_Set { get { return HasValue("Incident Location_23"); } }
    /// <summary>
    /// Page-aware write for "Incident Location_23".
    /// </summary>
    public void Add_PDFIncident_sp_Location_23(int page, String value)
    {
      // Same guards.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("Incident Location_23"))
            { if (PagedFieldMappings[1][page]["Incident Location_23"].Value != null)
              { SaveString(value, PagedFieldMappings[1][page]["Incident Location_23"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFIncident_sp_Location_23 (PagedFieldMappings[1][{0}][\"Incident Location_23\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFIncident_sp_Location_23 (PagedFieldMappings[1][{0}][\"Incident Location_23\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFIncident_sp_Location_23 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFIncident_sp_Location_23 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFIncident_sp_Location_23 (PagedFieldMappings)");}
    } // Add_PDFIncident_sp_Location_23
    /// <summary>
    /// Provides the value of the text field (Time_26).
    /// </summary>
    public String PDFTime_26
    {
      // Text accessor for "Time_26".
      get
      {
        // Group three's time key.
        return GetString("Time_26");
      }
      set
      {
        // Saves the string.
        SaveString(value, "Time_26");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFTime_26_Set { get { return HasValue("Time_26"); } }
    /// <summary>
    /// Page-aware write for "Time_26".
    /// </summary>
    public void Add_PDFTime_26(int page, String value)
    {
      // Same guards.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("Time_26"))
            { if (PagedFieldMappings[1][page]["Time_26"].Value != null)
              { SaveString(value, PagedFieldMappings[1][page]["Time_26"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFTime_26 (PagedFieldMappings[1][{0}][\"Time_26\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFTime_26 (PagedFieldMappings[1][{0}][\"Time_26\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFTime_26 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFTime_26 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFTime_26 (PagedFieldMappings)");}
    } // Add_PDFTime_26
    /// <summary>
    /// Provides the value of the checkbox field (Assigned 3).
    /// </summary>
    public Boolean PDFAssigned_sp_3
    {
      // Checkbox accessor for "Assigned 3".
      get
      {
        // Group three's checkbox keys end in " 3".
        return GetBool("Assigned 3");
      }
      set
      {
        // Saves the Boolean.
        SaveBool(value, "Assigned 3");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFAssigned_sp_3_Set { get { return HasValue("Assigned 3"); } }
    /// <summary>
    /// Page-aware checkbox write for "Assigned 3".
    /// </summary>
    public void Add_PDFAssigned_sp_3(int page, Boolean value)
    {
      // Same guards.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("Assigned 3"))
            { if (PagedFieldMappings[1][page]["Assigned 3"].Value != null)
              { SaveBool(value, PagedFieldMappings[1][page]["Assigned 3"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFAssigned_sp_3 (PagedFieldMappings[1][{0}][\"Assigned 3\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFAssigned_sp_3 (PagedFieldMappings[1][{0}][\"Assigned 3\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFAssigned_sp_3 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFAssigned_sp_3 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFAssigned_sp_3 (PagedFieldMappings)");}
    } // Add_PDFAssigned_sp_3
    /// <summary>
    /// Provides the value of the checkbox field (O/S Rest 3).
    /// </summary>
    public Boolean PDFO_fwsl_S_sp_Rest_sp_3
    {
      // Checkbox accessor for "O/S Rest 3".
      get
      {
        // Matches the list entry exactly.
        return GetBool("O/S Rest 3");
      }
      set
      {
        // Saves the Boolean.
        SaveBool(value, "O/S Rest 3");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFO_fwsl_S_sp_Rest_sp_3_Set { get { return HasValue("O/S Rest 3"); } }
    /// <summary>
    /// Page-aware checkbox write for "O/S Rest 3".
    /// </summary>
    public void Add_PDFO_fwsl_S_sp_Rest_sp_3(int page, Boolean value)
    {
      // Same guards.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("O/S Rest 3"))
            { if (PagedFieldMappings[1][page]["O/S Rest 3"].Value != null)
              { SaveBool(value, PagedFieldMappings[1][page]["O/S Rest 3"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_3 (PagedFieldMappings[1][{0}][\"O/S Rest 3\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_3 (PagedFieldMappings[1][{0}][\"O/S Rest 3\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_3 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_3 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_3 (PagedFieldMappings)");}
    } // Add_PDFO_fwsl_S_sp_Rest_sp_3
    /// <summary>
    /// Provides the value of the checkbox field (O/S Pers 3).
    /// </summary>
    public Boolean PDFO_fwsl_S_sp_Pers_sp_3
    {
      // Checkbox accessor for "O/S Pers 3".
      get
      {
        // Matches the list entry exactly.
        return GetBool("O/S Pers 3");
      }
      set
      {
        // Saves the Boolean.
        SaveBool(value, "O/S Pers 3");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFO_fwsl_S_sp_Pers_sp_3_Set { get { return HasValue("O/S Pers 3"); } }
    /// <summary>
    /// Page-aware checkbox write for "O/S Pers 3".
    /// </summary>
    public void Add_PDFO_fwsl_S_sp_Pers_sp_3(int page, Boolean value)
    {
      // Same guards.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("O/S Pers 3"))
            { if (PagedFieldMappings[1][page]["O/S Pers 3"].Value != null)
              { SaveBool(value, PagedFieldMappings[1][page]["O/S Pers 3"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_3 (PagedFieldMappings[1][{0}][\"O/S Pers 3\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_3 (PagedFieldMappings[1][{0}][\"O/S Pers 3\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_3 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_3 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_3 (PagedFieldMappings)");}
    } // Add_PDFO_fwsl_S_sp_Pers_sp_3
    /// <summary>
    /// Provides the value of the checkbox field (O/S Mech 3).
    /// </summary>
    public Boolean PDFO_fwsl_S_sp_Mech_sp_3
    {
      // Checkbox accessor for "O/S Mech 3".
      get
      {
        // Matches the list entry exactly.
        return GetBool("O/S Mech 3");
      }
      set
      {
        // Saves the Boolean.
        SaveBool(value, "O/S Mech 3");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFO_fwsl_S_sp_Mech_sp_3_Set { get { return HasValue("O/S Mech 3"); } }
    /// <summary>
    /// Page-aware checkbox write for "O/S Mech 3".
    /// </summary>
    public void Add_PDFO_fwsl_S_sp_Mech_sp_3(int page, Boolean value)
    {
      // Same guards.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("O/S Mech 3"))
            { if (PagedFieldMappings[1][page]["O/S Mech 3"].Value != null)
              { SaveBool(value, PagedFieldMappings[1][page]["O/S Mech 3"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_3 (PagedFieldMappings[1][{0}][\"O/S Mech 3\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_3 (PagedFieldMappings[1][{0}][\"O/S Mech 3\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_3 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_3 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_3 (PagedFieldMappings)");}
    } // Add_PDFO_fwsl_S_sp_Mech_sp_3
    /// <summary>
    /// Provides the value of the checkbox field (ETR 3).
    /// </summary>
    public Boolean PDFETR_sp_3
    {
      // Checkbox accessor for "ETR 3".
      get
      {
        // The space form is the checkbox; "ETR_3" is its text partner.
        return GetBool("ETR 3");
      }
      set
      {
        // Saves a Boolean.
        SaveBool(value, "ETR 3");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFETR_sp_3_Set { get { return HasValue("ETR 3"); } }
    /// <summary>
    /// Page-aware checkbox write for "ETR 3".
    /// </summary>
    public void Add_PDFETR_sp_3(int page, Boolean value)
    {
      // Same guards.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("ETR 3"))
            { if (PagedFieldMappings[1][page]["ETR 3"].Value != null)
              { SaveBool(value, PagedFieldMappings[1][page]["ETR 3"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFETR_sp_3 (PagedFieldMappings[1][{0}][\"ETR 3\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFETR_sp_3 (PagedFieldMappings[1][{0}][\"ETR 3\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFETR_sp_3 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFETR_sp_3 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFETR_sp_3 (PagedFieldMappings)");}
    } // Add_PDFETR_sp_3
    /// <summary>
    /// Provides the value of the text field (ETR_3).
    /// </summary>
    public String PDFETR_3
    {
      // Text accessor for "ETR_3".
      get
      {
        // The underscore marks the text field of group three.
        return GetString("ETR_3");
      }
      set
      {
        // Saves a string.
        SaveString(value, "ETR_3");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFETR_3_Set { get { return HasValue("ETR_3"); } }
    /// <summary>
    /// Page-aware text write for "ETR_3".
    /// </summary>
    public void Add_PDFETR_3(int page, String value)
    {
      // Same guards.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("ETR_3"))
            { if (PagedFieldMappings[1][page]["ETR_3"].Value != null)
              { SaveString(value, PagedFieldMappings[1][page]["ETR_3"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFETR_3 (PagedFieldMappings[1][{0}][\"ETR_3\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFETR_3 (PagedFieldMappings[1][{0}][\"ETR_3\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFETR_3 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFETR_3 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFETR_3 (PagedFieldMappings)");}
    } // Add_PDFETR_3
    /// <summary>
    /// Provides the value of the text field (Notes_23).
    /// </summary>
    public String PDFNotes_23
    {
      // Text accessor for "Notes_23", which closes group three.
      get
      {
        // Pairs by suffix with "Incident Location_23".
        return GetString("Notes_23");
      }
      set
      {
        // Saves under "Notes_23".
        SaveString(value, "Notes_23");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFNotes_23_Set { get { return HasValue("Notes_23"); } }
    /// <summary>
    /// Page-aware write for "Notes_23".
    /// </summary>
    public void Add_PDFNotes_23(int page, String value)
    {
      // Same guards.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("Notes_23"))
            { if (PagedFieldMappings[1][page]["Notes_23"].Value != null)
              { SaveString(value, PagedFieldMappings[1][page]["Notes_23"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFNotes_23 (PagedFieldMappings[1][{0}][\"Notes_23\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFNotes_23 (PagedFieldMappings[1][{0}][\"Notes_23\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFNotes_23 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFNotes_23 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFNotes_23 (PagedFieldMappings)");}
    } // Add_PDFNotes_23
    /// <summary>
    /// Provides the value of the text field (Incident Location_24).
    /// </summary>
    public String PDFIncident_sp_Location_24
    {
      // Text accessor for "Incident Location_24", which opens the last group.
      get
      {
        // Group four uses the "_24" suffix here, which is also the suffix of "Time_24" in group
        // one.
        return GetString("Incident Location_24");
      }
      set
      {
        // A direct write.
        SaveString(value, "Incident Location_24");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFIncident_sp_Location_24_Set { get { return HasValue("Incident Location_24"); } }
    /// <summary>
    /// Page-aware write for "Incident Location_24".
    /// </summary>
    public void Add_PDFIncident_sp_Location_24(int page, String value)
    {
      // Same guards.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("Incident Location_24"))
            { if (PagedFieldMappings[1][page]["Incident Location_24"].Value != null)
              { SaveString(value, PagedFieldMappings[1][page]["Incident Location_24"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFIncident_sp_Location_24 (PagedFieldMappings[1][{0}][\"Incident Location_24\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFIncident_sp_Location_24 (PagedFieldMappings[1][{0}][\"Incident Location_24\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFIncident_sp_Location_24 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFIncident_sp_Location_24 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFIncident_sp_Location_24 (PagedFieldMappings)");}
    } // Add_PDFIncident_sp_Location_24
    /// <summary>
    /// Provides the value of the text field (Time_27).
    /// </summary>
    public String PDFTime_27
    {
      // Text accessor for "Time_27", the last of the time keys.
      get
      {
        // Group four's time key.
        return GetString("Time_27");
      }
      set
      {
        // Saves the string.
        SaveString(value, "Time_27");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFTime_27_Set { get { return HasValue("Time_27"); } }
    /// <summary>
    /// Page-aware write for "Time_27".
    /// </summary>
    public void Add_PDFTime_27(int page, String value)
    {
      // Same guards.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("Time_27"))
            { if (PagedFieldMappings[1][page]["Time_27"].Value != null)
              { SaveString(value, PagedFieldMappings[1][page]["Time_27"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFTime_27 (PagedFieldMappings[1][{0}][\"Time_27\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFTime_27 (PagedFieldMappings[1][{0}][\"Time_27\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFTime_27 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFTime_27 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFTime_27 (PagedFieldMappings)");}
    } // Add_PDFTime_27
    /// <summary>
    /// Provides the value of the checkbox field (Assigned 4).
    /// </summary>
    public Boolean PDFAssigned_sp_4
    {
      // Checkbox accessor for "Assigned 4".
      get
      {
        // Group four's checkbox keys end in " 4".
        return GetBool("Assigned 4");
      }
      set
      {
        // Saves the Boolean.
        SaveBool(value, "Assigned 4");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFAssigned_sp_4_Set { get { return HasValue("Assigned 4"); } }
    /// <summary>
    /// Page-aware checkbox write for "Assigned 4".
    /// </summary>
    public void Add_PDFAssigned_sp_4(int page, Boolean value)
    {
      // Same guards.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("Assigned 4"))
            { if (PagedFieldMappings[1][page]["Assigned 4"].Value != null)
              { SaveBool(value, PagedFieldMappings[1][page]["Assigned 4"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFAssigned_sp_4 (PagedFieldMappings[1][{0}][\"Assigned 4\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFAssigned_sp_4 (PagedFieldMappings[1][{0}][\"Assigned 4\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFAssigned_sp_4 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFAssigned_sp_4 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFAssigned_sp_4 (PagedFieldMappings)");}
    } // Add_PDFAssigned_sp_4
    /// <summary>
    /// Provides the value of the checkbox field (O/S Rest 4).
    /// </summary>
    public Boolean PDFO_fwsl_S_sp_Rest_sp_4
    {
      // Checkbox accessor for "O/S Rest 4".
      get
      {
        // Matches the list entry exactly.
        return GetBool("O/S Rest 4");
      }
      set
      {
        // Saves the Boolean.
        SaveBool(value, "O/S Rest 4");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFO_fwsl_S_sp_Rest_sp_4_Set { get { return HasValue("O/S Rest 4"); } }
    /// <summary>
    /// Page-aware checkbox write for "O/S Rest 4".
    /// </summary>
    public void Add_PDFO_fwsl_S_sp_Rest_sp_4(int page, Boolean value)
    {
      // Same guards.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("O/S Rest 4"))
            { if (PagedFieldMappings[1][page]["O/S Rest 4"].Value != null)
              { SaveBool(value, PagedFieldMappings[1][page]["O/S Rest 4"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_4 (PagedFieldMappings[1][{0}][\"O/S Rest 4\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_4 (PagedFieldMappings[1][{0}][\"O/S Rest 4\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_4 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_4 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_4 (PagedFieldMappings)");}
    } // Add_PDFO_fwsl_S_sp_Rest_sp_4
    /// <summary>
    /// Provides the value of the checkbox field (O/S Pers 4).
    /// </summary>
    public Boolean PDFO_fwsl_S_sp_Pers_sp_4
    {
      // Checkbox accessor for "O/S Pers 4".
      get
      {
        // Matches the list entry exactly.
        return GetBool("O/S Pers 4");
      }
      set
      {
        // Saves the Boolean.
        SaveBool(value, "O/S Pers 4");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFO_fwsl_S_sp_Pers_sp_4_Set { get { return HasValue("O/S Pers 4"); } }
    /// <summary>
    /// Page-aware checkbox write for "O/S Pers 4".
    /// </summary>
    public void Add_PDFO_fwsl_S_sp_Pers_sp_4(int page, Boolean value)
    {
      // Same guards.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("O/S Pers 4"))
            { if (PagedFieldMappings[1][page]["O/S Pers 4"].Value != null)
              { SaveBool(value, PagedFieldMappings[1][page]["O/S Pers 4"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_4 (PagedFieldMappings[1][{0}][\"O/S Pers 4\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_4 (PagedFieldMappings[1][{0}][\"O/S Pers 4\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_4 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_4 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_4 (PagedFieldMappings)");}
    } // Add_PDFO_fwsl_S_sp_Pers_sp_4
    /// <summary>
    /// Provides the value of the checkbox field (O/S Mech 4).
    /// </summary>
    public Boolean PDFO_fwsl_S_sp_Mech_sp_4
    {
      // Checkbox accessor for "O/S Mech 4".
      get
      {
        // Matches the list entry exactly.
        return GetBool("O/S Mech 4");
      }
      set
      {
        // Saves the Boolean.
        SaveBool(value, "O/S Mech 4");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFO_fwsl_S_sp_Mech_sp_4_Set { get { return HasValue("O/S Mech 4"); } }
    /// <summary>
    /// Page-aware checkbox write for "O/S Mech 4".
    /// </summary>
    public void Add_PDFO_fwsl_S_sp_Mech_sp_4(int page, Boolean value)
    {
      // Same guards.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("O/S Mech 4"))
            { if (PagedFieldMappings[1][page]["O/S Mech 4"].Value != null)
              { SaveBool(value, PagedFieldMappings[1][page]["O/S Mech 4"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_4 (PagedFieldMappings[1][{0}][\"O/S Mech 4\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_4 (PagedFieldMappings[1][{0}][\"O/S Mech 4\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_4 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_4 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_4 (PagedFieldMappings)");}
    } // Add_PDFO_fwsl_S_sp_Mech_sp_4
    /// <summary>
    /// Provides the value of the checkbox field (ETR 4).
    /// </summary>
    public Boolean PDFETR_sp_4
    {
      // Checkbox accessor for "ETR 4".
      get
      {
        // The space form is the checkbox; "ETR_4" is the text field.
        return GetBool("ETR 4");
      }
      set
      {
        // Saves a Boolean.
        SaveBool(value, "ETR 4");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFETR_sp_4_Set { get { return HasValue("ETR 4"); } }
    /// <summary>
    /// Page-aware checkbox write for "ETR 4".
    /// </summary>
    public void Add_PDFETR_sp_4(int page, Boolean value)
    {
      // Same guards.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("ETR 4"))
            { if (PagedFieldMappings[1][page]["ETR 4"].Value != null)
              { SaveBool(value, PagedFieldMappings[1][page]["ETR 4"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFETR_sp_4 (PagedFieldMappings[1][{0}][\"ETR 4\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFETR_sp_4 (PagedFieldMappings[1][{0}][\"ETR 4\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFETR_sp_4 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFETR_sp_4 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFETR_sp_4 (PagedFieldMappings)");}
    } // Add_PDFETR_sp_4
    /// <summary>
    /// Provides the value of the text field (ETR_4).
    /// </summary>
    public String PDFETR_4
    {
      // Text accessor for "ETR_4".
      get
      {
        // The underscore marks group four's text field.
        return GetString("ETR_4");
      }
      set
      {
        // Saves a string.
        SaveString(value, "ETR_4");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFETR_4_Set { get { return HasValue("ETR_4"); } }
    /// <summary>
    /// Page-aware text write for "ETR_4".
    /// </summary>
    public void Add_PDFETR_4(int page, String value)
    {
      // Same guards.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("ETR_4"))
            { if (PagedFieldMappings[1][page]["ETR_4"].Value != null)
              { SaveString(value, PagedFieldMappings[1][page]["ETR_4"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFETR_4 (PagedFieldMappings[1][{0}][\"ETR_4\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFETR_4 (PagedFieldMappings[1][{0}][\"ETR_4\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFETR_4 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFETR_4 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFETR_4 (PagedFieldMappings)");}
    } // Add_PDFETR_4
    /// <summary>
    /// Provides the value of the text field (Notes_24).
    /// </summary>
    public String PDFNotes_24
    {
      // Text accessor for "Notes_24", which closes the last group.
      get
      {
        // Pairs by suffix with "Incident Location_24".
        return GetString("Notes_24");
      }
      set
      {
        // Saves under "Notes_24".
        SaveString(value, "Notes_24");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFNotes_24_Set { get { return HasValue("Notes_24"); } }
    /// <summary>
    /// Page-aware write for "Notes_24".
    /// </summary>
    public void Add_PDFNotes_24(int page, String value)
    {
      // Same guards.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("Notes_24"))
            { if (PagedFieldMappings[1][page]["Notes_24"].Value != null)
              { SaveString(value, PagedFieldMappings[1][page]["Notes_24"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFNotes_24 (PagedFieldMappings[1][{0}][\"Notes_24\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFNotes_24 (PagedFieldMappings[1][{0}][\"Notes_24\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFNotes_24 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFNotes_24 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFNotes_24 (PagedFieldMappings)");}
    } // Add_PDFNotes_24
    /// <summary>
    /// Provides the value of the text field (Prepared by DateTime_17).
    /// </summary>
    public String PDFPrepared_sp_by_sp_DateTime_17
    {
      // Text accessor for "Prepared by DateTime_17", which follows the four groups in the
      // constructor list.
      get
      {
        // This key is separate from "Prepared by DateTime_16"; only the suffix differs.
        return GetString("Prepared by DateTime_17");
      }
      set
      {
        // Saves the string unchanged.
        SaveString(value, "Prepared by DateTime_17");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFPrepared_sp_by_sp_DateTime_17_Set { get { return HasValue("Prepared by DateTime_17"); } }
    /// <summary>
    /// Page-aware write for "Prepared by DateTime_17".
    /// </summary>
    public void Add_PDFPrepared_sp_by_sp_DateTime_17(int page, String value)
    {
      // Same guards.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("Prepared by DateTime_17"))
            { if (PagedFieldMappings[1][page]["Prepared by DateTime_17"].Value != null)
              { SaveString(value, PagedFieldMappings[1][page]["Prepared by DateTime_17"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_17 (PagedFieldMappings[1][{0}][\"Prepared by DateTime_17\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_17 (PagedFieldMappings[1][{0}][\"Prepared by DateTime_17\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_17 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_17 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_17 (PagedFieldMappings)");}
    } // Add_PDFPrepared_sp_by_sp_DateTime_17
    /// <summary>
    /// Provides the value of the checkbox field (Available 2).
    /// </summary>
    public Boolean PDFAvailable_sp_2
    {
      // Checkbox accessor for "Available 2". Its list entry sits at the end of the constructor
      // list, after "Prepared by DateTime_17", not inside group two.
      get
      {
        // Spelled "Available", unlike the group-one key "Avaiable 1".
        return GetBool("Available 2");
      }
      set
      {
        // Saves the Boolean.
        SaveBool(value, "Available 2");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFAvailable_sp_2_Set { get { return HasValue("Available 2"); } }
    /// <summary>
    /// Page-aware checkbox write for "Available 2".
    /// </summary>
    public void Add_PDFAvailable_sp_2(int page, Boolean value)
    {
      // Same guards.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("Available 2"))
            { if (PagedFieldMappings[1][page]["Available 2"].Value != null)
              { SaveBool(value, PagedFieldMappings[1][page]["Available 2"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFAvailable_sp_2 (PagedFieldMappings[1][{0}][\"Available 2\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFAvailable_sp_2 (PagedFieldMappings[1][{0}][\"Available 2\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFAvailable_sp_2 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFAvailable_sp_2 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFAvailable_sp_2 (PagedFieldMappings)");}
    } // Add_PDFAvailable_sp_2
    /// <summary>
    /// Provides the value of the checkbox field (Available 3).
    /// </summary>
    public Boolean PDFAvailable_sp_3
    {
      // Checkbox accessor for "Available 3", listed at the end of the constructor list.
      get
      {
        // Matches the list entry exactly.
        return GetBool("Available 3");
      }
      set
      {
        // Saves the Boolean.
        SaveBool(value, "Available 3");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFAvailable_sp_3_Set { get { return HasValue("Available 3"); } }
    /// <summary>
    /// Page-aware checkbox write for "Available 3".
    /// </summary>
    public void Add_PDFAvailable_sp_3(int page, Boolean value)
    {
      // Same guards.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("Available 3"))
            { if (PagedFieldMappings[1][page]["Available 3"].Value != null)
              { SaveBool(value, PagedFieldMappings[1][page]["Available 3"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFAvailable_sp_3 (PagedFieldMappings[1][{0}][\"Available 3\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFAvailable_sp_3 (PagedFieldMappings[1][{0}][\"Available 3\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFAvailable_sp_3 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFAvailable_sp_3 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFAvailable_sp_3 (PagedFieldMappings)");}
    } // Add_PDFAvailable_sp_3
    /// <summary>
    /// Provides the value of the checkbox field (Available 4).
    /// </summary>
    public Boolean PDFAvailable_sp_4
    {
      // Checkbox accessor for "Available 4", the final name in the constructor list.
      get
      {
        // Matches the last list entry exactly.
        return GetBool("Available 4");
      }
      set
      {
        // Saves the Boolean.
        SaveBool(value, "Available 4");
      }
    }
    /// <summary>
    /// True if the field exists on the PDF and has a value.
    /// </summary>
    public Boolean PDFAvailable_sp_4_Set { get { return HasValue("Available 4"); } }
    /// <summary>
    /// Page-aware checkbox write for "Available 4". Like every Add_ method here, it either saves
    /// under the mapped name or throws before writing.
    /// </summary>
    public void Add_PDFAvailable_sp_4(int page, Boolean value)
    {
      // Same guards.
      if (PagedFieldMappings != null)
      { if (PagedFieldMappings.ContainsKey(1))
        { if (PagedFieldMappings[1].ContainsKey(page))
          { if (PagedFieldMappings[1][page].ContainsKey("Available 4"))
            { if (PagedFieldMappings[1][page]["Available 4"].Value != null)
              { SaveBool(value, PagedFieldMappings[1][page]["Available 4"].Value);}
              else
              { throw new NullReferenceException(String.Format("ICS201.Add_PDFAvailable_sp_4 (PagedFieldMappings[1][{0}][\"Available 4\"].Value)", page));}
            }
            else
            { throw new MissingMemberException(String.Format("ICS201.Add_PDFAvailable_sp_4 (PagedFieldMappings[1][{0}][\"Available 4\"])", page));}
          }
          else
          { throw new MissingMemberException(String.Format("ICS201.Add_PDFAvailable_sp_4 (PagedFieldMappings[1][{0}])", page));}
        }
        else
        { throw new MissingMemberException("ICS201.Add_PDFAvailable_sp_4 (PagedFieldMappings[1]");}
      }
      else
      { throw new NullReferenceException("ICS201.Add_PDFAvailable_sp_4 (PagedFieldMappings)");}
    } // Add_PDFAvailable_sp_4
  } // Class ICS2196
} // Namespace DataContracts.PDFFormFields
