/*
 * Exposes row 7 of the resource and personnel count fields as string properties, each keyed by its
 * exact label and passed through the inherited GetString, SaveString and HasValue helpers. Each
 * field has a _Set flag that asks HasValue about the same label. The Add_ methods handle paged
 * entries. They walk PagedFieldMappings under the fixed outer key 4, then the page number, then
 * the label, and hand the mapped entry's Value to SaveString as the target instead of the bare
 * label. A failed lookup throws rather than being skipped, so PagedFieldMappings has to be filled
 * before any Add_ call.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS209 : ICSForm {

/// <summary>
/// Plain accessor for the unpaged field. Both directions key on the label string. That string must
/// match the _Set flag, the Add_ method and the exception messages below character for character,
/// because nothing ties them together but the repeated literal.
/// </summary>
public string PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_7
        {
          get
          {return GetString("Number of Resources 21, Row 7");}
          set
          {SaveString(value, "Number of Resources 21, Row 7");}
        }

        /// <summary>
        /// True when HasValue reports an entry for the label the getter reads. It checks the label
        /// only and does not look at PagedFieldMappings.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_7_Set
        {
            get { return HasValue("Number of Resources 21, Row 7"); }
        }

        /// <summary>
        /// Writes value into the page-specific copy of this field. Example: for page 2, where
        /// PagedFieldMappings[4][2]["Number of Resources 21, Row 7"].Value is set, the call becomes
        /// SaveString(value, thatValue). The value argument itself is passed through without any
        /// check.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_7(int page,string value)
        {
            // A null PagedFieldMappings is reported as NullReferenceException before any indexing
            // is tried.
            if (this.PagedFieldMappings != null) {
                // Each nested ContainsKey guards the indexer on the next line, so every lookup
                // uses a key already known to be present. The fixed outer key 4 is the same in
                // every Add_ method in this file.
                if(this.PagedFieldMappings.ContainsKey(4)){
                    // Any int page is accepted here. A page with no entry, such as 0 or a negative
                    // number, ends in the MissingMemberException further down, with the page
                    // number formatted into its message.
                    if(this.PagedFieldMappings[4].ContainsKey(page)){
                        if(this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 21, Row 7")){
                            // A mapping that exists but holds a null Value is a different failure
                            // from a missing mapping. It raises NullReferenceException instead of
                            // MissingMemberException, so callers can tell the two apart by
                            // exception type.
                            if(this.PagedFieldMappings[4][page]["Number of Resources 21, Row 7"].Value!=null){
                                // The mapped Value fills the second SaveString argument, the slot
                                // the setter fills with the bare label. Paged writes therefore
                                // land under the mapped name.
                                SaveString(value,this.PagedFieldMappings[4][page]["Number of Resources 21, Row 7"].Value);
                            }else{
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of Resources 21, Row 7\"].Value)",page));
                            }
                        }else{
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of Resources 21, Row 7\"])", page));
                        }
                    }else{
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}])", page));
                    }
                }else{
                    // The two outermost messages take no format arguments, so the page number does
                    // not appear when the key 4 entry or the whole mapping is missing.
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_7 (PagedFieldMappings[4]"));
                }
            }else{
                throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_7 (PagedFieldMappings)"));
            }
        }
/// <summary>
/// Same pattern as the field above, keyed on "Number of Personnel 1, Row 7". The setter stores the
/// string under that label and the getter reads it back through GetString, with no numeric
/// conversion, so counts are held as text.
/// </summary>
public string PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_7
        {
          get
          {return GetString("Number of Personnel 1, Row 7");}
          set
          {SaveString(value, "Number of Personnel 1, Row 7");}
        }

        /// <summary>
        /// Forwards to HasValue with the same label. Renaming the label in only one of these
        /// members would make this flag and the getter disagree.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_7_Set
        {
            get { return HasValue("Number of Personnel 1, Row 7"); }
        }

        /// <summary>
        /// Example: if key 4 holds pages 1 and 2, a call with page 3 passes the first two checks
        /// and then throws MissingMemberException. Its message ends with
        /// "(PagedFieldMappings[4][3])".
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_7(int page,string value)
        {
            if (this.PagedFieldMappings != null) {
                if(this.PagedFieldMappings.ContainsKey(4)){
                    if(this.PagedFieldMappings[4].ContainsKey(page)){
                        if(this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 1, Row 7")){
                            // Reached only when this label exists for the page. The Value check is
                            // the last gate before SaveString, so a call that throws at any level
                            // never calls SaveString.
                            if(this.PagedFieldMappings[4][page]["Number of Personnel 1, Row 7"].Value!=null){
                                SaveString(value,this.PagedFieldMappings[4][page]["Number of Personnel 1, Row 7"].Value);
                            }else{
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of Personnel 1, Row 7\"].Value)",page));
                            }
                        }else{
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of Personnel 1, Row 7\"])", page));
                        }
                    }else{
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}])", page));
                    }
                }else{
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_7 (PagedFieldMappings[4]"));
                }
            }else{
                throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_7 (PagedFieldMappings)"));
            }
        }
/// <summary>
/// Row 7, personnel column 2. It is read and written under its label through the inherited string
/// helpers, exactly like the other columns.
/// </summary>
public string PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_7
        {
          get
          {return GetString("Number of Personnel 2, Row 7");}
          set
          {SaveString(value, "Number of Personnel 2, Row 7");}
        }

        public bool PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_7_Set
        {
            get { return HasValue("Number of Personnel 2, Row 7"); }
        }

        /// <summary>
        /// Checks run outermost first: mappings, key 4, page, label, Value. The first failing check
        /// decides the exception, so a null PagedFieldMappings is reported as
        /// NullReferenceException even when the page would also be missing.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_7(int page,string value)
        {
            if (this.PagedFieldMappings != null) {
                if(this.PagedFieldMappings.ContainsKey(4)){
                    if(this.PagedFieldMappings[4].ContainsKey(page)){
                        if(this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 2, Row 7")){
                            if(this.PagedFieldMappings[4][page]["Number of Personnel 2, Row 7"].Value!=null){
                                // The only path that writes. SaveString receives the caller's
                                // value and the target taken from the mapping.
                                SaveString(value,this.PagedFieldMappings[4][page]["Number of Personnel 2, Row 7"].Value);
                            }else{
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of Personnel 2, Row 7\"].Value)",page));
                            }
                        }else{
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of Personnel 2, Row 7\"])", page));
                        }
                    }else{
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}])", page));
                    }
                }else{
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_7 (PagedFieldMappings[4]"));
                }
            }else{
                throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_7 (PagedFieldMappings)"));
            }
        }
/// <summary>
/// Row 7, personnel column 3. The getter, setter and _Set flag below all share one label literal.
/// </summary>
public string PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_7
        {
          get
          {return GetString("Number of Personnel 3, Row 7");}
          set
          {SaveString(value, "Number of Personnel 3, Row 7");}
        }

        public bool PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_7_Set
        {
            get { return HasValue("Number of Personnel 3, Row 7"); }
        }

        /// <summary>
        /// Two calls with the same page resolve to the same mapped target, because the target
        /// depends only on page and label, not on how many times the method runs.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_7(int page,string value)
        {
            if (this.PagedFieldMappings != null) {
                if(this.PagedFieldMappings.ContainsKey(4)){
                    if(this.PagedFieldMappings[4].ContainsKey(page)){
                        if(this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 3, Row 7")){
                            if(this.PagedFieldMappings[4][page]["Number of Personnel 3, Row 7"].Value!=null){
                                SaveString(value,this.PagedFieldMappings[4][page]["Number of Personnel 3, Row 7"].Value);
                            }else{
                                // The message carries the full lookup path including the page. For
                                // example, page 5 produces "(PagedFieldMappings[4][5]["Number of
                                // Personnel 3, Row 7"].Value)" after the member name.
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of Personnel 3, Row 7\"].Value)",page));
                            }
                        }else{
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of Personnel 3, Row 7\"])", page));
                        }
                    }else{
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}])", page));
                    }
                }else{
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_7 (PagedFieldMappings[4]"));
                }
            }else{
                throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_7 (PagedFieldMappings)"));
            }
        }
/// <summary>
/// Column 5 comes before column 4 in this file. The order carries no meaning, because every member
/// finds its data by label string rather than by position.
/// </summary>
public string PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_7
        {
          get
          {return GetString("Number of Personnel 5, Row 7");}
          set
          {SaveString(value, "Number of Personnel 5, Row 7");}
        }

        public bool PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_7_Set
        {
            get { return HasValue("Number of Personnel 5, Row 7"); }
        }

        /// <summary>
        /// Same lookup chain as the other Add_ methods, with "Number of Personnel 5, Row 7" as the
        /// innermost key.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_7(int page,string value)
        {
            if (this.PagedFieldMappings != null) {
                if(this.PagedFieldMappings.ContainsKey(4)){
                    if(this.PagedFieldMappings[4].ContainsKey(page)){
                        // If the page exists but lacks this label, MissingMemberException is
                        // thrown naming the label. A page map built for a different set of fields
                        // fails here instead of writing anywhere.
                        if(this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 5, Row 7")){
                            if(this.PagedFieldMappings[4][page]["Number of Personnel 5, Row 7"].Value!=null){
                                SaveString(value,this.PagedFieldMappings[4][page]["Number of Personnel 5, Row 7"].Value);
                            }else{
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of Personnel 5, Row 7\"].Value)",page));
                            }
                        }else{
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of Personnel 5, Row 7\"])", page));
                        }
                    }else{
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}])", page));
                    }
                }else{
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_7 (PagedFieldMappings[4]"));
                }
            }else{
                throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_7 (PagedFieldMappings)"));
            }
        }
/// <summary>
/// Row 7, personnel column 6, held as a string under its label.
/// </summary>
public string PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_7
        {
          get
          {return GetString("Number of Personnel 6, Row 7");}
          set
          {SaveString(value, "Number of Personnel 6, Row 7");}
        }

        public bool PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_7_Set
        {
            get { return HasValue("Number of Personnel 6, Row 7"); }
        }

        /// <summary>
        /// Paged counterpart of the setter above. The setter writes under the label itself, while
        /// this method writes under whatever name PagedFieldMappings gives for that label on the
        /// requested page.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_7(int page,string value)
        {
            if (this.PagedFieldMappings != null) {
                if(this.PagedFieldMappings.ContainsKey(4)){
                    if(this.PagedFieldMappings[4].ContainsKey(page)){
                        if(this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 6, Row 7")){
                            if(this.PagedFieldMappings[4][page]["Number of Personnel 6, Row 7"].Value!=null){
                                // Value was checked against null just above, so SaveString is
                                // never handed a null target from this path.
                                SaveString(value,this.PagedFieldMappings[4][page]["Number of Personnel 6, Row 7"].Value);
                            }else{
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of Personnel 6, Row 7\"].Value)",page));
                            }
                        }else{
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of Personnel 6, Row 7\"])", page));
                        }
                    }else{
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}])", page));
                    }
                }else{
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_7 (PagedFieldMappings[4]"));
                }
            }else{
                throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_7 (PagedFieldMappings)"));
            }
        }
/// <summary>
/// Row 7, personnel column 4. It is placed after column 6, but lookups by label make that placement
/// harmless.
/// </summary>
public string PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_7
        {
          get
          {return GetString("Number of Personnel 4, Row 7");}
          set
          {SaveString(value, "Number of Personnel 4, Row 7");}
        }

        public bool PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_7_Set
        {
            get { return HasValue("Number of Personnel 4, Row 7"); }
        }

        /// <summary>
        /// Example: PagedFieldMappings is non-null, key 4 exists and page 1 exists, but its map has
        /// no "Number of Personnel 4, Row 7" entry. The call then throws MissingMemberException
        /// ending in "(PagedFieldMappings[4][1]["Number of Personnel 4, Row 7"])".
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_7(int page,string value)
        {
            if (this.PagedFieldMappings != null) {
                if(this.PagedFieldMappings.ContainsKey(4)){
                    if(this.PagedFieldMappings[4].ContainsKey(page)){
                        if(this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 4, Row 7")){
                            if(this.PagedFieldMappings[4][page]["Number of Personnel 4, Row 7"].Value!=null){
                                // Success path: the caller's string goes to the mapped target
                                // unchanged.
                                SaveString(value,this.PagedFieldMappings[4][page]["Number of Personnel 4, Row 7"].Value);
                            }else{
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of Personnel 4, Row 7\"].Value)",page));
                            }
                        }else{
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of Personnel 4, Row 7\"])", page));
                        }
                    }else{
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}])", page));
                    }
                }else{
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_7 (PagedFieldMappings[4]"));
                }
            }else{
                throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_7 (PagedFieldMappings)"));
            }
        }
/// <summary>
/// Row 7, personnel column 7. The label is used verbatim, including the comma and spaces, so any
/// spacing change breaks the match with stored entries.
/// </summary>
public string PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_7
        {
          get
          {return GetString("Number of Personnel 7, Row 7");}
          set
          {SaveString(value, "Number of Personnel 7, Row 7");}
        }

        public bool PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_7_Set
        {
            get { return HasValue("Number of Personnel 7, Row 7"); }
        }

        /// <summary>
        /// Every failure branch throws, so a call either reaches SaveString or leaves through an
        /// exception. The method never returns quietly without writing.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_7(int page,string value)
        {
            if (this.PagedFieldMappings != null) {
                if(this.PagedFieldMappings.ContainsKey(4)){
                    if(this.PagedFieldMappings[4].ContainsKey(page)){
                        if(this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 7, Row 7")){
                            if(this.PagedFieldMappings[4][page]["Number of Personnel 7, Row 7"].Value!=null){
                                SaveString(value,this.PagedFieldMappings[4][page]["Number of Personnel 7, Row 7"].Value);
                            }else{
                                // Null Value at the innermost level; the page is included in the
                                // message so the failing page can be found.
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of Personnel 7, Row 7\"].Value)",page));
                            }
                        }else{
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of Personnel 7, Row 7\"])", page));
                        }
                    }else{
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}])", page));
                    }
                }else{
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_7 (PagedFieldMappings[4]"));
                }
            }else{
                throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_7 (PagedFieldMappings)"));
            }
        }
/// <summary>
/// Row 7, personnel column 8, stored and read under its label.
/// </summary>
public string PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_7
        {
          get
          {return GetString("Number of Personnel 8, Row 7");}
          set
          {SaveString(value, "Number of Personnel 8, Row 7");}
        }

        public bool PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_7_Set
        {
            get { return HasValue("Number of Personnel 8, Row 7"); }
        }

        /// <summary>
        /// Same five-step lookup as the other Add_ methods. Only the label literal differs, and
        /// that literal is repeated in every check, in the write and in every message.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_7(int page,string value)
        {
            if (this.PagedFieldMappings != null) {
                if(this.PagedFieldMappings.ContainsKey(4)){
                    if(this.PagedFieldMappings[4].ContainsKey(page)){
                        if(this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 8, Row 7")){
                            if(this.PagedFieldMappings[4][page]["Number of Personnel 8, Row 7"].Value!=null){
                                SaveString(value,this.PagedFieldMappings[4][page]["Number of Personnel 8, Row 7"].Value);
                            }else{
                                // Distinguished from the missing-label case further down by
                                // exception type: NullReferenceException here,
                                // MissingMemberException there.
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of Personnel 8, Row 7\"].Value)",page));
                            }
                        }else{
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of Personnel 8, Row 7\"])", page));
                        }
                    }else{
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}])", page));
                    }
                }else{
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_7 (PagedFieldMappings[4]"));
                }
            }else{
                throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_7 (PagedFieldMappings)"));
            }
        }
/// <summary>
/// Row 7, personnel column 9.
/// </summary>
public string PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_7
        {
          get
          {return GetString("Number of Personnel 9, Row 7");}
          set
          {SaveString(value, "Number of Personnel 9, Row 7");}
        }

        public bool PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_7_Set
        {
            get { return HasValue("Number of Personnel 9, Row 7"); }
        }

        /// <summary>
        /// The page argument is used only as a key into PagedFieldMappings[4] and inside messages.
        /// It is not range-checked or adjusted, so callers must pass the same numbering the mapping
        /// was built with.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_7(int page,string value)
        {
            if (this.PagedFieldMappings != null) {
                if(this.PagedFieldMappings.ContainsKey(4)){
                    if(this.PagedFieldMappings[4].ContainsKey(page)){
                        if(this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 9, Row 7")){
                            if(this.PagedFieldMappings[4][page]["Number of Personnel 9, Row 7"].Value!=null){
                                // Writes through the mapped target. The unpaged setter above is
                                // not involved.
                                SaveString(value,this.PagedFieldMappings[4][page]["Number of Personnel 9, Row 7"].Value);
                            }else{
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of Personnel 9, Row 7\"].Value)",page));
                            }
                        }else{
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of Personnel 9, Row 7\"])", page));
                        }
                    }else{
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}])", page));
                    }
                }else{
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_7 (PagedFieldMappings[4]"));
                }
            }else{
                throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_7 (PagedFieldMappings)"));
            }
        }
/// <summary>
/// Row 7, personnel column 10. Its label contains a two-digit number, so it cannot be confused with
/// column 1 by an exact-match lookup.
/// </summary>
public string PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_7
        {
          get
          {return GetString("Number of Personnel 10, Row 7");}
          set
          {SaveString(value, "Number of Personnel 10, Row 7");}
        }

        public bool PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_7_Set
        {
            get { return HasValue("Number of Personnel 10, Row 7"); }
        }

        /// <summary>
        /// Example: with the entry for page 4 mapped and non-null, calling it with page 4 and "12"
        /// calls SaveString("12", mapped Value) and returns normally.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_7(int page,string value)
        {
            if (this.PagedFieldMappings != null) {
                if(this.PagedFieldMappings.ContainsKey(4)){
                    if(this.PagedFieldMappings[4].ContainsKey(page)){
                        if(this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 10, Row 7")){
                            if(this.PagedFieldMappings[4][page]["Number of Personnel 10, Row 7"].Value!=null){
                                SaveString(value,this.PagedFieldMappings[4][page]["Number of Personnel 10, Row 7"].Value);
                            }else{
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of Personnel 10, Row 7\"].Value)",page));
                            }
                        }else{
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of Personnel 10, Row 7\"])", page));
                        }
                    }else{
                        // A page missing from key 4 is reported with the page number, so the
                        // message shows which page the mapping lacked.
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}])", page));
                    }
                }else{
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_7 (PagedFieldMappings[4]"));
                }
            }else{
                throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_7 (PagedFieldMappings)"));
            }
        }
/// <summary>
/// Row 7, personnel column 11, accessed by its label through the inherited helpers.
/// </summary>
public string PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_7
        {
          get
          {return GetString("Number of Personnel 11, Row 7");}
          set
          {SaveString(value, "Number of Personnel 11, Row 7");}
        }

        public bool PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_7_Set
        {
            get { return HasValue("Number of Personnel 11, Row 7"); }
        }

        /// <summary>
        /// Each nested if pairs with an else that throws, so every one of the five checks has a
        /// specific exception whose message pinpoints the level that failed.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_7(int page,string value)
        {
            if (this.PagedFieldMappings != null) {
                if(this.PagedFieldMappings.ContainsKey(4)){
                    if(this.PagedFieldMappings[4].ContainsKey(page)){
                        if(this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 11, Row 7")){
                            if(this.PagedFieldMappings[4][page]["Number of Personnel 11, Row 7"].Value!=null){
                                // Only reached once all four lookups and the null check have
                                // passed.
                                SaveString(value,this.PagedFieldMappings[4][page]["Number of Personnel 11, Row 7"].Value);
                            }else{
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of Personnel 11, Row 7\"].Value)",page));
                            }
                        }else{
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of Personnel 11, Row 7\"])", page));
                        }
                    }else{
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}])", page));
                    }
                }else{
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_7 (PagedFieldMappings[4]"));
                }
            }else{
                throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_7 (PagedFieldMappings)"));
            }
        }
/// <summary>
/// Row 7, personnel column 12.
/// </summary>
public string PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_7
        {
          get
          {return GetString("Number of Personnel 12, Row 7");}
          set
          {SaveString(value, "Number of Personnel 12, Row 7");}
        }

        public bool PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_7_Set
        {
            get { return HasValue("Number of Personnel 12, Row 7"); }
        }

        /// <summary>
        /// Same lookup order as the other Add_ methods. To change the outer key 4 for every field,
        /// each method in this file has to be edited, since the key is repeated as a literal.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_7(int page,string value)
        {
            if (this.PagedFieldMappings != null) {
                if(this.PagedFieldMappings.ContainsKey(4)){
                    if(this.PagedFieldMappings[4].ContainsKey(page)){
                        if(this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 12, Row 7")){
                            if(this.PagedFieldMappings[4][page]["Number of Personnel 12, Row 7"].Value!=null){
                                // The mapped Value, not the label, decides where the value is
                                // stored for this page.
                                SaveString(value,this.PagedFieldMappings[4][page]["Number of Personnel 12, Row 7"].Value);
                            }else{
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of Personnel 12, Row 7\"].Value)",page));
                            }
                        }else{
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of Personnel 12, Row 7\"])", page));
                        }
                    }else{
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}])", page));
                    }
                }else{
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_7 (PagedFieldMappings[4]"));
                }
            }else{
                throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_7 (PagedFieldMappings)"));
            }
        }
/// <summary>
/// Row 7, personnel column 13. It is read and written under its label like the other columns.
/// </summary>
public string PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_7
        {
          get
          {return GetString("Number of Personnel 13, Row 7");}
          set
          {SaveString(value, "Number of Personnel 13, Row 7");}
        }

        /// <summary>
        /// Same label as the getter and setter above, passed to HasValue.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_7_Set
        {
            get { return HasValue("Number of Personnel 13, Row 7"); }
        }

    }
}
