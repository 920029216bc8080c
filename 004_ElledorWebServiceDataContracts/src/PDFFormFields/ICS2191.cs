/*
 * Exposes each fillable field of a two-sided form as a string property backed by the inherited
 * ICSForm store. Each getter reads through GetString and each setter writes through SaveString
 * with a null third argument. A matching _Set property asks HasValue whether an entry is stored
 * under the same literal name. The constructor registers every field name under key 1 of the
 * inherited pagefields collection. Each Add_ method writes a value for one page number, and saves
 * it under the name held at PagedFieldMappings[1][page][fieldName].Value rather than under the
 * base name. PagedFieldMappings must be filled before any Add_ call, because each missing level
 * throws instead of falling back.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;


namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    /// <summary>
    /// Derives from ICSForm, which supplies GetString, SaveString, HasValue, pagefields and
    /// PagedFieldMappings; the class declares no instance storage of its own, so all values live in
    /// those inherited members.
    /// </summary>
    public class ICS2191 : ICSForm
    {
        private string FormID => "ICS2191";
        /// <summary>
        /// Runs before any accessor can be used, so the field-name list under key 1 is registered
        /// as soon as the object exists.
        /// </summary>
        public ICS2191()
        {
            // Registers the 76 field names of this form under key 1: two column headers, 36 front
            // rows, two prepared-by fields and 36 back rows. The list order follows the member
            // groups below, which is why Back Text Row 1 comes after Back Text Row 9 and Back Text
            // Row 10 comes after Back Text Row 35. Key 1 is also the outer key that every Add_
            // method reads from PagedFieldMappings.
            pagefields.Add(1, new List<string> { "Front Column Header","Back Column Header","Front Text Row 1","Front Text Row 2","Front Text Row 3","Front Text Row 4","Front Text Row 5","Front Text Row 6","Front Text Row 7","Front Text Row 8","Front Text Row 9","Front Text Row 10","Front Text Row 11","Front Text Row 12","Front Text Row 13","Front Text Row 14","Front Text Row 15","Front Text Row 16","Front Text Row 17","Front Text Row 18","Front Text Row 19","Front Text Row 20","Front Text Row 21","Front Text Row 22","Front Text Row 23","Front Text Row 24","Front Text Row 25","Front Text Row 26","Front Text Row 27","Front Text Row 28","Front Text Row 29","Front Text Row 30","Front Text Row 31","Front Text Row 32","Front Text Row 33","Front Text Row 34","Front Text Row 35","Front Text Row 36","Front: Prepared by DateTime","Back: Prepared by DateTime_2","Back Text Row 2","Back Text Row 3","Back Text Row 4","Back Text Row 5","Back Text Row 6","Back Text Row 7","Back Text Row 8","Back Text Row 9","Back Text Row 1","Back Text Row 11","Back Text Row 12","Back Text Row 13","Back Text Row 14","Back Text Row 15","Back Text Row 16","Back Text Row 17","Back Text Row 18","Back Text Row 19","Back Text Row 20","Back Text Row 21","Back Text Row 22","Back Text Row 23","Back Text Row 24","Back Text Row 25","Back Text Row 26","Back Text Row 27","Back Text Row 28","Back Text Row 29","Back Text Row 30","Back Text Row 31","Back Text Row 32","Back Text Row 33","Back Text Row 34","Back Text Row 35","Back Text Row 10","Back Text Row 36"});
        }
        /// <summary>
        /// Front Column Header as a plain string property; both accessors name the field by the
        /// same literal text as its entry in the constructor list, so the two must match character
        /// for character.
        /// </summary>
        public string PDFFront_sp_Column_sp_Header {
            get 
            {
                // No default is applied here; whatever GetString yields for an unsaved field is
                // returned as is.
                return GetString("Front Column Header");
            }
            set 
            {
                // The value, including null or an empty string, is passed through unchanged. The
                // (int?) cast gives the null literal a definite nullable int type for the third
                // argument.
                this.SaveString(value, "Front Column Header", (int?)null);
            }
        }
        /// <summary>
        /// Reads presence through HasValue instead of inspecting the getter's result, so it
        /// reflects whatever HasValue counts as stored for Front Column Header.
        /// </summary>
        public bool PDFFront_sp_Column_sp_Header_Set
        {
            get
            {
                return HasValue("Front Column Header");
            }
        }
        /// <summary>
        /// Writes value for a single page. The target name is found through
        /// PagedFieldMappings[1][page]["Front Column Header"].Value and the value is saved under
        /// that resolved name, not under the base name the setter uses. Example: a call with page 2
        /// and "x" saves "x" under the name held by the page-2 entry; if there is no page-2 entry,
        /// it throws MissingMemberException and saves nothing.
        /// </summary>
        public void Add_PDFFront_sp_Column_sp_Header(int page, string value)
        {
            // Each nesting level checks one link of the lookup chain, and its else branch throws,
            // so SaveString is reached only when every level resolves.
            if (this.PagedFieldMappings != null)
            {
                // The outer key is the constant 1 and does not depend on page; page only selects
                // an entry inside the key-1 dictionary.
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    // Any page number absent here, including 0 or a negative number, ends in
                    // MissingMemberException, and the exception message includes that number.
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Front Column Header"))
                        {
                            // A mapping that exists but holds a null Value raises
                            // NullReferenceException instead of calling SaveString with a null
                            // name.
                            if (this.PagedFieldMappings[1][page]["Front Column Header"].Value != null)
                            {
                                // The resolved Value takes the place of the literal name the
                                // setter passes, so per-page writes and the base property can
                                // address different stored entries.
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Front Column Header"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFFront_sp_Column_sp_Header (PagedFieldMappings[1][{page}][\"Front Column Header\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Column_sp_Header (PagedFieldMappings[1][{page}][\"Front Column Header\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Column_sp_Header (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Column_sp_Header (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFFront_sp_Column_sp_Header (PagedFieldMappings)");
        }
        /// <summary>
        /// Back Column Header as a string property stored under that literal name; it follows the
        /// same read and write path as the front header above.
        /// </summary>
        public string PDFBack_sp_Column_sp_Header {
            get 
            {
                return GetString("Back Column Header");
            }
            set 
            {
                // Writing null is not blocked here; null reaches SaveString like any other string,
                // with the nullable third argument left null.
                this.SaveString(value, "Back Column Header", (int?)null);
            }
        }
        /// <summary>
        /// True or false comes directly from HasValue for "Back Column Header", independent of what
        /// the getter returns.
        /// </summary>
        public bool PDFBack_sp_Column_sp_Header_Set
        {
            get
            {
                return HasValue("Back Column Header");
            }
        }
        /// <summary>
        /// Saves value under the name at PagedFieldMappings[1][page]["Back Column Header"].Value.
        /// For example, page 1 reads the key-1 dictionary's page-1 entry. A null PagedFieldMappings
        /// or null Value throws NullReferenceException, a missing key throws
        /// MissingMemberException, and no write happens on any throw.
        /// </summary>
        public void Add_PDFBack_sp_Column_sp_Header(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Back Column Header"))
                        {
                            if (this.PagedFieldMappings[1][page]["Back Column Header"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Back Column Header"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFBack_sp_Column_sp_Header (PagedFieldMappings[1][{page}][\"Back Column Header\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Column_sp_Header (PagedFieldMappings[1][{page}][\"Back Column Header\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Column_sp_Header (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Column_sp_Header (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFBack_sp_Column_sp_Header (PagedFieldMappings)");
        }
        /// <summary>
        /// Front Text Row 1 as a string property; the getter and setter pass this exact literal to
        /// GetString and SaveString, and the setter supplies a null nullable int as the third
        /// argument.
        /// </summary>
        public string PDFFront_sp_Text_sp_Row_sp_1 {
            get 
            {
                return GetString("Front Text Row 1");
            }
            set 
            {
                this.SaveString(value, "Front Text Row 1", (int?)null);
            }
        }
        /// <summary>
        /// Presence check for Front Text Row 1 through HasValue; it does not read or compare the
        /// stored text.
        /// </summary>
        public bool PDFFront_sp_Text_sp_Row_sp_1_Set
        {
            get
            {
                return HasValue("Front Text Row 1");
            }
        }
        /// <summary>
        /// Per-page write for Front Text Row 1. For example, page 1 resolves
        /// PagedFieldMappings[1][1]["Front Text Row 1"].Value and saves value under that name. A
        /// missing page or field key throws MissingMemberException, and a null mapping table or
        /// null Value throws NullReferenceException before anything is saved.
        /// </summary>
        public void Add_PDFFront_sp_Text_sp_Row_sp_1(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Front Text Row 1"))
                        {
                            if (this.PagedFieldMappings[1][page]["Front Text Row 1"].Value != null)
                            {
                                // This is the only statement that stores anything, and it runs
                                // only after all four lookups and the null check have passed.
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Front Text Row 1"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_1 (PagedFieldMappings[1][{page}][\"Front Text Row 1\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_1 (PagedFieldMappings[1][{page}][\"Front Text Row 1\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_1 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_1 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFFront_sp_Text_sp_Row_sp_1 (PagedFieldMappings)");
        }
        /// <summary>
        /// Front Text Row 2 as a string property read through GetString and written through
        /// SaveString under its literal name, with no trimming or validation here.
        /// </summary>
        public string PDFFront_sp_Text_sp_Row_sp_2 {
            get 
            {
                return GetString("Front Text Row 2");
            }
            set 
            {
                this.SaveString(value, "Front Text Row 2", (int?)null);
            }
        }
        /// <summary>
        /// Asks HasValue whether Front Text Row 2 is stored; the getter result plays no part.
        /// </summary>
        public bool PDFFront_sp_Text_sp_Row_sp_2_Set
        {
            get
            {
                return HasValue("Front Text Row 2");
            }
        }
        /// <summary>
        /// Writes value for one page under the name mapped at PagedFieldMappings[1][page]["Front
        /// Text Row 2"].Value. For example, page 2 reads the page-2 entry inside outer key 1. It
        /// throws MissingMemberException for an absent key and NullReferenceException for a null
        /// table or Value, in each case without saving.
        /// </summary>
        public void Add_PDFFront_sp_Text_sp_Row_sp_2(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Front Text Row 2"))
                        {
                            if (this.PagedFieldMappings[1][page]["Front Text Row 2"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Front Text Row 2"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_2 (PagedFieldMappings[1][{page}][\"Front Text Row 2\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_2 (PagedFieldMappings[1][{page}][\"Front Text Row 2\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_2 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_2 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFFront_sp_Text_sp_Row_sp_2 (PagedFieldMappings)");
        }
        /// <summary>
        /// Front Text Row 3 exposed as a string; reads go to GetString and writes go to SaveString
        /// with the same literal name and a null third argument.
        /// </summary>
        public string PDFFront_sp_Text_sp_Row_sp_3 {
            get 
            {
                return GetString("Front Text Row 3");
            }
            set 
            {
                this.SaveString(value, "Front Text Row 3", (int?)null);
            }
        }
        /// <summary>
        /// Reflects HasValue for Front Text Row 3, so it can be checked without fetching the text.
        /// </summary>
        public bool PDFFront_sp_Text_sp_Row_sp_3_Set
        {
            get
            {
                return HasValue("Front Text Row 3");
            }
        }
        /// <summary>
        /// Resolves the page-specific target name at PagedFieldMappings[1][page]["Front Text Row
        /// 3"].Value, then saves value there. For example, page 3 uses the page-3 entry under outer
        /// key 1. Any missing level throws, either MissingMemberException or
        /// NullReferenceException, before SaveString is called.
        /// </summary>
        public void Add_PDFFront_sp_Text_sp_Row_sp_3(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Front Text Row 3"))
                        {
                            if (this.PagedFieldMappings[1][page]["Front Text Row 3"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Front Text Row 3"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_3 (PagedFieldMappings[1][{page}][\"Front Text Row 3\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_3 (PagedFieldMappings[1][{page}][\"Front Text Row 3\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_3 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_3 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFFront_sp_Text_sp_Row_sp_3 (PagedFieldMappings)");
        }
        /// <summary>
        /// Front Text Row 4 as a string property keyed by its literal field name; the setter
        /// forwards value unchanged, null included.
        /// </summary>
        public string PDFFront_sp_Text_sp_Row_sp_4 {
            get 
            {
                return GetString("Front Text Row 4");
            }
            set 
            {
                this.SaveString(value, "Front Text Row 4", (int?)null);
            }
        }
        /// <summary>
        /// HasValue result for Front Text Row 4; it reports storage, not content.
        /// </summary>
        public bool PDFFront_sp_Text_sp_Row_sp_4_Set
        {
            get
            {
                return HasValue("Front Text Row 4");
            }
        }
        /// <summary>
        /// Page-scoped write for Front Text Row 4. For example, page 4 looks up
        /// PagedFieldMappings[1][4]["Front Text Row 4"].Value and stores value under that name. An
        /// absent page or field throws MissingMemberException, and a null table or Value throws
        /// NullReferenceException, with nothing written.
        /// </summary>
        public void Add_PDFFront_sp_Text_sp_Row_sp_4(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Front Text Row 4"))
                        {
                            if (this.PagedFieldMappings[1][page]["Front Text Row 4"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Front Text Row 4"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_4 (PagedFieldMappings[1][{page}][\"Front Text Row 4\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_4 (PagedFieldMappings[1][{page}][\"Front Text Row 4\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_4 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_4 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFFront_sp_Text_sp_Row_sp_4 (PagedFieldMappings)");
        }
        /// <summary>
        /// Front Text Row 5 as a string property; both accessors address the store by the literal
        /// "Front Text Row 5".
        /// </summary>
        public string PDFFront_sp_Text_sp_Row_sp_5 {
            get 
            {
                return GetString("Front Text Row 5");
            }
            set 
            {
                this.SaveString(value, "Front Text Row 5", (int?)null);
            }
        }
        /// <summary>
        /// Delegates to HasValue for Front Text Row 5 rather than testing the getter for empty
        /// text.
        /// </summary>
        public bool PDFFront_sp_Text_sp_Row_sp_5_Set
        {
            get
            {
                return HasValue("Front Text Row 5");
            }
        }
        /// <summary>
        /// Stores value under the name held at PagedFieldMappings[1][page]["Front Text Row
        /// 5"].Value. For example, page 5 selects the page-5 dictionary of outer key 1. The checks
        /// run from the outside in, and the first failure throws before any save.
        /// </summary>
        public void Add_PDFFront_sp_Text_sp_Row_sp_5(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Front Text Row 5"))
                        {
                            if (this.PagedFieldMappings[1][page]["Front Text Row 5"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Front Text Row 5"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_5 (PagedFieldMappings[1][{page}][\"Front Text Row 5\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_5 (PagedFieldMappings[1][{page}][\"Front Text Row 5\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_5 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_5 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFFront_sp_Text_sp_Row_sp_5 (PagedFieldMappings)");
        }
        /// <summary>
        /// Front Text Row 6 exposed as a string; the value is read through GetString and saved
        /// through SaveString with a null nullable int.
        /// </summary>
        public string PDFFront_sp_Text_sp_Row_sp_6 {
            get 
            {
                return GetString("Front Text Row 6");
            }
            set 
            {
                this.SaveString(value, "Front Text Row 6", (int?)null);
            }
        }
        /// <summary>
        /// True when HasValue finds an entry for Front Text Row 6.
        /// </summary>
        public bool PDFFront_sp_Text_sp_Row_sp_6_Set
        {
            get
            {
                return HasValue("Front Text Row 6");
            }
        }
        /// <summary>
        /// Writes one page's copy of Front Text Row 6 under the name found at
        /// PagedFieldMappings[1][page]["Front Text Row 6"].Value. For example, page 6 reads the
        /// page-6 entry. A missing key throws MissingMemberException with page in the message, and
        /// a null Value throws NullReferenceException.
        /// </summary>
        public void Add_PDFFront_sp_Text_sp_Row_sp_6(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Front Text Row 6"))
                        {
                            if (this.PagedFieldMappings[1][page]["Front Text Row 6"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Front Text Row 6"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_6 (PagedFieldMappings[1][{page}][\"Front Text Row 6\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_6 (PagedFieldMappings[1][{page}][\"Front Text Row 6\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_6 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_6 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFFront_sp_Text_sp_Row_sp_6 (PagedFieldMappings)");
        }
        /// <summary>
        /// Front Text Row 7 as a string property under its literal name; no conversion is applied
        /// in either direction.
        /// </summary>
        public string PDFFront_sp_Text_sp_Row_sp_7 {
            get 
            {
                return GetString("Front Text Row 7");
            }
            set 
            {
                this.SaveString(value, "Front Text Row 7", (int?)null);
            }
        }
        /// <summary>
        /// HasValue check for Front Text Row 7, independent of the stored text.
        /// </summary>
        public bool PDFFront_sp_Text_sp_Row_sp_7_Set
        {
            get
            {
                return HasValue("Front Text Row 7");
            }
        }
        /// <summary>
        /// Per-page save for Front Text Row 7, routed to the name at
        /// PagedFieldMappings[1][page]["Front Text Row 7"].Value. For example, page 7 consults the
        /// page-7 entry inside key 1. Any absent level throws, and SaveString runs only after every
        /// check passes.
        /// </summary>
        public void Add_PDFFront_sp_Text_sp_Row_sp_7(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Front Text Row 7"))
                        {
                            if (this.PagedFieldMappings[1][page]["Front Text Row 7"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Front Text Row 7"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_7 (PagedFieldMappings[1][{page}][\"Front Text Row 7\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_7 (PagedFieldMappings[1][{page}][\"Front Text Row 7\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_7 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_7 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFFront_sp_Text_sp_Row_sp_7 (PagedFieldMappings)");
        }
        /// <summary>
        /// Front Text Row 8 as a string property read and written by the literal name "Front Text
        /// Row 8".
        /// </summary>
        public string PDFFront_sp_Text_sp_Row_sp_8 {
            get 
            {
                return GetString("Front Text Row 8");
            }
            set 
            {
                this.SaveString(value, "Front Text Row 8", (int?)null);
            }
        }
        /// <summary>
        /// Presence of Front Text Row 8 as reported by HasValue.
        /// </summary>
        public bool PDFFront_sp_Text_sp_Row_sp_8_Set
        {
            get
            {
                return HasValue("Front Text Row 8");
            }
        }
        /// <summary>
        /// Saves value under the page-specific name at PagedFieldMappings[1][page]["Front Text Row
        /// 8"].Value. For example, page 8 resolves through the page-8 dictionary. A null
        /// PagedFieldMappings throws NullReferenceException first, then each missing key throws
        /// MissingMemberException.
        /// </summary>
        public void Add_PDFFront_sp_Text_sp_Row_sp_8(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Front Text Row 8"))
                        {
                            if (this.PagedFieldMappings[1][page]["Front Text Row 8"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Front Text Row 8"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_8 (PagedFieldMappings[1][{page}][\"Front Text Row 8\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_8 (PagedFieldMappings[1][{page}][\"Front Text Row 8\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_8 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_8 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFFront_sp_Text_sp_Row_sp_8 (PagedFieldMappings)");
        }
        /// <summary>
        /// Front Text Row 9 exposed as a string; the setter passes value and a null third argument
        /// to SaveString.
        /// </summary>
        public string PDFFront_sp_Text_sp_Row_sp_9 {
            get 
            {
                return GetString("Front Text Row 9");
            }
            set 
            {
                this.SaveString(value, "Front Text Row 9", (int?)null);
            }
        }
        /// <summary>
        /// Returns HasValue for Front Text Row 9, so a caller can test for presence without reading
        /// the text.
        /// </summary>
        public bool PDFFront_sp_Text_sp_Row_sp_9_Set
        {
            get
            {
                return HasValue("Front Text Row 9");
            }
        }
        /// <summary>
        /// Resolves PagedFieldMappings[1][page]["Front Text Row 9"].Value and stores value under
        /// that name. For example, page 9 uses the page-9 entry. MissingMemberException covers
        /// absent keys and NullReferenceException covers a null table or Value, and neither path
        /// saves anything.
        /// </summary>
        public void Add_PDFFront_sp_Text_sp_Row_sp_9(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Front Text Row 9"))
                        {
                            if (this.PagedFieldMappings[1][page]["Front Text Row 9"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Front Text Row 9"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_9 (PagedFieldMappings[1][{page}][\"Front Text Row 9\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_9 (PagedFieldMappings[1][{page}][\"Front Text Row 9\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_9 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_9 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFFront_sp_Text_sp_Row_sp_9 (PagedFieldMappings)");
        }
        /// <summary>
        /// Front Text Row 10 as a string property stored by its literal name, unchanged on the way
        /// in and out.
        /// </summary>
        public string PDFFront_sp_Text_sp_Row_sp_10 {
            get 
            {
                return GetString("Front Text Row 10");
            }
            set 
            {
                this.SaveString(value, "Front Text Row 10", (int?)null);
            }
        }
        /// <summary>
        /// HasValue result for Front Text Row 10.
        /// </summary>
        public bool PDFFront_sp_Text_sp_Row_sp_10_Set
        {
            get
            {
                return HasValue("Front Text Row 10");
            }
        }
        /// <summary>
        /// Page-specific write for Front Text Row 10 through the name at
        /// PagedFieldMappings[1][page]["Front Text Row 10"].Value. For example, page 10 reads the
        /// page-10 entry under key 1. A page with no dictionary there throws MissingMemberException
        /// with the number 10 in its message.
        /// </summary>
        public void Add_PDFFront_sp_Text_sp_Row_sp_10(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Front Text Row 10"))
                        {
                            if (this.PagedFieldMappings[1][page]["Front Text Row 10"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Front Text Row 10"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_10 (PagedFieldMappings[1][{page}][\"Front Text Row 10\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_10 (PagedFieldMappings[1][{page}][\"Front Text Row 10\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_10 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_10 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFFront_sp_Text_sp_Row_sp_10 (PagedFieldMappings)");
        }
        /// <summary>
        /// Front Text Row 11 as a string property; GetString and SaveString both receive the
        /// literal "Front Text Row 11".
        /// </summary>
        public string PDFFront_sp_Text_sp_Row_sp_11 {
            get 
            {
                return GetString("Front Text Row 11");
            }
            set 
            {
                this.SaveString(value, "Front Text Row 11", (int?)null);
            }
        }
        /// <summary>
        /// Tells whether HasValue considers Front Text Row 11 stored.
        /// </summary>
        public bool PDFFront_sp_Text_sp_Row_sp_11_Set
        {
            get
            {
                return HasValue("Front Text Row 11");
            }
        }
        /// <summary>
        /// Stores value under the name mapped at PagedFieldMappings[1][page]["Front Text Row
        /// 11"].Value. For example, page 1 resolves through the page-1 entry. Each absent level
        /// throws before the save, so a failed call leaves the store as it was.
        /// </summary>
        public void Add_PDFFront_sp_Text_sp_Row_sp_11(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Front Text Row 11"))
                        {
                            if (this.PagedFieldMappings[1][page]["Front Text Row 11"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Front Text Row 11"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_11 (PagedFieldMappings[1][{page}][\"Front Text Row 11\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_11 (PagedFieldMappings[1][{page}][\"Front Text Row 11\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_11 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_11 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFFront_sp_Text_sp_Row_sp_11 (PagedFieldMappings)");
        }
        /// <summary>
        /// Front Text Row 12 exposed as a string with the standard read through GetString and write
        /// through SaveString.
        /// </summary>
        public string PDFFront_sp_Text_sp_Row_sp_12 {
            get 
            {
                return GetString("Front Text Row 12");
            }
            set 
            {
                this.SaveString(value, "Front Text Row 12", (int?)null);
            }
        }
        /// <summary>
        /// HasValue check for Front Text Row 12; it does not compare against an empty string.
        /// </summary>
        public bool PDFFront_sp_Text_sp_Row_sp_12_Set
        {
            get
            {
                return HasValue("Front Text Row 12");
            }
        }
        /// <summary>
        /// Writes value for one page using the name at PagedFieldMappings[1][page]["Front Text Row
        /// 12"].Value. For example, page 2 reads the page-2 entry. A null table or Value throws
        /// NullReferenceException, and a missing key throws MissingMemberException.
        /// </summary>
        public void Add_PDFFront_sp_Text_sp_Row_sp_12(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Front Text Row 12"))
                        {
                            if (this.PagedFieldMappings[1][page]["Front Text Row 12"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Front Text Row 12"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_12 (PagedFieldMappings[1][{page}][\"Front Text Row 12\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_12 (PagedFieldMappings[1][{page}][\"Front Text Row 12\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_12 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_12 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFFront_sp_Text_sp_Row_sp_12 (PagedFieldMappings)");
        }
        /// <summary>
        /// Front Text Row 13 as a string property keyed by the literal field name; the third
        /// SaveString argument is always null here.
        /// </summary>
        public string PDFFront_sp_Text_sp_Row_sp_13 {
            get 
            {
                return GetString("Front Text Row 13");
            }
            set 
            {
                this.SaveString(value, "Front Text Row 13", (int?)null);
            }
        }
        /// <summary>
        /// Reports through HasValue whether Front Text Row 13 is stored.
        /// </summary>
        public bool PDFFront_sp_Text_sp_Row_sp_13_Set
        {
            get
            {
                return HasValue("Front Text Row 13");
            }
        }
        /// <summary>
        /// Per-page save for Front Text Row 13 through PagedFieldMappings[1][page]["Front Text Row
        /// 13"].Value. For example, page 3 uses the page-3 dictionary under key 1. The first
        /// missing link throws and the value is not written.
        /// </summary>
        public void Add_PDFFront_sp_Text_sp_Row_sp_13(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Front Text Row 13"))
                        {
                            if (this.PagedFieldMappings[1][page]["Front Text Row 13"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Front Text Row 13"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_13 (PagedFieldMappings[1][{page}][\"Front Text Row 13\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_13 (PagedFieldMappings[1][{page}][\"Front Text Row 13\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_13 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_13 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFFront_sp_Text_sp_Row_sp_13 (PagedFieldMappings)");
        }
        /// <summary>
        /// Front Text Row 14 exposed as a string; both accessors use the literal "Front Text Row
        /// 14".
        /// </summary>
        public string PDFFront_sp_Text_sp_Row_sp_14 {
            get 
            {
                return GetString("Front Text Row 14");
            }
            set 
            {
                this.SaveString(value, "Front Text Row 14", (int?)null);
            }
        }
        /// <summary>
        /// Presence of Front Text Row 14 as HasValue reports it.
        /// </summary>
        public bool PDFFront_sp_Text_sp_Row_sp_14_Set
        {
            get
            {
                return HasValue("Front Text Row 14");
            }
        }
        /// <summary>
        /// Saves value under the page-specific name at PagedFieldMappings[1][page]["Front Text Row
        /// 14"].Value. For example, page 4 resolves through the page-4 entry. Absent keys raise
        /// MissingMemberException, and a null mapping raises NullReferenceException.
        /// </summary>
        public void Add_PDFFront_sp_Text_sp_Row_sp_14(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Front Text Row 14"))
                        {
                            if (this.PagedFieldMappings[1][page]["Front Text Row 14"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Front Text Row 14"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_14 (PagedFieldMappings[1][{page}][\"Front Text Row 14\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_14 (PagedFieldMappings[1][{page}][\"Front Text Row 14\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_14 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_14 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFFront_sp_Text_sp_Row_sp_14 (PagedFieldMappings)");
        }
        /// <summary>
        /// Front Text Row 15 as a string property with no validation; null and empty values pass
        /// straight to SaveString.
        /// </summary>
        public string PDFFront_sp_Text_sp_Row_sp_15 {
            get 
            {
                return GetString("Front Text Row 15");
            }
            set 
            {
                this.SaveString(value, "Front Text Row 15", (int?)null);
            }
        }
        /// <summary>
        /// HasValue result for Front Text Row 15.
        /// </summary>
        public bool PDFFront_sp_Text_sp_Row_sp_15_Set
        {
            get
            {
                return HasValue("Front Text Row 15");
            }
        }
        /// <summary>
        /// Resolves PagedFieldMappings[1][page]["Front Text Row 15"].Value and writes value there.
        /// For example, page 5 reads the page-5 entry of outer key 1. Every failed lookup throws
        /// before SaveString is reached.
        /// </summary>
        public void Add_PDFFront_sp_Text_sp_Row_sp_15(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Front Text Row 15"))
                        {
                            if (this.PagedFieldMappings[1][page]["Front Text Row 15"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Front Text Row 15"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_15 (PagedFieldMappings[1][{page}][\"Front Text Row 15\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_15 (PagedFieldMappings[1][{page}][\"Front Text Row 15\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_15 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_15 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFFront_sp_Text_sp_Row_sp_15 (PagedFieldMappings)");
        }
        /// <summary>
        /// Front Text Row 16 as a string property read and written by its literal name.
        /// </summary>
        public string PDFFront_sp_Text_sp_Row_sp_16 {
            get 
            {
                return GetString("Front Text Row 16");
            }
            set 
            {
                this.SaveString(value, "Front Text Row 16", (int?)null);
            }
        }
        /// <summary>
        /// True when HasValue finds Front Text Row 16.
        /// </summary>
        public bool PDFFront_sp_Text_sp_Row_sp_16_Set
        {
            get
            {
                return HasValue("Front Text Row 16");
            }
        }
        /// <summary>
        /// Page-scoped write for Front Text Row 16. For example, page 6 resolves
        /// PagedFieldMappings[1][6]["Front Text Row 16"].Value and saves value under that name. A
        /// missing key throws MissingMemberException and a null Value throws
        /// NullReferenceException.
        /// </summary>
        public void Add_PDFFront_sp_Text_sp_Row_sp_16(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Front Text Row 16"))
                        {
                            if (this.PagedFieldMappings[1][page]["Front Text Row 16"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Front Text Row 16"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_16 (PagedFieldMappings[1][{page}][\"Front Text Row 16\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_16 (PagedFieldMappings[1][{page}][\"Front Text Row 16\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_16 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_16 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFFront_sp_Text_sp_Row_sp_16 (PagedFieldMappings)");
        }
        /// <summary>
        /// Front Text Row 17 exposed as a string; the setter forwards value with a null nullable
        /// int third argument.
        /// </summary>
        public string PDFFront_sp_Text_sp_Row_sp_17 {
            get 
            {
                return GetString("Front Text Row 17");
            }
            set 
            {
                this.SaveString(value, "Front Text Row 17", (int?)null);
            }
        }
        /// <summary>
        /// Delegates presence of Front Text Row 17 to HasValue.
        /// </summary>
        public bool PDFFront_sp_Text_sp_Row_sp_17_Set
        {
            get
            {
                return HasValue("Front Text Row 17");
            }
        }
        /// <summary>
        /// Stores value under the name at PagedFieldMappings[1][page]["Front Text Row 17"].Value.
        /// For example, page 7 uses the page-7 entry. A failure at any level throws, and nothing is
        /// saved on that path.
        /// </summary>
        public void Add_PDFFront_sp_Text_sp_Row_sp_17(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Front Text Row 17"))
                        {
                            if (this.PagedFieldMappings[1][page]["Front Text Row 17"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Front Text Row 17"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_17 (PagedFieldMappings[1][{page}][\"Front Text Row 17\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_17 (PagedFieldMappings[1][{page}][\"Front Text Row 17\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_17 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_17 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFFront_sp_Text_sp_Row_sp_17 (PagedFieldMappings)");
        }
        /// <summary>
        /// Front Text Row 18 as a string property under the literal "Front Text Row 18".
        /// </summary>
        public string PDFFront_sp_Text_sp_Row_sp_18 {
            get 
            {
                return GetString("Front Text Row 18");
            }
            set 
            {
                this.SaveString(value, "Front Text Row 18", (int?)null);
            }
        }
        /// <summary>
        /// HasValue check for Front Text Row 18, separate from the getter.
        /// </summary>
        public bool PDFFront_sp_Text_sp_Row_sp_18_Set
        {
            get
            {
                return HasValue("Front Text Row 18");
            }
        }
        /// <summary>
        /// Per-page save for Front Text Row 18 through the name at
        /// PagedFieldMappings[1][page]["Front Text Row 18"].Value. For example, page 8 reads the
        /// page-8 dictionary. An absent page throws MissingMemberException whose message carries
        /// the number 8.
        /// </summary>
        public void Add_PDFFront_sp_Text_sp_Row_sp_18(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Front Text Row 18"))
                        {
                            if (this.PagedFieldMappings[1][page]["Front Text Row 18"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Front Text Row 18"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_18 (PagedFieldMappings[1][{page}][\"Front Text Row 18\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_18 (PagedFieldMappings[1][{page}][\"Front Text Row 18\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_18 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_18 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFFront_sp_Text_sp_Row_sp_18 (PagedFieldMappings)");
        }
        /// <summary>
        /// Front Text Row 19 as a string property; reads use GetString and writes use SaveString
        /// with the same literal name.
        /// </summary>
        public string PDFFront_sp_Text_sp_Row_sp_19 {
            get 
            {
                return GetString("Front Text Row 19");
            }
            set 
            {
                this.SaveString(value, "Front Text Row 19", (int?)null);
            }
        }
        /// <summary>
        /// Reports whether Front Text Row 19 is stored, according to HasValue.
        /// </summary>
        public bool PDFFront_sp_Text_sp_Row_sp_19_Set
        {
            get
            {
                return HasValue("Front Text Row 19");
            }
        }
        /// <summary>
        /// Writes value under PagedFieldMappings[1][page]["Front Text Row 19"].Value. For example,
        /// page 9 resolves through the page-9 entry under key 1. A null table or null Value throws
        /// NullReferenceException, and a missing key throws MissingMemberException.
        /// </summary>
        public void Add_PDFFront_sp_Text_sp_Row_sp_19(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Front Text Row 19"))
                        {
                            if (this.PagedFieldMappings[1][page]["Front Text Row 19"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Front Text Row 19"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_19 (PagedFieldMappings[1][{page}][\"Front Text Row 19\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_19 (PagedFieldMappings[1][{page}][\"Front Text Row 19\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_19 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_19 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFFront_sp_Text_sp_Row_sp_19 (PagedFieldMappings)");
        }
        /// <summary>
        /// Front Text Row 20 exposed as a string stored by its literal field name.
        /// </summary>
        public string PDFFront_sp_Text_sp_Row_sp_20 {
            get 
            {
                return GetString("Front Text Row 20");
            }
            set 
            {
                this.SaveString(value, "Front Text Row 20", (int?)null);
            }
        }
        /// <summary>
        /// HasValue result for Front Text Row 20.
        /// </summary>
        public bool PDFFront_sp_Text_sp_Row_sp_20_Set
        {
            get
            {
                return HasValue("Front Text Row 20");
            }
        }
        /// <summary>
        /// Page-specific write for Front Text Row 20. For example, page 10 looks up
        /// PagedFieldMappings[1][10]["Front Text Row 20"].Value and saves value there. Each check
        /// throws on failure, so no partial write occurs.
        /// </summary>
        public void Add_PDFFront_sp_Text_sp_Row_sp_20(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Front Text Row 20"))
                        {
                            if (this.PagedFieldMappings[1][page]["Front Text Row 20"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Front Text Row 20"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_20 (PagedFieldMappings[1][{page}][\"Front Text Row 20\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_20 (PagedFieldMappings[1][{page}][\"Front Text Row 20\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_20 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_20 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFFront_sp_Text_sp_Row_sp_20 (PagedFieldMappings)");
        }
        /// <summary>
        /// Front Text Row 21 as a string property; the setter's third argument is a typed null.
        /// </summary>
        public string PDFFront_sp_Text_sp_Row_sp_21 {
            get 
            {
                return GetString("Front Text Row 21");
            }
            set 
            {
                this.SaveString(value, "Front Text Row 21", (int?)null);
            }
        }
        /// <summary>
        /// Presence of Front Text Row 21 via HasValue.
        /// </summary>
        public bool PDFFront_sp_Text_sp_Row_sp_21_Set
        {
            get
            {
                return HasValue("Front Text Row 21");
            }
        }
        /// <summary>
        /// Saves value under the name mapped at PagedFieldMappings[1][page]["Front Text Row
        /// 21"].Value. For example, page 1 uses the page-1 entry. Missing keys throw
        /// MissingMemberException and a null mapping throws NullReferenceException.
        /// </summary>
        public void Add_PDFFront_sp_Text_sp_Row_sp_21(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Front Text Row 21"))
                        {
                            if (this.PagedFieldMappings[1][page]["Front Text Row 21"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Front Text Row 21"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_21 (PagedFieldMappings[1][{page}][\"Front Text Row 21\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_21 (PagedFieldMappings[1][{page}][\"Front Text Row 21\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_21 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_21 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFFront_sp_Text_sp_Row_sp_21 (PagedFieldMappings)");
        }
        /// <summary>
        /// Front Text Row 22 exposed as a string; both accessors share the literal "Front Text Row
        /// 22".
        /// </summary>
        public string PDFFront_sp_Text_sp_Row_sp_22 {
            get 
            {
                return GetString("Front Text Row 22");
            }
            set 
            {
                this.SaveString(value, "Front Text Row 22", (int?)null);
            }
        }
        /// <summary>
        /// HasValue check for Front Text Row 22.
        /// </summary>
        public bool PDFFront_sp_Text_sp_Row_sp_22_Set
        {
            get
            {
                return HasValue("Front Text Row 22");
            }
        }
        /// <summary>
        /// Resolves PagedFieldMappings[1][page]["Front Text Row 22"].Value and stores value there.
        /// For example, page 2 reads the page-2 dictionary of key 1. The first absent level throws
        /// and leaves the store untouched.
        /// </summary>
        public void Add_PDFFront_sp_Text_sp_Row_sp_22(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Front Text Row 22"))
                        {
                            if (this.PagedFieldMappings[1][page]["Front Text Row 22"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Front Text Row 22"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_22 (PagedFieldMappings[1][{page}][\"Front Text Row 22\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_22 (PagedFieldMappings[1][{page}][\"Front Text Row 22\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_22 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_22 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFFront_sp_Text_sp_Row_sp_22 (PagedFieldMappings)");
        }
        /// <summary>
        /// Front Text Row 23 as a string property read and written by its literal name, with no
        /// conversion.
        /// </summary>
        public string PDFFront_sp_Text_sp_Row_sp_23 {
            get 
            {
                return GetString("Front Text Row 23");
            }
            set 
            {
                this.SaveString(value, "Front Text Row 23", (int?)null);
            }
        }
        /// <summary>
        /// True when HasValue reports Front Text Row 23 as stored.
        /// </summary>
        public bool PDFFront_sp_Text_sp_Row_sp_23_Set
        {
            get
            {
                return HasValue("Front Text Row 23");
            }
        }
        /// <summary>
        /// Per-page save for Front Text Row 23 through PagedFieldMappings[1][page]["Front Text Row
        /// 23"].Value. For example, page 3 resolves via the page-3 entry. A null Value throws
        /// NullReferenceException instead of saving under a null name.
        /// </summary>
        public void Add_PDFFront_sp_Text_sp_Row_sp_23(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Front Text Row 23"))
                        {
                            if (this.PagedFieldMappings[1][page]["Front Text Row 23"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Front Text Row 23"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_23 (PagedFieldMappings[1][{page}][\"Front Text Row 23\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_23 (PagedFieldMappings[1][{page}][\"Front Text Row 23\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_23 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_23 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFFront_sp_Text_sp_Row_sp_23 (PagedFieldMappings)");
        }
        /// <summary>
        /// Front Text Row 24 exposed as a string; GetString and SaveString receive the literal
        /// field name.
        /// </summary>
        public string PDFFront_sp_Text_sp_Row_sp_24 {
            get 
            {
                return GetString("Front Text Row 24");
            }
            set 
            {
                this.SaveString(value, "Front Text Row 24", (int?)null);
            }
        }
        /// <summary>
        /// Delegates presence of Front Text Row 24 to HasValue.
        /// </summary>
        public bool PDFFront_sp_Text_sp_Row_sp_24_Set
        {
            get
            {
                return HasValue("Front Text Row 24");
            }
        }
        /// <summary>
        /// Writes value under the name at PagedFieldMappings[1][page]["Front Text Row 24"].Value.
        /// For example, page 4 uses the page-4 dictionary. Absent keys throw
        /// MissingMemberException, and a null table throws NullReferenceException.
        /// </summary>
        public void Add_PDFFront_sp_Text_sp_Row_sp_24(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Front Text Row 24"))
                        {
                            if (this.PagedFieldMappings[1][page]["Front Text Row 24"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Front Text Row 24"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_24 (PagedFieldMappings[1][{page}][\"Front Text Row 24\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_24 (PagedFieldMappings[1][{page}][\"Front Text Row 24\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_24 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_24 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFFront_sp_Text_sp_Row_sp_24 (PagedFieldMappings)");
        }
        /// <summary>
        /// Front Text Row 25 as a string property under its literal name; null values are forwarded
        /// unchanged.
        /// </summary>
        public string PDFFront_sp_Text_sp_Row_sp_25 {
            get 
            {
                return GetString("Front Text Row 25");
            }
            set 
            {
                this.SaveString(value, "Front Text Row 25", (int?)null);
            }
        }
        /// <summary>
        /// HasValue result for Front Text Row 25.
        /// </summary>
        public bool PDFFront_sp_Text_sp_Row_sp_25_Set
        {
            get
            {
                return HasValue("Front Text Row 25");
            }
        }
        /// <summary>
        /// Page-scoped write for Front Text Row 25. For example, page 5 resolves
        /// PagedFieldMappings[1][5]["Front Text Row 25"].Value and saves value there. Any missing
        /// link throws before SaveString runs.
        /// </summary>
        public void Add_PDFFront_sp_Text_sp_Row_sp_25(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Front Text Row 25"))
                        {
                            if (this.PagedFieldMappings[1][page]["Front Text Row 25"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Front Text Row 25"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_25 (PagedFieldMappings[1][{page}][\"Front Text Row 25\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_25 (PagedFieldMappings[1][{page}][\"Front Text Row 25\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_25 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_25 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFFront_sp_Text_sp_Row_sp_25 (PagedFieldMappings)");
        }
        /// <summary>
        /// Front Text Row 26 as a string property read and written by the literal "Front Text Row
        /// 26".
        /// </summary>
        public string PDFFront_sp_Text_sp_Row_sp_26 {
            get 
            {
                return GetString("Front Text Row 26");
            }
            set 
            {
                this.SaveString(value, "Front Text Row 26", (int?)null);
            }
        }
        /// <summary>
        /// Reports through HasValue whether Front Text Row 26 is stored.
        /// </summary>
        public bool PDFFront_sp_Text_sp_Row_sp_26_Set
        {
            get
            {
                return HasValue("Front Text Row 26");
            }
        }
        /// <summary>
        /// Stores value under the page-specific name at PagedFieldMappings[1][page]["Front Text Row
        /// 26"].Value. For example, page 6 reads the page-6 entry under key 1. A failed lookup
        /// throws MissingMemberException or NullReferenceException, and no write happens.
        /// </summary>
        public void Add_PDFFront_sp_Text_sp_Row_sp_26(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Front Text Row 26"))
                        {
                            if (this.PagedFieldMappings[1][page]["Front Text Row 26"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Front Text Row 26"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_26 (PagedFieldMappings[1][{page}][\"Front Text Row 26\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_26 (PagedFieldMappings[1][{page}][\"Front Text Row 26\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_26 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_26 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFFront_sp_Text_sp_Row_sp_26 (PagedFieldMappings)");
        }
        /// <summary>
        /// Front Text Row 27 exposed as a string with the standard GetString and SaveString pair.
        /// </summary>
        public string PDFFront_sp_Text_sp_Row_sp_27 {
            get 
            {
                return GetString("Front Text Row 27");
            }
            set 
            {
                this.SaveString(value, "Front Text Row 27", (int?)null);
            }
        }
        /// <summary>
        /// HasValue check for Front Text Row 27.
        /// </summary>
        public bool PDFFront_sp_Text_sp_Row_sp_27_Set
        {
            get
            {
                return HasValue("Front Text Row 27");
            }
        }
        /// <summary>
        /// Per-page save for Front Text Row 27 via PagedFieldMappings[1][page]["Front Text Row
        /// 27"].Value. For example, page 7 uses the page-7 dictionary. The message of a
        /// MissingMemberException for a missing page includes the page number.
        /// </summary>
        public void Add_PDFFront_sp_Text_sp_Row_sp_27(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Front Text Row 27"))
                        {
                            if (this.PagedFieldMappings[1][page]["Front Text Row 27"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Front Text Row 27"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_27 (PagedFieldMappings[1][{page}][\"Front Text Row 27\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_27 (PagedFieldMappings[1][{page}][\"Front Text Row 27\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_27 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_27 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFFront_sp_Text_sp_Row_sp_27 (PagedFieldMappings)");
        }
        /// <summary>
        /// Front Text Row 28 as a string property keyed by its literal name; the setter adds a null
        /// nullable int.
        /// </summary>
        public string PDFFront_sp_Text_sp_Row_sp_28 {
            get 
            {
                return GetString("Front Text Row 28");
            }
            set 
            {
                this.SaveString(value, "Front Text Row 28", (int?)null);
            }
        }
        /// <summary>
        /// Presence of Front Text Row 28 as HasValue reports it.
        /// </summary>
        public bool PDFFront_sp_Text_sp_Row_sp_28_Set
        {
            get
            {
                return HasValue("Front Text Row 28");
            }
        }
        /// <summary>
        /// Writes value under the name mapped at PagedFieldMappings[1][page]["Front Text Row
        /// 28"].Value. For example, page 8 resolves the page-8 entry. A null table or Value throws
        /// NullReferenceException, and absent keys throw MissingMemberException.
        /// </summary>
        public void Add_PDFFront_sp_Text_sp_Row_sp_28(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Front Text Row 28"))
                        {
                            if (this.PagedFieldMappings[1][page]["Front Text Row 28"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Front Text Row 28"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_28 (PagedFieldMappings[1][{page}][\"Front Text Row 28\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_28 (PagedFieldMappings[1][{page}][\"Front Text Row 28\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_28 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_28 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFFront_sp_Text_sp_Row_sp_28 (PagedFieldMappings)");
        }
        /// <summary>
        /// Front Text Row 29 as a string property read and written by its literal name.
        /// </summary>
        public string PDFFront_sp_Text_sp_Row_sp_29 {
            get 
            {
                return GetString("Front Text Row 29");
            }
            set 
            {
                this.SaveString(value, "Front Text Row 29", (int?)null);
            }
        }
        /// <summary>
        /// True when HasValue finds Front Text Row 29.
        /// </summary>
        public bool PDFFront_sp_Text_sp_Row_sp_29_Set
        {
            get
            {
                return HasValue("Front Text Row 29");
            }
        }
        /// <summary>
        /// Resolves PagedFieldMappings[1][page]["Front Text Row 29"].Value, then saves value under
        /// it. For example, page 9 uses the page-9 dictionary of key 1. Each level is checked in
        /// order, and the first failure throws.
        /// </summary>
        public void Add_PDFFront_sp_Text_sp_Row_sp_29(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Front Text Row 29"))
                        {
                            if (this.PagedFieldMappings[1][page]["Front Text Row 29"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Front Text Row 29"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_29 (PagedFieldMappings[1][{page}][\"Front Text Row 29\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_29 (PagedFieldMappings[1][{page}][\"Front Text Row 29\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_29 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_29 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFFront_sp_Text_sp_Row_sp_29 (PagedFieldMappings)");
        }
        /// <summary>
        /// Front Text Row 30 exposed as a string; no trimming or length check happens here.
        /// </summary>
        public string PDFFront_sp_Text_sp_Row_sp_30 {
            get 
            {
                return GetString("Front Text Row 30");
            }
            set 
            {
                this.SaveString(value, "Front Text Row 30", (int?)null);
            }
        }
        /// <summary>
        /// HasValue result for Front Text Row 30.
        /// </summary>
        public bool PDFFront_sp_Text_sp_Row_sp_30_Set
        {
            get
            {
                return HasValue("Front Text Row 30");
            }
        }
        /// <summary>
        /// Page-specific write for Front Text Row 30. For example, page 10 looks up
        /// PagedFieldMappings[1][10]["Front Text Row 30"].Value and stores value there. A missing
        /// key throws MissingMemberException and nothing is saved.
        /// </summary>
        public void Add_PDFFront_sp_Text_sp_Row_sp_30(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Front Text Row 30"))
                        {
                            if (this.PagedFieldMappings[1][page]["Front Text Row 30"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Front Text Row 30"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_30 (PagedFieldMappings[1][{page}][\"Front Text Row 30\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_30 (PagedFieldMappings[1][{page}][\"Front Text Row 30\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_30 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_30 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFFront_sp_Text_sp_Row_sp_30 (PagedFieldMappings)");
        }
        /// <summary>
        /// Front Text Row 31 as a string property using the literal "Front Text Row 31" for both
        /// reads and writes.
        /// </summary>
        public string PDFFront_sp_Text_sp_Row_sp_31 {
            get 
            {
                return GetString("Front Text Row 31");
            }
            set 
            {
                this.SaveString(value, "Front Text Row 31", (int?)null);
            }
        }
        /// <summary>
        /// Delegates presence of Front Text Row 31 to HasValue.
        /// </summary>
        public bool PDFFront_sp_Text_sp_Row_sp_31_Set
        {
            get
            {
                return HasValue("Front Text Row 31");
            }
        }
        /// <summary>
        /// Saves value under PagedFieldMappings[1][page]["Front Text Row 31"].Value. For example,
        /// page 1 uses the page-1 entry. A null mapping table throws NullReferenceException before
        /// any key is checked.
        /// </summary>
        public void Add_PDFFront_sp_Text_sp_Row_sp_31(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Front Text Row 31"))
                        {
                            if (this.PagedFieldMappings[1][page]["Front Text Row 31"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Front Text Row 31"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_31 (PagedFieldMappings[1][{page}][\"Front Text Row 31\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_31 (PagedFieldMappings[1][{page}][\"Front Text Row 31\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_31 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_31 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFFront_sp_Text_sp_Row_sp_31 (PagedFieldMappings)");
        }
        /// <summary>
        /// Front Text Row 32 exposed as a string read through GetString and written through
        /// SaveString.
        /// </summary>
        public string PDFFront_sp_Text_sp_Row_sp_32 {
            get 
            {
                return GetString("Front Text Row 32");
            }
            set 
            {
                this.SaveString(value, "Front Text Row 32", (int?)null);
            }
        }
        /// <summary>
        /// HasValue check for Front Text Row 32.
        /// </summary>
        public bool PDFFront_sp_Text_sp_Row_sp_32_Set
        {
            get
            {
                return HasValue("Front Text Row 32");
            }
        }
        /// <summary>
        /// Per-page save for Front Text Row 32 through the name at
        /// PagedFieldMappings[1][page]["Front Text Row 32"].Value. For example, page 2 resolves the
        /// page-2 dictionary. Absent keys throw MissingMemberException and a null Value throws
        /// NullReferenceException.
        /// </summary>
        public void Add_PDFFront_sp_Text_sp_Row_sp_32(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Front Text Row 32"))
                        {
                            if (this.PagedFieldMappings[1][page]["Front Text Row 32"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Front Text Row 32"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_32 (PagedFieldMappings[1][{page}][\"Front Text Row 32\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_32 (PagedFieldMappings[1][{page}][\"Front Text Row 32\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_32 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_32 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFFront_sp_Text_sp_Row_sp_32 (PagedFieldMappings)");
        }
        /// <summary>
        /// Front Text Row 33 as a string property under its literal name; the third SaveString
        /// argument is null.
        /// </summary>
        public string PDFFront_sp_Text_sp_Row_sp_33 {
            get 
            {
                return GetString("Front Text Row 33");
            }
            set 
            {
                this.SaveString(value, "Front Text Row 33", (int?)null);
            }
        }
        /// <summary>
        /// Reports through HasValue whether Front Text Row 33 is stored.
        /// </summary>
        public bool PDFFront_sp_Text_sp_Row_sp_33_Set
        {
            get
            {
                return HasValue("Front Text Row 33");
            }
        }
        /// <summary>
        /// Writes value under the page-specific name at PagedFieldMappings[1][page]["Front Text Row
        /// 33"].Value. For example, page 3 uses the page-3 entry under key 1. Any failed check
        /// throws and leaves the store unchanged.
        /// </summary>
        public void Add_PDFFront_sp_Text_sp_Row_sp_33(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Front Text Row 33"))
                        {
                            if (this.PagedFieldMappings[1][page]["Front Text Row 33"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Front Text Row 33"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_33 (PagedFieldMappings[1][{page}][\"Front Text Row 33\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_33 (PagedFieldMappings[1][{page}][\"Front Text Row 33\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_33 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_33 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFFront_sp_Text_sp_Row_sp_33 (PagedFieldMappings)");
        }
        /// <summary>
        /// Front Text Row 34 as a string property read and written by its literal name.
        /// </summary>
        public string PDFFront_sp_Text_sp_Row_sp_34 {
            get 
            {
                return GetString("Front Text Row 34");
            }
            set 
            {
                this.SaveString(value, "Front Text Row 34", (int?)null);
            }
        }
        /// <summary>
        /// Presence of Front Text Row 34 via HasValue.
        /// </summary>
        public bool PDFFront_sp_Text_sp_Row_sp_34_Set
        {
            get
            {
                return HasValue("Front Text Row 34");
            }
        }
        /// <summary>
        /// Resolves PagedFieldMappings[1][page]["Front Text Row 34"].Value and stores value there.
        /// For example, page 4 reads the page-4 dictionary. MissingMemberException marks an absent
        /// key and NullReferenceException a null table or Value.
        /// </summary>
        public void Add_PDFFront_sp_Text_sp_Row_sp_34(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Front Text Row 34"))
                        {
                            if (this.PagedFieldMappings[1][page]["Front Text Row 34"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Front Text Row 34"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_34 (PagedFieldMappings[1][{page}][\"Front Text Row 34\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_34 (PagedFieldMappings[1][{page}][\"Front Text Row 34\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_34 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_34 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFFront_sp_Text_sp_Row_sp_34 (PagedFieldMappings)");
        }
        /// <summary>
        /// Front Text Row 35 exposed as a string; null passes through the setter unchanged.
        /// </summary>
        public string PDFFront_sp_Text_sp_Row_sp_35 {
            get 
            {
                return GetString("Front Text Row 35");
            }
            set 
            {
                this.SaveString(value, "Front Text Row 35", (int?)null);
            }
        }
        /// <summary>
        /// HasValue result for Front Text Row 35.
        /// </summary>
        public bool PDFFront_sp_Text_sp_Row_sp_35_Set
        {
            get
            {
                return HasValue("Front Text Row 35");
            }
        }
        /// <summary>
        /// Page-scoped write for Front Text Row 35. For example, page 5 resolves
        /// PagedFieldMappings[1][5]["Front Text Row 35"].Value and saves value under it. The first
        /// missing link throws before SaveString.
        /// </summary>
        public void Add_PDFFront_sp_Text_sp_Row_sp_35(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Front Text Row 35"))
                        {
                            if (this.PagedFieldMappings[1][page]["Front Text Row 35"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Front Text Row 35"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_35 (PagedFieldMappings[1][{page}][\"Front Text Row 35\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_35 (PagedFieldMappings[1][{page}][\"Front Text Row 35\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_35 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_35 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFFront_sp_Text_sp_Row_sp_35 (PagedFieldMappings)");
        }
        /// <summary>
        /// Front Text Row 36, the last front row, as a string property stored under its literal
        /// name.
        /// </summary>
        public string PDFFront_sp_Text_sp_Row_sp_36 {
            get 
            {
                return GetString("Front Text Row 36");
            }
            set 
            {
                this.SaveString(value, "Front Text Row 36", (int?)null);
            }
        }
        /// <summary>
        /// True when HasValue reports Front Text Row 36 as stored.
        /// </summary>
        public bool PDFFront_sp_Text_sp_Row_sp_36_Set
        {
            get
            {
                return HasValue("Front Text Row 36");
            }
        }
        /// <summary>
        /// Saves value under the name at PagedFieldMappings[1][page]["Front Text Row 36"].Value.
        /// For example, page 6 uses the page-6 entry. Absent keys throw MissingMemberException and
        /// a null Value throws NullReferenceException, with nothing written.
        /// </summary>
        public void Add_PDFFront_sp_Text_sp_Row_sp_36(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Front Text Row 36"))
                        {
                            if (this.PagedFieldMappings[1][page]["Front Text Row 36"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Front Text Row 36"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_36 (PagedFieldMappings[1][{page}][\"Front Text Row 36\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_36 (PagedFieldMappings[1][{page}][\"Front Text Row 36\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_36 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFFront_sp_Text_sp_Row_sp_36 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFFront_sp_Text_sp_Row_sp_36 (PagedFieldMappings)");
        }
        /// <summary>
        /// The front prepared-by field, held as a string like every other field. No date parsing or
        /// formatting happens here, so the text is stored exactly as given. The literal contains a
        /// colon and spaces, which must match the constructor entry exactly.
        /// </summary>
        public string PDFFront_colon__sp_Prepared_sp_by_sp_DateTime {
            get 
            {
                return GetString("Front: Prepared by DateTime");
            }
            set 
            {
                this.SaveString(value, "Front: Prepared by DateTime", (int?)null);
            }
        }
        /// <summary>
        /// HasValue check for the front prepared-by field; it says nothing about whether the text
        /// is a valid date.
        /// </summary>
        public bool PDFFront_colon__sp_Prepared_sp_by_sp_DateTime_Set
        {
            get
            {
                return HasValue("Front: Prepared by DateTime");
            }
        }
        /// <summary>
        /// Per-page write for the front prepared-by field through
        /// PagedFieldMappings[1][page]["Front: Prepared by DateTime"].Value. For example, page 1
        /// resolves the page-1 entry. The value is saved as raw text, and a missing key or null
        /// Value throws before saving.
        /// </summary>
        public void Add_PDFFront_colon__sp_Prepared_sp_by_sp_DateTime(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Front: Prepared by DateTime"))
                        {
                            if (this.PagedFieldMappings[1][page]["Front: Prepared by DateTime"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Front: Prepared by DateTime"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFFront_colon__sp_Prepared_sp_by_sp_DateTime (PagedFieldMappings[1][{page}][\"Front: Prepared by DateTime\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFFront_colon__sp_Prepared_sp_by_sp_DateTime (PagedFieldMappings[1][{page}][\"Front: Prepared by DateTime\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFFront_colon__sp_Prepared_sp_by_sp_DateTime (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFFront_colon__sp_Prepared_sp_by_sp_DateTime (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFFront_colon__sp_Prepared_sp_by_sp_DateTime (PagedFieldMappings)");
        }
        /// <summary>
        /// The back prepared-by field as a string; its literal ends in "_2", which keeps it
        /// distinct from the front field's name. It is stored without any date handling.
        /// </summary>
        public string PDFBack_colon__sp_Prepared_sp_by_sp_DateTime_2 {
            get 
            {
                return GetString("Back: Prepared by DateTime_2");
            }
            set 
            {
                this.SaveString(value, "Back: Prepared by DateTime_2", (int?)null);
            }
        }
        /// <summary>
        /// Reports through HasValue whether the back prepared-by field is stored.
        /// </summary>
        public bool PDFBack_colon__sp_Prepared_sp_by_sp_DateTime_2_Set
        {
            get
            {
                return HasValue("Back: Prepared by DateTime_2");
            }
        }
        /// <summary>
        /// Saves value under the name at PagedFieldMappings[1][page]["Back: Prepared by
        /// DateTime_2"].Value. For example, page 2 uses the page-2 dictionary under key 1. An
        /// absent key throws MissingMemberException and a null table or Value throws
        /// NullReferenceException.
        /// </summary>
        public void Add_PDFBack_colon__sp_Prepared_sp_by_sp_DateTime_2(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Back: Prepared by DateTime_2"))
                        {
                            if (this.PagedFieldMappings[1][page]["Back: Prepared by DateTime_2"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Back: Prepared by DateTime_2"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFBack_colon__sp_Prepared_sp_by_sp_DateTime_2 (PagedFieldMappings[1][{page}][\"Back: Prepared by DateTime_2\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFBack_colon__sp_Prepared_sp_by_sp_DateTime_2 (PagedFieldMappings[1][{page}][\"Back: Prepared by DateTime_2\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFBack_colon__sp_Prepared_sp_by_sp_DateTime_2 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFBack_colon__sp_Prepared_sp_by_sp_DateTime_2 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFBack_colon__sp_Prepared_sp_by_sp_DateTime_2 (PagedFieldMappings)");
        }
        /// <summary>
        /// Back Text Row 2 as a string property; the back rows start at 2 here and Row 1 follows
        /// Row 9, in the same order as the constructor list.
        /// </summary>
        public string PDFBack_sp_Text_sp_Row_sp_2 {
            get 
            {
                return GetString("Back Text Row 2");
            }
            set 
            {
                this.SaveString(value, "Back Text Row 2", (int?)null);
            }
        }
        /// <summary>
        /// HasValue result for Back Text Row 2.
        /// </summary>
        public bool PDFBack_sp_Text_sp_Row_sp_2_Set
        {
            get
            {
                return HasValue("Back Text Row 2");
            }
        }
        /// <summary>
        /// Page-specific write for Back Text Row 2. For example, page 2 resolves
        /// PagedFieldMappings[1][2]["Back Text Row 2"].Value and saves value there. Any missing
        /// level throws and nothing is stored.
        /// </summary>
        public void Add_PDFBack_sp_Text_sp_Row_sp_2(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Back Text Row 2"))
                        {
                            if (this.PagedFieldMappings[1][page]["Back Text Row 2"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Back Text Row 2"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_2 (PagedFieldMappings[1][{page}][\"Back Text Row 2\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_2 (PagedFieldMappings[1][{page}][\"Back Text Row 2\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_2 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_2 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFBack_sp_Text_sp_Row_sp_2 (PagedFieldMappings)");
        }
        /// <summary>
        /// Back Text Row 3 exposed as a string read and written by its literal name.
        /// </summary>
        public string PDFBack_sp_Text_sp_Row_sp_3 {
            get 
            {
                return GetString("Back Text Row 3");
            }
            set 
            {
                this.SaveString(value, "Back Text Row 3", (int?)null);
            }
        }
        /// <summary>
        /// Delegates presence of Back Text Row 3 to HasValue.
        /// </summary>
        public bool PDFBack_sp_Text_sp_Row_sp_3_Set
        {
            get
            {
                return HasValue("Back Text Row 3");
            }
        }
        /// <summary>
        /// Stores value under PagedFieldMappings[1][page]["Back Text Row 3"].Value. For example,
        /// page 3 reads the page-3 entry. A null mapping throws NullReferenceException and an
        /// absent key throws MissingMemberException.
        /// </summary>
        public void Add_PDFBack_sp_Text_sp_Row_sp_3(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Back Text Row 3"))
                        {
                            if (this.PagedFieldMappings[1][page]["Back Text Row 3"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Back Text Row 3"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_3 (PagedFieldMappings[1][{page}][\"Back Text Row 3\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_3 (PagedFieldMappings[1][{page}][\"Back Text Row 3\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_3 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_3 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFBack_sp_Text_sp_Row_sp_3 (PagedFieldMappings)");
        }
        /// <summary>
        /// Back Text Row 4 as a string property keyed by "Back Text Row 4", with a null nullable
        /// int on write.
        /// </summary>
        public string PDFBack_sp_Text_sp_Row_sp_4 {
            get 
            {
                return GetString("Back Text Row 4");
            }
            set 
            {
                this.SaveString(value, "Back Text Row 4", (int?)null);
            }
        }
        /// <summary>
        /// HasValue check for Back Text Row 4.
        /// </summary>
        public bool PDFBack_sp_Text_sp_Row_sp_4_Set
        {
            get
            {
                return HasValue("Back Text Row 4");
            }
        }
        /// <summary>
        /// Per-page save for Back Text Row 4 through the name at PagedFieldMappings[1][page]["Back
        /// Text Row 4"].Value. For example, page 4 uses the page-4 dictionary. The first failed
        /// check throws before SaveString.
        /// </summary>
        public void Add_PDFBack_sp_Text_sp_Row_sp_4(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Back Text Row 4"))
                        {
                            if (this.PagedFieldMappings[1][page]["Back Text Row 4"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Back Text Row 4"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_4 (PagedFieldMappings[1][{page}][\"Back Text Row 4\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_4 (PagedFieldMappings[1][{page}][\"Back Text Row 4\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_4 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_4 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFBack_sp_Text_sp_Row_sp_4 (PagedFieldMappings)");
        }
        /// <summary>
        /// Back Text Row 5 as a string property read through GetString and written through
        /// SaveString.
        /// </summary>
        public string PDFBack_sp_Text_sp_Row_sp_5 {
            get 
            {
                return GetString("Back Text Row 5");
            }
            set 
            {
                this.SaveString(value, "Back Text Row 5", (int?)null);
            }
        }
        /// <summary>
        /// True when HasValue finds Back Text Row 5.
        /// </summary>
        public bool PDFBack_sp_Text_sp_Row_sp_5_Set
        {
            get
            {
                return HasValue("Back Text Row 5");
            }
        }
        /// <summary>
        /// Writes value under the page-specific name at PagedFieldMappings[1][page]["Back Text Row
        /// 5"].Value. For example, page 5 resolves the page-5 entry under key 1. Missing keys throw
        /// MissingMemberException and a null Value throws NullReferenceException.
        /// </summary>
        public void Add_PDFBack_sp_Text_sp_Row_sp_5(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Back Text Row 5"))
                        {
                            if (this.PagedFieldMappings[1][page]["Back Text Row 5"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Back Text Row 5"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_5 (PagedFieldMappings[1][{page}][\"Back Text Row 5\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_5 (PagedFieldMappings[1][{page}][\"Back Text Row 5\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_5 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_5 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFBack_sp_Text_sp_Row_sp_5 (PagedFieldMappings)");
        }
        /// <summary>
        /// Back Text Row 6 exposed as a string under its literal name; values are not altered.
        /// </summary>
        public string PDFBack_sp_Text_sp_Row_sp_6 {
            get 
            {
                return GetString("Back Text Row 6");
            }
            set 
            {
                this.SaveString(value, "Back Text Row 6", (int?)null);
            }
        }
        /// <summary>
        /// Reports through HasValue whether Back Text Row 6 is stored.
        /// </summary>
        public bool PDFBack_sp_Text_sp_Row_sp_6_Set
        {
            get
            {
                return HasValue("Back Text Row 6");
            }
        }
        /// <summary>
        /// Resolves PagedFieldMappings[1][page]["Back Text Row 6"].Value and saves value there. For
        /// example, page 6 reads the page-6 dictionary. Each absent level throws, so a failed call
        /// writes nothing.
        /// </summary>
        public void Add_PDFBack_sp_Text_sp_Row_sp_6(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Back Text Row 6"))
                        {
                            if (this.PagedFieldMappings[1][page]["Back Text Row 6"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Back Text Row 6"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_6 (PagedFieldMappings[1][{page}][\"Back Text Row 6\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_6 (PagedFieldMappings[1][{page}][\"Back Text Row 6\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_6 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_6 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFBack_sp_Text_sp_Row_sp_6 (PagedFieldMappings)");
        }
        /// <summary>
        /// Back Text Row 7 as a string property using the literal "Back Text Row 7".
        /// </summary>
        public string PDFBack_sp_Text_sp_Row_sp_7 {
            get 
            {
                return GetString("Back Text Row 7");
            }
            set 
            {
                this.SaveString(value, "Back Text Row 7", (int?)null);
            }
        }
        /// <summary>
        /// Presence of Back Text Row 7 as HasValue reports it.
        /// </summary>
        public bool PDFBack_sp_Text_sp_Row_sp_7_Set
        {
            get
            {
                return HasValue("Back Text Row 7");
            }
        }
        /// <summary>
        /// Page-scoped write for Back Text Row 7. For example, page 7 resolves
        /// PagedFieldMappings[1][7]["Back Text Row 7"].Value and stores value under it. A null
        /// table or Value throws NullReferenceException.
        /// </summary>
        public void Add_PDFBack_sp_Text_sp_Row_sp_7(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Back Text Row 7"))
                        {
                            if (this.PagedFieldMappings[1][page]["Back Text Row 7"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Back Text Row 7"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_7 (PagedFieldMappings[1][{page}][\"Back Text Row 7\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_7 (PagedFieldMappings[1][{page}][\"Back Text Row 7\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_7 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_7 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFBack_sp_Text_sp_Row_sp_7 (PagedFieldMappings)");
        }
        /// <summary>
        /// Back Text Row 8 as a string property read and written by its literal name.
        /// </summary>
        public string PDFBack_sp_Text_sp_Row_sp_8 {
            get 
            {
                return GetString("Back Text Row 8");
            }
            set 
            {
                this.SaveString(value, "Back Text Row 8", (int?)null);
            }
        }
        /// <summary>
        /// HasValue result for Back Text Row 8.
        /// </summary>
        public bool PDFBack_sp_Text_sp_Row_sp_8_Set
        {
            get
            {
                return HasValue("Back Text Row 8");
            }
        }
        /// <summary>
        /// Saves value under the name at PagedFieldMappings[1][page]["Back Text Row 8"].Value. For
        /// example, page 8 uses the page-8 entry. An absent page throws MissingMemberException
        /// whose message includes 8.
        /// </summary>
        public void Add_PDFBack_sp_Text_sp_Row_sp_8(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Back Text Row 8"))
                        {
                            if (this.PagedFieldMappings[1][page]["Back Text Row 8"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Back Text Row 8"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_8 (PagedFieldMappings[1][{page}][\"Back Text Row 8\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_8 (PagedFieldMappings[1][{page}][\"Back Text Row 8\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_8 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_8 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFBack_sp_Text_sp_Row_sp_8 (PagedFieldMappings)");
        }
        /// <summary>
        /// Back Text Row 9 exposed as a string; the setter forwards value and a typed null third
        /// argument.
        /// </summary>
        public string PDFBack_sp_Text_sp_Row_sp_9 {
            get 
            {
                return GetString("Back Text Row 9");
            }
            set 
            {
                this.SaveString(value, "Back Text Row 9", (int?)null);
            }
        }
        /// <summary>
        /// Delegates presence of Back Text Row 9 to HasValue.
        /// </summary>
        public bool PDFBack_sp_Text_sp_Row_sp_9_Set
        {
            get
            {
                return HasValue("Back Text Row 9");
            }
        }
        /// <summary>
        /// Per-page save for Back Text Row 9 via PagedFieldMappings[1][page]["Back Text Row
        /// 9"].Value. For example, page 9 reads the page-9 dictionary under key 1. A missing key or
        /// null Value throws before any write.
        /// </summary>
        public void Add_PDFBack_sp_Text_sp_Row_sp_9(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Back Text Row 9"))
                        {
                            if (this.PagedFieldMappings[1][page]["Back Text Row 9"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Back Text Row 9"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_9 (PagedFieldMappings[1][{page}][\"Back Text Row 9\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_9 (PagedFieldMappings[1][{page}][\"Back Text Row 9\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_9 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_9 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFBack_sp_Text_sp_Row_sp_9 (PagedFieldMappings)");
        }
        /// <summary>
        /// Back Text Row 1 as a string property; it sits after Row 9 both here and in the
        /// constructor list, and its position has no effect on how it is stored.
        /// </summary>
        public string PDFBack_sp_Text_sp_Row_sp_1 {
            get 
            {
                return GetString("Back Text Row 1");
            }
            set 
            {
                this.SaveString(value, "Back Text Row 1", (int?)null);
            }
        }
        /// <summary>
        /// HasValue check for Back Text Row 1.
        /// </summary>
        public bool PDFBack_sp_Text_sp_Row_sp_1_Set
        {
            get
            {
                return HasValue("Back Text Row 1");
            }
        }
        /// <summary>
        /// Writes value under PagedFieldMappings[1][page]["Back Text Row 1"].Value. For example,
        /// page 1 resolves the page-1 entry. Absent keys throw MissingMemberException and a null
        /// table throws NullReferenceException, leaving the store unchanged.
        /// </summary>
        public void Add_PDFBack_sp_Text_sp_Row_sp_1(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Back Text Row 1"))
                        {
                            if (this.PagedFieldMappings[1][page]["Back Text Row 1"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Back Text Row 1"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_1 (PagedFieldMappings[1][{page}][\"Back Text Row 1\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_1 (PagedFieldMappings[1][{page}][\"Back Text Row 1\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_1 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_1 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFBack_sp_Text_sp_Row_sp_1 (PagedFieldMappings)");
        }
        /// <summary>
        /// Back Text Row 11 as a string property under its literal name; Row 10 is defined further
        /// down, after Row 35.
        /// </summary>
        public string PDFBack_sp_Text_sp_Row_sp_11 {
            get 
            {
                return GetString("Back Text Row 11");
            }
            set 
            {
                this.SaveString(value, "Back Text Row 11", (int?)null);
            }
        }
        /// <summary>
        /// True when HasValue reports Back Text Row 11 as stored.
        /// </summary>
        public bool PDFBack_sp_Text_sp_Row_sp_11_Set
        {
            get
            {
                return HasValue("Back Text Row 11");
            }
        }
        /// <summary>
        /// Page-specific write for Back Text Row 11. For example, page 1 looks up
        /// PagedFieldMappings[1][1]["Back Text Row 11"].Value and saves value there. The first
        /// failed lookup throws.
        /// </summary>
        public void Add_PDFBack_sp_Text_sp_Row_sp_11(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Back Text Row 11"))
                        {
                            if (this.PagedFieldMappings[1][page]["Back Text Row 11"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Back Text Row 11"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_11 (PagedFieldMappings[1][{page}][\"Back Text Row 11\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_11 (PagedFieldMappings[1][{page}][\"Back Text Row 11\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_11 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_11 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFBack_sp_Text_sp_Row_sp_11 (PagedFieldMappings)");
        }
        /// <summary>
        /// Back Text Row 12 exposed as a string read through GetString and written through
        /// SaveString.
        /// </summary>
        public string PDFBack_sp_Text_sp_Row_sp_12 {
            get 
            {
                return GetString("Back Text Row 12");
            }
            set 
            {
                this.SaveString(value, "Back Text Row 12", (int?)null);
            }
        }
        /// <summary>
        /// Reports through HasValue whether Back Text Row 12 is stored.
        /// </summary>
        public bool PDFBack_sp_Text_sp_Row_sp_12_Set
        {
            get
            {
                return HasValue("Back Text Row 12");
            }
        }
        /// <summary>
        /// Stores value under the name mapped at PagedFieldMappings[1][page]["Back Text Row
        /// 12"].Value. For example, page 2 uses the page-2 dictionary. A null Value throws
        /// NullReferenceException instead of saving under a null name.
        /// </summary>
        public void Add_PDFBack_sp_Text_sp_Row_sp_12(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Back Text Row 12"))
                        {
                            if (this.PagedFieldMappings[1][page]["Back Text Row 12"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Back Text Row 12"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_12 (PagedFieldMappings[1][{page}][\"Back Text Row 12\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_12 (PagedFieldMappings[1][{page}][\"Back Text Row 12\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_12 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_12 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFBack_sp_Text_sp_Row_sp_12 (PagedFieldMappings)");
        }
        /// <summary>
        /// Back Text Row 13 as a string property keyed by its literal field name.
        /// </summary>
        public string PDFBack_sp_Text_sp_Row_sp_13 {
            get 
            {
                return GetString("Back Text Row 13");
            }
            set 
            {
                this.SaveString(value, "Back Text Row 13", (int?)null);
            }
        }
        /// <summary>
        /// HasValue result for Back Text Row 13.
        /// </summary>
        public bool PDFBack_sp_Text_sp_Row_sp_13_Set
        {
            get
            {
                return HasValue("Back Text Row 13");
            }
        }
        /// <summary>
        /// Per-page save for Back Text Row 13 through PagedFieldMappings[1][page]["Back Text Row
        /// 13"].Value. For example, page 3 resolves the page-3 entry. A missing key throws
        /// MissingMemberException and nothing is written.
        /// </summary>
        public void Add_PDFBack_sp_Text_sp_Row_sp_13(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Back Text Row 13"))
                        {
                            if (this.PagedFieldMappings[1][page]["Back Text Row 13"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Back Text Row 13"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_13 (PagedFieldMappings[1][{page}][\"Back Text Row 13\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_13 (PagedFieldMappings[1][{page}][\"Back Text Row 13\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_13 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_13 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFBack_sp_Text_sp_Row_sp_13 (PagedFieldMappings)");
        }
        /// <summary>
        /// Back Text Row 14 as a string property; null and empty values reach SaveString unchanged.
        /// </summary>
        public string PDFBack_sp_Text_sp_Row_sp_14 {
            get 
            {
                return GetString("Back Text Row 14");
            }
            set 
            {
                this.SaveString(value, "Back Text Row 14", (int?)null);
            }
        }
        /// <summary>
        /// Presence of Back Text Row 14 via HasValue.
        /// </summary>
        public bool PDFBack_sp_Text_sp_Row_sp_14_Set
        {
            get
            {
                return HasValue("Back Text Row 14");
            }
        }
        /// <summary>
        /// Saves value under the page-specific name at PagedFieldMappings[1][page]["Back Text Row
        /// 14"].Value. For example, page 4 reads the page-4 dictionary under key 1. A null table or
        /// Value throws NullReferenceException.
        /// </summary>
        public void Add_PDFBack_sp_Text_sp_Row_sp_14(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Back Text Row 14"))
                        {
                            if (this.PagedFieldMappings[1][page]["Back Text Row 14"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Back Text Row 14"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_14 (PagedFieldMappings[1][{page}][\"Back Text Row 14\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_14 (PagedFieldMappings[1][{page}][\"Back Text Row 14\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_14 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_14 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFBack_sp_Text_sp_Row_sp_14 (PagedFieldMappings)");
        }
        /// <summary>
        /// Back Text Row 15 exposed as a string under the literal "Back Text Row 15".
        /// </summary>
        public string PDFBack_sp_Text_sp_Row_sp_15 {
            get 
            {
                return GetString("Back Text Row 15");
            }
            set 
            {
                this.SaveString(value, "Back Text Row 15", (int?)null);
            }
        }
        /// <summary>
        /// HasValue check for Back Text Row 15.
        /// </summary>
        public bool PDFBack_sp_Text_sp_Row_sp_15_Set
        {
            get
            {
                return HasValue("Back Text Row 15");
            }
        }
        /// <summary>
        /// Resolves PagedFieldMappings[1][page]["Back Text Row 15"].Value and writes value there.
        /// For example, page 5 uses the page-5 entry. Every failed level throws, and SaveString is
        /// skipped.
        /// </summary>
        public void Add_PDFBack_sp_Text_sp_Row_sp_15(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Back Text Row 15"))
                        {
                            if (this.PagedFieldMappings[1][page]["Back Text Row 15"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Back Text Row 15"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_15 (PagedFieldMappings[1][{page}][\"Back Text Row 15\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_15 (PagedFieldMappings[1][{page}][\"Back Text Row 15\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_15 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_15 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFBack_sp_Text_sp_Row_sp_15 (PagedFieldMappings)");
        }
        /// <summary>
        /// Back Text Row 16 as a string property read and written by its literal name.
        /// </summary>
        public string PDFBack_sp_Text_sp_Row_sp_16 {
            get 
            {
                return GetString("Back Text Row 16");
            }
            set 
            {
                this.SaveString(value, "Back Text Row 16", (int?)null);
            }
        }
        /// <summary>
        /// Delegates presence of Back Text Row 16 to HasValue.
        /// </summary>
        public bool PDFBack_sp_Text_sp_Row_sp_16_Set
        {
            get
            {
                return HasValue("Back Text Row 16");
            }
        }
        /// <summary>
        /// Page-scoped write for Back Text Row 16. For example, page 6 resolves
        /// PagedFieldMappings[1][6]["Back Text Row 16"].Value and saves value under it. Absent keys
        /// throw MissingMemberException.
        /// </summary>
        public void Add_PDFBack_sp_Text_sp_Row_sp_16(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Back Text Row 16"))
                        {
                            if (this.PagedFieldMappings[1][page]["Back Text Row 16"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Back Text Row 16"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_16 (PagedFieldMappings[1][{page}][\"Back Text Row 16\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_16 (PagedFieldMappings[1][{page}][\"Back Text Row 16\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_16 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_16 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFBack_sp_Text_sp_Row_sp_16 (PagedFieldMappings)");
        }
        /// <summary>
        /// Back Text Row 17 as a string property; the setter passes a null nullable int as the
        /// third argument.
        /// </summary>
        public string PDFBack_sp_Text_sp_Row_sp_17 {
            get 
            {
                return GetString("Back Text Row 17");
            }
            set 
            {
                this.SaveString(value, "Back Text Row 17", (int?)null);
            }
        }
        /// <summary>
        /// True when HasValue finds Back Text Row 17.
        /// </summary>
        public bool PDFBack_sp_Text_sp_Row_sp_17_Set
        {
            get
            {
                return HasValue("Back Text Row 17");
            }
        }
        /// <summary>
        /// Writes value under the name at PagedFieldMappings[1][page]["Back Text Row 17"].Value.
        /// For example, page 7 reads the page-7 dictionary. A null table or Value throws
        /// NullReferenceException, and a missing key throws MissingMemberException.
        /// </summary>
        public void Add_PDFBack_sp_Text_sp_Row_sp_17(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Back Text Row 17"))
                        {
                            if (this.PagedFieldMappings[1][page]["Back Text Row 17"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Back Text Row 17"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_17 (PagedFieldMappings[1][{page}][\"Back Text Row 17\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_17 (PagedFieldMappings[1][{page}][\"Back Text Row 17\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_17 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_17 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFBack_sp_Text_sp_Row_sp_17 (PagedFieldMappings)");
        }
        /// <summary>
        /// Back Text Row 18 exposed as a string stored by its literal name.
        /// </summary>
        public string PDFBack_sp_Text_sp_Row_sp_18 {
            get 
            {
                return GetString("Back Text Row 18");
            }
            set 
            {
                this.SaveString(value, "Back Text Row 18", (int?)null);
            }
        }
        /// <summary>
        /// Reports through HasValue whether Back Text Row 18 is stored.
        /// </summary>
        public bool PDFBack_sp_Text_sp_Row_sp_18_Set
        {
            get
            {
                return HasValue("Back Text Row 18");
            }
        }
        /// <summary>
        /// Per-page save for Back Text Row 18 via PagedFieldMappings[1][page]["Back Text Row
        /// 18"].Value. For example, page 8 uses the page-8 entry under key 1. The first missing
        /// link throws before any write.
        /// </summary>
        public void Add_PDFBack_sp_Text_sp_Row_sp_18(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Back Text Row 18"))
                        {
                            if (this.PagedFieldMappings[1][page]["Back Text Row 18"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Back Text Row 18"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_18 (PagedFieldMappings[1][{page}][\"Back Text Row 18\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_18 (PagedFieldMappings[1][{page}][\"Back Text Row 18\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_18 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_18 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFBack_sp_Text_sp_Row_sp_18 (PagedFieldMappings)");
        }
        /// <summary>
        /// Back Text Row 19 as a string property read through GetString and written through
        /// SaveString.
        /// </summary>
        public string PDFBack_sp_Text_sp_Row_sp_19 {
            get 
            {
                return GetString("Back Text Row 19");
            }
            set 
            {
                this.SaveString(value, "Back Text Row 19", (int?)null);
            }
        }
        /// <summary>
        /// HasValue result for Back Text Row 19.
        /// </summary>
        public bool PDFBack_sp_Text_sp_Row_sp_19_Set
        {
            get
            {
                return HasValue("Back Text Row 19");
            }
        }
        /// <summary>
        /// Stores value under the page-specific name at PagedFieldMappings[1][page]["Back Text Row
        /// 19"].Value. For example, page 9 resolves the page-9 dictionary. A missing page throws
        /// MissingMemberException that names page 9.
        /// </summary>
        public void Add_PDFBack_sp_Text_sp_Row_sp_19(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Back Text Row 19"))
                        {
                            if (this.PagedFieldMappings[1][page]["Back Text Row 19"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Back Text Row 19"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_19 (PagedFieldMappings[1][{page}][\"Back Text Row 19\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_19 (PagedFieldMappings[1][{page}][\"Back Text Row 19\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_19 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_19 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFBack_sp_Text_sp_Row_sp_19 (PagedFieldMappings)");
        }
        /// <summary>
        /// Back Text Row 20 as a string property keyed by "Back Text Row 20", with no conversion.
        /// </summary>
        public string PDFBack_sp_Text_sp_Row_sp_20 {
            get 
            {
                return GetString("Back Text Row 20");
            }
            set 
            {
                this.SaveString(value, "Back Text Row 20", (int?)null);
            }
        }
        /// <summary>
        /// HasValue check for Back Text Row 20.
        /// </summary>
        public bool PDFBack_sp_Text_sp_Row_sp_20_Set
        {
            get
            {
                return HasValue("Back Text Row 20");
            }
        }
        /// <summary>
        /// Page-specific write for Back Text Row 20. For example, page 10 looks up
        /// PagedFieldMappings[1][10]["Back Text Row 20"].Value and saves value there. A null Value
        /// throws NullReferenceException.
        /// </summary>
        public void Add_PDFBack_sp_Text_sp_Row_sp_20(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Back Text Row 20"))
                        {
                            if (this.PagedFieldMappings[1][page]["Back Text Row 20"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Back Text Row 20"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_20 (PagedFieldMappings[1][{page}][\"Back Text Row 20\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_20 (PagedFieldMappings[1][{page}][\"Back Text Row 20\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_20 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_20 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFBack_sp_Text_sp_Row_sp_20 (PagedFieldMappings)");
        }
        /// <summary>
        /// Back Text Row 21 exposed as a string under its literal name.
        /// </summary>
        public string PDFBack_sp_Text_sp_Row_sp_21 {
            get 
            {
                return GetString("Back Text Row 21");
            }
            set 
            {
                this.SaveString(value, "Back Text Row 21", (int?)null);
            }
        }
        /// <summary>
        /// Presence of Back Text Row 21 as HasValue reports it.
        /// </summary>
        public bool PDFBack_sp_Text_sp_Row_sp_21_Set
        {
            get
            {
                return HasValue("Back Text Row 21");
            }
        }
        /// <summary>
        /// Saves value under PagedFieldMappings[1][page]["Back Text Row 21"].Value. For example,
        /// page 1 uses the page-1 entry. Missing keys throw MissingMemberException and a null table
        /// throws NullReferenceException, with no write.
        /// </summary>
        public void Add_PDFBack_sp_Text_sp_Row_sp_21(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Back Text Row 21"))
                        {
                            if (this.PagedFieldMappings[1][page]["Back Text Row 21"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Back Text Row 21"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_21 (PagedFieldMappings[1][{page}][\"Back Text Row 21\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_21 (PagedFieldMappings[1][{page}][\"Back Text Row 21\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_21 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_21 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFBack_sp_Text_sp_Row_sp_21 (PagedFieldMappings)");
        }
        /// <summary>
        /// Back Text Row 22 as a string property using the literal "Back Text Row 22" for both
        /// accessors.
        /// </summary>
        public string PDFBack_sp_Text_sp_Row_sp_22 {
            get 
            {
                return GetString("Back Text Row 22");
            }
            set 
            {
                this.SaveString(value, "Back Text Row 22", (int?)null);
            }
        }
        /// <summary>
        /// True when HasValue reports Back Text Row 22.
        /// </summary>
        public bool PDFBack_sp_Text_sp_Row_sp_22_Set
        {
            get
            {
                return HasValue("Back Text Row 22");
            }
        }
        /// <summary>
        /// Resolves PagedFieldMappings[1][page]["Back Text Row 22"].Value and stores value there.
        /// For example, page 2 reads the page-2 dictionary under key 1. Any failed check throws
        /// first.
        /// </summary>
        public void Add_PDFBack_sp_Text_sp_Row_sp_22(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Back Text Row 22"))
                        {
                            if (this.PagedFieldMappings[1][page]["Back Text Row 22"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Back Text Row 22"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_22 (PagedFieldMappings[1][{page}][\"Back Text Row 22\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_22 (PagedFieldMappings[1][{page}][\"Back Text Row 22\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_22 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_22 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFBack_sp_Text_sp_Row_sp_22 (PagedFieldMappings)");
        }
        /// <summary>
        /// Back Text Row 23 as a string property; the setter forwards value unchanged, null
        /// included.
        /// </summary>
        public string PDFBack_sp_Text_sp_Row_sp_23 {
            get 
            {
                return GetString("Back Text Row 23");
            }
            set 
            {
                this.SaveString(value, "Back Text Row 23", (int?)null);
            }
        }
        /// <summary>
        /// Delegates presence of Back Text Row 23 to HasValue.
        /// </summary>
        public bool PDFBack_sp_Text_sp_Row_sp_23_Set
        {
            get
            {
                return HasValue("Back Text Row 23");
            }
        }
        /// <summary>
        /// Per-page save for Back Text Row 23 through the name at PagedFieldMappings[1][page]["Back
        /// Text Row 23"].Value. For example, page 3 resolves the page-3 entry. An absent key throws
        /// MissingMemberException.
        /// </summary>
        public void Add_PDFBack_sp_Text_sp_Row_sp_23(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Back Text Row 23"))
                        {
                            if (this.PagedFieldMappings[1][page]["Back Text Row 23"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Back Text Row 23"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_23 (PagedFieldMappings[1][{page}][\"Back Text Row 23\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_23 (PagedFieldMappings[1][{page}][\"Back Text Row 23\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_23 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_23 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFBack_sp_Text_sp_Row_sp_23 (PagedFieldMappings)");
        }
        /// <summary>
        /// Back Text Row 24 exposed as a string read and written by its literal name.
        /// </summary>
        public string PDFBack_sp_Text_sp_Row_sp_24 {
            get 
            {
                return GetString("Back Text Row 24");
            }
            set 
            {
                this.SaveString(value, "Back Text Row 24", (int?)null);
            }
        }
        /// <summary>
        /// HasValue result for Back Text Row 24.
        /// </summary>
        public bool PDFBack_sp_Text_sp_Row_sp_24_Set
        {
            get
            {
                return HasValue("Back Text Row 24");
            }
        }
        /// <summary>
        /// Writes value under the page-specific name at PagedFieldMappings[1][page]["Back Text Row
        /// 24"].Value. For example, page 4 uses the page-4 dictionary. A null table or Value throws
        /// NullReferenceException and nothing is saved.
        /// </summary>
        public void Add_PDFBack_sp_Text_sp_Row_sp_24(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Back Text Row 24"))
                        {
                            if (this.PagedFieldMappings[1][page]["Back Text Row 24"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Back Text Row 24"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_24 (PagedFieldMappings[1][{page}][\"Back Text Row 24\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_24 (PagedFieldMappings[1][{page}][\"Back Text Row 24\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_24 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_24 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFBack_sp_Text_sp_Row_sp_24 (PagedFieldMappings)");
        }
        /// <summary>
        /// Back Text Row 25 as a string property keyed by its literal field name, with a typed null
        /// third argument on write.
        /// </summary>
        public string PDFBack_sp_Text_sp_Row_sp_25 {
            get 
            {
                return GetString("Back Text Row 25");
            }
            set 
            {
                this.SaveString(value, "Back Text Row 25", (int?)null);
            }
        }
        /// <summary>
        /// Reports through HasValue whether Back Text Row 25 is stored.
        /// </summary>
        public bool PDFBack_sp_Text_sp_Row_sp_25_Set
        {
            get
            {
                return HasValue("Back Text Row 25");
            }
        }
        /// <summary>
        /// Page-scoped write for Back Text Row 25. For example, page 5 resolves
        /// PagedFieldMappings[1][5]["Back Text Row 25"].Value and saves value under it. The first
        /// missing level throws.
        /// </summary>
        public void Add_PDFBack_sp_Text_sp_Row_sp_25(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Back Text Row 25"))
                        {
                            if (this.PagedFieldMappings[1][page]["Back Text Row 25"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Back Text Row 25"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_25 (PagedFieldMappings[1][{page}][\"Back Text Row 25\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_25 (PagedFieldMappings[1][{page}][\"Back Text Row 25\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_25 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_25 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFBack_sp_Text_sp_Row_sp_25 (PagedFieldMappings)");
        }
        /// <summary>
        /// Back Text Row 26 as a string property read through GetString and written through
        /// SaveString.
        /// </summary>
        public string PDFBack_sp_Text_sp_Row_sp_26 {
            get 
            {
                return GetString("Back Text Row 26");
            }
            set 
            {
                this.SaveString(value, "Back Text Row 26", (int?)null);
            }
        }
        /// <summary>
        /// HasValue check for Back Text Row 26.
        /// </summary>
        public bool PDFBack_sp_Text_sp_Row_sp_26_Set
        {
            get
            {
                return HasValue("Back Text Row 26");
            }
        }
        /// <summary>
        /// Stores value under the name at PagedFieldMappings[1][page]["Back Text Row 26"].Value.
        /// For example, page 6 reads the page-6 entry under key 1. Absent keys throw
        /// MissingMemberException and a null Value throws NullReferenceException.
        /// </summary>
        public void Add_PDFBack_sp_Text_sp_Row_sp_26(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Back Text Row 26"))
                        {
                            if (this.PagedFieldMappings[1][page]["Back Text Row 26"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Back Text Row 26"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_26 (PagedFieldMappings[1][{page}][\"Back Text Row 26\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_26 (PagedFieldMappings[1][{page}][\"Back Text Row 26\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_26 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_26 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFBack_sp_Text_sp_Row_sp_26 (PagedFieldMappings)");
        }
        /// <summary>
        /// Back Text Row 27 exposed as a string under the literal "Back Text Row 27".
        /// </summary>
        public string PDFBack_sp_Text_sp_Row_sp_27 {
            get 
            {
                return GetString("Back Text Row 27");
            }
            set 
            {
                this.SaveString(value, "Back Text Row 27", (int?)null);
            }
        }
        /// <summary>
        /// Presence of Back Text Row 27 via HasValue.
        /// </summary>
        public bool PDFBack_sp_Text_sp_Row_sp_27_Set
        {
            get
            {
                return HasValue("Back Text Row 27");
            }
        }
        /// <summary>
        /// Per-page save for Back Text Row 27 via PagedFieldMappings[1][page]["Back Text Row
        /// 27"].Value. For example, page 7 uses the page-7 dictionary. Any failed lookup throws and
        /// leaves the store unchanged.
        /// </summary>
        public void Add_PDFBack_sp_Text_sp_Row_sp_27(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Back Text Row 27"))
                        {
                            if (this.PagedFieldMappings[1][page]["Back Text Row 27"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Back Text Row 27"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_27 (PagedFieldMappings[1][{page}][\"Back Text Row 27\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_27 (PagedFieldMappings[1][{page}][\"Back Text Row 27\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_27 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_27 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFBack_sp_Text_sp_Row_sp_27 (PagedFieldMappings)");
        }
        /// <summary>
        /// Back Text Row 28 as a string property read and written by its literal name, without
        /// validation.
        /// </summary>
        public string PDFBack_sp_Text_sp_Row_sp_28 {
            get 
            {
                return GetString("Back Text Row 28");
            }
            set 
            {
                this.SaveString(value, "Back Text Row 28", (int?)null);
            }
        }
        /// <summary>
        /// True when HasValue finds Back Text Row 28.
        /// </summary>
        public bool PDFBack_sp_Text_sp_Row_sp_28_Set
        {
            get
            {
                return HasValue("Back Text Row 28");
            }
        }
        /// <summary>
        /// Writes value under the page-specific name at PagedFieldMappings[1][page]["Back Text Row
        /// 28"].Value. For example, page 8 resolves the page-8 entry. A null mapping table throws
        /// NullReferenceException before any key is checked.
        /// </summary>
        public void Add_PDFBack_sp_Text_sp_Row_sp_28(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Back Text Row 28"))
                        {
                            if (this.PagedFieldMappings[1][page]["Back Text Row 28"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Back Text Row 28"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_28 (PagedFieldMappings[1][{page}][\"Back Text Row 28\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_28 (PagedFieldMappings[1][{page}][\"Back Text Row 28\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_28 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_28 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFBack_sp_Text_sp_Row_sp_28 (PagedFieldMappings)");
        }
        /// <summary>
        /// Back Text Row 29 as a string property stored under "Back Text Row 29".
        /// </summary>
        public string PDFBack_sp_Text_sp_Row_sp_29 {
            get 
            {
                return GetString("Back Text Row 29");
            }
            set 
            {
                this.SaveString(value, "Back Text Row 29", (int?)null);
            }
        }
        /// <summary>
        /// HasValue result for Back Text Row 29.
        /// </summary>
        public bool PDFBack_sp_Text_sp_Row_sp_29_Set
        {
            get
            {
                return HasValue("Back Text Row 29");
            }
        }
        /// <summary>
        /// Resolves PagedFieldMappings[1][page]["Back Text Row 29"].Value and saves value there.
        /// For example, page 9 reads the page-9 dictionary. Missing keys throw
        /// MissingMemberException with the page in the message.
        /// </summary>
        public void Add_PDFBack_sp_Text_sp_Row_sp_29(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Back Text Row 29"))
                        {
                            if (this.PagedFieldMappings[1][page]["Back Text Row 29"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Back Text Row 29"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_29 (PagedFieldMappings[1][{page}][\"Back Text Row 29\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_29 (PagedFieldMappings[1][{page}][\"Back Text Row 29\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_29 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_29 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFBack_sp_Text_sp_Row_sp_29 (PagedFieldMappings)");
        }
        /// <summary>
        /// Back Text Row 30 exposed as a string; both accessors use its literal name.
        /// </summary>
        public string PDFBack_sp_Text_sp_Row_sp_30 {
            get 
            {
                return GetString("Back Text Row 30");
            }
            set 
            {
                this.SaveString(value, "Back Text Row 30", (int?)null);
            }
        }
        /// <summary>
        /// Reports through HasValue whether Back Text Row 30 is stored.
        /// </summary>
        public bool PDFBack_sp_Text_sp_Row_sp_30_Set
        {
            get
            {
                return HasValue("Back Text Row 30");
            }
        }
        /// <summary>
        /// Page-specific write for Back Text Row 30. For example, page 10 looks up
        /// PagedFieldMappings[1][10]["Back Text Row 30"].Value and stores value there. A null Value
        /// throws NullReferenceException.
        /// </summary>
        public void Add_PDFBack_sp_Text_sp_Row_sp_30(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Back Text Row 30"))
                        {
                            if (this.PagedFieldMappings[1][page]["Back Text Row 30"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Back Text Row 30"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_30 (PagedFieldMappings[1][{page}][\"Back Text Row 30\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_30 (PagedFieldMappings[1][{page}][\"Back Text Row 30\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_30 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_30 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFBack_sp_Text_sp_Row_sp_30 (PagedFieldMappings)");
        }
        /// <summary>
        /// Back Text Row 31 as a string property; the third SaveString argument is a typed null.
        /// </summary>
        public string PDFBack_sp_Text_sp_Row_sp_31 {
            get 
            {
                return GetString("Back Text Row 31");
            }
            set 
            {
                this.SaveString(value, "Back Text Row 31", (int?)null);
            }
        }
        /// <summary>
        /// HasValue check for Back Text Row 31.
        /// </summary>
        public bool PDFBack_sp_Text_sp_Row_sp_31_Set
        {
            get
            {
                return HasValue("Back Text Row 31");
            }
        }
        /// <summary>
        /// Saves value under PagedFieldMappings[1][page]["Back Text Row 31"].Value. For example,
        /// page 1 uses the page-1 entry under key 1. Each absent level throws, and no write
        /// happens.
        /// </summary>
        public void Add_PDFBack_sp_Text_sp_Row_sp_31(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Back Text Row 31"))
                        {
                            if (this.PagedFieldMappings[1][page]["Back Text Row 31"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Back Text Row 31"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_31 (PagedFieldMappings[1][{page}][\"Back Text Row 31\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_31 (PagedFieldMappings[1][{page}][\"Back Text Row 31\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_31 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_31 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFBack_sp_Text_sp_Row_sp_31 (PagedFieldMappings)");
        }
        /// <summary>
        /// Back Text Row 32 as a string property read and written by its literal name.
        /// </summary>
        public string PDFBack_sp_Text_sp_Row_sp_32 {
            get 
            {
                return GetString("Back Text Row 32");
            }
            set 
            {
                this.SaveString(value, "Back Text Row 32", (int?)null);
            }
        }
        /// <summary>
        /// Delegates presence of Back Text Row 32 to HasValue.
        /// </summary>
        public bool PDFBack_sp_Text_sp_Row_sp_32_Set
        {
            get
            {
                return HasValue("Back Text Row 32");
            }
        }
        /// <summary>
        /// Per-page save for Back Text Row 32 through the name at PagedFieldMappings[1][page]["Back
        /// Text Row 32"].Value. For example, page 2 resolves the page-2 dictionary. An absent key
        /// throws MissingMemberException.
        /// </summary>
        public void Add_PDFBack_sp_Text_sp_Row_sp_32(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Back Text Row 32"))
                        {
                            if (this.PagedFieldMappings[1][page]["Back Text Row 32"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Back Text Row 32"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_32 (PagedFieldMappings[1][{page}][\"Back Text Row 32\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_32 (PagedFieldMappings[1][{page}][\"Back Text Row 32\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_32 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_32 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFBack_sp_Text_sp_Row_sp_32 (PagedFieldMappings)");
        }
        /// <summary>
        /// Back Text Row 33 exposed as a string, with no conversion on read or write.
        /// </summary>
        public string PDFBack_sp_Text_sp_Row_sp_33 {
            get 
            {
                return GetString("Back Text Row 33");
            }
            set 
            {
                this.SaveString(value, "Back Text Row 33", (int?)null);
            }
        }
        /// <summary>
        /// True when HasValue reports Back Text Row 33.
        /// </summary>
        public bool PDFBack_sp_Text_sp_Row_sp_33_Set
        {
            get
            {
                return HasValue("Back Text Row 33");
            }
        }
        /// <summary>
        /// Writes value under the name mapped at PagedFieldMappings[1][page]["Back Text Row
        /// 33"].Value. For example, page 3 uses the page-3 entry. A null table or Value throws
        /// NullReferenceException before saving.
        /// </summary>
        public void Add_PDFBack_sp_Text_sp_Row_sp_33(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Back Text Row 33"))
                        {
                            if (this.PagedFieldMappings[1][page]["Back Text Row 33"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Back Text Row 33"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_33 (PagedFieldMappings[1][{page}][\"Back Text Row 33\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_33 (PagedFieldMappings[1][{page}][\"Back Text Row 33\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_33 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_33 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFBack_sp_Text_sp_Row_sp_33 (PagedFieldMappings)");
        }
        /// <summary>
        /// Back Text Row 34 as a string property keyed by "Back Text Row 34".
        /// </summary>
        public string PDFBack_sp_Text_sp_Row_sp_34 {
            get 
            {
                return GetString("Back Text Row 34");
            }
            set 
            {
                this.SaveString(value, "Back Text Row 34", (int?)null);
            }
        }
        /// <summary>
        /// HasValue result for Back Text Row 34.
        /// </summary>
        public bool PDFBack_sp_Text_sp_Row_sp_34_Set
        {
            get
            {
                return HasValue("Back Text Row 34");
            }
        }
        /// <summary>
        /// Resolves PagedFieldMappings[1][page]["Back Text Row 34"].Value and stores value there.
        /// For example, page 4 reads the page-4 dictionary under key 1. The first failed check
        /// throws.
        /// </summary>
        public void Add_PDFBack_sp_Text_sp_Row_sp_34(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Back Text Row 34"))
                        {
                            if (this.PagedFieldMappings[1][page]["Back Text Row 34"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Back Text Row 34"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_34 (PagedFieldMappings[1][{page}][\"Back Text Row 34\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_34 (PagedFieldMappings[1][{page}][\"Back Text Row 34\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_34 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_34 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFBack_sp_Text_sp_Row_sp_34 (PagedFieldMappings)");
        }
        /// <summary>
        /// Back Text Row 35 as a string property read through GetString and written through
        /// SaveString.
        /// </summary>
        public string PDFBack_sp_Text_sp_Row_sp_35 {
            get 
            {
                return GetString("Back Text Row 35");
            }
            set 
            {
                this.SaveString(value, "Back Text Row 35", (int?)null);
            }
        }
        /// <summary>
        /// Presence of Back Text Row 35 as HasValue reports it.
        /// </summary>
        public bool PDFBack_sp_Text_sp_Row_sp_35_Set
        {
            get
            {
                return HasValue("Back Text Row 35");
            }
        }
        /// <summary>
        /// Page-scoped write for Back Text Row 35. For example, page 5 resolves
        /// PagedFieldMappings[1][5]["Back Text Row 35"].Value and saves value under it. Missing
        /// keys throw MissingMemberException and nothing is stored.
        /// </summary>
        public void Add_PDFBack_sp_Text_sp_Row_sp_35(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Back Text Row 35"))
                        {
                            if (this.PagedFieldMappings[1][page]["Back Text Row 35"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Back Text Row 35"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_35 (PagedFieldMappings[1][{page}][\"Back Text Row 35\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_35 (PagedFieldMappings[1][{page}][\"Back Text Row 35\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_35 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_35 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFBack_sp_Text_sp_Row_sp_35 (PagedFieldMappings)");
        }
        /// <summary>
        /// Back Text Row 10 as a string property; it comes after Row 35 here and in the constructor
        /// list, and is stored by its literal name like every other row.
        /// </summary>
        public string PDFBack_sp_Text_sp_Row_sp_10 {
            get 
            {
                return GetString("Back Text Row 10");
            }
            set 
            {
                this.SaveString(value, "Back Text Row 10", (int?)null);
            }
        }
        /// <summary>
        /// HasValue check for Back Text Row 10.
        /// </summary>
        public bool PDFBack_sp_Text_sp_Row_sp_10_Set
        {
            get
            {
                return HasValue("Back Text Row 10");
            }
        }
        /// <summary>
        /// Saves value under the page-specific name at PagedFieldMappings[1][page]["Back Text Row
        /// 10"].Value. For example, page 10 uses the page-10 entry. A null table or Value throws
        /// NullReferenceException, and an absent key throws MissingMemberException.
        /// </summary>
        public void Add_PDFBack_sp_Text_sp_Row_sp_10(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Back Text Row 10"))
                        {
                            if (this.PagedFieldMappings[1][page]["Back Text Row 10"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Back Text Row 10"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_10 (PagedFieldMappings[1][{page}][\"Back Text Row 10\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_10 (PagedFieldMappings[1][{page}][\"Back Text Row 10\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_10 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_10 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFBack_sp_Text_sp_Row_sp_10 (PagedFieldMappings)");
        }
        /// <summary>
        /// Back Text Row 36, the last field in the constructor list, as a string property under its
        /// literal name.
        /// </summary>
        public string PDFBack_sp_Text_sp_Row_sp_36 {
            get 
            {
                return GetString("Back Text Row 36");
            }
            set 
            {
                this.SaveString(value, "Back Text Row 36", (int?)null);
            }
        }
        /// <summary>
        /// Reports through HasValue whether Back Text Row 36 is stored.
        /// </summary>
        public bool PDFBack_sp_Text_sp_Row_sp_36_Set
        {
            get
            {
                return HasValue("Back Text Row 36");
            }
        }
        /// <summary>
        /// Per-page save for Back Text Row 36 through PagedFieldMappings[1][page]["Back Text Row
        /// 36"].Value. For example, page 6 resolves the page-6 dictionary under key 1. Any missing
        /// level throws before SaveString, so a failed call writes nothing.
        /// </summary>
        public void Add_PDFBack_sp_Text_sp_Row_sp_36(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Back Text Row 36"))
                        {
                            if (this.PagedFieldMappings[1][page]["Back Text Row 36"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Back Text Row 36"].Value, (int?)null);
                            }
                            else throw new NullReferenceException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_36 (PagedFieldMappings[1][{page}][\"Back Text Row 36\"].Value)");
                        }
                        else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_36 (PagedFieldMappings[1][{page}][\"Back Text Row 36\"])");
                    }
                    else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_36 (PagedFieldMappings[1][{page}])");
                }
                else throw new MissingMemberException($"ICS201.Add_PDFBack_sp_Text_sp_Row_sp_36 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFBack_sp_Text_sp_Row_sp_36 (PagedFieldMappings)");
        }
    }
}
