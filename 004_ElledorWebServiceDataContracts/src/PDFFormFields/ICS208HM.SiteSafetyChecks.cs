#pragma warning disable CS1591

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	public partial class ICS208HM : ICSForm
	{
		
          /// <summary>
          /// Writes the "Assembly Areas" checkbox for one page, not the form-wide name. The lookup
          /// is PagedFieldMappings[2][page]["Assembly Areas"], walked one level at a time. Each
          /// level's failure throws its own exception, so the caller can see how far the path
          /// resolved. Only a fully resolved, non-null Value reaches SaveBool. Nothing is written
          /// on any failure path, so a throw leaves the stored values unchanged.
          /// </summary>
          public void Add_PDFAssembly_sp_Areas(int page, bool value)
          {
              // A null table is reported as NullReferenceException from the outermost else, before
              // any key is read. This step has to come first, because every later ContainsKey call
              // dereferences the table.
              if (PagedFieldMappings != null)
              {
                  // This field lives under group key 2. The key is hard-coded per field, and
                  // fields in this file use 1 or 2, so moving a field between groups means
                  // changing every literal 2 in this method, including those in the messages.
                  if (PagedFieldMappings.ContainsKey( 2 ))
                  {
                      // The page argument is not range-checked. A negative or unknown page simply
                      // fails this ContainsKey test and lands in the MissingMemberException branch
                      // below.
                      if (PagedFieldMappings[2].ContainsKey( page ))
                      {
                          // ContainsKey guards each indexer, so a missing key shows up as
                          // MissingMemberException with the failing path in its text, not as
                          // whatever the indexer itself would throw.
                          if (PagedFieldMappings[2][page].ContainsKey( "Assembly Areas" ))
                          {
                              // Even when the key exists, its entry's Value may be null. That case
                              // is split out as NullReferenceException so it can be told apart
                              // from an absent key.
                              if (PagedFieldMappings[2][page]["Assembly Areas"].Value != null)
                              {
                                  // The mapped Value takes the place of the literal "Assembly
                                  // Areas" name that a setter would pass. As a result, the stored
                                  // key is whatever the mapping supplies for this page, and the
                                  // plain property never reads it back.
                                  SaveBool( value, PagedFieldMappings[2][page]["Assembly Areas"].Value );
                              }
                              else
                              {
                                  // Every failure message interpolates the real page number. For
                                  // page 4 with a null entry, the message reads
                                  // "...(PagedFieldMappings[2][4][\"Assembly Areas\"].Value)".
                                  // This gives the exact coordinates that failed.
                                  throw new System.NullReferenceException( $"ICS201.Add_PDFAssembly_sp_Areas (PagedFieldMappings[2][{page}][\"Assembly Areas\"].Value)" );
                              }
                          }
                          else
                          {
                              throw new System.MissingMemberException( $"ICS201.Add_PDFAssembly_sp_Areas (PagedFieldMappings[2][{page}][\"Assembly Areas\"])" );
                          }
                      }
                      else
                      {
                          // Reached when group 2 exists but has no entry for this page. For
                          // example, a table holding pages 1 and 2 and a call with page 3 ends
                          // here, with "[2][3]" in the message.
                          throw new System.MissingMemberException( $"ICS201.Add_PDFAssembly_sp_Areas (PagedFieldMappings[2][{page}])" );
                      }
                   }
                   else
                   {
                       throw new System.MissingMemberException( $"ICS201.Add_PDFAssembly_sp_Areas (PagedFieldMappings[2]" );
                   }
                }
                else
                {
                    // A null PagedFieldMappings is the only case that reports just the bare table
                    // name, because no key has been tried yet.
                    throw new System.NullReferenceException( $"ICS201.Add_PDFAssembly_sp_Areas (PagedFieldMappings)" );
                }
            }
            
          /// <summary>
          /// A form-wide checkbox stored under the literal name "Escape Routes". It reads and
          /// writes through GetBool/SaveBool and never consults PagedFieldMappings, so values
          /// written by Add_PDFEscape_sp_Routes under a mapped name are separate from this one.
          /// </summary>
          public bool PDFEscape_sp_Routes
          {
                  get 
                    { 
                        return GetBool("Escape Routes" );
                    }
              
                  // Assigning false still calls SaveBool with that name. Whether that leaves a
                  // stored entry is up to SaveBool; PDFEscape_sp_Routes_Set reports the outcome.
                  set 
                    { 
                        SaveBool( value, "Escape Routes" );
                    }
          }
        
          /// <summary>
          /// The bool getter cannot express "never set", so this property lets a caller tell an
          /// unset field from one holding false. It checks the same literal name as the getter, so
          /// the two stay in step only while both strings match.
          /// </summary>
          public bool PDFEscape_sp_Routes_Set
          {
             get
             {
                return HasValue("Escape Routes");
             }
          }
        
          /// <summary>
          /// Trace for page 3 and true. The table is non-null, it has group 2, group 2 has page 3,
          /// page 3 has "Escape Routes", and the entry's Value is non-null, so SaveBool(true,
          /// thatValue) runs. If group 2 held only pages 1 and 2, the call would instead throw
          /// MissingMemberException naming "[2][3]".
          /// </summary>
          public void Add_PDFEscape_sp_Routes(int page, bool value)
          {
              if (PagedFieldMappings != null)
              {
                  // Same group key 2 as the Assembly Areas and Site Map writers. Those fields are
                  // resolved from the same inner table for a given page.
                  if (PagedFieldMappings.ContainsKey( 2 ))
                  {
                      if (PagedFieldMappings[2].ContainsKey( page ))
                      {
                          if (PagedFieldMappings[2][page].ContainsKey( "Escape Routes" ))
                          {
                              if (PagedFieldMappings[2][page]["Escape Routes"].Value != null)
                              {
                                  // The stored name comes from the page mapping, so two pages can
                                  // target different stored fields for the same logical checkbox.
                                  SaveBool( value, PagedFieldMappings[2][page]["Escape Routes"].Value );
                              }
                              else
                              {
                                  throw new System.NullReferenceException( $"ICS201.Add_PDFEscape_sp_Routes (PagedFieldMappings[2][{page}][\"Escape Routes\"].Value)" );
                              }
                          }
                          else
                          {
                              throw new System.MissingMemberException( $"ICS201.Add_PDFEscape_sp_Routes (PagedFieldMappings[2][{page}][\"Escape Routes\"])" );
                          }
                      }
                      else
                      {
                          throw new System.MissingMemberException( $"ICS201.Add_PDFEscape_sp_Routes (PagedFieldMappings[2][{page}])" );
                      }
                   }
                   else
                   {
                       throw new System.MissingMemberException( $"ICS201.Add_PDFEscape_sp_Routes (PagedFieldMappings[2]" );
                   }
                }
                else
                {
                    throw new System.NullReferenceException( $"ICS201.Add_PDFEscape_sp_Routes (PagedFieldMappings)" );
                }
            }
            
          /// <summary>
          /// Bool field with the literal name "Other". It is a different key from the text fields
          /// "15 Other" and "16 Other" below, so setting one never affects the others.
          /// </summary>
          public bool PDFOther
          {
                  get 
                    { 
                        return GetBool("Other" );
                    }
              
                  // The setter writes only the "Other" key; no other field is touched, and none is
                  // cleared.
                  set 
                    { 
                        SaveBool( value, "Other" );
                    }
          }
        
          public bool PDFOther_Set
          {
             get
             {
                return HasValue("Other");
             }
          }
        
          /// <summary>
          /// Page writer for the "Other" checkbox under group key 2. It follows the same five-step
          /// resolution as the other Add_ methods, and only the field-name key and the SaveBool
          /// call differ.
          /// </summary>
          public void Add_PDFOther(int page, bool value)
          {
              if (PagedFieldMappings != null)
              {
                  if (PagedFieldMappings.ContainsKey( 2 ))
                  {
                      if (PagedFieldMappings[2].ContainsKey( page ))
                      {
                          if (PagedFieldMappings[2][page].ContainsKey( "Other" ))
                          {
                              // A present key with a null Value is treated as a failure, not a
                              // silent skip, so a half-filled mapping surfaces on first use.
                              if (PagedFieldMappings[2][page]["Other"].Value != null)
                              {
                                  SaveBool( value, PagedFieldMappings[2][page]["Other"].Value );
                              }
                              else
                              {
                                  throw new System.NullReferenceException( $"ICS201.Add_PDFOther (PagedFieldMappings[2][{page}][\"Other\"].Value)" );
                              }
                          }
                          else
                          {
                              throw new System.MissingMemberException( $"ICS201.Add_PDFOther (PagedFieldMappings[2][{page}][\"Other\"])" );
                          }
                      }
                      else
                      {
                          throw new System.MissingMemberException( $"ICS201.Add_PDFOther (PagedFieldMappings[2][{page}])" );
                      }
                   }
                   else
                   {
                       throw new System.MissingMemberException( $"ICS201.Add_PDFOther (PagedFieldMappings[2]" );
                   }
                }
                else
                {
                    throw new System.NullReferenceException( $"ICS201.Add_PDFOther (PagedFieldMappings)" );
                }
            }
            
          /// <summary>
          /// Text field stored under "Site Map". Unlike the checkbox properties, it goes through
          /// GetString/SaveString, and both calls pass null as a third argument. Add_PDFSite_sp_Map
          /// passes the same null, so all three calls use identical extra arguments.
          /// </summary>
          public string PDFSite_sp_Map
          {
              get {
                  return GetString( "Site Map", null );
              }
              
              // The incoming value is passed through unchecked. A null or empty string goes
              // straight to SaveString, and whatever that method does with it decides the stored
              // result.
              set {
                  SaveString( value, "Site Map", null );
              }
          }
        
          public bool PDFSite_sp_Map_Set
          {
             get
             {
                return HasValue("Site Map");
             }
          }
        
          /// <summary>
          /// String counterpart of the checkbox writers, under group key 2. Only the mapping
          /// entry's Value is null-checked; the value argument is not. So a call with a null string
          /// passes every check as long as the mapping resolves.
          /// </summary>
          public void Add_PDFSite_sp_Map(int page, string value)
          {
              if (PagedFieldMappings != null)
              {
                  if (PagedFieldMappings.ContainsKey( 2 ))
                  {
                      if (PagedFieldMappings[2].ContainsKey( page ))
                      {
                          if (PagedFieldMappings[2][page].ContainsKey( "Site Map" ))
                          {
                              if (PagedFieldMappings[2][page]["Site Map"].Value != null)
                              {
                                  // The mapped Value replaces the literal "Site Map" name, and the
                                  // trailing null matches the property's own SaveString call.
                                  SaveString( value, PagedFieldMappings[2][page]["Site Map"].Value, null );
                              }
                              else
                              {
                                  throw new System.NullReferenceException( $"ICS201.Add_PDFSite_sp_Map (PagedFieldMappings[2][{page}][\"Site Map\"].Value)" );
                              }
                          }
                          else
                          {
                              throw new System.MissingMemberException( $"ICS201.Add_PDFSite_sp_Map (PagedFieldMappings[2][{page}][\"Site Map\"])" );
                          }
                      }
                      else
                      {
                          throw new System.MissingMemberException( $"ICS201.Add_PDFSite_sp_Map (PagedFieldMappings[2][{page}])" );
                      }
                   }
                   else
                   {
                       throw new System.MissingMemberException( $"ICS201.Add_PDFSite_sp_Map (PagedFieldMappings[2]" );
                   }
                }
                else
                {
                    throw new System.NullReferenceException( $"ICS201.Add_PDFSite_sp_Map (PagedFieldMappings)" );
                }
            }
            
          /// <summary>
          /// The Yes and No answers of this question are two independent bool keys. This setter
          /// writes only the Yes key and nothing here clears No, so both can read true at once
          /// unless the caller keeps them exclusive.
          /// </summary>
          public bool PDFStandard_sp_Decon_sp_Procedures_colon__sp_Yes
          {
                  get 
                    { 
                        return GetBool("Standard Decon Procedures: Yes" );
                    }
              
                  set 
                    { 
                        SaveBool( value, "Standard Decon Procedures: Yes" );
                    }
          }
        
          /// <summary>
          /// Reports only whether the Yes key has a value. A caller that needs to know whether the
          /// question was answered must check this and the No _Set property.
          /// </summary>
          public bool PDFStandard_sp_Decon_sp_Procedures_colon__sp_Yes_Set
          {
             get
             {
                return HasValue("Standard Decon Procedures: Yes");
             }
          }
        
          /// <summary>
          /// First writer in this file that uses group key 1 instead of 2. With the same page
          /// number, this field is looked up in a different inner table from the group 2 fields. So
          /// a page present under key 2 can still fail here with "[1][page]".
          /// </summary>
          public void Add_PDFStandard_sp_Decon_sp_Procedures_colon__sp_Yes(int page, bool value)
          {
              if (PagedFieldMappings != null)
              {
                  // Group key 1 appears here and in all four messages of this method. Any change
                  // must update them together so the reported path matches the real lookup.
                  if (PagedFieldMappings.ContainsKey( 1 ))
                  {
                      if (PagedFieldMappings[1].ContainsKey( page ))
                      {
                          if (PagedFieldMappings[1][page].ContainsKey( "Standard Decon Procedures: Yes" ))
                          {
                              if (PagedFieldMappings[1][page]["Standard Decon Procedures: Yes"].Value != null)
                              {
                                  // On success this writes only the Yes entry mapped for the page;
                                  // the corresponding No entry is left as it was.
                                  SaveBool( value, PagedFieldMappings[1][page]["Standard Decon Procedures: Yes"].Value );
                              }
                              else
                              {
                                  throw new System.NullReferenceException( $"ICS201.Add_PDFStandard_sp_Decon_sp_Procedures_colon__sp_Yes (PagedFieldMappings[1][{page}][\"Standard Decon Procedures: Yes\"].Value)" );
                              }
                          }
                          else
                          {
                              throw new System.MissingMemberException( $"ICS201.Add_PDFStandard_sp_Decon_sp_Procedures_colon__sp_Yes (PagedFieldMappings[1][{page}][\"Standard Decon Procedures: Yes\"])" );
                          }
                      }
                      else
                      {
                          throw new System.MissingMemberException( $"ICS201.Add_PDFStandard_sp_Decon_sp_Procedures_colon__sp_Yes (PagedFieldMappings[1][{page}])" );
                      }
                   }
                   else
                   {
                       throw new System.MissingMemberException( $"ICS201.Add_PDFStandard_sp_Decon_sp_Procedures_colon__sp_Yes (PagedFieldMappings[1]" );
                   }
                }
                else
                {
                    throw new System.NullReferenceException( $"ICS201.Add_PDFStandard_sp_Decon_sp_Procedures_colon__sp_Yes (PagedFieldMappings)" );
                }
            }
            
          /// <summary>
          /// The No half of the decon question, stored under its own literal name. Setting it to
          /// true does not reset the Yes property; keeping the pair consistent is left to the
          /// caller.
          /// </summary>
          public bool PDFStandard_sp_Decon_sp_Procedures_colon__sp_No
          {
                  get 
                    { 
                        return GetBool("Standard Decon Procedures: No" );
                    }
              
                  set 
                    { 
                        SaveBool( value, "Standard Decon Procedures: No" );
                    }
          }
        
          public bool PDFStandard_sp_Decon_sp_Procedures_colon__sp_No_Set
          {
             get
             {
                return HasValue("Standard Decon Procedures: No");
             }
          }
        
          /// <summary>
          /// Writes the page's No entry through group key 1. It is resolved from the same inner
          /// table as the Yes writer, so both succeed or fail together for a page only if both
          /// names are present.
          /// </summary>
          public void Add_PDFStandard_sp_Decon_sp_Procedures_colon__sp_No(int page, bool value)
          {
              if (PagedFieldMappings != null)
              {
                  if (PagedFieldMappings.ContainsKey( 1 ))
                  {
                      if (PagedFieldMappings[1].ContainsKey( page ))
                      {
                          // The names must match the mapping keys exactly, including the colon and
                          // spaces. The lookup is whatever equality the table uses, so a different
                          // spelling fails here.
                          if (PagedFieldMappings[1][page].ContainsKey( "Standard Decon Procedures: No" ))
                          {
                              if (PagedFieldMappings[1][page]["Standard Decon Procedures: No"].Value != null)
                              {
                                  SaveBool( value, PagedFieldMappings[1][page]["Standard Decon Procedures: No"].Value );
                              }
                              else
                              {
                                  throw new System.NullReferenceException( $"ICS201.Add_PDFStandard_sp_Decon_sp_Procedures_colon__sp_No (PagedFieldMappings[1][{page}][\"Standard Decon Procedures: No\"].Value)" );
                              }
                          }
                          else
                          {
                              throw new System.MissingMemberException( $"ICS201.Add_PDFStandard_sp_Decon_sp_Procedures_colon__sp_No (PagedFieldMappings[1][{page}][\"Standard Decon Procedures: No\"])" );
                          }
                      }
                      else
                      {
                          throw new System.MissingMemberException( $"ICS201.Add_PDFStandard_sp_Decon_sp_Procedures_colon__sp_No (PagedFieldMappings[1][{page}])" );
                      }
                   }
                   else
                   {
                       throw new System.MissingMemberException( $"ICS201.Add_PDFStandard_sp_Decon_sp_Procedures_colon__sp_No (PagedFieldMappings[1]" );
                   }
                }
                else
                {
                    throw new System.NullReferenceException( $"ICS201.Add_PDFStandard_sp_Decon_sp_Procedures_colon__sp_No (PagedFieldMappings)" );
                }
            }
            
          /// <summary>
          /// Yes answer of the medical-monitoring question as a standalone bool key. It is paired
          /// by name only with the No property below; the code does not link them.
          /// </summary>
          public bool PDFMedical_sp_Monitoring_colon__sp_Yes
          {
                  get 
                    { 
                        return GetBool("Medical Monitoring: Yes" );
                    }
              
                  set 
                    { 
                        SaveBool( value, "Medical Monitoring: Yes" );
                    }
          }
        
          public bool PDFMedical_sp_Monitoring_colon__sp_Yes_Set
          {
             get
             {
                return HasValue("Medical Monitoring: Yes");
             }
          }
        
          /// <summary>
          /// Group key 1 writer for the monitoring Yes box, following the shared null-check,
          /// three-key, null-value sequence before SaveBool.
          /// </summary>
          public void Add_PDFMedical_sp_Monitoring_colon__sp_Yes(int page, bool value)
          {
              if (PagedFieldMappings != null)
              {
                  if (PagedFieldMappings.ContainsKey( 1 ))
                  {
                      if (PagedFieldMappings[1].ContainsKey( page ))
                      {
                          if (PagedFieldMappings[1][page].ContainsKey( "Medical Monitoring: Yes" ))
                          {
                              if (PagedFieldMappings[1][page]["Medical Monitoring: Yes"].Value != null)
                              {
                                  // Nothing is written until all five checks pass, so a failure
                                  // leaves earlier stored values for this page unchanged.
                                  SaveBool( value, PagedFieldMappings[1][page]["Medical Monitoring: Yes"].Value );
                              }
                              else
                              {
                                  throw new System.NullReferenceException( $"ICS201.Add_PDFMedical_sp_Monitoring_colon__sp_Yes (PagedFieldMappings[1][{page}][\"Medical Monitoring: Yes\"].Value)" );
                              }
                          }
                          else
                          {
                              throw new System.MissingMemberException( $"ICS201.Add_PDFMedical_sp_Monitoring_colon__sp_Yes (PagedFieldMappings[1][{page}][\"Medical Monitoring: Yes\"])" );
                          }
                      }
                      else
                      {
                          throw new System.MissingMemberException( $"ICS201.Add_PDFMedical_sp_Monitoring_colon__sp_Yes (PagedFieldMappings[1][{page}])" );
                      }
                   }
                   else
                   {
                       throw new System.MissingMemberException( $"ICS201.Add_PDFMedical_sp_Monitoring_colon__sp_Yes (PagedFieldMappings[1]" );
                   }
                }
                else
                {
                    throw new System.NullReferenceException( $"ICS201.Add_PDFMedical_sp_Monitoring_colon__sp_Yes (PagedFieldMappings)" );
                }
            }
            
          /// <summary>
          /// No answer of the monitoring question. Like every Yes/No pair here, it has its own key
          /// and its own _Set flag.
          /// </summary>
          public bool PDFMedical_sp_Monitoring_colon__sp_No
          {
                  get 
                    { 
                        return GetBool("Medical Monitoring: No" );
                    }
              
                  set 
                    { 
                        SaveBool( value, "Medical Monitoring: No" );
                    }
          }
        
          /// <summary>
          /// Can be true while the Yes _Set flag is also true, because the two keys are tracked
          /// separately.
          /// </summary>
          public bool PDFMedical_sp_Monitoring_colon__sp_No_Set
          {
             get
             {
                return HasValue("Medical Monitoring: No");
             }
          }
        
          /// <summary>
          /// Page writer for the monitoring No box under group key 1. It throws
          /// MissingMemberException when the page's inner table lacks this exact name.
          /// </summary>
          public void Add_PDFMedical_sp_Monitoring_colon__sp_No(int page, bool value)
          {
              if (PagedFieldMappings != null)
              {
                  if (PagedFieldMappings.ContainsKey( 1 ))
                  {
                      if (PagedFieldMappings[1].ContainsKey( page ))
                      {
                          if (PagedFieldMappings[1][page].ContainsKey( "Medical Monitoring: No" ))
                          {
                              if (PagedFieldMappings[1][page]["Medical Monitoring: No"].Value != null)
                              {
                                  SaveBool( value, PagedFieldMappings[1][page]["Medical Monitoring: No"].Value );
                              }
                              else
                              {
                                  throw new System.NullReferenceException( $"ICS201.Add_PDFMedical_sp_Monitoring_colon__sp_No (PagedFieldMappings[1][{page}][\"Medical Monitoring: No\"].Value)" );
                              }
                          }
                          else
                          {
                              throw new System.MissingMemberException( $"ICS201.Add_PDFMedical_sp_Monitoring_colon__sp_No (PagedFieldMappings[1][{page}][\"Medical Monitoring: No\"])" );
                          }
                      }
                      else
                      {
                          throw new System.MissingMemberException( $"ICS201.Add_PDFMedical_sp_Monitoring_colon__sp_No (PagedFieldMappings[1][{page}])" );
                      }
                   }
                   else
                   {
                       throw new System.MissingMemberException( $"ICS201.Add_PDFMedical_sp_Monitoring_colon__sp_No (PagedFieldMappings[1]" );
                   }
                }
                else
                {
                    throw new System.NullReferenceException( $"ICS201.Add_PDFMedical_sp_Monitoring_colon__sp_No (PagedFieldMappings)" );
                }
            }
            
          /// <summary>
          /// The literal name contains a slash, "Medical Treatment/Transport in Place: Yes". The
          /// lookup uses the whole string as is, so the property name's encoded form has no effect
          /// on which field is read.
          /// </summary>
          public bool PDFMedical_sp_Treatment_fwsl_Transport_sp_in_sp_Place_colon__sp_Yes
          {
                  get 
                    { 
                        return GetBool("Medical Treatment/Transport in Place: Yes" );
                    }
              
                  set 
                    { 
                        SaveBool( value, "Medical Treatment/Transport in Place: Yes" );
                    }
          }
        
          /// <summary>
          /// Uses the same literal as the getter and setter, so all three refer to one stored
          /// field.
          /// </summary>
          public bool PDFMedical_sp_Treatment_fwsl_Transport_sp_in_sp_Place_colon__sp_Yes_Set
          {
             get
             {
                return HasValue("Medical Treatment/Transport in Place: Yes");
             }
          }
        
          /// <summary>
          /// Group key 1 writer for the treatment/transport Yes box. Example: page 2 with no
          /// "Medical Treatment/Transport in Place: Yes" key in [1][2] throws
          /// MissingMemberException naming that full key and page 2.
          /// </summary>
          public void Add_PDFMedical_sp_Treatment_fwsl_Transport_sp_in_sp_Place_colon__sp_Yes(int page, bool value)
          {
              if (PagedFieldMappings != null)
              {
                  if (PagedFieldMappings.ContainsKey( 1 ))
                  {
                      if (PagedFieldMappings[1].ContainsKey( page ))
                      {
                          if (PagedFieldMappings[1][page].ContainsKey( "Medical Treatment/Transport in Place: Yes" ))
                          {
                              if (PagedFieldMappings[1][page]["Medical Treatment/Transport in Place: Yes"].Value != null)
                              {
                                  SaveBool( value, PagedFieldMappings[1][page]["Medical Treatment/Transport in Place: Yes"].Value );
                              }
                              else
                              {
                                  throw new System.NullReferenceException( $"ICS201.Add_PDFMedical_sp_Treatment_fwsl_Transport_sp_in_sp_Place_colon__sp_Yes (PagedFieldMappings[1][{page}][\"Medical Treatment/Transport in Place: Yes\"].Value)" );
                              }
                          }
                          else
                          {
                              throw new System.MissingMemberException( $"ICS201.Add_PDFMedical_sp_Treatment_fwsl_Transport_sp_in_sp_Place_colon__sp_Yes (PagedFieldMappings[1][{page}][\"Medical Treatment/Transport in Place: Yes\"])" );
                          }
                      }
                      else
                      {
                          throw new System.MissingMemberException( $"ICS201.Add_PDFMedical_sp_Treatment_fwsl_Transport_sp_in_sp_Place_colon__sp_Yes (PagedFieldMappings[1][{page}])" );
                      }
                   }
                   else
                   {
                       throw new System.MissingMemberException( $"ICS201.Add_PDFMedical_sp_Treatment_fwsl_Transport_sp_in_sp_Place_colon__sp_Yes (PagedFieldMappings[1]" );
                   }
                }
                else
                {
                    throw new System.NullReferenceException( $"ICS201.Add_PDFMedical_sp_Treatment_fwsl_Transport_sp_in_sp_Place_colon__sp_Yes (PagedFieldMappings)" );
                }
            }
            
          /// <summary>
          /// No answer of the treatment/transport question, independent of the Yes key above.
          /// </summary>
          public bool PDFMedical_sp_Treatment_fwsl_Transport_sp_in_sp_Place_colon__sp_No
          {
                  get 
                    { 
                        return GetBool("Medical Treatment/Transport in Place: No" );
                    }
              
                  set 
                    { 
                        SaveBool( value, "Medical Treatment/Transport in Place: No" );
                    }
          }
        
          public bool PDFMedical_sp_Treatment_fwsl_Transport_sp_in_sp_Place_colon__sp_No_Set
          {
             get
             {
                return HasValue("Medical Treatment/Transport in Place: No");
             }
          }
        
          /// <summary>
          /// Group key 1 writer for the treatment/transport No box. It differs from the Yes writer
          /// only in the field-name string used at each step.
          /// </summary>
          public void Add_PDFMedical_sp_Treatment_fwsl_Transport_sp_in_sp_Place_colon__sp_No(int page, bool value)
          {
              if (PagedFieldMappings != null)
              {
                  if (PagedFieldMappings.ContainsKey( 1 ))
                  {
                      if (PagedFieldMappings[1].ContainsKey( page ))
                      {
                          if (PagedFieldMappings[1][page].ContainsKey( "Medical Treatment/Transport in Place: No" ))
                          {
                              if (PagedFieldMappings[1][page]["Medical Treatment/Transport in Place: No"].Value != null)
                              {
                                  // The value argument is written as given; no check here keeps it
                                  // opposite to the Yes entry.
                                  SaveBool( value, PagedFieldMappings[1][page]["Medical Treatment/Transport in Place: No"].Value );
                              }
                              else
                              {
                                  throw new System.NullReferenceException( $"ICS201.Add_PDFMedical_sp_Treatment_fwsl_Transport_sp_in_sp_Place_colon__sp_No (PagedFieldMappings[1][{page}][\"Medical Treatment/Transport in Place: No\"].Value)" );
                              }
                          }
                          else
                          {
                              throw new System.MissingMemberException( $"ICS201.Add_PDFMedical_sp_Treatment_fwsl_Transport_sp_in_sp_Place_colon__sp_No (PagedFieldMappings[1][{page}][\"Medical Treatment/Transport in Place: No\"])" );
                          }
                      }
                      else
                      {
                          throw new System.MissingMemberException( $"ICS201.Add_PDFMedical_sp_Treatment_fwsl_Transport_sp_in_sp_Place_colon__sp_No (PagedFieldMappings[1][{page}])" );
                      }
                   }
                   else
                   {
                       throw new System.MissingMemberException( $"ICS201.Add_PDFMedical_sp_Treatment_fwsl_Transport_sp_in_sp_Place_colon__sp_No (PagedFieldMappings[1]" );
                   }
                }
                else
                {
                    throw new System.NullReferenceException( $"ICS201.Add_PDFMedical_sp_Treatment_fwsl_Transport_sp_in_sp_Place_colon__sp_No (PagedFieldMappings)" );
                }
            }
            
          /// <summary>
          /// Yes answer of the SOP-modification question. Its Add_ writer uses group key 2, unlike
          /// the other Yes/No pairs in this file, which use key 1.
          /// </summary>
          public bool PDFModifications_sp_to_sp_Documented_sp_SOPs_sp_or_sp_Work_sp_Practices_colon__sp_Yes
          {
                  get 
                    { 
                        return GetBool("Modifications to Documented SOPs or Work Practices: Yes" );
                    }
              
                  set 
                    { 
                        SaveBool( value, "Modifications to Documented SOPs or Work Practices: Yes" );
                    }
          }
        
          public bool PDFModifications_sp_to_sp_Documented_sp_SOPs_sp_or_sp_Work_sp_Practices_colon__sp_Yes_Set
          {
             get
             {
                return HasValue("Modifications to Documented SOPs or Work Practices: Yes");
             }
          }
        
          /// <summary>
          /// Resolves through group 2, so for a given page it reads the same inner table as the
          /// Escape Routes and Site Map writers, not the one used by the decon and medical pairs.
          /// </summary>
          public void Add_PDFModifications_sp_to_sp_Documented_sp_SOPs_sp_or_sp_Work_sp_Practices_colon__sp_Yes(int page, bool value)
          {
              if (PagedFieldMappings != null)
              {
                  // The key is 2 here, while the other Yes/No writers use 1. This is the key that
                  // decides which inner table the page is looked up in.
                  if (PagedFieldMappings.ContainsKey( 2 ))
                  {
                      if (PagedFieldMappings[2].ContainsKey( page ))
                      {
                          if (PagedFieldMappings[2][page].ContainsKey( "Modifications to Documented SOPs or Work Practices: Yes" ))
                          {
                              if (PagedFieldMappings[2][page]["Modifications to Documented SOPs or Work Practices: Yes"].Value != null)
                              {
                                  SaveBool( value, PagedFieldMappings[2][page]["Modifications to Documented SOPs or Work Practices: Yes"].Value );
                              }
                              else
                              {
                                  throw new System.NullReferenceException( $"ICS201.Add_PDFModifications_sp_to_sp_Documented_sp_SOPs_sp_or_sp_Work_sp_Practices_colon__sp_Yes (PagedFieldMappings[2][{page}][\"Modifications to Documented SOPs or Work Practices: Yes\"].Value)" );
                              }
                          }
                          else
                          {
                              throw new System.MissingMemberException( $"ICS201.Add_PDFModifications_sp_to_sp_Documented_sp_SOPs_sp_or_sp_Work_sp_Practices_colon__sp_Yes (PagedFieldMappings[2][{page}][\"Modifications to Documented SOPs or Work Practices: Yes\"])" );
                          }
                      }
                      else
                      {
                          throw new System.MissingMemberException( $"ICS201.Add_PDFModifications_sp_to_sp_Documented_sp_SOPs_sp_or_sp_Work_sp_Practices_colon__sp_Yes (PagedFieldMappings[2][{page}])" );
                      }
                   }
                   else
                   {
                       throw new System.MissingMemberException( $"ICS201.Add_PDFModifications_sp_to_sp_Documented_sp_SOPs_sp_or_sp_Work_sp_Practices_colon__sp_Yes (PagedFieldMappings[2]" );
                   }
                }
                else
                {
                    throw new System.NullReferenceException( $"ICS201.Add_PDFModifications_sp_to_sp_Documented_sp_SOPs_sp_or_sp_Work_sp_Practices_colon__sp_Yes (PagedFieldMappings)" );
                }
            }
            
          /// <summary>
          /// No answer of the SOP-modification question, stored apart from the Yes key.
          /// </summary>
          public bool PDFModifications_sp_to_sp_Documented_sp_SOPs_sp_or_sp_Work_sp_Practices_colon__sp_No
          {
                  get 
                    { 
                        return GetBool("Modifications to Documented SOPs or Work Practices: No" );
                    }
              
                  set 
                    { 
                        SaveBool( value, "Modifications to Documented SOPs or Work Practices: No" );
                    }
          }
        
          public bool PDFModifications_sp_to_sp_Documented_sp_SOPs_sp_or_sp_Work_sp_Practices_colon__sp_No_Set
          {
             get
             {
                return HasValue("Modifications to Documented SOPs or Work Practices: No");
             }
          }
        
          /// <summary>
          /// Group key 2 writer for the SOP-modification No box. It must agree with the Yes writer
          /// on key 2 to read the same page table.
          /// </summary>
          public void Add_PDFModifications_sp_to_sp_Documented_sp_SOPs_sp_or_sp_Work_sp_Practices_colon__sp_No(int page, bool value)
          {
              if (PagedFieldMappings != null)
              {
                  if (PagedFieldMappings.ContainsKey( 2 ))
                  {
                      if (PagedFieldMappings[2].ContainsKey( page ))
                      {
                          if (PagedFieldMappings[2][page].ContainsKey( "Modifications to Documented SOPs or Work Practices: No" ))
                          {
                              if (PagedFieldMappings[2][page]["Modifications to Documented SOPs or Work Practices: No"].Value != null)
                              {
                                  SaveBool( value, PagedFieldMappings[2][page]["Modifications to Documented SOPs or Work Practices: No"].Value );
                              }
                              else
                              {
                                  throw new System.NullReferenceException( $"ICS201.Add_PDFModifications_sp_to_sp_Documented_sp_SOPs_sp_or_sp_Work_sp_Practices_colon__sp_No (PagedFieldMappings[2][{page}][\"Modifications to Documented SOPs or Work Practices: No\"].Value)" );
                              }
                          }
                          else
                          {
                              throw new System.MissingMemberException( $"ICS201.Add_PDFModifications_sp_to_sp_Documented_sp_SOPs_sp_or_sp_Work_sp_Practices_colon__sp_No (PagedFieldMappings[2][{page}][\"Modifications to Documented SOPs or Work Practices: No\"])" );
                          }
                      }
                      else
                      {
                          throw new System.MissingMemberException( $"ICS201.Add_PDFModifications_sp_to_sp_Documented_sp_SOPs_sp_or_sp_Work_sp_Practices_colon__sp_No (PagedFieldMappings[2][{page}])" );
                      }
                   }
                   else
                   {
                       throw new System.MissingMemberException( $"ICS201.Add_PDFModifications_sp_to_sp_Documented_sp_SOPs_sp_or_sp_Work_sp_Practices_colon__sp_No (PagedFieldMappings[2]" );
                   }
                }
                else
                {
                    throw new System.NullReferenceException( $"ICS201.Add_PDFModifications_sp_to_sp_Documented_sp_SOPs_sp_or_sp_Work_sp_Practices_colon__sp_No (PagedFieldMappings)" );
                }
            }
            
          /// <summary>
          /// Text field keyed "15 Other", read and written through GetString/SaveString with a null
          /// third argument. It is a separate key from "Other" and "16 Other".
          /// </summary>
          public string PDF15_sp_Other
          {
              get {
                  return GetString( "15 Other", null );
              }
              
              set {
                  SaveString( value, "15 Other", null );
              }
          }
        
          public bool PDF15_sp_Other_Set
          {
             get
             {
                return HasValue("15 Other");
             }
          }
        
          /// <summary>
          /// Writes "15 Other" for one page through group key 1. It is a string writer, so the
          /// value is passed to SaveString along with the mapped name and a trailing null.
          /// </summary>
          public void Add_PDF15_sp_Other(int page, string value)
          {
              if (PagedFieldMappings != null)
              {
                  if (PagedFieldMappings.ContainsKey( 1 ))
                  {
                      if (PagedFieldMappings[1].ContainsKey( page ))
                      {
                          if (PagedFieldMappings[1][page].ContainsKey( "15 Other" ))
                          {
                              // Only the resolved entry is null-checked; an empty or null value
                              // argument still reaches SaveString.
                              if (PagedFieldMappings[1][page]["15 Other"].Value != null)
                              {
                                  SaveString( value, PagedFieldMappings[1][page]["15 Other"].Value, null );
                              }
                              else
                              {
                                  throw new System.NullReferenceException( $"ICS201.Add_PDF15_sp_Other (PagedFieldMappings[1][{page}][\"15 Other\"].Value)" );
                              }
                          }
                          else
                          {
                              throw new System.MissingMemberException( $"ICS201.Add_PDF15_sp_Other (PagedFieldMappings[1][{page}][\"15 Other\"])" );
                          }
                      }
                      else
                      {
                          throw new System.MissingMemberException( $"ICS201.Add_PDF15_sp_Other (PagedFieldMappings[1][{page}])" );
                      }
                   }
                   else
                   {
                       throw new System.MissingMemberException( $"ICS201.Add_PDF15_sp_Other (PagedFieldMappings[1]" );
                   }
                }
                else
                {
                    throw new System.NullReferenceException( $"ICS201.Add_PDF15_sp_Other (PagedFieldMappings)" );
                }
            }
            
          /// <summary>
          /// Text field keyed "16 Other". It matches "15 Other" in shape, but under a distinct
          /// literal, so the two never share storage.
          /// </summary>
          public string PDF16_sp_Other
          {
              get {
                  return GetString( "16 Other", null );
              }
              
              set {
                  SaveString( value, "16 Other", null );
              }
          }
        
          public bool PDF16_sp_Other_Set
          {
             get
             {
                return HasValue("16 Other");
             }
          }
        
          /// <summary>
          /// Group key 1 writer for "16 Other". A page missing from group 1 fails here even if the
          /// same page exists under group 2.
          /// </summary>
          public void Add_PDF16_sp_Other(int page, string value)
          {
              if (PagedFieldMappings != null)
              {
                  if (PagedFieldMappings.ContainsKey( 1 ))
                  {
                      if (PagedFieldMappings[1].ContainsKey( page ))
                      {
                          if (PagedFieldMappings[1][page].ContainsKey( "16 Other" ))
                          {
                              if (PagedFieldMappings[1][page]["16 Other"].Value != null)
                              {
                                  SaveString( value, PagedFieldMappings[1][page]["16 Other"].Value, null );
                              }
                              else
                              {
                                  throw new System.NullReferenceException( $"ICS201.Add_PDF16_sp_Other (PagedFieldMappings[1][{page}][\"16 Other\"].Value)" );
                              }
                          }
                          else
                          {
                              throw new System.MissingMemberException( $"ICS201.Add_PDF16_sp_Other (PagedFieldMappings[1][{page}][\"16 Other\"])" );
                          }
                      }
                      else
                      {
                          throw new System.MissingMemberException( $"ICS201.Add_PDF16_sp_Other (PagedFieldMappings[1][{page}])" );
                      }
                   }
                   else
                   {
                       throw new System.MissingMemberException( $"ICS201.Add_PDF16_sp_Other (PagedFieldMappings[1]" );
                   }
                }
                else
                {
                    throw new System.NullReferenceException( $"ICS201.Add_PDF16_sp_Other (PagedFieldMappings)" );
                }
            }
            
          /// <summary>
          /// Text field stored under the literal "Asst". It is distinct from the checkbox named
          /// "Asst. Safety Officer - HM Signature", which is a different key.
          /// </summary>
          public string PDFAsst
          {
              get {
                  return GetString( "Asst", null );
              }
              
              set {
                  SaveString( value, "Asst", null );
              }
          }
        
          public bool PDFAsst_Set
          {
             get
             {
                return HasValue("Asst");
             }
          }
        
          /// <summary>
          /// Group key 2 writer for the "Asst" text. It follows the same resolution sequence as the
          /// other string writers before calling SaveString.
          /// </summary>
          public void Add_PDFAsst(int page, string value)
          {
              if (PagedFieldMappings != null)
              {
                  if (PagedFieldMappings.ContainsKey( 2 ))
                  {
                      if (PagedFieldMappings[2].ContainsKey( page ))
                      {
                          if (PagedFieldMappings[2][page].ContainsKey( "Asst" ))
                          {
                              if (PagedFieldMappings[2][page]["Asst"].Value != null)
                              {
                                  // The stored name comes from the page mapping, and the trailing
                                  // null matches the property's own SaveString call.
                                  SaveString( value, PagedFieldMappings[2][page]["Asst"].Value, null );
                              }
                              else
                              {
                                  throw new System.NullReferenceException( $"ICS201.Add_PDFAsst (PagedFieldMappings[2][{page}][\"Asst\"].Value)" );
                              }
                          }
                          else
                          {
                              throw new System.MissingMemberException( $"ICS201.Add_PDFAsst (PagedFieldMappings[2][{page}][\"Asst\"])" );
                          }
                      }
                      else
                      {
                          throw new System.MissingMemberException( $"ICS201.Add_PDFAsst (PagedFieldMappings[2][{page}])" );
                      }
                   }
                   else
                   {
                       throw new System.MissingMemberException( $"ICS201.Add_PDFAsst (PagedFieldMappings[2]" );
                   }
                }
                else
                {
                    throw new System.NullReferenceException( $"ICS201.Add_PDFAsst (PagedFieldMappings)" );
                }
            }
            
          /// <summary>
          /// Bool field named "Asst. Safety Officer - HM Signature". It has a getter, a setter and
          /// a _Set flag, but this file defines no Add_ writer for it.
          /// </summary>
          public bool PDFAsst_period__sp_Safety_sp_Officer_sp__dash__sp_HM_sp_Signature
          {
                  get 
                    { 
                        return GetBool("Asst. Safety Officer - HM Signature" );
                    }
              
                  set 
                    { 
                        SaveBool( value, "Asst. Safety Officer - HM Signature" );
                    }
          }
        
          /// <summary>
          /// Distinguishes a stored false from an absent entry for the signature checkbox. It
          /// checks the same literal name as the property above.
          /// </summary>
          public bool PDFAsst_period__sp_Safety_sp_Officer_sp__dash__sp_HM_sp_Signature_Set
          {
             get
             {
                return HasValue("Asst. Safety Officer - HM Signature");
             }
          }
        }
}
