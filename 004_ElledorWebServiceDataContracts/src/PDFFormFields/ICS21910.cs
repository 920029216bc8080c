/*
 * Exposes the 77 page-1 fields of a PDF form as typed members. Each field name has a read/write
 * property, a *_Set flag and an Add_ method. Properties read and write under the literal field
 * name through the inherited GetString/SaveString (text) or GetBool/SaveBool (checkboxes), and
 * HasValue reports whether that name holds a value. Add_ methods write to a per-page name instead.
 * They walk PagedFieldMappings[1][page][field] one level at a time and save under that entry's
 * Value, throwing before any save if a level is missing or null. PagedFieldMappings must therefore
 * be populated before any Add_ call, because the constructor only fills pagefields.
 */
using System;
using System.Collections.Generic;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    /// <summary>
    /// Inherits pagefields, PagedFieldMappings, GetString, SaveString, GetBool, SaveBool and
    /// HasValue from ICSForm, so all reading and writing of values happens there. The class itself
    /// only ties fixed field-name strings to members and keeps no state beyond what the constructor
    /// adds to pagefields.
    /// </summary>
    public class ICS21910 : ICSForm
    {

        /// <summary>
        /// Returns the same constant on every read and has no backing field, so there is nothing to
        /// keep in sync. Being private, it can only be read from inside this class.
        /// </summary>
        private string FormID {  get { return "ICS21910"; } }

        #region Constructors
        /// <summary>
        /// Registers all 77 field names under key 1 of pagefields, in the same order as the members
        /// below. Names such as " Pers" and " Pers_2" keep their leading space because every lookup
        /// below uses that exact text. No other page key is added here, and PagedFieldMappings is
        /// not touched, so the Add_ methods still need it populated before their first call.
        /// </summary>
        public ICS21910()
        {
            //page 1 fields
            pagefields.Add(1, new List<string>
            {"STUnit", "LDW", " Pers", "Order", "Name/IS 1", "Leader Name_9", "Primary Contact Information_11",
                "Resource ID s or NamesRow8_4", "Prepared by DateTime_25", "Remarks_16", "DateTime Ordered_16",
                "ETA_16", "ETD_15", "Departure Point_15", "Home Base_15", "Resource ID s or NamesRow7_4",
                "Resource ID s or NamesRow6_4", "Resource ID s or NamesRow5_4", "Resource ID s or NamesRow4_4",
                "Resource ID s or NamesRow3_4", "Resource ID s or NamesRow2_4", "Resource ID s or NamesRow1_4",
                "DateTime Checked In_7", "Type 1", "Kind 1", "Cat 1", "Agency 1", "STUnit_2", "LDW_2",
                " Pers_2", "Order_2", "Agency 2", "Cat 2", "Kind 2", "Type 2", "Name/ID 2", "Time_39",
                "Incident Location_36", "Assigned 1", "O/S Rest 1", "O/S Pers 1", "O/S Mech 1", "ETR 1", "ETR",
                "Time_40", "Incident Location_37", "Notes_36", "Assigned 2", "O/S Rest 2", "O/S Pers 2", "O/S Mech 2",
                "ETR 2", "ETR_2", "Notes_37", "Incident Location_38", "Time_41", "Assigned 3", "O/S Rest 3",
                "O/S Pers 3", "O/S Mech 3", "ETR 3", "ETR_3", "Notes_38", "Incident Location_39", "Time_42",
                "Assigned 4", "O/S Rest 4", "O/S Pers 4", "O/S Mech 4", "ETR 4", "ETR_4", "Notes_39", "Prepared by DateTime_26",
                "Available 1", "Available 2", "Available 3", "Available 4"});




        }
        #endregion

        #region Fields
        /// <summary>
        /// STUnit
        /// </summary>
        public string PDFSTUnit
        {
            // test key=STUnit,Replace,N,STUnit      
            // Replace 
            get { return GetString("STUnit"); }
            // Writes under the literal key "STUnit" without consulting PagedFieldMappings. Setting
            // this property therefore always targets the same name whatever page the caller has in
            // mind; Add_PDFSTUnit is the page-aware route.
            set { SaveString(value, "STUnit"); }
        }
        // does the PDF have a value?
        public bool PDFSTUnit_Set { get { return HasValue("STUnit"); } }
        /// <summary>
        /// Saves value under the name that PagedFieldMappings maps for "STUnit" on the given page,
        /// not under "STUnit" itself. For example, Add_PDFSTUnit(2, "A") reads
        /// PagedFieldMappings[1][2]["STUnit"].Value, and if that is some name N, "A" is stored
        /// under N. Any failed check throws before SaveString runs, so a failed call leaves nothing
        /// written.
        /// </summary>
        public void Add_PDFSTUnit(int page, string value)
        {
            // The outermost guard. With no map at all, the method raises a NullReferenceException
            // whose message names the lookup path, instead of failing deeper inside an indexer.
            if (PagedFieldMappings != null)
            {

                // The first index is always the constant 1, the same key the constructor uses for
                // pagefields. The page argument plays no part at this level.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // page is used as given, with no range check. Zero or a negative number passes
                    // only if the map actually holds that key; otherwise a MissingMemberException
                    // carries the page number in its message.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The field key must match "STUnit" exactly as stored. The indexer on the
                        // next line is reached only after this check confirms the entry exists.
                        if (PagedFieldMappings[1][page].ContainsKey("STUnit"))
                        {
                            // Only a non-null mapped name is passed to SaveString. A null Value
                            // raises a NullReferenceException rather than letting a null name
                            // reach the save.
                            if (PagedFieldMappings[1][page]["STUnit"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["STUnit"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFSTUnit (PagedFieldMappings[1][{page}][\"STUnit\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFSTUnit (PagedFieldMappings[1][{page}][\"STUnit\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFSTUnit (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFSTUnit (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFSTUnit (PagedFieldMappings)");
        }
        /// <summary>
        /// LDW
        /// </summary>
        public string PDFLDW
        {
            // test key=LDW,Replace,N,LDW      
            // Replace 
            get { return GetString("LDW"); }
            // Stores under the fixed key "LDW", bypassing the per-page map. By contrast,
            // Add_PDFLDW(page, value) may land under a different name for each page.
            set { SaveString(value, "LDW"); }
        }
        // does the PDF have a value?
        public bool PDFLDW_Set { get { return HasValue("LDW"); } }
        /// <summary>
        /// Resolves the page-specific target name for "LDW" through three nested lookups and then
        /// saves the text there. For example, with PagedFieldMappings[1] holding pages 1 and 2,
        /// calling with page 3 throws MissingMemberException and saves nothing.
        /// </summary>
        public void Add_PDFLDW(int page, string value)
        {
            // The whole mapping must exist before any Add_ call; a null map stops the method here
            // with a NullReferenceException.
            if (PagedFieldMappings != null)
            {

                // Key 1 is hard-coded, so all Add_ methods in this class read the same top-level
                // entry of the map.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // The caller's page number selects the second level. An absent page raises
                    // MissingMemberException, and its message includes that page number for
                    // tracing.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The lookup uses the literal "LDW", so the map's inner keys must be
                        // spelled exactly like the constructor's list.
                        if (PagedFieldMappings[1][page].ContainsKey("LDW"))
                        {
                            // Guards against an entry that exists but has no name; a null Value
                            // throws instead of being saved under.
                            if (PagedFieldMappings[1][page]["LDW"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["LDW"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFLDW (PagedFieldMappings[1][{page}][\"LDW\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFLDW (PagedFieldMappings[1][{page}][\"LDW\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFLDW (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFLDW (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFLDW (PagedFieldMappings)");
        }
        /// <summary>
        /// " Pers
        /// </summary>
        public string PDF_sp_Pers
        {
            // test key= Pers,Replace,N, Pers      
            // Replace 
            get { return GetString(" Pers"); }
            // The key " Pers" starts with a space, and this setter writes under exactly that text.
            // Trimming the literal would make it address a different name from the one registered
            // in the constructor.
            set { SaveString(value, " Pers"); }
        }
        // does the PDF have a value?
        public bool PDF_sp_Pers_Set { get { return HasValue(" Pers"); } }
        /// <summary>
        /// Writes the text under the mapped name for " Pers" on the given page. Because the lookup
        /// key keeps its leading space, a map built with "Pers" (no space) fails the field check
        /// and throws MissingMemberException.
        /// </summary>
        public void Add_PDF_sp_Pers(int page, string value)
        {
            // A null PagedFieldMappings is reported with NullReferenceException before any
            // indexing happens.
            if (PagedFieldMappings != null)
            {

                // Always checks top-level key 1; supplying a page number here would not change
                // which top-level entry is read.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // If the page key is absent, this throws MissingMemberException; nothing
                    // before this point has written anything.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Exact key " Pers", leading space included, must be present on that page.
                        if (PagedFieldMappings[1][page].ContainsKey(" Pers"))
                        {
                            // The save on the next line runs only when a non-null name has been
                            // mapped.
                            if (PagedFieldMappings[1][page][" Pers"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page][" Pers"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDF_sp_Pers (PagedFieldMappings[1][{page}][\" Pers\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDF_sp_Pers (PagedFieldMappings[1][{page}][\" Pers\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDF_sp_Pers (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDF_sp_Pers (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDF_sp_Pers (PagedFieldMappings)");
        }
        /// <summary>
        /// Order
        /// </summary>
        public string PDFOrder
        {
            // test key=Order,Replace,N,Order      
            // Replace 
            get { return GetString("Order"); }
            // Direct write under "Order", independent of page mappings; only the Add_ variant
            // resolves a per-page name.
            set { SaveString(value, "Order"); }
        }
        // does the PDF have a value?
        public bool PDFOrder_Set { get { return HasValue("Order"); } }
        /// <summary>
        /// Looks up PagedFieldMappings[1][page]["Order"] and saves value under that entry's Value.
        /// For example, if page 1 maps "Order" to name N1 and page 2 to N2, Add_PDFOrder(2, "x")
        /// writes "x" under N2 and leaves N1 alone.
        /// </summary>
        public void Add_PDFOrder(int page, string value)
        {
            // Null map check comes first because every later line indexes into it.
            if (PagedFieldMappings != null)
            {

                // A map that lacks top-level key 1 produces MissingMemberException here, even if
                // other top-level keys exist.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // The page is not range-checked. Only its presence as a key matters, so page
                    // numbering follows whatever keys the map was built with.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // "Order" is a separate key from "Order_2"; each Add_ method checks only
                        // its own.
                        if (PagedFieldMappings[1][page].ContainsKey("Order"))
                        {
                            // A present key with a null Value is treated as an error, not as "skip
                            // this field".
                            if (PagedFieldMappings[1][page]["Order"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Order"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFOrder (PagedFieldMappings[1][{page}][\"Order\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFOrder (PagedFieldMappings[1][{page}][\"Order\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFOrder (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFOrder (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFOrder (PagedFieldMappings)");
        }
        /// <summary>
        /// Name/IS 1
        /// </summary>
        public string PDFName_fwsl_IS_sp_1
        {
            // test key=Name/IS 1,Replace,N,Name/IS 1      
            // Replace 
            get { return GetString("Name/IS 1"); }
            // Writes under "Name/IS 1". The slash and space are part of the key and must stay as
            // written for the property and the constructor list to address the same name.
            set { SaveString(value, "Name/IS 1"); }
        }
        // does the PDF have a value?
        public bool PDFName_fwsl_IS_sp_1_Set { get { return HasValue("Name/IS 1"); } }
        /// <summary>
        /// Saves text under the page-mapped name for "Name/IS 1". The key text is taken literally,
        /// so a map keyed "Name/ID 1" would not match and the call would throw
        /// MissingMemberException.
        /// </summary>
        public void Add_PDFName_fwsl_IS_sp_1(int page, string value)
        {
            // A null PagedFieldMappings ends the call here with NullReferenceException.
            if (PagedFieldMappings != null)
            {

                // Uses the fixed top-level key 1, matching the only key the constructor registers
                // in pagefields.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // page chooses the second level; when it is missing, the exception message
                    // embeds the number passed in.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The inner key must be "Name/IS 1" exactly. Its spelling differs from
                        // "Name/ID 2" used by the second slot, and each method checks only its own
                        // text.
                        if (PagedFieldMappings[1][page].ContainsKey("Name/IS 1"))
                        {
                            // Non-null Value is required before saving, so no save is attempted
                            // with a null target name.
                            if (PagedFieldMappings[1][page]["Name/IS 1"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Name/IS 1"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFName_fwsl_IS_sp_1 (PagedFieldMappings[1][{page}][\"Name/IS 1\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFName_fwsl_IS_sp_1 (PagedFieldMappings[1][{page}][\"Name/IS 1\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFName_fwsl_IS_sp_1 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFName_fwsl_IS_sp_1 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFName_fwsl_IS_sp_1 (PagedFieldMappings)");
        }
        /// <summary>
        /// Leader Name_9
        /// </summary>
        public string PDFLeader_sp_Name_9
        {
            // test key=Leader Name_9,Replace,N,Leader Name_9      
            // Replace 
            get { return GetString("Leader Name_9"); }
            // Plain write under "Leader Name_9"; page mappings play no part.
            set { SaveString(value, "Leader Name_9"); }
        }
        // does the PDF have a value?
        public bool PDFLeader_sp_Name_9_Set { get { return HasValue("Leader Name_9"); } }
        /// <summary>
        /// Resolves "Leader Name_9" for the requested page and writes the text there. Throws
        /// MissingMemberException for an absent top-level, page or field key, and
        /// NullReferenceException for a null map or null mapped name. Each exception is raised
        /// before any write.
        /// </summary>
        public void Add_PDFLeader_sp_Name_9(int page, string value)
        {
            // Every Add_ method repeats this null check because each indexes the shared map
            // independently.
            if (PagedFieldMappings != null)
            {

                // Top-level key 1 must be present; nothing else at this level is consulted.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // For example, with pages 1 to 3 in the map, page 0 or page 4 reaches the
                    // MissingMemberException branch for this level.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Checks the literal "Leader Name_9", including its underscore and number.
                        if (PagedFieldMappings[1][page].ContainsKey("Leader Name_9"))
                        {
                            // The mapped name must not be null for the save to proceed.
                            if (PagedFieldMappings[1][page]["Leader Name_9"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Leader Name_9"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFLeader_sp_Name_9 (PagedFieldMappings[1][{page}][\"Leader Name_9\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFLeader_sp_Name_9 (PagedFieldMappings[1][{page}][\"Leader Name_9\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFLeader_sp_Name_9 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFLeader_sp_Name_9 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFLeader_sp_Name_9 (PagedFieldMappings)");
        }
        /// <summary>
        /// Primary Contact Information_11
        /// </summary>
        public string PDFPrimary_sp_Contact_sp_Information_11
        {
            // test key=Primary Contact Information_11,Replace,N,Primary Contact Information_11      
            // Replace 
            get { return GetString("Primary Contact Information_11"); }
            // Writes under "Primary Contact Information_11" directly; this name does not vary by
            // page.
            set { SaveString(value, "Primary Contact Information_11"); }
        }
        // does the PDF have a value?
        public bool PDFPrimary_sp_Contact_sp_Information_11_Set { get { return HasValue("Primary Contact Information_11"); } }
        /// <summary>
        /// Page-aware write for "Primary Contact Information_11". It returns normally only after
        /// all four map levels and the non-null Value have been confirmed, and SaveString then
        /// receives that Value as the target name.
        /// </summary>
        public void Add_PDFPrimary_sp_Contact_sp_Information_11(int page, string value)
        {
            // Outer guard: an unset map gives a NullReferenceException that names the map in its
            // message.
            if (PagedFieldMappings != null)
            {

                // Only key 1 is looked up at the top level of the map.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // A missing page key stops the call, and the message includes the page value
                    // for diagnosis.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The full literal key, spaces included, must exist on that page.
                        if (PagedFieldMappings[1][page].ContainsKey("Primary Contact Information_11"))
                        {
                            // A null Value is rejected with NullReferenceException instead of
                            // being forwarded to SaveString.
                            if (PagedFieldMappings[1][page]["Primary Contact Information_11"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Primary Contact Information_11"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFPrimary_sp_Contact_sp_Information_11 (PagedFieldMappings[1][{page}][\"Primary Contact Information_11\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFPrimary_sp_Contact_sp_Information_11 (PagedFieldMappings[1][{page}][\"Primary Contact Information_11\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFPrimary_sp_Contact_sp_Information_11 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFPrimary_sp_Contact_sp_Information_11 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFPrimary_sp_Contact_sp_Information_11 (PagedFieldMappings)");
        }
        /// <summary>
        /// Resource ID s or NamesRow8_4
        /// </summary>
        public string PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow8_4
        {
            // test key=Resource ID s or NamesRow8_4,Replace,N,Resource ID s or NamesRow8_4      
            // Replace 
            get { return GetString("Resource ID s or NamesRow8_4"); }
            // Direct write under "Resource ID s or NamesRow8_4". Rows 1 to 8 each have their own
            // key and property; this one addresses Row8 only.
            set { SaveString(value, "Resource ID s or NamesRow8_4"); }
        }
        // does the PDF have a value?
        public bool PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow8_4_Set { get { return HasValue("Resource ID s or NamesRow8_4"); } }
        /// <summary>
        /// Writes value under the per-page name for the Row8 key. The other row methods differ only
        /// in the key text, so a map lacking Row8 for a page fails here even if rows 1 to 7 are
        /// present.
        /// </summary>
        public void Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow8_4(int page, string value)
        {
            // Null map is detected before any ContainsKey call.
            if (PagedFieldMappings != null)
            {

                // The fixed top-level key 1 is checked before the page, so a map without it fails
                // regardless of page.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // Absent page → MissingMemberException with that page number in the message.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The exact row key "Resource ID s or NamesRow8_4" must be present for
                        // this page.
                        if (PagedFieldMappings[1][page].ContainsKey("Resource ID s or NamesRow8_4"))
                        {
                            // Only a non-null mapped name reaches the save.
                            if (PagedFieldMappings[1][page]["Resource ID s or NamesRow8_4"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Resource ID s or NamesRow8_4"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow8_4 (PagedFieldMappings[1][{page}][\"Resource ID s or NamesRow8_4\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow8_4 (PagedFieldMappings[1][{page}][\"Resource ID s or NamesRow8_4\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow8_4 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow8_4 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow8_4 (PagedFieldMappings)");
        }
        /// <summary>
        /// Prepared by DateTime_25
        /// </summary>
        public string PDFPrepared_sp_by_sp_DateTime_25
        {
            // test key=Prepared by DateTime_25,Replace,N,Prepared by DateTime_25      
            // Replace 
            get { return GetString("Prepared by DateTime_25"); }
            // Writes under "Prepared by DateTime_25", a key distinct from "Prepared by
            // DateTime_26" handled further down.
            set { SaveString(value, "Prepared by DateTime_25"); }
        }
        // does the PDF have a value?
        public bool PDFPrepared_sp_by_sp_DateTime_25_Set { get { return HasValue("Prepared by DateTime_25"); } }
        /// <summary>
        /// Looks up the page's name for "Prepared by DateTime_25" and saves the string there. Calls
        /// are independent: invoking it for page 1 and then page 2 writes to whatever two names the
        /// map gives, even if they are the same name.
        /// </summary>
        public void Add_PDFPrepared_sp_by_sp_DateTime_25(int page, string value)
        {
            // Throws NullReferenceException if the map itself is null.
            if (PagedFieldMappings != null)
            {

                // Key 1 must exist at the top of the map.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // page must be a key of PagedFieldMappings[1]; no default page is substituted.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Checked against the literal with suffix _25, so a map keyed with _26
                        // would not satisfy this method.
                        if (PagedFieldMappings[1][page].ContainsKey("Prepared by DateTime_25"))
                        {
                            // A null target name raises NullReferenceException before anything is
                            // saved.
                            if (PagedFieldMappings[1][page]["Prepared by DateTime_25"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Prepared by DateTime_25"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFPrepared_sp_by_sp_DateTime_25 (PagedFieldMappings[1][{page}][\"Prepared by DateTime_25\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFPrepared_sp_by_sp_DateTime_25 (PagedFieldMappings[1][{page}][\"Prepared by DateTime_25\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFPrepared_sp_by_sp_DateTime_25 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFPrepared_sp_by_sp_DateTime_25 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFPrepared_sp_by_sp_DateTime_25 (PagedFieldMappings)");
        }
        /// <summary>
        /// Remarks_16
        /// </summary>
        public string PDFRemarks_16
        {
            // test key=Remarks_16,Replace,N,Remarks_16      
            // Replace 
            get { return GetString("Remarks_16"); }
            // Stores under "Remarks_16" without page mapping.
            set { SaveString(value, "Remarks_16"); }
        }
        // does the PDF have a value?
        public bool PDFRemarks_16_Set { get { return HasValue("Remarks_16"); } }
        /// <summary>
        /// Page-mapped write for "Remarks_16". Any of the five guard failures aborts the call with
        /// an exception and no partial update, because the single SaveString call sits in the
        /// innermost branch.
        /// </summary>
        public void Add_PDFRemarks_16(int page, string value)
        {
            // Null map guard.
            if (PagedFieldMappings != null)
            {

                // Top-level key is the constant 1.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // Missing page raises MissingMemberException naming that page.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Literal "Remarks_16" must be present.
                        if (PagedFieldMappings[1][page].ContainsKey("Remarks_16"))
                        {
                            // The Value must be non-null before saving.
                            if (PagedFieldMappings[1][page]["Remarks_16"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Remarks_16"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFRemarks_16 (PagedFieldMappings[1][{page}][\"Remarks_16\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFRemarks_16 (PagedFieldMappings[1][{page}][\"Remarks_16\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFRemarks_16 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFRemarks_16 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFRemarks_16 (PagedFieldMappings)");
        }
        /// <summary>
        /// DateTime Ordered_16
        /// </summary>
        public string PDFDateTime_sp_Ordered_16
        {
            // test key=DateTime Ordered_16,Replace,N,DateTime Ordered_16      
            // Replace 
            get { return GetString("DateTime Ordered_16"); }
            // Writes under "DateTime Ordered_16". The value is a plain string, and this setter
            // neither parses nor formats it as a date.
            set { SaveString(value, "DateTime Ordered_16"); }
        }
        // does the PDF have a value?
        public bool PDFDateTime_sp_Ordered_16_Set { get { return HasValue("DateTime Ordered_16"); } }
        /// <summary>
        /// Saves the given text under the mapped name for "DateTime Ordered_16" on that page. The
        /// string is passed through unchanged, so a caller wanting a particular date format must
        /// apply it before calling.
        /// </summary>
        public void Add_PDFDateTime_sp_Ordered_16(int page, string value)
        {
            // Null PagedFieldMappings stops the call with NullReferenceException.
            if (PagedFieldMappings != null)
            {

                // Only top-level key 1 is consulted.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // page value is used only as a lookup key, with no conversion or bounds check.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Exact key "DateTime Ordered_16" must exist on that page.
                        if (PagedFieldMappings[1][page].ContainsKey("DateTime Ordered_16"))
                        {
                            // Null mapped name is rejected before SaveString.
                            if (PagedFieldMappings[1][page]["DateTime Ordered_16"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["DateTime Ordered_16"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFDateTime_sp_Ordered_16 (PagedFieldMappings[1][{page}][\"DateTime Ordered_16\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFDateTime_sp_Ordered_16 (PagedFieldMappings[1][{page}][\"DateTime Ordered_16\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFDateTime_sp_Ordered_16 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFDateTime_sp_Ordered_16 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFDateTime_sp_Ordered_16 (PagedFieldMappings)");
        }
        /// <summary>
        /// ETA_16
        /// </summary>
        public string PDFETA_16
        {
            // test key=ETA_16,Replace,N,ETA_16      
            // Replace 
            get { return GetString("ETA_16"); }
            // Writes text under "ETA_16" directly.
            set { SaveString(value, "ETA_16"); }
        }
        // does the PDF have a value?
        public bool PDFETA_16_Set { get { return HasValue("ETA_16"); } }
        /// <summary>
        /// Looks up the page's name for "ETA_16" and saves the string there. For example,
        /// Add_PDFETA_16(1, "v") succeeds only if PagedFieldMappings[1][1]["ETA_16"].Value is
        /// non-null.
        /// </summary>
        public void Add_PDFETA_16(int page, string value)
        {
            // First check: the map must not be null.
            if (PagedFieldMappings != null)
            {

                // Top-level key 1 required.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // The page key is missing → MissingMemberException carrying the page number.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The "ETA_16" key must exist; note the suffix _16 here versus _15 on the
                        // neighbouring ETD field.
                        if (PagedFieldMappings[1][page].ContainsKey("ETA_16"))
                        {
                            // A non-null name is required for the save.
                            if (PagedFieldMappings[1][page]["ETA_16"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["ETA_16"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFETA_16 (PagedFieldMappings[1][{page}][\"ETA_16\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFETA_16 (PagedFieldMappings[1][{page}][\"ETA_16\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFETA_16 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFETA_16 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFETA_16 (PagedFieldMappings)");
        }
        /// <summary>
        /// ETD_15
        /// </summary>
        public string PDFETD_15
        {
            // test key=ETD_15,Replace,N,ETD_15      
            // Replace 
            get { return GetString("ETD_15"); }
            // Direct write under "ETD_15".
            set { SaveString(value, "ETD_15"); }
        }
        // does the PDF have a value?
        public bool PDFETD_15_Set { get { return HasValue("ETD_15"); } }
        /// <summary>
        /// Page-aware write for "ETD_15"; it follows the same four-level walk and throws before
        /// saving if any level is absent or the final Value is null.
        /// </summary>
        public void Add_PDFETD_15(int page, string value)
        {
            // Guard for a null map.
            if (PagedFieldMappings != null)
            {

                // Key 1 at the top level.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // Page must be present as a key.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // "ETD_15" must be a key for that page.
                        if (PagedFieldMappings[1][page].ContainsKey("ETD_15"))
                        {
                            // Null Value throws rather than saving.
                            if (PagedFieldMappings[1][page]["ETD_15"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["ETD_15"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFETD_15 (PagedFieldMappings[1][{page}][\"ETD_15\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFETD_15 (PagedFieldMappings[1][{page}][\"ETD_15\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFETD_15 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFETD_15 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFETD_15 (PagedFieldMappings)");
        }
        /// <summary>
        /// Departure Point_15
        /// </summary>
        public string PDFDeparture_sp_Point_15
        {
            // test key=Departure Point_15,Replace,N,Departure Point_15      
            // Replace 
            get { return GetString("Departure Point_15"); }
            // Writes under "Departure Point_15" regardless of page.
            set { SaveString(value, "Departure Point_15"); }
        }
        // does the PDF have a value?
        public bool PDFDeparture_sp_Point_15_Set { get { return HasValue("Departure Point_15"); } }
        /// <summary>
        /// Writes value under the page-specific name for "Departure Point_15". If the same mapped
        /// name is shared by several pages, repeated calls write to one target and the last call's
        /// value is the one saved there.
        /// </summary>
        public void Add_PDFDeparture_sp_Point_15(int page, string value)
        {
            // NullReferenceException when the map is unset.
            if (PagedFieldMappings != null)
            {

                // The constant top-level key 1 must exist.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // An unknown page raises MissingMemberException.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The literal field key must be present.
                        if (PagedFieldMappings[1][page].ContainsKey("Departure Point_15"))
                        {
                            // The mapped name must be non-null.
                            if (PagedFieldMappings[1][page]["Departure Point_15"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Departure Point_15"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFDeparture_sp_Point_15 (PagedFieldMappings[1][{page}][\"Departure Point_15\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFDeparture_sp_Point_15 (PagedFieldMappings[1][{page}][\"Departure Point_15\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFDeparture_sp_Point_15 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFDeparture_sp_Point_15 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFDeparture_sp_Point_15 (PagedFieldMappings)");
        }
        /// <summary>
        /// Home Base_15
        /// </summary>
        public string PDFHome_sp_Base_15
        {
            // test key=Home Base_15,Replace,N,Home Base_15      
            // Replace 
            get { return GetString("Home Base_15"); }
            // Direct write under "Home Base_15".
            set { SaveString(value, "Home Base_15"); }
        }
        // does the PDF have a value?
        public bool PDFHome_sp_Base_15_Set { get { return HasValue("Home Base_15"); } }
        /// <summary>
        /// Resolves "Home Base_15" for the given page and saves the text under the mapped name; any
        /// missing level throws before a write.
        /// </summary>
        public void Add_PDFHome_sp_Base_15(int page, string value)
        {
            // Checks that the map has been assigned.
            if (PagedFieldMappings != null)
            {

                // Looks only at top-level key 1.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // The page number must be a key at the second level.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // "Home Base_15", with its space and suffix, must be a key on that page.
                        if (PagedFieldMappings[1][page].ContainsKey("Home Base_15"))
                        {
                            // Null Value gives NullReferenceException.
                            if (PagedFieldMappings[1][page]["Home Base_15"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Home Base_15"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFHome_sp_Base_15 (PagedFieldMappings[1][{page}][\"Home Base_15\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFHome_sp_Base_15 (PagedFieldMappings[1][{page}][\"Home Base_15\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFHome_sp_Base_15 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFHome_sp_Base_15 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFHome_sp_Base_15 (PagedFieldMappings)");
        }
        /// <summary>
        /// Resource ID s or NamesRow7_4
        /// </summary>
        public string PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow7_4
        {
            // test key=Resource ID s or NamesRow7_4,Replace,N,Resource ID s or NamesRow7_4      
            // Replace 
            get { return GetString("Resource ID s or NamesRow7_4"); }
            // Writes under "Resource ID s or NamesRow7_4".
            set { SaveString(value, "Resource ID s or NamesRow7_4"); }
        }
        // does the PDF have a value?
        public bool PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow7_4_Set { get { return HasValue("Resource ID s or NamesRow7_4"); } }
        /// <summary>
        /// Page-mapped write for row 7 of the resource list. A page that maps only some rows will
        /// accept calls for those rows and throw MissingMemberException for the others.
        /// </summary>
        public void Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow7_4(int page, string value)
        {
            // Null map → NullReferenceException.
            if (PagedFieldMappings != null)
            {

                // Top-level key 1 must be present.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // The page key must exist; the message includes it.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The exact Row7 key must be present.
                        if (PagedFieldMappings[1][page].ContainsKey("Resource ID s or NamesRow7_4"))
                        {
                            // The save requires a non-null mapped name.
                            if (PagedFieldMappings[1][page]["Resource ID s or NamesRow7_4"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Resource ID s or NamesRow7_4"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow7_4 (PagedFieldMappings[1][{page}][\"Resource ID s or NamesRow7_4\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow7_4 (PagedFieldMappings[1][{page}][\"Resource ID s or NamesRow7_4\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow7_4 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow7_4 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow7_4 (PagedFieldMappings)");
        }
        /// <summary>
        /// Resource ID s or NamesRow6_4
        /// </summary>
        public string PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow6_4
        {
            // test key=Resource ID s or NamesRow6_4,Replace,N,Resource ID s or NamesRow6_4      
            // Replace 
            get { return GetString("Resource ID s or NamesRow6_4"); }
            // Writes under "Resource ID s or NamesRow6_4".
            set { SaveString(value, "Resource ID s or NamesRow6_4"); }
        }
        // does the PDF have a value?
        public bool PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow6_4_Set { get { return HasValue("Resource ID s or NamesRow6_4"); } }
        /// <summary>
        /// Resolves row 6's name for the given page and saves the text there. It shares no state
        /// with the other row methods beyond the map they all read.
        /// </summary>
        public void Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow6_4(int page, string value)
        {
            // Null map guard.
            if (PagedFieldMappings != null)
            {

                // Fixed key 1.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // Absent page → MissingMemberException.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The Row6 key must match exactly.
                        if (PagedFieldMappings[1][page].ContainsKey("Resource ID s or NamesRow6_4"))
                        {
                            // A non-null Value is required.
                            if (PagedFieldMappings[1][page]["Resource ID s or NamesRow6_4"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Resource ID s or NamesRow6_4"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow6_4 (PagedFieldMappings[1][{page}][\"Resource ID s or NamesRow6_4\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow6_4 (PagedFieldMappings[1][{page}][\"Resource ID s or NamesRow6_4\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow6_4 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow6_4 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow6_4 (PagedFieldMappings)");
        }
        /// <summary>
        /// Resource ID s or NamesRow5_4
        /// </summary>
        public string PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow5_4
        {
            // test key=Resource ID s or NamesRow5_4,Replace,N,Resource ID s or NamesRow5_4      
            // Replace 
            get { return GetString("Resource ID s or NamesRow5_4"); }
            // Writes under "Resource ID s or NamesRow5_4".
            set { SaveString(value, "Resource ID s or NamesRow5_4"); }
        }
        // does the PDF have a value?
        public bool PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow5_4_Set { get { return HasValue("Resource ID s or NamesRow5_4"); } }
        /// <summary>
        /// Page-aware write for row 5. For example, if PagedFieldMappings[1][2] lacks the Row5 key,
        /// Add_…Row5_4(2, "x") throws at the field check and "x" is not stored anywhere.
        /// </summary>
        public void Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow5_4(int page, string value)
        {
            // Throws if the map is null.
            if (PagedFieldMappings != null)
            {

                // Top-level key 1 required.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // page must be present.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Row5 key must be on that page.
                        if (PagedFieldMappings[1][page].ContainsKey("Resource ID s or NamesRow5_4"))
                        {
                            // Null mapped name is rejected.
                            if (PagedFieldMappings[1][page]["Resource ID s or NamesRow5_4"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Resource ID s or NamesRow5_4"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow5_4 (PagedFieldMappings[1][{page}][\"Resource ID s or NamesRow5_4\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow5_4 (PagedFieldMappings[1][{page}][\"Resource ID s or NamesRow5_4\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow5_4 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow5_4 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow5_4 (PagedFieldMappings)");
        }
        /// <summary>
        /// Resource ID s or NamesRow4_4
        /// </summary>
        public string PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow4_4
        {
            // test key=Resource ID s or NamesRow4_4,Replace,N,Resource ID s or NamesRow4_4      
            // Replace 
            get { return GetString("Resource ID s or NamesRow4_4"); }
            // Writes under "Resource ID s or NamesRow4_4".
            set { SaveString(value, "Resource ID s or NamesRow4_4"); }
        }
        // does the PDF have a value?
        public bool PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow4_4_Set { get { return HasValue("Resource ID s or NamesRow4_4"); } }
        /// <summary>
        /// Saves the string under row 4's page-mapped name; failing lookups throw before any save.
        /// </summary>
        public void Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow4_4(int page, string value)
        {
            // Null map check.
            if (PagedFieldMappings != null)
            {

                // Key 1 must exist.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // Missing page → MissingMemberException.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Exact Row4 key required.
                        if (PagedFieldMappings[1][page].ContainsKey("Resource ID s or NamesRow4_4"))
                        {
                            // Value must be non-null.
                            if (PagedFieldMappings[1][page]["Resource ID s or NamesRow4_4"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Resource ID s or NamesRow4_4"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow4_4 (PagedFieldMappings[1][{page}][\"Resource ID s or NamesRow4_4\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow4_4 (PagedFieldMappings[1][{page}][\"Resource ID s or NamesRow4_4\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow4_4 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow4_4 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow4_4 (PagedFieldMappings)");
        }
        /// <summary>
        /// Resource ID s or NamesRow3_4
        /// </summary>
        public string PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow3_4
        {
            // test key=Resource ID s or NamesRow3_4,Replace,N,Resource ID s or NamesRow3_4      
            // Replace 
            get { return GetString("Resource ID s or NamesRow3_4"); }
            // Writes under "Resource ID s or NamesRow3_4".
            set { SaveString(value, "Resource ID s or NamesRow3_4"); }
        }
        // does the PDF have a value?
        public bool PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow3_4_Set { get { return HasValue("Resource ID s or NamesRow3_4"); } }
        /// <summary>
        /// Page-mapped write for row 3 of the resource list, following the same nested checks as
        /// every Add_ method here.
        /// </summary>
        public void Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow3_4(int page, string value)
        {
            // Null map guard.
            if (PagedFieldMappings != null)
            {

                // Key 1 at the top level.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // The page key must exist.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The Row3 key must exist on that page.
                        if (PagedFieldMappings[1][page].ContainsKey("Resource ID s or NamesRow3_4"))
                        {
                            // A null name is not saved under.
                            if (PagedFieldMappings[1][page]["Resource ID s or NamesRow3_4"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Resource ID s or NamesRow3_4"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow3_4 (PagedFieldMappings[1][{page}][\"Resource ID s or NamesRow3_4\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow3_4 (PagedFieldMappings[1][{page}][\"Resource ID s or NamesRow3_4\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow3_4 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow3_4 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow3_4 (PagedFieldMappings)");
        }
        /// <summary>
        /// Resource ID s or NamesRow2_4
        /// </summary>
        public string PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow2_4
        {
            // test key=Resource ID s or NamesRow2_4,Replace,N,Resource ID s or NamesRow2_4      
            // Replace 
            get { return GetString("Resource ID s or NamesRow2_4"); }
            // Writes under "Resource ID s or NamesRow2_4".
            set { SaveString(value, "Resource ID s or NamesRow2_4"); }
        }
        // does the PDF have a value?
        public bool PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow2_4_Set { get { return HasValue("Resource ID s or NamesRow2_4"); } }
        /// <summary>
        /// Resolves row 2's name for the page and stores the text there; no fallback to the
        /// unmapped key is tried when a lookup fails.
        /// </summary>
        public void Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow2_4(int page, string value)
        {
            // Null map → NullReferenceException.
            if (PagedFieldMappings != null)
            {

                // Top-level key 1.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // Page must be a key.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Row2 key required.
                        if (PagedFieldMappings[1][page].ContainsKey("Resource ID s or NamesRow2_4"))
                        {
                            // Non-null Value required.
                            if (PagedFieldMappings[1][page]["Resource ID s or NamesRow2_4"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Resource ID s or NamesRow2_4"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow2_4 (PagedFieldMappings[1][{page}][\"Resource ID s or NamesRow2_4\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow2_4 (PagedFieldMappings[1][{page}][\"Resource ID s or NamesRow2_4\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow2_4 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow2_4 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow2_4 (PagedFieldMappings)");
        }
        /// <summary>
        /// Resource ID s or NamesRow1_4
        /// </summary>
        public string PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow1_4
        {
            // test key=Resource ID s or NamesRow1_4,Replace,N,Resource ID s or NamesRow1_4      
            // Replace 
            get { return GetString("Resource ID s or NamesRow1_4"); }
            // Writes under "Resource ID s or NamesRow1_4".
            set { SaveString(value, "Resource ID s or NamesRow1_4"); }
        }
        // does the PDF have a value?
        public bool PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow1_4_Set { get { return HasValue("Resource ID s or NamesRow1_4"); } }
        /// <summary>
        /// Page-mapped write for row 1. Rows are independent, so filling row 1 does not imply any
        /// other row is mapped for the same page.
        /// </summary>
        public void Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow1_4(int page, string value)
        {
            // Null map guard.
            if (PagedFieldMappings != null)
            {

                // Key 1 must exist.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // Absent page throws, with the page number in the message.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Exact Row1 key must be present.
                        if (PagedFieldMappings[1][page].ContainsKey("Resource ID s or NamesRow1_4"))
                        {
                            // The mapped name must be non-null.
                            if (PagedFieldMappings[1][page]["Resource ID s or NamesRow1_4"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Resource ID s or NamesRow1_4"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow1_4 (PagedFieldMappings[1][{page}][\"Resource ID s or NamesRow1_4\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow1_4 (PagedFieldMappings[1][{page}][\"Resource ID s or NamesRow1_4\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow1_4 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow1_4 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFResource_sp_ID_sp_s_sp_or_sp_NamesRow1_4 (PagedFieldMappings)");
        }
        /// <summary>
        /// DateTime Checked In_7
        /// </summary>
        public string PDFDateTime_sp_Checked_sp_In_7
        {
            // test key=DateTime Checked In_7,Replace,N,DateTime Checked In_7      
            // Replace 
            get { return GetString("DateTime Checked In_7"); }
            // Writes under "DateTime Checked In_7" as plain text, with no date handling in this
            // class.
            set { SaveString(value, "DateTime Checked In_7"); }
        }
        // does the PDF have a value?
        public bool PDFDateTime_sp_Checked_sp_In_7_Set { get { return HasValue("DateTime Checked In_7"); } }
        /// <summary>
        /// Saves the string under the page's mapped name for "DateTime Checked In_7"; the value is
        /// not validated or formatted here.
        /// </summary>
        public void Add_PDFDateTime_sp_Checked_sp_In_7(int page, string value)
        {
            // Null map check.
            if (PagedFieldMappings != null)
            {

                // Top-level key 1 required.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // Missing page → MissingMemberException.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The full literal key must match.
                        if (PagedFieldMappings[1][page].ContainsKey("DateTime Checked In_7"))
                        {
                            // Null Value is rejected.
                            if (PagedFieldMappings[1][page]["DateTime Checked In_7"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["DateTime Checked In_7"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFDateTime_sp_Checked_sp_In_7 (PagedFieldMappings[1][{page}][\"DateTime Checked In_7\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFDateTime_sp_Checked_sp_In_7 (PagedFieldMappings[1][{page}][\"DateTime Checked In_7\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFDateTime_sp_Checked_sp_In_7 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFDateTime_sp_Checked_sp_In_7 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFDateTime_sp_Checked_sp_In_7 (PagedFieldMappings)");
        }
        /// <summary>
        /// Type 1
        /// </summary>
        public string PDFType_sp_1
        {
            // test key=Type 1,Replace,N,Type 1      
            // Replace 
            get { return GetString("Type 1"); }
            // Writes under "Type 1". Slot 1 and slot 2 ("Type 2") are separate keys with separate
            // properties.
            set { SaveString(value, "Type 1"); }
        }
        // does the PDF have a value?
        public bool PDFType_sp_1_Set { get { return HasValue("Type 1"); } }
        /// <summary>
        /// Page-aware write for "Type 1". For example, with page 1 mapped but page 2 not,
        /// Add_PDFType_sp_1(2, "x") throws and slot 1 on page 1 is unaffected.
        /// </summary>
        public void Add_PDFType_sp_1(int page, string value)
        {
            // Null map guard.
            if (PagedFieldMappings != null)
            {

                // Key 1 at the top level.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // The page key must exist.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // "Type 1" with its space must be present.
                        if (PagedFieldMappings[1][page].ContainsKey("Type 1"))
                        {
                            // Non-null Value required.
                            if (PagedFieldMappings[1][page]["Type 1"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Type 1"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFType_sp_1 (PagedFieldMappings[1][{page}][\"Type 1\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFType_sp_1 (PagedFieldMappings[1][{page}][\"Type 1\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFType_sp_1 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFType_sp_1 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFType_sp_1 (PagedFieldMappings)");
        }
        /// <summary>
        /// Kind 1
        /// </summary>
        public string PDFKind_sp_1
        {
            // test key=Kind 1,Replace,N,Kind 1      
            // Replace 
            get { return GetString("Kind 1"); }
            // Writes under "Kind 1".
            set { SaveString(value, "Kind 1"); }
        }
        // does the PDF have a value?
        public bool PDFKind_sp_1_Set { get { return HasValue("Kind 1"); } }
        /// <summary>
        /// Resolves "Kind 1" for the given page and saves the text; every failure path throws
        /// before writing.
        /// </summary>
        public void Add_PDFKind_sp_1(int page, string value)
        {
            // Null map → NullReferenceException.
            if (PagedFieldMappings != null)
            {

                // Key 1 required.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // Page must be a key.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // "Kind 1" key must exist.
                        if (PagedFieldMappings[1][page].ContainsKey("Kind 1"))
                        {
                            // The mapped name must not be null.
                            if (PagedFieldMappings[1][page]["Kind 1"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Kind 1"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFKind_sp_1 (PagedFieldMappings[1][{page}][\"Kind 1\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFKind_sp_1 (PagedFieldMappings[1][{page}][\"Kind 1\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFKind_sp_1 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFKind_sp_1 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFKind_sp_1 (PagedFieldMappings)");
        }
        /// <summary>
        /// Cat 1
        /// </summary>
        public string PDFCat_sp_1
        {
            // test key=Cat 1,Replace,N,Cat 1      
            // Replace 
            get { return GetString("Cat 1"); }
            // Writes under "Cat 1".
            set { SaveString(value, "Cat 1"); }
        }
        // does the PDF have a value?
        public bool PDFCat_sp_1_Set { get { return HasValue("Cat 1"); } }
        /// <summary>
        /// Page-mapped write for "Cat 1", saving the text under the mapped Value.
        /// </summary>
        public void Add_PDFCat_sp_1(int page, string value)
        {
            // Guard for a null map.
            if (PagedFieldMappings != null)
            {

                // Top-level key 1.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // An absent page throws MissingMemberException.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Exact "Cat 1" key required.
                        if (PagedFieldMappings[1][page].ContainsKey("Cat 1"))
                        {
                            // A null Value throws NullReferenceException.
                            if (PagedFieldMappings[1][page]["Cat 1"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Cat 1"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFCat_sp_1 (PagedFieldMappings[1][{page}][\"Cat 1\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFCat_sp_1 (PagedFieldMappings[1][{page}][\"Cat 1\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFCat_sp_1 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFCat_sp_1 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFCat_sp_1 (PagedFieldMappings)");
        }
        /// <summary>
        /// Agency 1
        /// </summary>
        public string PDFAgency_sp_1
        {
            // test key=Agency 1,Replace,N,Agency 1      
            // Replace 
            get { return GetString("Agency 1"); }
            // Writes under "Agency 1".
            set { SaveString(value, "Agency 1"); }
        }
        // does the PDF have a value?
        public bool PDFAgency_sp_1_Set { get { return HasValue("Agency 1"); } }
        /// <summary>
        /// Resolves the per-page name for "Agency 1" and stores the text there. The lookup never
        /// falls back to "Agency 2" or to the literal key.
        /// </summary>
        public void Add_PDFAgency_sp_1(int page, string value)
        {
            // Null map check.
            if (PagedFieldMappings != null)
            {

                // Key 1 must exist.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // Page must be present.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // "Agency 1" must be a key on that page.
                        if (PagedFieldMappings[1][page].ContainsKey("Agency 1"))
                        {
                            // Non-null mapped name required.
                            if (PagedFieldMappings[1][page]["Agency 1"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Agency 1"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFAgency_sp_1 (PagedFieldMappings[1][{page}][\"Agency 1\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFAgency_sp_1 (PagedFieldMappings[1][{page}][\"Agency 1\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFAgency_sp_1 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFAgency_sp_1 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFAgency_sp_1 (PagedFieldMappings)");
        }
        /// <summary>
        /// STUnit_2
        /// </summary>
        public string PDFSTUnit_2
        {
            // test key=STUnit_2,Replace,N,STUnit_2      
            // Replace 
            get { return GetString("STUnit_2"); }
            // Writes under "STUnit_2", a different key from "STUnit", so the two properties never
            // share a stored value by name.
            set { SaveString(value, "STUnit_2"); }
        }
        // does the PDF have a value?
        public bool PDFSTUnit_2_Set { get { return HasValue("STUnit_2"); } }
        /// <summary>
        /// Page-aware write for "STUnit_2". It checks only its own key, so a map that has "STUnit"
        /// but not "STUnit_2" for a page makes this call throw MissingMemberException.
        /// </summary>
        public void Add_PDFSTUnit_2(int page, string value)
        {
            // Null map guard.
            if (PagedFieldMappings != null)
            {

                // Top-level key 1.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // The page key must exist.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The literal "STUnit_2" must be present.
                        if (PagedFieldMappings[1][page].ContainsKey("STUnit_2"))
                        {
                            // The mapped name must be non-null.
                            if (PagedFieldMappings[1][page]["STUnit_2"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["STUnit_2"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFSTUnit_2 (PagedFieldMappings[1][{page}][\"STUnit_2\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFSTUnit_2 (PagedFieldMappings[1][{page}][\"STUnit_2\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFSTUnit_2 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFSTUnit_2 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFSTUnit_2 (PagedFieldMappings)");
        }
        /// <summary>
        /// LDW_2
        /// </summary>
        public string PDFLDW_2
        {
            // test key=LDW_2,Replace,N,LDW_2      
            // Replace 
            get { return GetString("LDW_2"); }
            // Writes under "LDW_2", distinct from "LDW".
            set { SaveString(value, "LDW_2"); }
        }
        // does the PDF have a value?
        public bool PDFLDW_2_Set { get { return HasValue("LDW_2"); } }
        /// <summary>
        /// Saves the text under the page-mapped name for "LDW_2", after confirming each level of
        /// the map.
        /// </summary>
        public void Add_PDFLDW_2(int page, string value)
        {
            // Null map → NullReferenceException.
            if (PagedFieldMappings != null)
            {

                // Key 1 required.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // Missing page throws.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // "LDW_2" key must exist.
                        if (PagedFieldMappings[1][page].ContainsKey("LDW_2"))
                        {
                            // Null Value is rejected.
                            if (PagedFieldMappings[1][page]["LDW_2"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["LDW_2"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFLDW_2 (PagedFieldMappings[1][{page}][\"LDW_2\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFLDW_2 (PagedFieldMappings[1][{page}][\"LDW_2\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFLDW_2 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFLDW_2 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFLDW_2 (PagedFieldMappings)");
        }
        /// <summary>
        /// " Pers_2
        /// </summary>
        public string PDF_sp_Pers_2
        {
            // test key= Pers_2,Replace,N, Pers_2      
            // Replace 
            get { return GetString(" Pers_2"); }
            // Writes under " Pers_2"; the leading space is part of the key, just as with " Pers".
            set { SaveString(value, " Pers_2"); }
        }
        // does the PDF have a value?
        public bool PDF_sp_Pers_2_Set { get { return HasValue(" Pers_2"); } }
        /// <summary>
        /// Page-mapped write for " Pers_2". For example, a map keyed "Pers_2" without the space
        /// would fail the field check below and throw MissingMemberException.
        /// </summary>
        public void Add_PDF_sp_Pers_2(int page, string value)
        {
            // Null map guard.
            if (PagedFieldMappings != null)
            {

                // Top-level key 1.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // The page must be a key.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The exact key, leading space included, must be present.
                        if (PagedFieldMappings[1][page].ContainsKey(" Pers_2"))
                        {
                            // The save needs a non-null Value.
                            if (PagedFieldMappings[1][page][" Pers_2"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page][" Pers_2"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDF_sp_Pers_2 (PagedFieldMappings[1][{page}][\" Pers_2\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDF_sp_Pers_2 (PagedFieldMappings[1][{page}][\" Pers_2\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDF_sp_Pers_2 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDF_sp_Pers_2 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDF_sp_Pers_2 (PagedFieldMappings)");
        }
        /// <summary>
        /// Order_2
        /// </summary>
        public string PDFOrder_2
        {
            // test key=Order_2,Replace,N,Order_2      
            // Replace 
            get { return GetString("Order_2"); }
            // Writes under "Order_2".
            set { SaveString(value, "Order_2"); }
        }
        // does the PDF have a value?
        public bool PDFOrder_2_Set { get { return HasValue("Order_2"); } }
        /// <summary>
        /// Resolves "Order_2" for the page and writes the text there; independent of Add_PDFOrder,
        /// which uses the key "Order".
        /// </summary>
        public void Add_PDFOrder_2(int page, string value)
        {
            // Null map check.
            if (PagedFieldMappings != null)
            {

                // Key 1 must exist.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // Page must be present.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // "Order_2" key required.
                        if (PagedFieldMappings[1][page].ContainsKey("Order_2"))
                        {
                            // Non-null mapped name required.
                            if (PagedFieldMappings[1][page]["Order_2"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Order_2"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFOrder_2 (PagedFieldMappings[1][{page}][\"Order_2\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFOrder_2 (PagedFieldMappings[1][{page}][\"Order_2\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFOrder_2 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFOrder_2 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFOrder_2 (PagedFieldMappings)");
        }
        /// <summary>
        /// Agency 2
        /// </summary>
        public string PDFAgency_sp_2
        {
            // test key=Agency 2,Replace,N,Agency 2      
            // Replace 
            get { return GetString("Agency 2"); }
            // Writes under "Agency 2".
            set { SaveString(value, "Agency 2"); }
        }
        // does the PDF have a value?
        public bool PDFAgency_sp_2_Set { get { return HasValue("Agency 2"); } }
        /// <summary>
        /// Page-aware write for the second agency slot. Its lookup path matches Add_PDFAgency_sp_1
        /// except for the field key.
        /// </summary>
        public void Add_PDFAgency_sp_2(int page, string value)
        {
            // Null map guard.
            if (PagedFieldMappings != null)
            {

                // Top-level key 1.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // Absent page → MissingMemberException.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // "Agency 2" must be present.
                        if (PagedFieldMappings[1][page].ContainsKey("Agency 2"))
                        {
                            // Null Value throws.
                            if (PagedFieldMappings[1][page]["Agency 2"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Agency 2"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFAgency_sp_2 (PagedFieldMappings[1][{page}][\"Agency 2\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFAgency_sp_2 (PagedFieldMappings[1][{page}][\"Agency 2\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFAgency_sp_2 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFAgency_sp_2 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFAgency_sp_2 (PagedFieldMappings)");
        }
        /// <summary>
        /// Cat 2
        /// </summary>
        public string PDFCat_sp_2
        {
            // test key=Cat 2,Replace,N,Cat 2      
            // Replace 
            get { return GetString("Cat 2"); }
            // Writes under "Cat 2".
            set { SaveString(value, "Cat 2"); }
        }
        // does the PDF have a value?
        public bool PDFCat_sp_2_Set { get { return HasValue("Cat 2"); } }
        /// <summary>
        /// Saves the text under the per-page name for "Cat 2"; any failed check aborts with an
        /// exception before the write.
        /// </summary>
        public void Add_PDFCat_sp_2(int page, string value)
        {
            // Null map check.
            if (PagedFieldMappings != null)
            {

                // Key 1 required.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // Page key must exist.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The exact "Cat 2" key must exist.
                        if (PagedFieldMappings[1][page].ContainsKey("Cat 2"))
                        {
                            // The mapped name must be non-null.
                            if (PagedFieldMappings[1][page]["Cat 2"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Cat 2"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFCat_sp_2 (PagedFieldMappings[1][{page}][\"Cat 2\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFCat_sp_2 (PagedFieldMappings[1][{page}][\"Cat 2\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFCat_sp_2 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFCat_sp_2 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFCat_sp_2 (PagedFieldMappings)");
        }
        /// <summary>
        /// Kind 2
        /// </summary>
        public string PDFKind_sp_2
        {
            // test key=Kind 2,Replace,N,Kind 2      
            // Replace 
            get { return GetString("Kind 2"); }
            // Writes under "Kind 2".
            set { SaveString(value, "Kind 2"); }
        }
        // does the PDF have a value?
        public bool PDFKind_sp_2_Set { get { return HasValue("Kind 2"); } }
        /// <summary>
        /// Page-mapped write for "Kind 2", saving under the resolved Value.
        /// </summary>
        public void Add_PDFKind_sp_2(int page, string value)
        {
            // Null map → NullReferenceException.
            if (PagedFieldMappings != null)
            {

                // Top-level key 1.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // Missing page throws with the page in the message.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // "Kind 2" key must be present.
                        if (PagedFieldMappings[1][page].ContainsKey("Kind 2"))
                        {
                            // Null Value rejected.
                            if (PagedFieldMappings[1][page]["Kind 2"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Kind 2"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFKind_sp_2 (PagedFieldMappings[1][{page}][\"Kind 2\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFKind_sp_2 (PagedFieldMappings[1][{page}][\"Kind 2\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFKind_sp_2 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFKind_sp_2 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFKind_sp_2 (PagedFieldMappings)");
        }
        /// <summary>
        /// Type 2
        /// </summary>
        public string PDFType_sp_2
        {
            // test key=Type 2,Replace,N,Type 2      
            // Replace 
            get { return GetString("Type 2"); }
            // Writes under "Type 2".
            set { SaveString(value, "Type 2"); }
        }
        // does the PDF have a value?
        public bool PDFType_sp_2_Set { get { return HasValue("Type 2"); } }
        /// <summary>
        /// Resolves "Type 2" for the given page and stores the text; no other slot is touched.
        /// </summary>
        public void Add_PDFType_sp_2(int page, string value)
        {
            // Null map guard.
            if (PagedFieldMappings != null)
            {

                // Key 1 required.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // The page must be a key.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Exact "Type 2" key required.
                        if (PagedFieldMappings[1][page].ContainsKey("Type 2"))
                        {
                            // The mapped name must be non-null.
                            if (PagedFieldMappings[1][page]["Type 2"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Type 2"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFType_sp_2 (PagedFieldMappings[1][{page}][\"Type 2\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFType_sp_2 (PagedFieldMappings[1][{page}][\"Type 2\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFType_sp_2 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFType_sp_2 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFType_sp_2 (PagedFieldMappings)");
        }
        /// <summary>
        /// Name/ID 2
        /// </summary>
        public string PDFName_fwsl_ID_sp_2
        {
            // test key=Name/ID 2,Replace,N,Name/ID 2      
            // Replace 
            get { return GetString("Name/ID 2"); }
            // Writes under "Name/ID 2". Its text differs from the slot-1 key "Name/IS 1", and each
            // property uses only its own string.
            set { SaveString(value, "Name/ID 2"); }
        }
        // does the PDF have a value?
        public bool PDFName_fwsl_ID_sp_2_Set { get { return HasValue("Name/ID 2"); } }
        /// <summary>
        /// Page-aware write for "Name/ID 2". A map entry must use this exact text; reusing the
        /// slot-1 spelling with a 2 ("Name/IS 2") would not match and the call would throw.
        /// </summary>
        public void Add_PDFName_fwsl_ID_sp_2(int page, string value)
        {
            // Null map check.
            if (PagedFieldMappings != null)
            {

                // Top-level key 1.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // Page key must exist.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // "Name/ID 2" must be present as written.
                        if (PagedFieldMappings[1][page].ContainsKey("Name/ID 2"))
                        {
                            // A null Value throws NullReferenceException.
                            if (PagedFieldMappings[1][page]["Name/ID 2"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Name/ID 2"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFName_fwsl_ID_sp_2 (PagedFieldMappings[1][{page}][\"Name/ID 2\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFName_fwsl_ID_sp_2 (PagedFieldMappings[1][{page}][\"Name/ID 2\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFName_fwsl_ID_sp_2 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFName_fwsl_ID_sp_2 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFName_fwsl_ID_sp_2 (PagedFieldMappings)");
        }
        /// <summary>
        /// Time_39
        /// </summary>
        public string PDFTime_39
        {
            // test key=Time_39,Replace,N,Time_39      
            // Replace 
            get { return GetString("Time_39"); }
            // Writes under "Time_39" as plain text.
            set { SaveString(value, "Time_39"); }
        }
        // does the PDF have a value?
        public bool PDFTime_39_Set { get { return HasValue("Time_39"); } }
        /// <summary>
        /// Saves the string under the page-mapped name for "Time_39". For example,
        /// Add_PDFTime_39(1, "0800") stores "0800" unchanged under
        /// PagedFieldMappings[1][1]["Time_39"].Value.
        /// </summary>
        public void Add_PDFTime_39(int page, string value)
        {
            // Null map guard.
            if (PagedFieldMappings != null)
            {

                // Key 1 must exist.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // Absent page → MissingMemberException.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // "Time_39" key required.
                        if (PagedFieldMappings[1][page].ContainsKey("Time_39"))
                        {
                            // Non-null Value required.
                            if (PagedFieldMappings[1][page]["Time_39"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Time_39"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFTime_39 (PagedFieldMappings[1][{page}][\"Time_39\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFTime_39 (PagedFieldMappings[1][{page}][\"Time_39\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFTime_39 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFTime_39 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFTime_39 (PagedFieldMappings)");
        }
        /// <summary>
        /// Incident Location_36
        /// </summary>
        public string PDFIncident_sp_Location_36
        {
            // test key=Incident Location_36,Replace,N,Incident Location_36      
            // Replace 
            get { return GetString("Incident Location_36"); }
            // Writes under "Incident Location_36".
            set { SaveString(value, "Incident Location_36"); }
        }
        // does the PDF have a value?
        public bool PDFIncident_sp_Location_36_Set { get { return HasValue("Incident Location_36"); } }
        /// <summary>
        /// Resolves "Incident Location_36" for the page and writes there; all failures throw before
        /// saving.
        /// </summary>
        public void Add_PDFIncident_sp_Location_36(int page, string value)
        {
            // Null map check.
            if (PagedFieldMappings != null)
            {

                // Top-level key 1.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // The page must be a key.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Exact key, space and suffix included.
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Location_36"))
                        {
                            // The mapped name must be non-null.
                            if (PagedFieldMappings[1][page]["Incident Location_36"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Incident Location_36"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFIncident_sp_Location_36 (PagedFieldMappings[1][{page}][\"Incident Location_36\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_Location_36 (PagedFieldMappings[1][{page}][\"Incident Location_36\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_Location_36 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_Location_36 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFIncident_sp_Location_36 (PagedFieldMappings)");
        }
        /// <summary>
        /// Assigned 1
        /// </summary>
        public bool PDFAssigned_sp_1
        {
            // test key=Assigned 1,Checkbox,N,
            //  Is the Checkbox value on?
            get { return GetBool("Assigned 1"); }
            //  turns the checkbox on/off
            set { SaveBool(value, "Assigned 1"); }
        }
        // does the PDF have a value?
        public bool PDFAssigned_sp_1_Set { get { return HasValue("Assigned 1"); } }
        /// <summary>
        /// Checkbox counterpart of the text Add_ methods: it saves a bool with SaveBool under the
        /// page-mapped name for "Assigned 1". Since value is a bool it can never be null; only the
        /// map lookups can fail.
        /// </summary>
        public void Add_PDFAssigned_sp_1(int page, bool value)
        {
            // Null map → NullReferenceException.
            if (PagedFieldMappings != null)
            {

                // Top-level key 1 required.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // The page must be present; absent pages throw MissingMemberException.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // "Assigned 1" key must exist on that page.
                        if (PagedFieldMappings[1][page].ContainsKey("Assigned 1"))
                        {
                            // A null Value stops the call before SaveBool.
                            if (PagedFieldMappings[1][page]["Assigned 1"].Value != null)
                                SaveBool(value, PagedFieldMappings[1][page]["Assigned 1"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFAssigned_sp_1 (PagedFieldMappings[1][{page}][\"Assigned 1\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFAssigned_sp_1 (PagedFieldMappings[1][{page}][\"Assigned 1\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFAssigned_sp_1 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFAssigned_sp_1 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFAssigned_sp_1 (PagedFieldMappings)");
        }
        /// <summary>
        /// O/S Rest 1
        /// </summary>
        public bool PDFO_fwsl_S_sp_Rest_sp_1
        {
            // test key=O/S Rest 1,Checkbox,N,
            //  Is the Checkbox value on?
            get { return GetBool("O/S Rest 1"); }
            //  turns the checkbox on/off
            set { SaveBool(value, "O/S Rest 1"); }
        }
        // does the PDF have a value?
        public bool PDFO_fwsl_S_sp_Rest_sp_1_Set { get { return HasValue("O/S Rest 1"); } }
        /// <summary>
        /// Saves the checkbox state with SaveBool under the page-mapped name for "O/S Rest 1". For
        /// example, Add_…Rest_sp_1(2, true) writes true under PagedFieldMappings[1][2]["O/S Rest
        /// 1"].Value.
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Rest_sp_1(int page, bool value)
        {
            // Null map guard.
            if (PagedFieldMappings != null)
            {

                // Key 1 at the top level.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // Page key must exist.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The literal "O/S Rest 1" must be present, slash and spaces included.
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Rest 1"))
                        {
                            // Non-null mapped name required before SaveBool.
                            if (PagedFieldMappings[1][page]["O/S Rest 1"].Value != null)
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Rest 1"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_1 (PagedFieldMappings[1][{page}][\"O/S Rest 1\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_1 (PagedFieldMappings[1][{page}][\"O/S Rest 1\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_1 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_1 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_1 (PagedFieldMappings)");
        }
        /// <summary>
        /// O/S Pers 1
        /// </summary>
        public bool PDFO_fwsl_S_sp_Pers_sp_1
        {
            // test key=O/S Pers 1,Checkbox,N,
            //  Is the Checkbox value on?
            get { return GetBool("O/S Pers 1"); }
            //  turns the checkbox on/off
            set { SaveBool(value, "O/S Pers 1"); }
        }
        // does the PDF have a value?
        public bool PDFO_fwsl_S_sp_Pers_sp_1_Set { get { return HasValue("O/S Pers 1"); } }
        /// <summary>
        /// Page-aware checkbox write for "O/S Pers 1". Unlike " Pers", this key has no leading
        /// space, so the two are unrelated entries in the map.
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Pers_sp_1(int page, bool value)
        {
            // Null map check.
            if (PagedFieldMappings != null)
            {

                // Top-level key 1.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // An absent page throws.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // "O/S Pers 1" key required.
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Pers 1"))
                        {
                            // Null Value rejected.
                            if (PagedFieldMappings[1][page]["O/S Pers 1"].Value != null)
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Pers 1"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_1 (PagedFieldMappings[1][{page}][\"O/S Pers 1\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_1 (PagedFieldMappings[1][{page}][\"O/S Pers 1\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_1 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_1 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_1 (PagedFieldMappings)");
        }
        /// <summary>
        /// O/S Mech 1
        /// </summary>
        public bool PDFO_fwsl_S_sp_Mech_sp_1
        {
            // test key=O/S Mech 1,Checkbox,N,
            //  Is the Checkbox value on?
            get { return GetBool("O/S Mech 1"); }
            //  turns the checkbox on/off
            set { SaveBool(value, "O/S Mech 1"); }
        }
        // does the PDF have a value?
        public bool PDFO_fwsl_S_sp_Mech_sp_1_Set { get { return HasValue("O/S Mech 1"); } }
        /// <summary>
        /// Writes the bool via SaveBool under the per-page name for "O/S Mech 1"; any missing level
        /// throws first.
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Mech_sp_1(int page, bool value)
        {
            // Null map → NullReferenceException.
            if (PagedFieldMappings != null)
            {

                // Key 1 required.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // Page must be a key.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Exact "O/S Mech 1" key required.
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Mech 1"))
                        {
                            // The mapped name must be non-null.
                            if (PagedFieldMappings[1][page]["O/S Mech 1"].Value != null)
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Mech 1"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_1 (PagedFieldMappings[1][{page}][\"O/S Mech 1\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_1 (PagedFieldMappings[1][{page}][\"O/S Mech 1\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_1 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_1 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_1 (PagedFieldMappings)");
        }
        /// <summary>
        /// ETR 1
        /// </summary>
        public bool PDFETR_sp_1
        {
            // test key=ETR 1,Checkbox,N,
            //  Is the Checkbox value on?
            get { return GetBool("ETR 1"); }
            //  turns the checkbox on/off
            set { SaveBool(value, "ETR 1"); }
        }
        // does the PDF have a value?
        public bool PDFETR_sp_1_Set { get { return HasValue("ETR 1"); } }
        /// <summary>
        /// Checkbox write for "ETR 1" (space, bool). It is a different key from the text field
        /// "ETR" and from "ETR_2" to "ETR_4" (underscore, text). Calling the wrong method sends a
        /// bool where a string is expected, or the reverse.
        /// </summary>
        public void Add_PDFETR_sp_1(int page, bool value)
        {
            // Null map guard.
            if (PagedFieldMappings != null)
            {

                // Top-level key 1.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // Page key must exist.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The literal "ETR 1" with a space must be present.
                        if (PagedFieldMappings[1][page].ContainsKey("ETR 1"))
                        {
                            // A non-null Value is required before SaveBool.
                            if (PagedFieldMappings[1][page]["ETR 1"].Value != null)
                                SaveBool(value, PagedFieldMappings[1][page]["ETR 1"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFETR_sp_1 (PagedFieldMappings[1][{page}][\"ETR 1\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFETR_sp_1 (PagedFieldMappings[1][{page}][\"ETR 1\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFETR_sp_1 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFETR_sp_1 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFETR_sp_1 (PagedFieldMappings)");
        }
        /// <summary>
        /// ETR
        /// </summary>
        public string PDFETR
        {
            // test key=ETR,Replace,N,ETR      
            // Replace 
            get { return GetString("ETR"); }
            // Writes text under "ETR", the unsuffixed key; it is a string field, unlike the
            // checkbox "ETR 1".
            set { SaveString(value, "ETR"); }
        }
        // does the PDF have a value?
        public bool PDFETR_Set { get { return HasValue("ETR"); } }
        /// <summary>
        /// Page-mapped text write for "ETR". Its key has no number, so a map keyed "ETR 1" for this
        /// page does not satisfy it and the call throws MissingMemberException.
        /// </summary>
        public void Add_PDFETR(int page, string value)
        {
            // Null map check.
            if (PagedFieldMappings != null)
            {

                // Key 1 required.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // Missing page → MissingMemberException.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The bare "ETR" key must exist.
                        if (PagedFieldMappings[1][page].ContainsKey("ETR"))
                        {
                            // Null Value rejected.
                            if (PagedFieldMappings[1][page]["ETR"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["ETR"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFETR (PagedFieldMappings[1][{page}][\"ETR\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFETR (PagedFieldMappings[1][{page}][\"ETR\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFETR (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFETR (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFETR (PagedFieldMappings)");
        }
        /// <summary>
        /// Time_40
        /// </summary>
        public string PDFTime_40
        {
            // test key=Time_40,Replace,N,Time_40      
            // Replace 
            get { return GetString("Time_40"); }
            // Writes under "Time_40".
            set { SaveString(value, "Time_40"); }
        }
        // does the PDF have a value?
        public bool PDFTime_40_Set { get { return HasValue("Time_40"); } }
        /// <summary>
        /// Resolves "Time_40" for the page and saves the string unchanged.
        /// </summary>
        public void Add_PDFTime_40(int page, string value)
        {
            // Null map guard.
            if (PagedFieldMappings != null)
            {

                // Top-level key 1.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // The page key must exist.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // "Time_40" key required.
                        if (PagedFieldMappings[1][page].ContainsKey("Time_40"))
                        {
                            // The mapped name must be non-null.
                            if (PagedFieldMappings[1][page]["Time_40"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Time_40"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFTime_40 (PagedFieldMappings[1][{page}][\"Time_40\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFTime_40 (PagedFieldMappings[1][{page}][\"Time_40\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFTime_40 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFTime_40 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFTime_40 (PagedFieldMappings)");
        }
        /// <summary>
        /// Incident Location_37
        /// </summary>
        public string PDFIncident_sp_Location_37
        {
            // test key=Incident Location_37,Replace,N,Incident Location_37      
            // Replace 
            get { return GetString("Incident Location_37"); }
            // Writes under "Incident Location_37".
            set { SaveString(value, "Incident Location_37"); }
        }
        // does the PDF have a value?
        public bool PDFIncident_sp_Location_37_Set { get { return HasValue("Incident Location_37"); } }
        /// <summary>
        /// Page-aware write for "Incident Location_37", one of four location keys (36 to 39), each
        /// handled only by its own method.
        /// </summary>
        public void Add_PDFIncident_sp_Location_37(int page, string value)
        {
            // Null map check.
            if (PagedFieldMappings != null)
            {

                // Key 1 must exist.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // Absent page throws.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Exact key required.
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Location_37"))
                        {
                            // Non-null Value required.
                            if (PagedFieldMappings[1][page]["Incident Location_37"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Incident Location_37"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFIncident_sp_Location_37 (PagedFieldMappings[1][{page}][\"Incident Location_37\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_Location_37 (PagedFieldMappings[1][{page}][\"Incident Location_37\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_Location_37 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_Location_37 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFIncident_sp_Location_37 (PagedFieldMappings)");
        }
        /// <summary>
        /// Notes_36
        /// </summary>
        public string PDFNotes_36
        {
            // test key=Notes_36,Replace,N,Notes_36      
            // Replace 
            get { return GetString("Notes_36"); }
            // Writes under "Notes_36".
            set { SaveString(value, "Notes_36"); }
        }
        // does the PDF have a value?
        public bool PDFNotes_36_Set { get { return HasValue("Notes_36"); } }
        /// <summary>
        /// Saves the text under the per-page name for "Notes_36"; any failed level throws before
        /// the write.
        /// </summary>
        public void Add_PDFNotes_36(int page, string value)
        {
            // Null map → NullReferenceException.
            if (PagedFieldMappings != null)
            {

                // Top-level key 1.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // Page must be a key.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // "Notes_36" must be present.
                        if (PagedFieldMappings[1][page].ContainsKey("Notes_36"))
                        {
                            // Null Value is rejected.
                            if (PagedFieldMappings[1][page]["Notes_36"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Notes_36"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFNotes_36 (PagedFieldMappings[1][{page}][\"Notes_36\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFNotes_36 (PagedFieldMappings[1][{page}][\"Notes_36\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFNotes_36 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFNotes_36 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFNotes_36 (PagedFieldMappings)");
        }
        /// <summary>
        /// Assigned 2
        /// </summary>
        public bool PDFAssigned_sp_2
        {
            // test key=Assigned 2,Checkbox,N,
            //  Is the Checkbox value on?
            get { return GetBool("Assigned 2"); }
            //  turns the checkbox on/off
            set { SaveBool(value, "Assigned 2"); }
        }
        // does the PDF have a value?
        public bool PDFAssigned_sp_2_Set { get { return HasValue("Assigned 2"); } }
        /// <summary>
        /// SaveBool write for "Assigned 2" under the page-mapped name. It checks the same levels as
        /// the slot-1 method, and the two slots can map to different names on the same page.
        /// </summary>
        public void Add_PDFAssigned_sp_2(int page, bool value)
        {
            // Null map guard.
            if (PagedFieldMappings != null)
            {

                // Key 1 required.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // The page must be present.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // "Assigned 2" key required.
                        if (PagedFieldMappings[1][page].ContainsKey("Assigned 2"))
                        {
                            // The mapped name must be non-null.
                            if (PagedFieldMappings[1][page]["Assigned 2"].Value != null)
                                SaveBool(value, PagedFieldMappings[1][page]["Assigned 2"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFAssigned_sp_2 (PagedFieldMappings[1][{page}][\"Assigned 2\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFAssigned_sp_2 (PagedFieldMappings[1][{page}][\"Assigned 2\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFAssigned_sp_2 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFAssigned_sp_2 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFAssigned_sp_2 (PagedFieldMappings)");
        }
        /// <summary>
        /// O/S Rest 2
        /// </summary>
        public bool PDFO_fwsl_S_sp_Rest_sp_2
        {
            // test key=O/S Rest 2,Checkbox,N,
            //  Is the Checkbox value on?
            get { return GetBool("O/S Rest 2"); }
            //  turns the checkbox on/off
            set { SaveBool(value, "O/S Rest 2"); }
        }
        // does the PDF have a value?
        public bool PDFO_fwsl_S_sp_Rest_sp_2_Set { get { return HasValue("O/S Rest 2"); } }
        /// <summary>
        /// Checkbox write for "O/S Rest 2", saving the bool under the page's mapped name.
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Rest_sp_2(int page, bool value)
        {
            // Null map check.
            if (PagedFieldMappings != null)
            {

                // Top-level key 1.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // Missing page → MissingMemberException.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Exact "O/S Rest 2" key required.
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Rest 2"))
                        {
                            // Non-null Value required.
                            if (PagedFieldMappings[1][page]["O/S Rest 2"].Value != null)
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Rest 2"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_2 (PagedFieldMappings[1][{page}][\"O/S Rest 2\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_2 (PagedFieldMappings[1][{page}][\"O/S Rest 2\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_2 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_2 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_2 (PagedFieldMappings)");
        }
        /// <summary>
        /// O/S Pers 2
        /// </summary>
        public bool PDFO_fwsl_S_sp_Pers_sp_2
        {
            // test key=O/S Pers 2,Checkbox,N,
            //  Is the Checkbox value on?
            get { return GetBool("O/S Pers 2"); }
            //  turns the checkbox on/off
            set { SaveBool(value, "O/S Pers 2"); }
        }
        // does the PDF have a value?
        public bool PDFO_fwsl_S_sp_Pers_sp_2_Set { get { return HasValue("O/S Pers 2"); } }
        /// <summary>
        /// Page-aware SaveBool for "O/S Pers 2". This key is unrelated to the text key " Pers_2"
        /// despite the similar wording.
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Pers_sp_2(int page, bool value)
        {
            // Null map guard.
            if (PagedFieldMappings != null)
            {

                // Key 1 must exist.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // The page must be a key.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // "O/S Pers 2" required.
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Pers 2"))
                        {
                            // Null Value throws.
                            if (PagedFieldMappings[1][page]["O/S Pers 2"].Value != null)
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Pers 2"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_2 (PagedFieldMappings[1][{page}][\"O/S Pers 2\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_2 (PagedFieldMappings[1][{page}][\"O/S Pers 2\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_2 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_2 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_2 (PagedFieldMappings)");
        }
        /// <summary>
        /// O/S Mech 2
        /// </summary>
        public bool PDFO_fwsl_S_sp_Mech_sp_2
        {
            // test key=O/S Mech 2,Checkbox,N,
            //  Is the Checkbox value on?
            get { return GetBool("O/S Mech 2"); }
            //  turns the checkbox on/off
            set { SaveBool(value, "O/S Mech 2"); }
        }
        // does the PDF have a value?
        public bool PDFO_fwsl_S_sp_Mech_sp_2_Set { get { return HasValue("O/S Mech 2"); } }
        /// <summary>
        /// Writes the checkbox value for "O/S Mech 2" under the resolved per-page name.
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Mech_sp_2(int page, bool value)
        {
            // Null map → NullReferenceException.
            if (PagedFieldMappings != null)
            {

                // Top-level key 1.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // Absent page throws MissingMemberException.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Exact key required.
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Mech 2"))
                        {
                            // The mapped name must be non-null.
                            if (PagedFieldMappings[1][page]["O/S Mech 2"].Value != null)
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Mech 2"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_2 (PagedFieldMappings[1][{page}][\"O/S Mech 2\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_2 (PagedFieldMappings[1][{page}][\"O/S Mech 2\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_2 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_2 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_2 (PagedFieldMappings)");
        }
        /// <summary>
        /// ETR 2
        /// </summary>
        public bool PDFETR_sp_2
        {
            // test key=ETR 2,Checkbox,N,
            //  Is the Checkbox value on?
            get { return GetBool("ETR 2"); }
            //  turns the checkbox on/off
            set { SaveBool(value, "ETR 2"); }
        }
        // does the PDF have a value?
        public bool PDFETR_sp_2_Set { get { return HasValue("ETR 2"); } }
        /// <summary>
        /// Checkbox write for "ETR 2" (space). The underscored "ETR_2" below is a text field with
        /// its own method; the two keys differ by one character.
        /// </summary>
        public void Add_PDFETR_sp_2(int page, bool value)
        {
            // Null map check.
            if (PagedFieldMappings != null)
            {

                // Key 1 required.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // The page must be present.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // "ETR 2" with a space must exist.
                        if (PagedFieldMappings[1][page].ContainsKey("ETR 2"))
                        {
                            // Non-null Value required before SaveBool.
                            if (PagedFieldMappings[1][page]["ETR 2"].Value != null)
                                SaveBool(value, PagedFieldMappings[1][page]["ETR 2"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFETR_sp_2 (PagedFieldMappings[1][{page}][\"ETR 2\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFETR_sp_2 (PagedFieldMappings[1][{page}][\"ETR 2\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFETR_sp_2 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFETR_sp_2 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFETR_sp_2 (PagedFieldMappings)");
        }
        /// <summary>
        /// ETR_2
        /// </summary>
        public string PDFETR_2
        {
            // test key=ETR_2,Replace,N,ETR_2      
            // Replace 
            get { return GetString("ETR_2"); }
            // Writes text under "ETR_2".
            set { SaveString(value, "ETR_2"); }
        }
        // does the PDF have a value?
        public bool PDFETR_2_Set { get { return HasValue("ETR_2"); } }
        /// <summary>
        /// Page-mapped text write for "ETR_2". For example, if page 1 maps only "ETR 2" (space),
        /// this call with page 1 throws MissingMemberException at the field check.
        /// </summary>
        public void Add_PDFETR_2(int page, string value)
        {
            // Null map guard.
            if (PagedFieldMappings != null)
            {

                // Top-level key 1.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // Page key must exist.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The underscored key must be present.
                        if (PagedFieldMappings[1][page].ContainsKey("ETR_2"))
                        {
                            // Null Value rejected.
                            if (PagedFieldMappings[1][page]["ETR_2"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["ETR_2"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFETR_2 (PagedFieldMappings[1][{page}][\"ETR_2\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFETR_2 (PagedFieldMappings[1][{page}][\"ETR_2\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFETR_2 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFETR_2 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFETR_2 (PagedFieldMappings)");
        }
        /// <summary>
        /// Notes_37
        /// </summary>
        public string PDFNotes_37
        {
            // test key=Notes_37,Replace,N,Notes_37      
            // Replace 
            get { return GetString("Notes_37"); }
            // Writes under "Notes_37".
            set { SaveString(value, "Notes_37"); }
        }
        // does the PDF have a value?
        public bool PDFNotes_37_Set { get { return HasValue("Notes_37"); } }
        /// <summary>
        /// Resolves "Notes_37" for the page and stores the text there.
        /// </summary>
        public void Add_PDFNotes_37(int page, string value)
        {
            // Null map check.
            if (PagedFieldMappings != null)
            {

                // Key 1 required.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // Missing page throws.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // "Notes_37" key required.
                        if (PagedFieldMappings[1][page].ContainsKey("Notes_37"))
                        {
                            // The mapped name must be non-null.
                            if (PagedFieldMappings[1][page]["Notes_37"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Notes_37"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFNotes_37 (PagedFieldMappings[1][{page}][\"Notes_37\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFNotes_37 (PagedFieldMappings[1][{page}][\"Notes_37\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFNotes_37 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFNotes_37 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFNotes_37 (PagedFieldMappings)");
        }
        /// <summary>
        /// Incident Location_38
        /// </summary>
        public string PDFIncident_sp_Location_38
        {
            // test key=Incident Location_38,Replace,N,Incident Location_38      
            // Replace 
            get { return GetString("Incident Location_38"); }
            // Writes under "Incident Location_38".
            set { SaveString(value, "Incident Location_38"); }
        }
        // does the PDF have a value?
        public bool PDFIncident_sp_Location_38_Set { get { return HasValue("Incident Location_38"); } }
        /// <summary>
        /// Page-aware write for "Incident Location_38"; it does not fall back to any other location
        /// key.
        /// </summary>
        public void Add_PDFIncident_sp_Location_38(int page, string value)
        {
            // Null map guard.
            if (PagedFieldMappings != null)
            {

                // Top-level key 1.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // The page must be a key.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Exact key required.
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Location_38"))
                        {
                            // Non-null Value required.
                            if (PagedFieldMappings[1][page]["Incident Location_38"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Incident Location_38"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFIncident_sp_Location_38 (PagedFieldMappings[1][{page}][\"Incident Location_38\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_Location_38 (PagedFieldMappings[1][{page}][\"Incident Location_38\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_Location_38 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_Location_38 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFIncident_sp_Location_38 (PagedFieldMappings)");
        }
        /// <summary>
        /// Time_41
        /// </summary>
        public string PDFTime_41
        {
            // test key=Time_41,Replace,N,Time_41      
            // Replace 
            get { return GetString("Time_41"); }
            // Writes under "Time_41".
            set { SaveString(value, "Time_41"); }
        }
        // does the PDF have a value?
        public bool PDFTime_41_Set { get { return HasValue("Time_41"); } }
        /// <summary>
        /// Saves the string unchanged under the per-page name for "Time_41".
        /// </summary>
        public void Add_PDFTime_41(int page, string value)
        {
            // Null map → NullReferenceException.
            if (PagedFieldMappings != null)
            {

                // Key 1 must exist.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // Absent page → MissingMemberException.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // "Time_41" key required.
                        if (PagedFieldMappings[1][page].ContainsKey("Time_41"))
                        {
                            // Null Value rejected.
                            if (PagedFieldMappings[1][page]["Time_41"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Time_41"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFTime_41 (PagedFieldMappings[1][{page}][\"Time_41\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFTime_41 (PagedFieldMappings[1][{page}][\"Time_41\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFTime_41 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFTime_41 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFTime_41 (PagedFieldMappings)");
        }
        /// <summary>
        /// Assigned 3
        /// </summary>
        public bool PDFAssigned_sp_3
        {
            // test key=Assigned 3,Checkbox,N,
            //  Is the Checkbox value on?
            get { return GetBool("Assigned 3"); }
            //  turns the checkbox on/off
            set { SaveBool(value, "Assigned 3"); }
        }
        // does the PDF have a value?
        public bool PDFAssigned_sp_3_Set { get { return HasValue("Assigned 3"); } }
        /// <summary>
        /// SaveBool write for "Assigned 3" under the page-mapped name; a bool argument means only
        /// lookup failures can throw here.
        /// </summary>
        public void Add_PDFAssigned_sp_3(int page, bool value)
        {
            // Null map check.
            if (PagedFieldMappings != null)
            {

                // Top-level key 1.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // Page must be present.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // "Assigned 3" required.
                        if (PagedFieldMappings[1][page].ContainsKey("Assigned 3"))
                        {
                            // The mapped name must be non-null.
                            if (PagedFieldMappings[1][page]["Assigned 3"].Value != null)
                                SaveBool(value, PagedFieldMappings[1][page]["Assigned 3"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFAssigned_sp_3 (PagedFieldMappings[1][{page}][\"Assigned 3\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFAssigned_sp_3 (PagedFieldMappings[1][{page}][\"Assigned 3\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFAssigned_sp_3 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFAssigned_sp_3 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFAssigned_sp_3 (PagedFieldMappings)");
        }
        /// <summary>
        /// O/S Rest 3
        /// </summary>
        public bool PDFO_fwsl_S_sp_Rest_sp_3
        {
            // test key=O/S Rest 3,Checkbox,N,
            //  Is the Checkbox value on?
            get { return GetBool("O/S Rest 3"); }
            //  turns the checkbox on/off
            set { SaveBool(value, "O/S Rest 3"); }
        }
        // does the PDF have a value?
        public bool PDFO_fwsl_S_sp_Rest_sp_3_Set { get { return HasValue("O/S Rest 3"); } }
        /// <summary>
        /// Checkbox write for "O/S Rest 3" to the per-page name.
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Rest_sp_3(int page, bool value)
        {
            // Null map guard.
            if (PagedFieldMappings != null)
            {

                // Key 1 required.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // Missing page throws.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Exact key required.
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Rest 3"))
                        {
                            // Non-null Value required.
                            if (PagedFieldMappings[1][page]["O/S Rest 3"].Value != null)
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Rest 3"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_3 (PagedFieldMappings[1][{page}][\"O/S Rest 3\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_3 (PagedFieldMappings[1][{page}][\"O/S Rest 3\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_3 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_3 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_3 (PagedFieldMappings)");
        }
        /// <summary>
        /// O/S Pers 3
        /// </summary>
        public bool PDFO_fwsl_S_sp_Pers_sp_3
        {
            // test key=O/S Pers 3,Checkbox,N,
            //  Is the Checkbox value on?
            get { return GetBool("O/S Pers 3"); }
            //  turns the checkbox on/off
            set { SaveBool(value, "O/S Pers 3"); }
        }
        // does the PDF have a value?
        public bool PDFO_fwsl_S_sp_Pers_sp_3_Set { get { return HasValue("O/S Pers 3"); } }
        /// <summary>
        /// Writes the bool for "O/S Pers 3" under the resolved name for the given page.
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Pers_sp_3(int page, bool value)
        {
            // Null map → NullReferenceException.
            if (PagedFieldMappings != null)
            {

                // Top-level key 1.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // The page must be a key.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // "O/S Pers 3" required.
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Pers 3"))
                        {
                            // Null Value throws.
                            if (PagedFieldMappings[1][page]["O/S Pers 3"].Value != null)
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Pers 3"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_3 (PagedFieldMappings[1][{page}][\"O/S Pers 3\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_3 (PagedFieldMappings[1][{page}][\"O/S Pers 3\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_3 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_3 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_3 (PagedFieldMappings)");
        }
        /// <summary>
        /// O/S Mech 3
        /// </summary>
        public bool PDFO_fwsl_S_sp_Mech_sp_3
        {
            // test key=O/S Mech 3,Checkbox,N,
            //  Is the Checkbox value on?
            get { return GetBool("O/S Mech 3"); }
            //  turns the checkbox on/off
            set { SaveBool(value, "O/S Mech 3"); }
        }
        // does the PDF have a value?
        public bool PDFO_fwsl_S_sp_Mech_sp_3_Set { get { return HasValue("O/S Mech 3"); } }
        /// <summary>
        /// Page-aware SaveBool for "O/S Mech 3".
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Mech_sp_3(int page, bool value)
        {
            // Null map check.
            if (PagedFieldMappings != null)
            {

                // Key 1 must exist.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // Absent page → MissingMemberException.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Exact key required.
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Mech 3"))
                        {
                            // The mapped name must be non-null.
                            if (PagedFieldMappings[1][page]["O/S Mech 3"].Value != null)
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Mech 3"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_3 (PagedFieldMappings[1][{page}][\"O/S Mech 3\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_3 (PagedFieldMappings[1][{page}][\"O/S Mech 3\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_3 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_3 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_3 (PagedFieldMappings)");
        }
        /// <summary>
        /// ETR 3
        /// </summary>
        public bool PDFETR_sp_3
        {
            // test key=ETR 3,Checkbox,N,
            //  Is the Checkbox value on?
            get { return GetBool("ETR 3"); }
            //  turns the checkbox on/off
            set { SaveBool(value, "ETR 3"); }
        }
        // does the PDF have a value?
        public bool PDFETR_sp_3_Set { get { return HasValue("ETR 3"); } }
        /// <summary>
        /// Checkbox write for "ETR 3" (space); the text field "ETR_3" is a separate key and method.
        /// </summary>
        public void Add_PDFETR_sp_3(int page, bool value)
        {
            // Null map guard.
            if (PagedFieldMappings != null)
            {

                // Top-level key 1.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // Page key must exist.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // "ETR 3" with a space required.
                        if (PagedFieldMappings[1][page].ContainsKey("ETR 3"))
                        {
                            // Non-null Value required before SaveBool.
                            if (PagedFieldMappings[1][page]["ETR 3"].Value != null)
                                SaveBool(value, PagedFieldMappings[1][page]["ETR 3"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFETR_sp_3 (PagedFieldMappings[1][{page}][\"ETR 3\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFETR_sp_3 (PagedFieldMappings[1][{page}][\"ETR 3\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFETR_sp_3 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFETR_sp_3 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFETR_sp_3 (PagedFieldMappings)");
        }
        /// <summary>
        /// ETR_3
        /// </summary>
        public string PDFETR_3
        {
            // test key=ETR_3,Replace,N,ETR_3      
            // Replace 
            get { return GetString("ETR_3"); }
            // Writes text under "ETR_3".
            set { SaveString(value, "ETR_3"); }
        }
        // does the PDF have a value?
        public bool PDFETR_3_Set { get { return HasValue("ETR_3"); } }
        /// <summary>
        /// Page-mapped text write for "ETR_3", saving under the resolved Value after all checks
        /// pass.
        /// </summary>
        public void Add_PDFETR_3(int page, string value)
        {
            // Null map check.
            if (PagedFieldMappings != null)
            {

                // Key 1 required.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // Missing page throws.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The underscored key must be present.
                        if (PagedFieldMappings[1][page].ContainsKey("ETR_3"))
                        {
                            // Null Value rejected.
                            if (PagedFieldMappings[1][page]["ETR_3"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["ETR_3"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFETR_3 (PagedFieldMappings[1][{page}][\"ETR_3\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFETR_3 (PagedFieldMappings[1][{page}][\"ETR_3\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFETR_3 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFETR_3 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFETR_3 (PagedFieldMappings)");
        }
        /// <summary>
        /// Notes_38
        /// </summary>
        public string PDFNotes_38
        {
            // test key=Notes_38,Replace,N,Notes_38      
            // Replace 
            get { return GetString("Notes_38"); }
            // Writes under "Notes_38".
            set { SaveString(value, "Notes_38"); }
        }
        // does the PDF have a value?
        public bool PDFNotes_38_Set { get { return HasValue("Notes_38"); } }
        /// <summary>
        /// Resolves "Notes_38" for the page and saves the text there.
        /// </summary>
        public void Add_PDFNotes_38(int page, string value)
        {
            // Null map guard.
            if (PagedFieldMappings != null)
            {

                // Top-level key 1.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // The page must be a key.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // "Notes_38" required.
                        if (PagedFieldMappings[1][page].ContainsKey("Notes_38"))
                        {
                            // The mapped name must be non-null.
                            if (PagedFieldMappings[1][page]["Notes_38"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Notes_38"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFNotes_38 (PagedFieldMappings[1][{page}][\"Notes_38\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFNotes_38 (PagedFieldMappings[1][{page}][\"Notes_38\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFNotes_38 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFNotes_38 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFNotes_38 (PagedFieldMappings)");
        }
        /// <summary>
        /// Incident Location_39
        /// </summary>
        public string PDFIncident_sp_Location_39
        {
            // test key=Incident Location_39,Replace,N,Incident Location_39      
            // Replace 
            get { return GetString("Incident Location_39"); }
            // Writes under "Incident Location_39".
            set { SaveString(value, "Incident Location_39"); }
        }
        // does the PDF have a value?
        public bool PDFIncident_sp_Location_39_Set { get { return HasValue("Incident Location_39"); } }
        /// <summary>
        /// Page-aware write for the last of the four location keys.
        /// </summary>
        public void Add_PDFIncident_sp_Location_39(int page, string value)
        {
            // Null map → NullReferenceException.
            if (PagedFieldMappings != null)
            {

                // Key 1 must exist.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // Absent page → MissingMemberException.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Exact key required.
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Location_39"))
                        {
                            // Non-null Value required.
                            if (PagedFieldMappings[1][page]["Incident Location_39"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Incident Location_39"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFIncident_sp_Location_39 (PagedFieldMappings[1][{page}][\"Incident Location_39\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_Location_39 (PagedFieldMappings[1][{page}][\"Incident Location_39\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_Location_39 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_Location_39 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFIncident_sp_Location_39 (PagedFieldMappings)");
        }
        /// <summary>
        /// Time_42
        /// </summary>
        public string PDFTime_42
        {
            // test key=Time_42,Replace,N,Time_42      
            // Replace 
            get { return GetString("Time_42"); }
            // Writes under "Time_42".
            set { SaveString(value, "Time_42"); }
        }
        // does the PDF have a value?
        public bool PDFTime_42_Set { get { return HasValue("Time_42"); } }
        /// <summary>
        /// Saves the string for "Time_42" under the page's mapped name.
        /// </summary>
        public void Add_PDFTime_42(int page, string value)
        {
            // Null map check.
            if (PagedFieldMappings != null)
            {

                // Top-level key 1.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // Page must be present.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // "Time_42" key required.
                        if (PagedFieldMappings[1][page].ContainsKey("Time_42"))
                        {
                            // Null Value rejected.
                            if (PagedFieldMappings[1][page]["Time_42"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Time_42"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFTime_42 (PagedFieldMappings[1][{page}][\"Time_42\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFTime_42 (PagedFieldMappings[1][{page}][\"Time_42\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFTime_42 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFTime_42 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFTime_42 (PagedFieldMappings)");
        }
        /// <summary>
        /// Assigned 4
        /// </summary>
        public bool PDFAssigned_sp_4
        {
            // test key=Assigned 4,Checkbox,N,
            //  Is the Checkbox value on?
            get { return GetBool("Assigned 4"); }
            //  turns the checkbox on/off
            set { SaveBool(value, "Assigned 4"); }
        }
        // does the PDF have a value?
        public bool PDFAssigned_sp_4_Set { get { return HasValue("Assigned 4"); } }
        /// <summary>
        /// SaveBool write for "Assigned 4", the last assigned slot, under the page-mapped name.
        /// </summary>
        public void Add_PDFAssigned_sp_4(int page, bool value)
        {
            // Null map guard.
            if (PagedFieldMappings != null)
            {

                // Key 1 required.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // Missing page throws.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // "Assigned 4" required.
                        if (PagedFieldMappings[1][page].ContainsKey("Assigned 4"))
                        {
                            // The mapped name must be non-null.
                            if (PagedFieldMappings[1][page]["Assigned 4"].Value != null)
                                SaveBool(value, PagedFieldMappings[1][page]["Assigned 4"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFAssigned_sp_4 (PagedFieldMappings[1][{page}][\"Assigned 4\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFAssigned_sp_4 (PagedFieldMappings[1][{page}][\"Assigned 4\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFAssigned_sp_4 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFAssigned_sp_4 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFAssigned_sp_4 (PagedFieldMappings)");
        }
        /// <summary>
        /// O/S Rest 4
        /// </summary>
        public bool PDFO_fwsl_S_sp_Rest_sp_4
        {
            // test key=O/S Rest 4,Checkbox,N,
            //  Is the Checkbox value on?
            get { return GetBool("O/S Rest 4"); }
            //  turns the checkbox on/off
            set { SaveBool(value, "O/S Rest 4"); }
        }
        // does the PDF have a value?
        public bool PDFO_fwsl_S_sp_Rest_sp_4_Set { get { return HasValue("O/S Rest 4"); } }
        /// <summary>
        /// Checkbox write for "O/S Rest 4" to the per-page name.
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Rest_sp_4(int page, bool value)
        {
            // Null map check.
            if (PagedFieldMappings != null)
            {

                // Top-level key 1.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // The page must be a key.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Exact key required.
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Rest 4"))
                        {
                            // Non-null Value required.
                            if (PagedFieldMappings[1][page]["O/S Rest 4"].Value != null)
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Rest 4"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_4 (PagedFieldMappings[1][{page}][\"O/S Rest 4\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_4 (PagedFieldMappings[1][{page}][\"O/S Rest 4\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_4 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_4 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_4 (PagedFieldMappings)");
        }
        /// <summary>
        /// O/S Pers 4
        /// </summary>
        public bool PDFO_fwsl_S_sp_Pers_sp_4
        {
            // test key=O/S Pers 4,Checkbox,N,
            //  Is the Checkbox value on?
            get { return GetBool("O/S Pers 4"); }
            //  turns the checkbox on/off
            set { SaveBool(value, "O/S Pers 4"); }
        }
        // does the PDF have a value?
        public bool PDFO_fwsl_S_sp_Pers_sp_4_Set { get { return HasValue("O/S Pers 4"); } }
        /// <summary>
        /// Writes the bool for "O/S Pers 4" under the resolved per-page name.
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Pers_sp_4(int page, bool value)
        {
            // Null map → NullReferenceException.
            if (PagedFieldMappings != null)
            {

                // Key 1 must exist.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // Absent page → MissingMemberException.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // "O/S Pers 4" required.
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Pers 4"))
                        {
                            // Null Value throws.
                            if (PagedFieldMappings[1][page]["O/S Pers 4"].Value != null)
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Pers 4"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_4 (PagedFieldMappings[1][{page}][\"O/S Pers 4\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_4 (PagedFieldMappings[1][{page}][\"O/S Pers 4\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_4 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_4 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_4 (PagedFieldMappings)");
        }
        /// <summary>
        /// O/S Mech 4
        /// </summary>
        public bool PDFO_fwsl_S_sp_Mech_sp_4
        {
            // test key=O/S Mech 4,Checkbox,N,
            //  Is the Checkbox value on?
            get { return GetBool("O/S Mech 4"); }
            //  turns the checkbox on/off
            set { SaveBool(value, "O/S Mech 4"); }
        }
        // does the PDF have a value?
        public bool PDFO_fwsl_S_sp_Mech_sp_4_Set { get { return HasValue("O/S Mech 4"); } }
        /// <summary>
        /// Page-aware SaveBool for "O/S Mech 4".
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Mech_sp_4(int page, bool value)
        {
            // Null map guard.
            if (PagedFieldMappings != null)
            {

                // Top-level key 1.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // Page key must exist.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Exact key required.
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Mech 4"))
                        {
                            // The mapped name must be non-null.
                            if (PagedFieldMappings[1][page]["O/S Mech 4"].Value != null)
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Mech 4"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_4 (PagedFieldMappings[1][{page}][\"O/S Mech 4\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_4 (PagedFieldMappings[1][{page}][\"O/S Mech 4\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_4 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_4 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_4 (PagedFieldMappings)");
        }
        /// <summary>
        /// ETR 4
        /// </summary>
        public bool PDFETR_sp_4
        {
            // test key=ETR 4,Checkbox,N,
            //  Is the Checkbox value on?
            get { return GetBool("ETR 4"); }
            //  turns the checkbox on/off
            set { SaveBool(value, "ETR 4"); }
        }
        // does the PDF have a value?
        public bool PDFETR_sp_4_Set { get { return HasValue("ETR 4"); } }
        /// <summary>
        /// Checkbox write for "ETR 4" (space), separate from the text field "ETR_4" that follows.
        /// </summary>
        public void Add_PDFETR_sp_4(int page, bool value)
        {
            // Null map check.
            if (PagedFieldMappings != null)
            {

                // Key 1 required.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // Missing page throws.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // "ETR 4" with a space required.
                        if (PagedFieldMappings[1][page].ContainsKey("ETR 4"))
                        {
                            // Non-null Value required before SaveBool.
                            if (PagedFieldMappings[1][page]["ETR 4"].Value != null)
                                SaveBool(value, PagedFieldMappings[1][page]["ETR 4"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFETR_sp_4 (PagedFieldMappings[1][{page}][\"ETR 4\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFETR_sp_4 (PagedFieldMappings[1][{page}][\"ETR 4\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFETR_sp_4 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFETR_sp_4 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFETR_sp_4 (PagedFieldMappings)");
        }
        /// <summary>
        /// ETR_4
        /// </summary>
        public string PDFETR_4
        {
            // test key=ETR_4,Replace,N,ETR_4      
            // Replace 
            get { return GetString("ETR_4"); }
            // Writes text under "ETR_4".
            set { SaveString(value, "ETR_4"); }
        }
        // does the PDF have a value?
        public bool PDFETR_4_Set { get { return HasValue("ETR_4"); } }
        /// <summary>
        /// Page-mapped text write for "ETR_4"; the underscore distinguishes it from the checkbox
        /// key "ETR 4".
        /// </summary>
        public void Add_PDFETR_4(int page, string value)
        {
            // Null map guard.
            if (PagedFieldMappings != null)
            {

                // Top-level key 1.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // The page must be a key.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The underscored key must be present.
                        if (PagedFieldMappings[1][page].ContainsKey("ETR_4"))
                        {
                            // Null Value rejected.
                            if (PagedFieldMappings[1][page]["ETR_4"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["ETR_4"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFETR_4 (PagedFieldMappings[1][{page}][\"ETR_4\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFETR_4 (PagedFieldMappings[1][{page}][\"ETR_4\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFETR_4 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFETR_4 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFETR_4 (PagedFieldMappings)");
        }
        /// <summary>
        /// Notes_39
        /// </summary>
        public string PDFNotes_39
        {
            // test key=Notes_39,Replace,N,Notes_39      
            // Replace 
            get { return GetString("Notes_39"); }
            // Writes under "Notes_39".
            set { SaveString(value, "Notes_39"); }
        }
        // does the PDF have a value?
        public bool PDFNotes_39_Set { get { return HasValue("Notes_39"); } }
        /// <summary>
        /// Resolves "Notes_39" for the page and saves the text.
        /// </summary>
        public void Add_PDFNotes_39(int page, string value)
        {
            // Null map → NullReferenceException.
            if (PagedFieldMappings != null)
            {

                // Key 1 must exist.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // Absent page → MissingMemberException.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // "Notes_39" required.
                        if (PagedFieldMappings[1][page].ContainsKey("Notes_39"))
                        {
                            // The mapped name must be non-null.
                            if (PagedFieldMappings[1][page]["Notes_39"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Notes_39"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFNotes_39 (PagedFieldMappings[1][{page}][\"Notes_39\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFNotes_39 (PagedFieldMappings[1][{page}][\"Notes_39\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFNotes_39 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFNotes_39 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFNotes_39 (PagedFieldMappings)");
        }
        /// <summary>
        /// Prepared by DateTime_26
        /// </summary>
        public string PDFPrepared_sp_by_sp_DateTime_26
        {
            // test key=Prepared by DateTime_26,Replace,N,Prepared by DateTime_26      
            // Replace 
            get { return GetString("Prepared by DateTime_26"); }
            // Writes under "Prepared by DateTime_26", separate from the _25 key near the top of
            // the list.
            set { SaveString(value, "Prepared by DateTime_26"); }
        }
        // does the PDF have a value?
        public bool PDFPrepared_sp_by_sp_DateTime_26_Set { get { return HasValue("Prepared by DateTime_26"); } }
        /// <summary>
        /// Page-aware write for "Prepared by DateTime_26". A map holding only the _25 key for a
        /// page makes this call throw at the field check.
        /// </summary>
        public void Add_PDFPrepared_sp_by_sp_DateTime_26(int page, string value)
        {
            // Null map check.
            if (PagedFieldMappings != null)
            {

                // Top-level key 1.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // Page key must exist.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The _26 key must be present as written.
                        if (PagedFieldMappings[1][page].ContainsKey("Prepared by DateTime_26"))
                        {
                            // Non-null Value required.
                            if (PagedFieldMappings[1][page]["Prepared by DateTime_26"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Prepared by DateTime_26"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFPrepared_sp_by_sp_DateTime_26 (PagedFieldMappings[1][{page}][\"Prepared by DateTime_26\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFPrepared_sp_by_sp_DateTime_26 (PagedFieldMappings[1][{page}][\"Prepared by DateTime_26\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFPrepared_sp_by_sp_DateTime_26 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFPrepared_sp_by_sp_DateTime_26 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFPrepared_sp_by_sp_DateTime_26 (PagedFieldMappings)");
        }
        /// <summary>
        /// Available 1
        /// </summary>
        public bool PDFAvailable_sp_1
        {
            // test key=Available 1,Checkbox,N,
            //  Is the Checkbox value on?
            get { return GetBool("Available 1"); }
            //  turns the checkbox on/off
            set { SaveBool(value, "Available 1"); }
        }
        // does the PDF have a value?
        public bool PDFAvailable_sp_1_Set { get { return HasValue("Available 1"); } }
        /// <summary>
        /// SaveBool write for "Available 1" under the page-mapped name. For example,
        /// Add_PDFAvailable_sp_1(1, false) writes false, so it can also be used to clear a checkbox
        /// on that page.
        /// </summary>
        public void Add_PDFAvailable_sp_1(int page, bool value)
        {
            // Null map guard.
            if (PagedFieldMappings != null)
            {

                // Key 1 required.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // Missing page throws.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // "Available 1" required.
                        if (PagedFieldMappings[1][page].ContainsKey("Available 1"))
                        {
                            // The mapped name must be non-null.
                            if (PagedFieldMappings[1][page]["Available 1"].Value != null)
                                SaveBool(value, PagedFieldMappings[1][page]["Available 1"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFAvailable_sp_1 (PagedFieldMappings[1][{page}][\"Available 1\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFAvailable_sp_1 (PagedFieldMappings[1][{page}][\"Available 1\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFAvailable_sp_1 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFAvailable_sp_1 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFAvailable_sp_1 (PagedFieldMappings)");
        }
        /// <summary>
        /// Available 2
        /// </summary>
        public bool PDFAvailable_sp_2
        {
            // test key=Available 2,Checkbox,N,
            //  Is the Checkbox value on?
            get { return GetBool("Available 2"); }
            //  turns the checkbox on/off
            set { SaveBool(value, "Available 2"); }
        }
        // does the PDF have a value?
        public bool PDFAvailable_sp_2_Set { get { return HasValue("Available 2"); } }
        /// <summary>
        /// Checkbox write for "Available 2" to the page's mapped name.
        /// </summary>
        public void Add_PDFAvailable_sp_2(int page, bool value)
        {
            // Null map check.
            if (PagedFieldMappings != null)
            {

                // Top-level key 1.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // The page must be a key.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Exact key required.
                        if (PagedFieldMappings[1][page].ContainsKey("Available 2"))
                        {
                            // Non-null Value required.
                            if (PagedFieldMappings[1][page]["Available 2"].Value != null)
                                SaveBool(value, PagedFieldMappings[1][page]["Available 2"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFAvailable_sp_2 (PagedFieldMappings[1][{page}][\"Available 2\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFAvailable_sp_2 (PagedFieldMappings[1][{page}][\"Available 2\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFAvailable_sp_2 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFAvailable_sp_2 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFAvailable_sp_2 (PagedFieldMappings)");
        }
        /// <summary>
        /// Available 3
        /// </summary>
        public bool PDFAvailable_sp_3
        {
            // test key=Available 3,Checkbox,N,
            //  Is the Checkbox value on?
            get { return GetBool("Available 3"); }
            //  turns the checkbox on/off
            set { SaveBool(value, "Available 3"); }
        }
        // does the PDF have a value?
        public bool PDFAvailable_sp_3_Set { get { return HasValue("Available 3"); } }
        /// <summary>
        /// Writes the bool for "Available 3" under the resolved per-page name.
        /// </summary>
        public void Add_PDFAvailable_sp_3(int page, bool value)
        {
            // Null map → NullReferenceException.
            if (PagedFieldMappings != null)
            {

                // Key 1 must exist.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // Absent page → MissingMemberException.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // "Available 3" required.
                        if (PagedFieldMappings[1][page].ContainsKey("Available 3"))
                        {
                            // Null Value throws.
                            if (PagedFieldMappings[1][page]["Available 3"].Value != null)
                                SaveBool(value, PagedFieldMappings[1][page]["Available 3"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFAvailable_sp_3 (PagedFieldMappings[1][{page}][\"Available 3\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFAvailable_sp_3 (PagedFieldMappings[1][{page}][\"Available 3\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFAvailable_sp_3 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFAvailable_sp_3 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFAvailable_sp_3 (PagedFieldMappings)");
        }
        /// <summary>
        /// Available 4
        /// </summary>
        public bool PDFAvailable_sp_4
        {
            // test key=Available 4,Checkbox,N,
            //  Is the Checkbox value on?
            get { return GetBool("Available 4"); }
            //  turns the checkbox on/off
            set { SaveBool(value, "Available 4"); }
        }
        // does the PDF have a value?
        public bool PDFAvailable_sp_4_Set { get { return HasValue("Available 4"); } }
        /// <summary>
        /// Page-aware SaveBool for "Available 4", the last field in the constructor's list. It
        /// follows the same check order as every Add_ method above: map, key 1, page, field key,
        /// then non-null Value.
        /// </summary>
        public void Add_PDFAvailable_sp_4(int page, bool value)
        {
            // Null map guard.
            if (PagedFieldMappings != null)
            {

                // Top-level key 1.
                if (PagedFieldMappings.ContainsKey(1))
                {

                    // Page key must exist.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Exact "Available 4" key required.
                        if (PagedFieldMappings[1][page].ContainsKey("Available 4"))
                        {
                            // The mapped name must be non-null before SaveBool runs.
                            if (PagedFieldMappings[1][page]["Available 4"].Value != null)
                                SaveBool(value, PagedFieldMappings[1][page]["Available 4"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFAvailable_sp_4 (PagedFieldMappings[1][{page}][\"Available 4\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFAvailable_sp_4 (PagedFieldMappings[1][{page}][\"Available 4\"])");

                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFAvailable_sp_4 (PagedFieldMappings[1][{page}])");

                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFAvailable_sp_4 (PagedFieldMappings[1]");

            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFAvailable_sp_4 (PagedFieldMappings)");
        }
        #endregion




    }
}
