/*
 * Gives typed access to a run of count fields on the ICS209 form, each named by a literal label
 * such as "Number of Personnel 12, Row 13". For each label, a string property reads and writes
 * through the base class's GetString and SaveString, and a companion _Set property asks HasValue
 * about the same label. The Add_ methods write a value for a given page: they resolve the storage
 * name through the shared PagedFieldMappings table, always under outer key 4 and then the page
 * number. They throw at the first level of that lookup that is missing. No state is kept here;
 * values live wherever those base members put them.
 */
using System;
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS209 : ICSForm
    {
        /// <summary>
        /// Writes value for the Personnel 11, Row 13 field on one page. It walks
        /// PagedFieldMappings[4][page][label] one level at a time and hands the entry's Value to
        /// SaveString as the name to store under, so the stored name comes from the mapping rather
        /// than from the label. For page 3, the call succeeds only if key 4 exists, then key 3,
        /// then the label, and the entry's Value is non-null. Otherwise it throws and nothing is
        /// saved.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_13(int page, string value) {
        // PagedFieldMappings comes from the base form. If it was never filled in, the call ends
        // here in a NullReferenceException with a fixed message, rather than failing later inside
        // one of the lookups.
        if (PagedFieldMappings!= null) {
            // The outer key is the literal 4 in every Add_ method here. A table that holds pages
            // only under other keys makes all of them throw MissingMemberException.
            if (PagedFieldMappings.ContainsKey(4)) { 
                // page is used only as a dictionary key and gets no range check. A page of 0 or a
                // negative page works if the table holds that key, and a page the table lacks
                // fails even when it looks valid.
                if (PagedFieldMappings[4].ContainsKey((int)page)){ 
                    // The label text is the lookup key into this page's mapping. It has to agree
                    // with how that mapping was keyed, or this branch reports the label as missing
                    // even though the page exists.
                    if (PagedFieldMappings[4][(int)page].ContainsKey("Number of Personnel 11, Row 13")) { 
                        // An entry that is present but has a null Value is treated as a broken
                        // mapping, not as a reason to fall back to the plain label. It throws
                        // instead of saving.
                        if (PagedFieldMappings[4][(int)page]["Number of Personnel 11, Row 13"].Value != null) { 
                            // Only the storage name is taken from the mapping. value itself is not
                            // checked, so null or empty strings reach SaveString as given. The
                            // third argument is null, as in the plain property setters.
                            SaveString(value, PagedFieldMappings[4][(int)page]["Number of Personnel 11, Row 13"].Value, null);
                               }else {
                        // Below the top level, each failure message embeds the lookup path and the
                        // page number through {0}. A failed call for page 2 therefore names
                        // PagedFieldMappings[4][2] and, where relevant, the label.
                        throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Personnel 11, Row 13\"].Value)", page));
                    }
                } else {
                    // Missing keys raise MissingMemberException, while a null table or null Value
                    // raises NullReferenceException. A caller that catches only one of these types
                    // will not catch the other.
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Personnel 11, Row 13\"])", page));
                }
                } else{ 
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}])", page));
                }
            } else { 
                    // This message has no placeholder, so the page number is not included when key
                    // 4 itself is absent.
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_13 (PagedFieldMappings[4]"));
            } 
        } else {
            throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_13 (PagedFieldMappings)"));
        }
        
        }
        /// <summary>
        /// Plain, unpaged access to the Personnel 12, Row 13 count. The getter and setter both pass
        /// this literal label and null to GetString and SaveString, and neither consults
        /// PagedFieldMappings.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_13 { get { return GetString("Number of Personnel 12, Row 13", null  );}
            set { 
                     SaveString(value, "Number of Personnel 12, Row 13", null   ); }
        }
        /// <summary>
        /// Asks HasValue about the plain label only, not about any name the paged mapping supplies
        /// for a particular page.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_13_Set { get {  return HasValue( "Number of Personnel 12, Row 13"   );  } 
        }
        /// <summary>
        /// Paged counterpart of the property above. Example: a call with page 2 and value "7",
        /// where PagedFieldMappings[4][2] holds this label with a non-null Value, writes "7" under
        /// that Value. If key 2 is absent, it throws MissingMemberException naming
        /// PagedFieldMappings[4][2], and no write happens.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_13(int page, string value) {
        if (PagedFieldMappings!= null) {
            if (PagedFieldMappings.ContainsKey(4)) { 
                // The page test runs before the label test. An unknown page is reported as an
                // unknown page, even if other pages hold this label.
                if (PagedFieldMappings[4].ContainsKey((int)page)){ 
                    if (PagedFieldMappings[4][(int)page].ContainsKey("Number of Personnel 12, Row 13")) { 
                        if (PagedFieldMappings[4][(int)page]["Number of Personnel 12, Row 13"].Value != null) { 
                            SaveString(value, PagedFieldMappings[4][(int)page]["Number of Personnel 12, Row 13"].Value, null);
                               }else {
                        throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Personnel 12, Row 13\"].Value)", page));
                    }
                } else {
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Personnel 12, Row 13\"])", page));
                }
                } else{ 
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}])", page));
                }
            } else { 
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_13 (PagedFieldMappings[4]"));
            } 
        } else {
            throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_13 (PagedFieldMappings)"));
        }
        
        }
        /// <summary>
        /// Same pattern for Personnel 13, Row 13. The label literal is repeated in the getter,
        /// setter, _Set and Add_ members. Nothing ties them to one constant, so a change to the
        /// label has to be made in all of them together.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_13 { get { return GetString("Number of Personnel 13, Row 13", null  );}
            set { 
                     SaveString(value, "Number of Personnel 13, Row 13", null   ); }
        }
        /// <summary>
        /// Reflects only the plain label; writes made through the paged method below go under the
        /// mapped name instead.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_13_Set { get {  return HasValue( "Number of Personnel 13, Row 13"   );  } 
        }
        /// <summary>
        /// Paged write for Personnel 13, Row 13. The checks run in a fixed order: null table, key
        /// 4, page, label, Value. Only the first failing level is reported, so a call missing both
        /// the page and the label mentions only the page.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_13(int page, string value) {
        if (PagedFieldMappings!= null) {
            if (PagedFieldMappings.ContainsKey(4)) { 
                if (PagedFieldMappings[4].ContainsKey((int)page)){ 
                    if (PagedFieldMappings[4][(int)page].ContainsKey("Number of Personnel 13, Row 13")) { 
                        if (PagedFieldMappings[4][(int)page]["Number of Personnel 13, Row 13"].Value != null) { 
                            SaveString(value, PagedFieldMappings[4][(int)page]["Number of Personnel 13, Row 13"].Value, null);
                               }else {
                        throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Personnel 13, Row 13\"].Value)", page));
                    }
                } else {
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Personnel 13, Row 13\"])", page));
                }
                } else{ 
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}])", page));
                }
            } else { 
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_13 (PagedFieldMappings[4]"));
            } 
        } else {
            throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_13 (PagedFieldMappings)"));
        }
        
        }
        /// <summary>
        /// Setting this property writes under the plain label only. It does not fill any
        /// page-specific name from PagedFieldMappings, so a per-page copy must be written through
        /// the Add_ method.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_13 { get { return GetString("Number of Personnel 14, Row 13", null  );}
            set { 
                     SaveString(value, "Number of Personnel 14, Row 13", null   ); }
        }
        public bool PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_13_Set { get {  return HasValue( "Number of Personnel 14, Row 13"   );  } 
        }
        /// <summary>
        /// The same page can be written more than once. Each call passes the new value to
        /// SaveString under the same mapped name, and SaveString decides whether that replaces the
        /// earlier value.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_13(int page, string value) {
        if (PagedFieldMappings!= null) {
            if (PagedFieldMappings.ContainsKey(4)) { 
                if (PagedFieldMappings[4].ContainsKey((int)page)){ 
                    if (PagedFieldMappings[4][(int)page].ContainsKey("Number of Personnel 14, Row 13")) { 
                        // The lookup is repeated at each nesting level instead of being held in a
                        // local. The table is indexed several times, but the result is the same as
                        // long as nothing changes it during the call.
                        if (PagedFieldMappings[4][(int)page]["Number of Personnel 14, Row 13"].Value != null) { 
                            SaveString(value, PagedFieldMappings[4][(int)page]["Number of Personnel 14, Row 13"].Value, null);
                               }else {
                        throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Personnel 14, Row 13\"].Value)", page));
                    }
                } else {
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Personnel 14, Row 13\"])", page));
                }
                } else{ 
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}])", page));
                }
            } else { 
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_13 (PagedFieldMappings[4]"));
            } 
        } else {
            throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_13 (PagedFieldMappings)"));
        }
        
        }
        /// <summary>
        /// Plain access to Personnel 15, Row 13. Like the other properties, it depends on the base
        /// store and not on page mappings.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_13 { get { return GetString("Number of Personnel 15, Row 13", null  );}
            set { 
                     SaveString(value, "Number of Personnel 15, Row 13", null   ); }
        }
        public bool PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_13_Set { get {  return HasValue( "Number of Personnel 15, Row 13"   );  } 
        }
        /// <summary>
        /// A failed call leaves earlier successful writes in place. A row filled by several Add_
        /// calls can end up partly written if one of them throws partway through.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_13(int page, string value) {
        if (PagedFieldMappings!= null) {
            if (PagedFieldMappings.ContainsKey(4)) { 
                if (PagedFieldMappings[4].ContainsKey((int)page)){ 
                    if (PagedFieldMappings[4][(int)page].ContainsKey("Number of Personnel 15, Row 13")) { 
                        if (PagedFieldMappings[4][(int)page]["Number of Personnel 15, Row 13"].Value != null) { 
                            // Two labels on the same page can map to the same Value. In that case
                            // both Add_ methods write under one name, and the later call's value
                            // is the one passed last.
                            SaveString(value, PagedFieldMappings[4][(int)page]["Number of Personnel 15, Row 13"].Value, null);
                               }else {
                        throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Personnel 15, Row 13\"].Value)", page));
                    }
                } else {
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Personnel 15, Row 13\"])", page));
                }
                } else{ 
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}])", page));
                }
            } else { 
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_13 (PagedFieldMappings[4]"));
            } 
        } else {
            throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_13 (PagedFieldMappings)"));
        }
        
        }
        /// <summary>
        /// Personnel 16, Row 13 uses the same plain-label getter and setter. The label here must
        /// match the one in the Add_ method below, or paged and unpaged access would address
        /// different fields.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_13 { get { return GetString("Number of Personnel 16, Row 13", null  );}
            set { 
                     SaveString(value, "Number of Personnel 16, Row 13", null   ); }
        }
        public bool PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_13_Set { get {  return HasValue( "Number of Personnel 16, Row 13"   );  } 
        }
        /// <summary>
        /// Paged write for Personnel 16, Row 13. A caller can avoid the exceptions by checking
        /// PagedFieldMappings for key 4, the page and this label before calling.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_13(int page, string value) {
        if (PagedFieldMappings!= null) {
            if (PagedFieldMappings.ContainsKey(4)) { 
                if (PagedFieldMappings[4].ContainsKey((int)page)){ 
                    if (PagedFieldMappings[4][(int)page].ContainsKey("Number of Personnel 16, Row 13")) { 
                        if (PagedFieldMappings[4][(int)page]["Number of Personnel 16, Row 13"].Value != null) { 
                            SaveString(value, PagedFieldMappings[4][(int)page]["Number of Personnel 16, Row 13"].Value, null);
                               }else {
                        throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Personnel 16, Row 13\"].Value)", page));
                    }
                } else {
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Personnel 16, Row 13\"])", page));
                }
                } else{ 
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}])", page));
                }
            } else { 
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_13 (PagedFieldMappings[4]"));
            } 
        } else {
            throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_13 (PagedFieldMappings)"));
        }
        
        }
        /// <summary>
        /// Personnel 17, Row 13, read and written under its plain label.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_13 { get { return GetString("Number of Personnel 17, Row 13", null  );}
            set { 
                     SaveString(value, "Number of Personnel 17, Row 13", null   ); }
        }
        public bool PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_13_Set { get {  return HasValue( "Number of Personnel 17, Row 13"   );  } 
        }
        /// <summary>
        /// Paged write for Personnel 17, Row 13. For page 1 with key 4 present but no entry for
        /// this label, it throws MissingMemberException naming PagedFieldMappings[4][1] and the
        /// label.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_13(int page, string value) {
        if (PagedFieldMappings!= null) {
            if (PagedFieldMappings.ContainsKey(4)) { 
                if (PagedFieldMappings[4].ContainsKey((int)page)){ 
                    if (PagedFieldMappings[4][(int)page].ContainsKey("Number of Personnel 17, Row 13")) { 
                        if (PagedFieldMappings[4][(int)page]["Number of Personnel 17, Row 13"].Value != null) { 
                            SaveString(value, PagedFieldMappings[4][(int)page]["Number of Personnel 17, Row 13"].Value, null);
                               }else {
                        throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Personnel 17, Row 13\"].Value)", page));
                    }
                } else {
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Personnel 17, Row 13\"])", page));
                }
                } else{ 
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}])", page));
                }
            } else { 
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_13 (PagedFieldMappings[4]"));
            } 
        } else {
            throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_13 (PagedFieldMappings)"));
        }
        
        }
        /// <summary>
        /// Personnel 18, Row 13 plain property. The null third argument is passed in both
        /// directions, matching the other properties in this file.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_13 { get { return GetString("Number of Personnel 18, Row 13", null  );}
            set { 
                     SaveString(value, "Number of Personnel 18, Row 13", null   ); }
        }
        public bool PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_13_Set { get {  return HasValue( "Number of Personnel 18, Row 13"   );  } 
        }
        /// <summary>
        /// Paged write for Personnel 18, Row 13. The exception texts are built only on the failure
        /// paths, so a successful call does no formatting.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_13(int page, string value) {
        if (PagedFieldMappings!= null) {
            if (PagedFieldMappings.ContainsKey(4)) { 
                if (PagedFieldMappings[4].ContainsKey((int)page)){ 
                    if (PagedFieldMappings[4][(int)page].ContainsKey("Number of Personnel 18, Row 13")) { 
                        if (PagedFieldMappings[4][(int)page]["Number of Personnel 18, Row 13"].Value != null) { 
                            SaveString(value, PagedFieldMappings[4][(int)page]["Number of Personnel 18, Row 13"].Value, null);
                               }else {
                        throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Personnel 18, Row 13\"].Value)", page));
                    }
                } else {
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Personnel 18, Row 13\"])", page));
                }
                } else{ 
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}])", page));
                }
            } else { 
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_13 (PagedFieldMappings[4]"));
            } 
        } else {
            throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_13 (PagedFieldMappings)"));
        }
        
        }
        /// <summary>
        /// Personnel 19, Row 13 plain property, stored under its label.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_13 { get { return GetString("Number of Personnel 19, Row 13", null  );}
            set { 
                     SaveString(value, "Number of Personnel 19, Row 13", null   ); }
        }
        public bool PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_13_Set { get {  return HasValue( "Number of Personnel 19, Row 13"   );  } 
        }
        /// <summary>
        /// Paged write for Personnel 19, Row 13. It returns nothing, so success is signalled only
        /// by the absence of an exception.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_13(int page, string value) {
        if (PagedFieldMappings!= null) {
            if (PagedFieldMappings.ContainsKey(4)) { 
                if (PagedFieldMappings[4].ContainsKey((int)page)){ 
                    if (PagedFieldMappings[4][(int)page].ContainsKey("Number of Personnel 19, Row 13")) { 
                        if (PagedFieldMappings[4][(int)page]["Number of Personnel 19, Row 13"].Value != null) { 
                            SaveString(value, PagedFieldMappings[4][(int)page]["Number of Personnel 19, Row 13"].Value, null);
                               }else {
                        throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Personnel 19, Row 13\"].Value)", page));
                    }
                } else {
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Personnel 19, Row 13\"])", page));
                }
                } else{ 
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}])", page));
                }
            } else { 
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_13 (PagedFieldMappings[4]"));
            } 
        } else {
            throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_13 (PagedFieldMappings)"));
        }
        
        }
        /// <summary>
        /// Personnel 20, Row 13 plain property, keyed by its label.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_13 { get { return GetString("Number of Personnel 20, Row 13", null  );}
            set { 
                     SaveString(value, "Number of Personnel 20, Row 13", null   ); }
        }
        public bool PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_13_Set { get {  return HasValue( "Number of Personnel 20, Row 13"   );  } 
        }
        /// <summary>
        /// Paged write for Personnel 20, Row 13. page is interpolated into the messages with
        /// String.Format, so negative pages appear with their sign, for example
        /// PagedFieldMappings[4][-1].
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_13(int page, string value) {
        if (PagedFieldMappings!= null) {
            if (PagedFieldMappings.ContainsKey(4)) { 
                if (PagedFieldMappings[4].ContainsKey((int)page)){ 
                    if (PagedFieldMappings[4][(int)page].ContainsKey("Number of Personnel 20, Row 13")) { 
                        if (PagedFieldMappings[4][(int)page]["Number of Personnel 20, Row 13"].Value != null) { 
                            SaveString(value, PagedFieldMappings[4][(int)page]["Number of Personnel 20, Row 13"].Value, null);
                               }else {
                        throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Personnel 20, Row 13\"].Value)", page));
                    }
                } else {
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Personnel 20, Row 13\"])", page));
                }
                } else{ 
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}])", page));
                }
            } else { 
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_13 (PagedFieldMappings[4]"));
            } 
        } else {
            throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_13 (PagedFieldMappings)"));
        }
        
        }
        /// <summary>
        /// Personnel 21, Row 13 plain property, the last of the Row 13 personnel counts in this
        /// file.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_13 { get { return GetString("Number of Personnel 21, Row 13", null  );}
            set { 
                     SaveString(value, "Number of Personnel 21, Row 13", null   ); }
        }
        public bool PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_13_Set { get {  return HasValue( "Number of Personnel 21, Row 13"   );  } 
        }
        /// <summary>
        /// Paged write for Personnel 21, Row 13. It follows the same lookup path under outer key 4
        /// as the earlier personnel fields.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_13(int page, string value) {
        if (PagedFieldMappings!= null) {
            if (PagedFieldMappings.ContainsKey(4)) { 
                if (PagedFieldMappings[4].ContainsKey((int)page)){ 
                    if (PagedFieldMappings[4][(int)page].ContainsKey("Number of Personnel 21, Row 13")) { 
                        if (PagedFieldMappings[4][(int)page]["Number of Personnel 21, Row 13"].Value != null) { 
                            SaveString(value, PagedFieldMappings[4][(int)page]["Number of Personnel 21, Row 13"].Value, null);
                               }else {
                        throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Personnel 21, Row 13\"].Value)", page));
                    }
                } else {
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Personnel 21, Row 13\"])", page));
                }
                } else{ 
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}])", page));
                }
            } else { 
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_13 (PagedFieldMappings[4]"));
            } 
        } else {
            throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_13 (PagedFieldMappings)"));
        }
        
        }
        /// <summary>
        /// From here the labels switch to resource counts for Row 14. They still go through the
        /// same base helpers for plain access and use the same outer key 4 for paged writes.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_14 { get { return GetString("Number of Resources 1, Row 14", null  );}
            set { 
                     SaveString(value, "Number of Resources 1, Row 14", null   ); }
        }
        public bool PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_14_Set { get {  return HasValue( "Number of Resources 1, Row 14"   );  } 
        }
        /// <summary>
        /// Paged write for Resources 1, Row 14. Example: for page 5 with the label mapped to a
        /// non-null Value, the value is passed to SaveString under that Value. With page 5 absent,
        /// MissingMemberException names PagedFieldMappings[4][5].
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_14(int page, string value) {
        if (PagedFieldMappings!= null) {
            if (PagedFieldMappings.ContainsKey(4)) { 
                if (PagedFieldMappings[4].ContainsKey((int)page)){ 
                    // Personnel and resource labels share the same per-page mapping under key 4,
                    // so one page's entry can hold both kinds of label side by side.
                    if (PagedFieldMappings[4][(int)page].ContainsKey("Number of Resources 1, Row 14")) { 
                        if (PagedFieldMappings[4][(int)page]["Number of Resources 1, Row 14"].Value != null) { 
                            SaveString(value, PagedFieldMappings[4][(int)page]["Number of Resources 1, Row 14"].Value, null);
                               }else {
                        throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_14 (PagedFieldMappings[4][{0}][\"Number of Resources 1, Row 14\"].Value)", page));
                    }
                } else {
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_14 (PagedFieldMappings[4][{0}][\"Number of Resources 1, Row 14\"])", page));
                }
                } else{ 
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_14 (PagedFieldMappings[4][{0}])", page));
                }
            } else { 
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_14 (PagedFieldMappings[4]"));
            } 
        } else {
            throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_14 (PagedFieldMappings)"));
        }
        
        }
        /// <summary>
        /// Resources 21 follows Resources 1 directly. Member order in this file does not follow the
        /// numbers in the labels, so look members up by label rather than by position.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_14 { get { return GetString("Number of Resources 21, Row 14", null  );}
            set { 
                     SaveString(value, "Number of Resources 21, Row 14", null   ); }
        }
        public bool PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_14_Set { get {  return HasValue( "Number of Resources 21, Row 14"   );  } 
        }
        /// <summary>
        /// Paged write for Resources 21, Row 14. It uses the same checks and exception types as
        /// every other Add_ method here.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_14(int page, string value) {
        if (PagedFieldMappings!= null) {
            if (PagedFieldMappings.ContainsKey(4)) { 
                if (PagedFieldMappings[4].ContainsKey((int)page)){ 
                    if (PagedFieldMappings[4][(int)page].ContainsKey("Number of Resources 21, Row 14")) { 
                        if (PagedFieldMappings[4][(int)page]["Number of Resources 21, Row 14"].Value != null) { 
                            SaveString(value, PagedFieldMappings[4][(int)page]["Number of Resources 21, Row 14"].Value, null);
                               }else {
                        throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_14 (PagedFieldMappings[4][{0}][\"Number of Resources 21, Row 14\"].Value)", page));
                    }
                } else {
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_14 (PagedFieldMappings[4][{0}][\"Number of Resources 21, Row 14\"])", page));
                }
                } else{ 
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_14 (PagedFieldMappings[4][{0}])", page));
                }
            } else { 
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_14 (PagedFieldMappings[4]"));
            } 
        } else {
            throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_14 (PagedFieldMappings)"));
        }
        
        }
        /// <summary>
        /// Plain access to Resources 4, Row 14, keyed by its label like the other properties.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_14 { get { return GetString("Number of Resources 4, Row 14", null  );}
            set { 
                     SaveString(value, "Number of Resources 4, Row 14", null   ); }
        }
        /// <summary>
        /// Tells whether HasValue finds the plain Resources 4, Row 14 label.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_14_Set { get {  return HasValue( "Number of Resources 4, Row 14"   );  } 
        }
    }
}
