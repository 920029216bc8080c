/*
 * Exposes row 4 and row 5 cells of the ICS205 form as string properties, each bound to one fixed
 * field-name key. Getters read through GetString, setters write through SaveString, and each
 * matching _Set property asks HasValue whether that key holds a value. The Add_ methods write the
 * same cells for a chosen page instead. They walk PagedFieldMappings from key 1, to the page
 * number, to the base field name, and use that entry's Value as the field name to write. When any
 * level is absent or the resolved name is null they throw and save nothing, so the mapping table
 * must be filled before any Add_ call.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
  public partial class ICS205 : ICSForm
  {
/// <summary>
/// Writes value into the row 4 assignment cell of one page by resolving the page-specific field
/// name through PagedFieldMappings[1][page]["AssignmentRow4"].Value and passing it to SaveString.
/// Example: for page 2, if that entry's Value is a name N, the call becomes SaveString(value, N).
/// If page 2 is absent, the method throws MissingMemberException naming [1][2] and nothing is
/// saved. The checks run from the outermost level inward, so the exception reports the first
/// missing level.
/// </summary>
public void Add_PDFAssignmentRow4(int page, string value)
      {
         // A null table raises NullReferenceException here, with a message naming the method and
         // the table, before any indexer below can be reached.
         if (PagedFieldMappings != null)
         {
            // These methods look only at top-level key 1. A table without that key throws
            // MissingMemberException before the page is examined.
            if (PagedFieldMappings.ContainsKey(1))
            {
               // page is used as a dictionary key, not as a position. Any int that has a mapping
               // succeeds, including 0 or a negative number, and any unmapped page fails here with
               // its number in the message.
               if (PagedFieldMappings[1].ContainsKey(page))
               {
                  // The base field name selects the entry within that page's mappings. A page
                  // lacking it throws MissingMemberException, so the indexer on the next lines is
                  // reached only for keys known to exist.
                  if (PagedFieldMappings[1][page].ContainsKey("AssignmentRow4"))
                  {
                     // An entry that exists but carries a null Value is a separate failure. It is
                     // raised as NullReferenceException so that SaveString is not called with a
                     // null field name.
                     if (PagedFieldMappings[1][page]["AssignmentRow4"].Value != null)
                     {
                        // The value is stored under the resolved name rather than the base name.
                        // This lets each page write to whichever distinct field its mapping names.
                        SaveString(value, PagedFieldMappings[1][page]["AssignmentRow4"].Value);
                        // This is the only path that writes; every other branch throws, so a
                        // failed lookup stores nothing.
                        return;
                     }
                     else throw new NullReferenceException(string.Format("ICS201.Add_PDFAssignmentRow4 (PagedFieldMappings[1][{0}][\"AssignmentRow4\"].Value)", page));
                  }
                  else throw new MissingMemberException(string.Format("ICS201.Add_PDFAssignmentRow4 (PagedFieldMappings[1][{0}][\"AssignmentRow4\"])", page));
               }
               else throw new MissingMemberException(string.Format("ICS201.Add_PDFAssignmentRow4 (PagedFieldMappings[1][{0}])", page));
            }
            else throw new MissingMemberException(string.Format("ICS201.Add_PDFAssignmentRow4 (PagedFieldMappings[1]"));
         }
         else throw new NullReferenceException(string.Format("ICS201.Add_PDFAssignmentRow4 (PagedFieldMappings)"));
      }

/// <summary>
/// Row 4 receive-frequency cell. Reads and writes use the fixed key "RX Freq N or WRow4" with no
/// page lookup, so it addresses one field regardless of how many pages are mapped.
/// </summary>
public string PDFRX_sp_Freq_sp_N_sp_or_sp_WRow4
      {
         get { return GetString("RX Freq N or WRow4"); }
         set { SaveString(value, "RX Freq N or WRow4"); }
      }
      /// <summary>
      /// Reports through HasValue whether anything is stored under the same key the property reads.
      /// Callers can check this before using the getter.
      /// </summary>
      public bool PDFRX_sp_Freq_sp_N_sp_or_sp_WRow4_Set
      {
         get { return HasValue("RX Freq N or WRow4"); }
      }
      /// <summary>
      /// Page-specific counterpart of the row 4 receive-frequency property. It finds "RX Freq N or
      /// WRow4" inside PagedFieldMappings[1][page] and writes to the name stored there. The five
      /// checks, their order and their exception types match Add_PDFAssignmentRow4.
      /// </summary>
      public void Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow4(int page, string value)
      {
         // With no mapping table, the write fails here even though the fixed-key setter above
         // would still work.
         if (PagedFieldMappings != null)
         {
            if (PagedFieldMappings.ContainsKey(1))
            {
               if (PagedFieldMappings[1].ContainsKey(page))
               {
                  if (PagedFieldMappings[1][page].ContainsKey("RX Freq N or WRow4"))
                  {
                     // Reaching this check means the key exists for this page; only a null Value
                     // is left to reject.
                     if (PagedFieldMappings[1][page]["RX Freq N or WRow4"].Value != null)
                     {
                        // Writes to the mapped name, which need not equal "RX Freq N or WRow4". A
                        // value written here is therefore not necessarily the one the fixed-key
                        // getter reads back.
                        SaveString(value, PagedFieldMappings[1][page]["RX Freq N or WRow4"].Value);
                        return;
                     }
                     else throw new NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow4 (PagedFieldMappings[1][{0}][\"RX Freq N or WRow4\"].Value)", page));
                  }
                  else throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow4 (PagedFieldMappings[1][{0}][\"RX Freq N or WRow4\"])", page));
               }
               else throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow4 (PagedFieldMappings[1][{0}])", page));
            }
            else throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow4 (PagedFieldMappings[1]"));
         }
         else throw new NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow4 (PagedFieldMappings)"));
      }

/// <summary>
/// Row 4 receive tone/NAC cell, stored under the fixed key "RX ToneNACRow4". The setter passes its
/// value to SaveString unchanged, so any transformation or validation is whatever SaveString does.
/// </summary>
public string PDFRX_sp_ToneNACRow4
      {
         get { return GetString("RX ToneNACRow4"); }
         set { SaveString(value, "RX ToneNACRow4"); }
      }
      /// <summary>
      /// True when HasValue finds a value under "RX ToneNACRow4". It checks only the fixed key, not
      /// any page-mapped name that Add_PDFRX_sp_ToneNACRow4 may have written.
      /// </summary>
      public bool PDFRX_sp_ToneNACRow4_Set
      {
         get { return HasValue("RX ToneNACRow4"); }
      }
      /// <summary>
      /// Writes the row 4 receive tone/NAC cell for one page via the name found at
      /// PagedFieldMappings[1][page]["RX ToneNACRow4"].Value. A missing table or a null Value
      /// throws NullReferenceException; a missing key 1, page or field throws
      /// MissingMemberException.
      /// </summary>
      public void Add_PDFRX_sp_ToneNACRow4(int page, string value)
      {
         if (PagedFieldMappings != null)
         {
            if (PagedFieldMappings.ContainsKey(1))
            {
               // The page check precedes the field check. A call for an unmapped page reports the
               // page, even if the field name would also be absent.
               if (PagedFieldMappings[1].ContainsKey(page))
               {
                  if (PagedFieldMappings[1][page].ContainsKey("RX ToneNACRow4"))
                  {
                     if (PagedFieldMappings[1][page]["RX ToneNACRow4"].Value != null)
                     {
                        SaveString(value, PagedFieldMappings[1][page]["RX ToneNACRow4"].Value);
                        return;
                     }
                     else throw new NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow4 (PagedFieldMappings[1][{0}][\"RX ToneNACRow4\"].Value)", page));
                  }
                  else throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow4 (PagedFieldMappings[1][{0}][\"RX ToneNACRow4\"])", page));
               }
               else throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow4 (PagedFieldMappings[1][{0}])", page));
            }
            else throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow4 (PagedFieldMappings[1]"));
         }
         else throw new NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow4 (PagedFieldMappings)"));
      }

/// <summary>
/// Row 4 transmit-frequency cell, kept under the fixed key "TX Freq N or WRow4". Its receive
/// counterpart above uses a separate key, so the two are stored independently.
/// </summary>
public string PDFTX_sp_Freq_sp_N_sp_or_sp_WRow4
      {
         get { return GetString("TX Freq N or WRow4"); }
         set { SaveString(value, "TX Freq N or WRow4"); }
      }
      /// <summary>
      /// Presence flag for the row 4 transmit-frequency key, answered by HasValue for "TX Freq N or
      /// WRow4".
      /// </summary>
      public bool PDFTX_sp_Freq_sp_N_sp_or_sp_WRow4_Set
      {
         get { return HasValue("TX Freq N or WRow4"); }
      }
      /// <summary>
      /// Stores a row 4 transmit frequency on a given page. For page 1 the lookup is
      /// PagedFieldMappings[1][1]["TX Freq N or WRow4"].Value, and a non-null result becomes the
      /// second argument to SaveString. A null result throws instead.
      /// </summary>
      public void Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow4(int page, string value)
      {
         if (PagedFieldMappings != null)
         {
            if (PagedFieldMappings.ContainsKey(1))
            {
               if (PagedFieldMappings[1].ContainsKey(page))
               {
                  // The base key here must match the mapping's key exactly, including spaces. A
                  // mapping built with another spelling lands in the MissingMemberException
                  // branch.
                  if (PagedFieldMappings[1][page].ContainsKey("TX Freq N or WRow4"))
                  {
                     if (PagedFieldMappings[1][page]["TX Freq N or WRow4"].Value != null)
                     {
                        SaveString(value, PagedFieldMappings[1][page]["TX Freq N or WRow4"].Value);
                        return;
                     }
                     else throw new NullReferenceException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow4 (PagedFieldMappings[1][{0}][\"TX Freq N or WRow4\"].Value)", page));
                  }
                  else throw new MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow4 (PagedFieldMappings[1][{0}][\"TX Freq N or WRow4\"])", page));
               }
               else throw new MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow4 (PagedFieldMappings[1][{0}])", page));
            }
            else throw new MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow4 (PagedFieldMappings[1]"));
         }
         else throw new NullReferenceException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow4 (PagedFieldMappings)"));
      }

/// <summary>
/// Row 4 transmit tone/NAC cell, read and written under the fixed key "TX ToneNACRow4".
/// </summary>
public string PDFTX_sp_ToneNACRow4
      {
         get { return GetString("TX ToneNACRow4"); }
         set { SaveString(value, "TX ToneNACRow4"); }
      }
      /// <summary>
      /// Whether "TX ToneNACRow4" currently holds a value, as reported by HasValue.
      /// </summary>
      public bool PDFTX_sp_ToneNACRow4_Set
      {
         get { return HasValue("TX ToneNACRow4"); }
      }
      /// <summary>
      /// Per-page write of the row 4 transmit tone/NAC cell. Resolution follows the same
      /// three-level path and thrown exceptions as the other Add_ methods; only the base key
      /// differs.
      /// </summary>
      public void Add_PDFTX_sp_ToneNACRow4(int page, string value)
      {
         if (PagedFieldMappings != null)
         {
            if (PagedFieldMappings.ContainsKey(1))
            {
               if (PagedFieldMappings[1].ContainsKey(page))
               {
                  if (PagedFieldMappings[1][page].ContainsKey("TX ToneNACRow4"))
                  {
                     if (PagedFieldMappings[1][page]["TX ToneNACRow4"].Value != null)
                     {
                        // After the write the method returns at once; no other state in this class
                        // is touched.
                        SaveString(value, PagedFieldMappings[1][page]["TX ToneNACRow4"].Value);
                        return;
                     }
                     else throw new NullReferenceException(string.Format("ICS201.Add_PDFTX_sp_ToneNACRow4 (PagedFieldMappings[1][{0}][\"TX ToneNACRow4\"].Value)", page));
                  }
                  else throw new MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_ToneNACRow4 (PagedFieldMappings[1][{0}][\"TX ToneNACRow4\"])", page));
               }
               else throw new MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_ToneNACRow4 (PagedFieldMappings[1][{0}])", page));
            }
            else throw new MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_ToneNACRow4 (PagedFieldMappings[1]"));
         }
         else throw new NullReferenceException(string.Format("ICS201.Add_PDFTX_sp_ToneNACRow4 (PagedFieldMappings)"));
      }

/// <summary>
/// Row 4 mode cell, stored under the fixed key "Mode A D or MRow4". Any string is passed through;
/// this property does not restrict the value to particular letters.
/// </summary>
public string PDFMode_sp_A_sp_D_sp_or_sp_MRow4
      {
         get { return GetString("Mode A D or MRow4"); }
         set { SaveString(value, "Mode A D or MRow4"); }
      }
      /// <summary>
      /// Reports via HasValue whether the row 4 mode key holds a value.
      /// </summary>
      public bool PDFMode_sp_A_sp_D_sp_or_sp_MRow4_Set
      {
         get { return HasValue("Mode A D or MRow4"); }
      }
      /// <summary>
      /// Writes the row 4 mode cell for one page using the name mapped at
      /// PagedFieldMappings[1][page]["Mode A D or MRow4"]. Example: if page 4 is absent, the call
      /// throws MissingMemberException naming [1][4].
      /// </summary>
      public void Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow4(int page, string value)
      {
         if (PagedFieldMappings != null)
         {
            if (PagedFieldMappings.ContainsKey(1))
            {
               if (PagedFieldMappings[1].ContainsKey(page))
               {
                  if (PagedFieldMappings[1][page].ContainsKey("Mode A D or MRow4"))
                  {
                     if (PagedFieldMappings[1][page]["Mode A D or MRow4"].Value != null)
                     {
                        SaveString(value, PagedFieldMappings[1][page]["Mode A D or MRow4"].Value);
                        return;
                     }
                     else throw new NullReferenceException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow4 (PagedFieldMappings[1][{0}][\"Mode A D or MRow4\"].Value)", page));
                  }
                  else throw new MissingMemberException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow4 (PagedFieldMappings[1][{0}][\"Mode A D or MRow4\"])", page));
               }
               else throw new MissingMemberException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow4 (PagedFieldMappings[1][{0}])", page));
            }
            else throw new MissingMemberException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow4 (PagedFieldMappings[1]"));
         }
         else throw new NullReferenceException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow4 (PagedFieldMappings)"));
      }

/// <summary>
/// Free-text remarks for row 4, read and written under the fixed key "RemarksRow4".
/// </summary>
public string PDFRemarksRow4
      {
         get { return GetString("RemarksRow4"); }
         set { SaveString(value, "RemarksRow4"); }
      }
      /// <summary>
      /// True when HasValue reports a value under "RemarksRow4".
      /// </summary>
      public bool PDFRemarksRow4_Set
      {
         get { return HasValue("RemarksRow4"); }
      }
      /// <summary>
      /// Page-specific write of row 4 remarks. It is the last row 4 Add_ method; the row 5 cells
      /// below use the same lookup with "Row5" keys.
      /// </summary>
      public void Add_PDFRemarksRow4(int page, string value)
      {
         if (PagedFieldMappings != null)
         {
            if (PagedFieldMappings.ContainsKey(1))
            {
               if (PagedFieldMappings[1].ContainsKey(page))
               {
                  if (PagedFieldMappings[1][page].ContainsKey("RemarksRow4"))
                  {
                     // The Value is checked rather than the entry itself, since the entry exists
                     // at this point; only its name may be null.
                     if (PagedFieldMappings[1][page]["RemarksRow4"].Value != null)
                     {
                        SaveString(value, PagedFieldMappings[1][page]["RemarksRow4"].Value);
                        return;
                     }
                     else throw new NullReferenceException(string.Format("ICS201.Add_PDFRemarksRow4 (PagedFieldMappings[1][{0}][\"RemarksRow4\"].Value)", page));
                  }
                  else throw new MissingMemberException(string.Format("ICS201.Add_PDFRemarksRow4 (PagedFieldMappings[1][{0}][\"RemarksRow4\"])", page));
               }
               else throw new MissingMemberException(string.Format("ICS201.Add_PDFRemarksRow4 (PagedFieldMappings[1][{0}])", page));
            }
            else throw new MissingMemberException(string.Format("ICS201.Add_PDFRemarksRow4 (PagedFieldMappings[1]"));
         }
         else throw new NullReferenceException(string.Format("ICS201.Add_PDFRemarksRow4 (PagedFieldMappings)"));
      }

/// <summary>
/// First row 5 cell, the zone/group column, bound to the fixed key "Zone GrpRow5".
/// </summary>
public string PDFZone_sp_GrpRow5
      {
         get { return GetString("Zone GrpRow5"); }
         set { SaveString(value, "Zone GrpRow5"); }
      }
      /// <summary>
      /// Presence of a value under "Zone GrpRow5", answered by HasValue.
      /// </summary>
      public bool PDFZone_sp_GrpRow5_Set
      {
         get { return HasValue("Zone GrpRow5"); }
      }
      /// <summary>
      /// Writes the row 5 zone/group cell on a chosen page. Row 5 keys sit in the same page
      /// dictionary as the row 4 keys, so one page entry serves both rows.
      /// </summary>
      public void Add_PDFZone_sp_GrpRow5(int page, string value)
      {
         if (PagedFieldMappings != null)
         {
            if (PagedFieldMappings.ContainsKey(1))
            {
               if (PagedFieldMappings[1].ContainsKey(page))
               {
                  if (PagedFieldMappings[1][page].ContainsKey("Zone GrpRow5"))
                  {
                     // A mapping that lists "Zone GrpRow5" but leaves its name null fails here
                     // with NullReferenceException, not MissingMemberException.
                     if (PagedFieldMappings[1][page]["Zone GrpRow5"].Value != null)
                     {
                        SaveString(value, PagedFieldMappings[1][page]["Zone GrpRow5"].Value);
                        return;
                     }
                     else throw new NullReferenceException(string.Format("ICS201.Add_PDFZone_sp_GrpRow5 (PagedFieldMappings[1][{0}][\"Zone GrpRow5\"].Value)", page));
                  }
                  else throw new MissingMemberException(string.Format("ICS201.Add_PDFZone_sp_GrpRow5 (PagedFieldMappings[1][{0}][\"Zone GrpRow5\"])", page));
               }
               else throw new MissingMemberException(string.Format("ICS201.Add_PDFZone_sp_GrpRow5 (PagedFieldMappings[1][{0}])", page));
            }
            else throw new MissingMemberException(string.Format("ICS201.Add_PDFZone_sp_GrpRow5 (PagedFieldMappings[1]"));
         }
         else throw new NullReferenceException(string.Format("ICS201.Add_PDFZone_sp_GrpRow5 (PagedFieldMappings)"));
      }

/// <summary>
/// Row 5 channel cell under the fixed key "Ch Row5", including the space before "Row5".
/// </summary>
public string PDFCh_sp_Row5
      {
         get { return GetString("Ch Row5"); }
         set { SaveString(value, "Ch Row5"); }
      }
      /// <summary>
      /// Reports through HasValue whether "Ch Row5" is populated.
      /// </summary>
      public bool PDFCh_sp_Row5_Set
      {
         get { return HasValue("Ch Row5"); }
      }
      /// <summary>
      /// Per-page write of the row 5 channel cell via PagedFieldMappings[1][page]["Ch Row5"].Value.
      /// It throws before writing when the table, key 1, the page or the field entry is missing.
      /// </summary>
      public void Add_PDFCh_sp_Row5(int page, string value)
      {
         if (PagedFieldMappings != null)
         {
            if (PagedFieldMappings.ContainsKey(1))
            {
               if (PagedFieldMappings[1].ContainsKey(page))
               {
                  if (PagedFieldMappings[1][page].ContainsKey("Ch Row5"))
                  {
                     if (PagedFieldMappings[1][page]["Ch Row5"].Value != null)
                     {
                        SaveString(value, PagedFieldMappings[1][page]["Ch Row5"].Value);
                        return;
                     }
                     else throw new NullReferenceException(string.Format("ICS201.Add_PDFCh_sp_Row5 (PagedFieldMappings[1][{0}][\"Ch Row5\"].Value)", page));
                  }
                  else throw new MissingMemberException(string.Format("ICS201.Add_PDFCh_sp_Row5 (PagedFieldMappings[1][{0}][\"Ch Row5\"])", page));
               }
               else throw new MissingMemberException(string.Format("ICS201.Add_PDFCh_sp_Row5 (PagedFieldMappings[1][{0}])", page));
            }
            else throw new MissingMemberException(string.Format("ICS201.Add_PDFCh_sp_Row5 (PagedFieldMappings[1]"));
         }
         else throw new NullReferenceException(string.Format("ICS201.Add_PDFCh_sp_Row5 (PagedFieldMappings)"));
      }

/// <summary>
/// Row 5 function cell, stored under the fixed key "FunctionRow5".
/// </summary>
public string PDFFunctionRow5
      {
         get { return GetString("FunctionRow5"); }
         set { SaveString(value, "FunctionRow5"); }
      }
      /// <summary>
      /// True when HasValue finds a value for "FunctionRow5".
      /// </summary>
      public bool PDFFunctionRow5_Set
      {
         get { return HasValue("FunctionRow5"); }
      }
      /// <summary>
      /// Writes the row 5 function cell for one page. It fails in the same order as the other Add_
      /// methods: table, key 1, page, field, then a null Value.
      /// </summary>
      public void Add_PDFFunctionRow5(int page, string value)
      {
         if (PagedFieldMappings != null)
         {
            if (PagedFieldMappings.ContainsKey(1))
            {
               if (PagedFieldMappings[1].ContainsKey(page))
               {
                  if (PagedFieldMappings[1][page].ContainsKey("FunctionRow5"))
                  {
                     if (PagedFieldMappings[1][page]["FunctionRow5"].Value != null)
                     {
                        SaveString(value, PagedFieldMappings[1][page]["FunctionRow5"].Value);
                        return;
                     }
                     else throw new NullReferenceException(string.Format("ICS201.Add_PDFFunctionRow5 (PagedFieldMappings[1][{0}][\"FunctionRow5\"].Value)", page));
                  }
                  else throw new MissingMemberException(string.Format("ICS201.Add_PDFFunctionRow5 (PagedFieldMappings[1][{0}][\"FunctionRow5\"])", page));
               }
               else throw new MissingMemberException(string.Format("ICS201.Add_PDFFunctionRow5 (PagedFieldMappings[1][{0}])", page));
            }
            else throw new MissingMemberException(string.Format("ICS201.Add_PDFFunctionRow5 (PagedFieldMappings[1]"));
         }
         else throw new NullReferenceException(string.Format("ICS201.Add_PDFFunctionRow5 (PagedFieldMappings)"));
      }

/// <summary>
/// Row 5 channel name / trunked radio system talkgroup cell, bound to the full key "Channel
/// NameTrunked Radio System TalkgroupRow5".
/// </summary>
public string PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow5
      {
         get { return GetString("Channel NameTrunked Radio System TalkgroupRow5"); }
         set { SaveString(value, "Channel NameTrunked Radio System TalkgroupRow5"); }
      }
      /// <summary>
      /// Presence check for the row 5 channel-name key via HasValue.
      /// </summary>
      public bool PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow5_Set
      {
         get { return HasValue("Channel NameTrunked Radio System TalkgroupRow5"); }
      }
      /// <summary>
      /// Page-specific write of the row 5 channel-name cell. The long base key must appear verbatim
      /// in the page's mapping, or MissingMemberException is thrown.
      /// </summary>
      public void Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow5(int page, string value)
      {
         if (PagedFieldMappings != null)
         {
            if (PagedFieldMappings.ContainsKey(1))
            {
               if (PagedFieldMappings[1].ContainsKey(page))
               {
                  if (PagedFieldMappings[1][page].ContainsKey("Channel NameTrunked Radio System TalkgroupRow5"))
                  {
                     if (PagedFieldMappings[1][page]["Channel NameTrunked Radio System TalkgroupRow5"].Value != null)
                     {
                        SaveString(value, PagedFieldMappings[1][page]["Channel NameTrunked Radio System TalkgroupRow5"].Value);
                        return;
                     }
                     else throw new NullReferenceException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow5 (PagedFieldMappings[1][{0}][\"Channel NameTrunked Radio System TalkgroupRow5\"].Value)", page));
                  }
                  else throw new MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow5 (PagedFieldMappings[1][{0}][\"Channel NameTrunked Radio System TalkgroupRow5\"])", page));
               }
               else throw new MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow5 (PagedFieldMappings[1][{0}])", page));
            }
            else throw new MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow5 (PagedFieldMappings[1]"));
         }
         else throw new NullReferenceException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow5 (PagedFieldMappings)"));
      }

/// <summary>
/// Row 5 assignment cell under the fixed key "AssignmentRow5".
/// </summary>
public string PDFAssignmentRow5
      {
         get { return GetString("AssignmentRow5"); }
         set { SaveString(value, "AssignmentRow5"); }
      }
      /// <summary>
      /// True when HasValue reports a value stored under "AssignmentRow5".
      /// </summary>
      public bool PDFAssignmentRow5_Set
      {
         get { return HasValue("AssignmentRow5"); }
      }
      /// <summary>
      /// Writes the row 5 assignment cell on a given page, resolving its target name through
      /// PagedFieldMappings[1][page]["AssignmentRow5"].Value. It parallels Add_PDFAssignmentRow4
      /// with the row number changed.
      /// </summary>
      public void Add_PDFAssignmentRow5(int page, string value)
      {
         if (PagedFieldMappings != null)
         {
            if (PagedFieldMappings.ContainsKey(1))
            {
               if (PagedFieldMappings[1].ContainsKey(page))
               {
                  if (PagedFieldMappings[1][page].ContainsKey("AssignmentRow5"))
                  {
                     if (PagedFieldMappings[1][page]["AssignmentRow5"].Value != null)
                     {
                        SaveString(value, PagedFieldMappings[1][page]["AssignmentRow5"].Value);
                        return;
                     }
                     else throw new NullReferenceException(string.Format("ICS201.Add_PDFAssignmentRow5 (PagedFieldMappings[1][{0}][\"AssignmentRow5\"].Value)", page));
                  }
                  else throw new MissingMemberException(string.Format("ICS201.Add_PDFAssignmentRow5 (PagedFieldMappings[1][{0}][\"AssignmentRow5\"])", page));
               }
               else throw new MissingMemberException(string.Format("ICS201.Add_PDFAssignmentRow5 (PagedFieldMappings[1][{0}])", page));
            }
            else throw new MissingMemberException(string.Format("ICS201.Add_PDFAssignmentRow5 (PagedFieldMappings[1]"));
         }
         else throw new NullReferenceException(string.Format("ICS201.Add_PDFAssignmentRow5 (PagedFieldMappings)"));
      }

/// <summary>
/// Row 5 receive-frequency cell, using the fixed key "RX Freq N or WRow5".
/// </summary>
public string PDFRX_sp_Freq_sp_N_sp_or_sp_WRow5
      {
         get { return GetString("RX Freq N or WRow5"); }
         set { SaveString(value, "RX Freq N or WRow5"); }
      }
      /// <summary>
      /// Whether "RX Freq N or WRow5" holds a value, per HasValue.
      /// </summary>
      public bool PDFRX_sp_Freq_sp_N_sp_or_sp_WRow5_Set
      {
         get { return HasValue("RX Freq N or WRow5"); }
      }
      /// <summary>
      /// Per-page write of the row 5 receive frequency. Example: page 1 mapped with Value N calls
      /// SaveString(value, N); page 1 mapped without this key throws MissingMemberException.
      /// </summary>
      public void Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow5(int page, string value)
      {
         if (PagedFieldMappings != null)
         {
            if (PagedFieldMappings.ContainsKey(1))
            {
               if (PagedFieldMappings[1].ContainsKey(page))
               {
                  if (PagedFieldMappings[1][page].ContainsKey("RX Freq N or WRow5"))
                  {
                     if (PagedFieldMappings[1][page]["RX Freq N or WRow5"].Value != null)
                     {
                        SaveString(value, PagedFieldMappings[1][page]["RX Freq N or WRow5"].Value);
                        return;
                     }
                     else throw new NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow5 (PagedFieldMappings[1][{0}][\"RX Freq N or WRow5\"].Value)", page));
                  }
                  else throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow5 (PagedFieldMappings[1][{0}][\"RX Freq N or WRow5\"])", page));
               }
               else throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow5 (PagedFieldMappings[1][{0}])", page));
            }
            else throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow5 (PagedFieldMappings[1]"));
         }
         else throw new NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow5 (PagedFieldMappings)"));
      }

/// <summary>
/// Row 5 receive tone/NAC cell under the fixed key "RX ToneNACRow5".
/// </summary>
public string PDFRX_sp_ToneNACRow5
      {
         get { return GetString("RX ToneNACRow5"); }
         set { SaveString(value, "RX ToneNACRow5"); }
      }
      /// <summary>
      /// Presence flag for "RX ToneNACRow5", answered by HasValue.
      /// </summary>
      public bool PDFRX_sp_ToneNACRow5_Set
      {
         get { return HasValue("RX ToneNACRow5"); }
      }
      /// <summary>
      /// Writes the row 5 receive tone/NAC cell for one page through the name mapped at
      /// PagedFieldMappings[1][page]["RX ToneNACRow5"].
      /// </summary>
      public void Add_PDFRX_sp_ToneNACRow5(int page, string value)
      {
         if (PagedFieldMappings != null)
         {
            if (PagedFieldMappings.ContainsKey(1))
            {
               if (PagedFieldMappings[1].ContainsKey(page))
               {
                  if (PagedFieldMappings[1][page].ContainsKey("RX ToneNACRow5"))
                  {
                     if (PagedFieldMappings[1][page]["RX ToneNACRow5"].Value != null)
                     {
                        SaveString(value, PagedFieldMappings[1][page]["RX ToneNACRow5"].Value);
                        return;
                     }
                     else throw new NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow5 (PagedFieldMappings[1][{0}][\"RX ToneNACRow5\"].Value)", page));
                  }
                  else throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow5 (PagedFieldMappings[1][{0}][\"RX ToneNACRow5\"])", page));
               }
               else throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow5 (PagedFieldMappings[1][{0}])", page));
            }
            else throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow5 (PagedFieldMappings[1]"));
         }
         else throw new NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow5 (PagedFieldMappings)"));
      }

/// <summary>
/// Row 5 transmit-frequency cell, stored under the fixed key "TX Freq N or WRow5".
/// </summary>
public string PDFTX_sp_Freq_sp_N_sp_or_sp_WRow5
      {
         get { return GetString("TX Freq N or WRow5"); }
         set { SaveString(value, "TX Freq N or WRow5"); }
      }
      /// <summary>
      /// True when HasValue finds a value for "TX Freq N or WRow5".
      /// </summary>
      public bool PDFTX_sp_Freq_sp_N_sp_or_sp_WRow5_Set
      {
         get { return HasValue("TX Freq N or WRow5"); }
      }
      /// <summary>
      /// Per-page write of the row 5 transmit frequency. A null or incomplete mapping throws before
      /// SaveString is reached, so a partly configured table never produces a partial write.
      /// </summary>
      public void Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow5(int page, string value)
      {
         if (PagedFieldMappings != null)
         {
            if (PagedFieldMappings.ContainsKey(1))
            {
               if (PagedFieldMappings[1].ContainsKey(page))
               {
                  if (PagedFieldMappings[1][page].ContainsKey("TX Freq N or WRow5"))
                  {
                     if (PagedFieldMappings[1][page]["TX Freq N or WRow5"].Value != null)
                     {
                        SaveString(value, PagedFieldMappings[1][page]["TX Freq N or WRow5"].Value);
                        return;
                     }
                     else throw new NullReferenceException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow5 (PagedFieldMappings[1][{0}][\"TX Freq N or WRow5\"].Value)", page));
                  }
                  else throw new MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow5 (PagedFieldMappings[1][{0}][\"TX Freq N or WRow5\"])", page));
               }
               else throw new MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow5 (PagedFieldMappings[1][{0}])", page));
            }
            else throw new MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow5 (PagedFieldMappings[1]"));
         }
         else throw new NullReferenceException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow5 (PagedFieldMappings)"));
      }

/// <summary>
/// Row 5 transmit tone/NAC cell under the fixed key "TX ToneNACRow5".
/// </summary>
public string PDFTX_sp_ToneNACRow5
      {
         get { return GetString("TX ToneNACRow5"); }
         set { SaveString(value, "TX ToneNACRow5"); }
      }
      /// <summary>
      /// Reports via HasValue whether "TX ToneNACRow5" is populated.
      /// </summary>
      public bool PDFTX_sp_ToneNACRow5_Set
      {
         get { return HasValue("TX ToneNACRow5"); }
      }
      /// <summary>
      /// Writes the row 5 transmit tone/NAC cell for one page, resolving the target name through
      /// the same key-1, page and field path as the other Add_ methods.
      /// </summary>
      public void Add_PDFTX_sp_ToneNACRow5(int page, string value)
      {
         if (PagedFieldMappings != null)
         {
            if (PagedFieldMappings.ContainsKey(1))
            {
               if (PagedFieldMappings[1].ContainsKey(page))
               {
                  if (PagedFieldMappings[1][page].ContainsKey("TX ToneNACRow5"))
                  {
                     if (PagedFieldMappings[1][page]["TX ToneNACRow5"].Value != null)
                     {
                        SaveString(value, PagedFieldMappings[1][page]["TX ToneNACRow5"].Value);
                        return;
                     }
                     else throw new NullReferenceException(string.Format("ICS201.Add_PDFTX_sp_ToneNACRow5 (PagedFieldMappings[1][{0}][\"TX ToneNACRow5\"].Value)", page));
                  }
                  else throw new MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_ToneNACRow5 (PagedFieldMappings[1][{0}][\"TX ToneNACRow5\"])", page));
               }
               else throw new MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_ToneNACRow5 (PagedFieldMappings[1][{0}])", page));
            }
            else throw new MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_ToneNACRow5 (PagedFieldMappings[1]"));
         }
         else throw new NullReferenceException(string.Format("ICS201.Add_PDFTX_sp_ToneNACRow5 (PagedFieldMappings)"));
      }

/// <summary>
/// Row 5 mode cell, bound to the fixed key "Mode A D or MRow5". It is read and written only through
/// this key, with no page-specific write method alongside it.
/// </summary>
public string PDFMode_sp_A_sp_D_sp_or_sp_MRow5
      {
         get { return GetString("Mode A D or MRow5"); }
         set { SaveString(value, "Mode A D or MRow5"); }
      }
      /// <summary>
      /// True when HasValue reports a value under "Mode A D or MRow5".
      /// </summary>
      public bool PDFMode_sp_A_sp_D_sp_or_sp_MRow5_Set
      {
         get { return HasValue("Mode A D or MRow5"); }
      }
  }
}
