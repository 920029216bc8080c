/*
 * Exposes the named text fields of a paged PDF form as string properties, each backed by the field
 * store inherited from ICSForm. The constructor registers 202 field names for page 1 in
 * pagefields. Each field gets a property whose getter calls GetString and whose setter calls
 * SaveString, both with a fixed field-name literal. It also gets a read-only _Set flag that asks
 * HasValue about that same literal. Most fields also get an Add_ method that saves to a per-page
 * field name resolved through PagedFieldMappings[1][page][name].Value. Every literal is passed on
 * unchanged, so it must match the registered name exactly, including case and spaces.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS217A : ICSForm
    {
        /// <summary>
        /// Returns the fixed form identifier, which is the same text as the class name. Because it
        /// is private, only code inside this partial class can read it.
        /// </summary>
        private string FormID { get { return "ICS217A"; } }

        /// <summary>
        /// Fills pagefields for page 1 when the object is built, so the field list exists before
        /// any accessor or Add_ method is called.
        /// </summary>
        public ICS217A() 
        { 
            // Registers page 1's field names in this order: two header fields, then 20 rows of ten
            // columns, each with its row number appended as Row1 to Row20. That gives 2 + 20 × 10
            // = 202 entries. The key 1 used here is the same outer key the Add_ methods look up in
            // PagedFieldMappings[1]. The two tone columns are spelled RX ToneNAC and Tx ToneNAC,
            // and the accessors below use each spelling exactly as listed.
            pagefields.Add(1, new List<string> ((new string[] { "Frequency Band","Description","Pg NoRow1","Channel ConfigurationRow1","Channel NameTrunked Radio System TalkgroupRow1","Eligible UsersRow1","RX Freq N or WRow1","RX ToneNACRow1","TX Freq N or WRow1","Tx ToneNACRow1","Mode A D or MRow1","RemarksRow1","Pg NoRow2","Channel ConfigurationRow2","Channel NameTrunked Radio System TalkgroupRow2","Eligible UsersRow2","RX Freq N or WRow2","RX ToneNACRow2","TX Freq N or WRow2","Tx ToneNACRow2","Mode A D or MRow2","RemarksRow2","Pg NoRow3","Channel ConfigurationRow3","Channel NameTrunked Radio System TalkgroupRow3","Eligible UsersRow3","RX Freq N or WRow3","RX ToneNACRow3","TX Freq N or WRow3","Tx ToneNACRow3","Mode A D or MRow3","RemarksRow3","Pg NoRow4","Channel ConfigurationRow4","Channel NameTrunked Radio System TalkgroupRow4","Eligible UsersRow4","RX Freq N or WRow4","RX ToneNACRow4","TX Freq N or WRow4","Tx ToneNACRow4","Mode A D or MRow4","RemarksRow4","Pg NoRow5","Channel ConfigurationRow5","Channel NameTrunked Radio System TalkgroupRow5","Eligible UsersRow5","RX Freq N or WRow5","RX ToneNACRow5","TX Freq N or WRow5","Tx ToneNACRow5","Mode A D or MRow5","RemarksRow5","Pg NoRow6","Channel ConfigurationRow6","Channel NameTrunked Radio System TalkgroupRow6","Eligible UsersRow6","RX Freq N or WRow6","RX ToneNACRow6","TX Freq N or WRow6","Tx ToneNACRow6","Mode A D or MRow6","RemarksRow6","Pg NoRow7","Channel ConfigurationRow7","Channel NameTrunked Radio System TalkgroupRow7","Eligible UsersRow7","RX Freq N or WRow7","RX ToneNACRow7","TX Freq N or WRow7","Tx ToneNACRow7","Mode A D or MRow7","RemarksRow7","Pg NoRow8","Channel ConfigurationRow8","Channel NameTrunked Radio System TalkgroupRow8","Eligible UsersRow8","RX Freq N or WRow8","RX ToneNACRow8","TX Freq N or WRow8","Tx ToneNACRow8","Mode A D or MRow8","RemarksRow8","Pg NoRow9","Channel ConfigurationRow9","Channel NameTrunked Radio System TalkgroupRow9","Eligible UsersRow9","RX Freq N or WRow9","RX ToneNACRow9","TX Freq N or WRow9","Tx ToneNACRow9","Mode A D or MRow9","RemarksRow9","Pg NoRow10","Channel ConfigurationRow10","Channel NameTrunked Radio System TalkgroupRow10","Eligible UsersRow10","RX Freq N or WRow10","RX ToneNACRow10","TX Freq N or WRow10","Tx ToneNACRow10","Mode A D or MRow10","RemarksRow10","Pg NoRow11","Channel ConfigurationRow11","Channel NameTrunked Radio System TalkgroupRow11","Eligible UsersRow11","RX Freq N or WRow11","RX ToneNACRow11","TX Freq N or WRow11","Tx ToneNACRow11","Mode A D or MRow11","RemarksRow11","Pg NoRow12","Channel ConfigurationRow12","Channel NameTrunked Radio System TalkgroupRow12","Eligible UsersRow12","RX Freq N or WRow12","RX ToneNACRow12","TX Freq N or WRow12","Tx ToneNACRow12","Mode A D or MRow12","RemarksRow12","Pg NoRow13","Channel ConfigurationRow13","Channel NameTrunked Radio System TalkgroupRow13","Eligible UsersRow13","RX Freq N or WRow13","RX ToneNACRow13","TX Freq N or WRow13","Tx ToneNACRow13","Mode A D or MRow13","RemarksRow13","Pg NoRow14","Channel ConfigurationRow14","Channel NameTrunked Radio System TalkgroupRow14","Eligible UsersRow14","RX Freq N or WRow14","RX ToneNACRow14","TX Freq N or WRow14","Tx ToneNACRow14","Mode A D or MRow14","RemarksRow14","Pg NoRow15","Channel ConfigurationRow15","Channel NameTrunked Radio System TalkgroupRow15","Eligible UsersRow15","RX Freq N or WRow15","RX ToneNACRow15","TX Freq N or WRow15","Tx ToneNACRow15","Mode A D or MRow15","RemarksRow15","Pg NoRow16","Channel ConfigurationRow16","Channel NameTrunked Radio System TalkgroupRow16","Eligible UsersRow16","RX Freq N or WRow16","RX ToneNACRow16","TX Freq N or WRow16","Tx ToneNACRow16","Mode A D or MRow16","RemarksRow16","Pg NoRow17","Channel ConfigurationRow17","Channel NameTrunked Radio System TalkgroupRow17","Eligible UsersRow17","RX Freq N or WRow17","RX ToneNACRow17","TX Freq N or WRow17","Tx ToneNACRow17","Mode A D or MRow17","RemarksRow17","Pg NoRow18","Channel ConfigurationRow18","Channel NameTrunked Radio System TalkgroupRow18","Eligible UsersRow18","RX Freq N or WRow18","RX ToneNACRow18","TX Freq N or WRow18","Tx ToneNACRow18","Mode A D or MRow18","RemarksRow18","Pg NoRow19","Channel ConfigurationRow19","Channel NameTrunked Radio System TalkgroupRow19","Eligible UsersRow19","RX Freq N or WRow19","RX ToneNACRow19","TX Freq N or WRow19","Tx ToneNACRow19","Mode A D or MRow19","RemarksRow19","Pg NoRow20","Channel ConfigurationRow20","Channel NameTrunked Radio System TalkgroupRow20","Eligible UsersRow20","RX Freq N or WRow20","RX ToneNACRow20","TX Freq N or WRow20","Tx ToneNACRow20","Mode A D or MRow20","RemarksRow20"})));
        }

        /// <summary>
        /// First header field of page 1. Each property name here pairs with a literal that drops
        /// the PDF prefix and has a space where the name has _sp_. Only the literal reaches the
        /// store, so renaming the property leaves the stored field unchanged.
        /// </summary>
        public string PDFFrequency_sp_Band
        {
            get
            {
                // Reads whatever the store holds under the fixed name. What an unset field returns
                // is decided by the inherited GetString, not here.
                return GetString("Frequency Band");
            }
            set
            {
                // Writes under the same literal the getter reads, so a set followed by a get goes
                // through one key. SaveString takes the value first and the field name second, and
                // the Add_ methods rely on that order too.
                SaveString(value, "Frequency Band");
            }
        }

        /// <summary>
        /// Has no setter, so it changes only when something is written under Frequency Band. The
        /// answer comes entirely from HasValue.
        /// </summary>
        public bool PDFFrequency_sp_Band_Set
        {
            get
            {
                return HasValue("Frequency Band");
            }
        }

        /// <summary>
        /// Saves a value to the field that the mapping assigns to a given page, not to the fixed
        /// literal. It walks PagedFieldMappings[1], then [page], then ["Frequency Band"], and
        /// passes that entry's Value to SaveString as the field name. For example,
        /// Add_PDFFrequency_sp_Band(3, "VHF") needs a page-3 entry for Frequency Band under key 1.
        /// "VHF" is saved under the name in that entry's Value. The plain Frequency Band field is
        /// touched only if the mapping points back to it.
        /// </summary>
        public void Add_PDFFrequency_sp_Band(int page, string value)
        {
            // The checks run from the outermost level inward, so each failure names the exact
            // level that is absent instead of failing on a deeper index with no path in the
            // message.
            if (PagedFieldMappings == null)
            {
                throw new System.NullReferenceException("ICS201.Add_PDFFrequency_sp_Band (PagedFieldMappings)");
            }
            // Only outer key 1 is ever consulted, the same key the constructor registers field
            // names under. A caller cannot pick another outer key.
            if (!PagedFieldMappings.ContainsKey(1))
            {
                throw new System.MissingMemberException("ICS201.Add_PDFFrequency_sp_Band (PagedFieldMappings[1]");
            }
            // The page is not compared against any count. Any int works if the mapping holds it as
            // a key, so zero, negative or too-large pages fail here like any other absent page.
            if (!PagedFieldMappings[1].ContainsKey(page))
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFrequency_sp_Band (PagedFieldMappings[1][{0}])", page));
            }
            // The page entry must list this exact field name. A page mapped for other fields only
            // still fails here for this one.
            if (!PagedFieldMappings[1][page].ContainsKey("Frequency Band"))
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFrequency_sp_Band (PagedFieldMappings[1][{0}][\"Frequency Band\"])", page));
            }
            // A present entry with a null Value is treated as an error, not skipped. This way an
            // incomplete mapping shows up at the write instead of saving under a null name.
            if (PagedFieldMappings[1][page]["Frequency Band"].Value != null)
            {
                SaveString(value, PagedFieldMappings[1][page]["Frequency Band"].Value);
            }
            else
            {
                // The page number is formatted into the message so the failure can be tied to the
                // call's page argument.
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFrequency_sp_Band (PagedFieldMappings[1][{0}][\"Frequency Band\"].Value)", page));
            }
        }
        
        /// <summary>
        /// Second header field of page 1. Like Frequency Band, its literal has no row suffix.
        /// </summary>
        public string PDFDescription
        {
            get
            {
                // Reads under "Description". This is the same literal the Add_PDFDescription
                // lookup uses as its inner key, but Add_ saves under the mapped Value instead.
                return GetString("Description");
            }
            set
            {
                SaveString(value, "Description");
            }
        }

        /// <summary>
        /// Reports HasValue for the fixed Description name only. It says nothing about any per-page
        /// names that Add_PDFDescription may have written to.
        /// </summary>
        public bool PDFDescription_Set
        {
            get
            {
                return HasValue("Description");
            }
        }

        /// <summary>
        /// Uses the same five-step resolution as the Frequency Band writer, with the Description
        /// key. The exception types and check order are identical, so one set of catch clauses
        /// handles every writer in this class.
        /// </summary>
        public void Add_PDFDescription(int page, string value)
        {
            if (PagedFieldMappings == null)
            {
                throw new System.NullReferenceException("ICS201.Add_PDFDescription (PagedFieldMappings)");
            }
            if (!PagedFieldMappings.ContainsKey(1))
            {
                throw new System.MissingMemberException("ICS201.Add_PDFDescription (PagedFieldMappings[1]");
            }
            if (!PagedFieldMappings[1].ContainsKey(page))
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDescription (PagedFieldMappings[1][{0}])", page));
            }
            if (!PagedFieldMappings[1][page].ContainsKey("Description"))
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDescription (PagedFieldMappings[1][{0}][\"Description\"])", page));
            }
            // The value is saved under the mapped name, so reading PDFDescription afterwards shows
            // it only when that mapped name equals "Description".
            if (PagedFieldMappings[1][page]["Description"].Value != null)
            {
                SaveString(value, PagedFieldMappings[1][page]["Description"].Value);
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDescription (PagedFieldMappings[1][{0}][\"Description\"].Value)", page));
            }
        }
        
        /// <summary>
        /// First column of row 1. From here the rows repeat ten columns, and the row number is part
        /// of each field name. So row 2's Pg No is a separate field, Pg NoRow2, not an index into a
        /// list.
        /// </summary>
        public string PDFPg_sp_NoRow1
        {
            get
            {
                return GetString("Pg NoRow1");
            }
            set
            {
                SaveString(value, "Pg NoRow1");
            }
        }

        public bool PDFPg_sp_NoRow1_Set
        {
            get
            {
                // Checks the row-1 page-number field alone. Each row has its own flag.
                return HasValue("Pg NoRow1");
            }
        }

        /// <summary>
        /// The page argument only selects a mapping entry. The row stays fixed by the Row1 suffix
        /// in the looked-up key, so writing row 5 of some page needs the Row5 writer, not a
        /// different argument.
        /// </summary>
        public void Add_PDFPg_sp_NoRow1(int page, string value)
        {
            if (PagedFieldMappings == null)
            {
                throw new System.NullReferenceException("ICS201.Add_PDFPg_sp_NoRow1 (PagedFieldMappings)");
            }
            if (!PagedFieldMappings.ContainsKey(1))
            {
                throw new System.MissingMemberException("ICS201.Add_PDFPg_sp_NoRow1 (PagedFieldMappings[1]");
            }
            if (!PagedFieldMappings[1].ContainsKey(page))
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPg_sp_NoRow1 (PagedFieldMappings[1][{0}])", page));
            }
            if (!PagedFieldMappings[1][page].ContainsKey("Pg NoRow1"))
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPg_sp_NoRow1 (PagedFieldMappings[1][{0}][\"Pg NoRow1\"])", page));
            }
            if (PagedFieldMappings[1][page]["Pg NoRow1"].Value != null)
            {
                SaveString(value, PagedFieldMappings[1][page]["Pg NoRow1"].Value);
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPg_sp_NoRow1 (PagedFieldMappings[1][{0}][\"Pg NoRow1\"].Value)", page));
            }
        }
        
        /// <summary>
        /// Second column of row 1. It is read and written as free text under "Channel
        /// ConfigurationRow1".
        /// </summary>
        public string PDFChannel_sp_ConfigurationRow1
        {
            get
            {
                return GetString("Channel ConfigurationRow1");
            }
            set
            {
                SaveString(value, "Channel ConfigurationRow1");
            }
        }

        /// <summary>
        /// True or false purely by HasValue on the row-1 configuration name. The per-page entries
        /// written by the matching Add_ method are not checked.
        /// </summary>
        public bool PDFChannel_sp_ConfigurationRow1_Set
        {
            get
            {
                return HasValue("Channel ConfigurationRow1");
            }
        }

        /// <summary>
        /// Resolves PagedFieldMappings[1][page]["Channel ConfigurationRow1"].Value. Any missing
        /// level throws before SaveString runs, so a failed call never writes a partial value.
        /// </summary>
        public void Add_PDFChannel_sp_ConfigurationRow1(int page, string value)
        {
            if (PagedFieldMappings == null)
            {
                throw new System.NullReferenceException("ICS201.Add_PDFChannel_sp_ConfigurationRow1 (PagedFieldMappings)");
            }
            if (!PagedFieldMappings.ContainsKey(1))
            {
                throw new System.MissingMemberException("ICS201.Add_PDFChannel_sp_ConfigurationRow1 (PagedFieldMappings[1]");
            }
            if (!PagedFieldMappings[1].ContainsKey(page))
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow1 (PagedFieldMappings[1][{0}])", page));
            }
            if (!PagedFieldMappings[1][page].ContainsKey("Channel ConfigurationRow1"))
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow1 (PagedFieldMappings[1][{0}][\"Channel ConfigurationRow1\"])", page));
            }
            if (PagedFieldMappings[1][page]["Channel ConfigurationRow1"].Value != null)
            {
                SaveString(value, PagedFieldMappings[1][page]["Channel ConfigurationRow1"].Value);
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow1 (PagedFieldMappings[1][{0}][\"Channel ConfigurationRow1\"].Value)", page));
            }
        }
        
        /// <summary>
        /// Third column of row 1. This literal is the longest in the class and must match the
        /// registered name character for character, including the missing space between Name and
        /// Trunked.
        /// </summary>
        public string PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow1
        {
            get
            {
                return GetString("Channel NameTrunked Radio System TalkgroupRow1");
            }
            set
            {
                SaveString(value, "Channel NameTrunked Radio System TalkgroupRow1");
            }
        }

        public bool PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow1_Set
        {
            get
            {
                return HasValue("Channel NameTrunked Radio System TalkgroupRow1");
            }
        }

        /// <summary>
        /// The inner lookup key is that same long literal. A mapping built with a spaced or
        /// reworded key fails at the field-name check, not at the page check.
        /// </summary>
        public void Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow1(int page, string value)
        {
            if (PagedFieldMappings == null)
            {
                throw new System.NullReferenceException("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow1 (PagedFieldMappings)");
            }
            if (!PagedFieldMappings.ContainsKey(1))
            {
                throw new System.MissingMemberException("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow1 (PagedFieldMappings[1]");
            }
            if (!PagedFieldMappings[1].ContainsKey(page))
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow1 (PagedFieldMappings[1][{0}])", page));
            }
            if (!PagedFieldMappings[1][page].ContainsKey("Channel NameTrunked Radio System TalkgroupRow1"))
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow1 (PagedFieldMappings[1][{0}][\"Channel NameTrunked Radio System TalkgroupRow1\"])", page));
            }
            if (PagedFieldMappings[1][page]["Channel NameTrunked Radio System TalkgroupRow1"].Value != null)
            {
                SaveString(value, PagedFieldMappings[1][page]["Channel NameTrunked Radio System TalkgroupRow1"].Value);
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow1 (PagedFieldMappings[1][{0}][\"Channel NameTrunked Radio System TalkgroupRow1\"].Value)", page));
            }
        }
        
        /// <summary>
        /// Fourth column of row 1, stored as plain text with no parsing or splitting of the value.
        /// </summary>
        public string PDFEligible_sp_UsersRow1
        {
            get
            {
                return GetString("Eligible UsersRow1");
            }
            set
            {
                SaveString(value, "Eligible UsersRow1");
            }
        }

        /// <summary>
        /// Has no setter. It changes only when something is stored under "Eligible UsersRow1".
        /// </summary>
        public bool PDFEligible_sp_UsersRow1_Set
        {
            get
            {
                return HasValue("Eligible UsersRow1");
            }
        }

        /// <summary>
        /// Per-page writer for Eligible UsersRow1. The value is passed to SaveString as given,
        /// including null or empty strings, once the mapping checks pass.
        /// </summary>
        public void Add_PDFEligible_sp_UsersRow1(int page, string value)
        {
            if (PagedFieldMappings == null)
            {
                throw new System.NullReferenceException("ICS201.Add_PDFEligible_sp_UsersRow1 (PagedFieldMappings)");
            }
            if (!PagedFieldMappings.ContainsKey(1))
            {
                throw new System.MissingMemberException("ICS201.Add_PDFEligible_sp_UsersRow1 (PagedFieldMappings[1]");
            }
            if (!PagedFieldMappings[1].ContainsKey(page))
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFEligible_sp_UsersRow1 (PagedFieldMappings[1][{0}])", page));
            }
            if (!PagedFieldMappings[1][page].ContainsKey("Eligible UsersRow1"))
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFEligible_sp_UsersRow1 (PagedFieldMappings[1][{0}][\"Eligible UsersRow1\"])", page));
            }
            if (PagedFieldMappings[1][page]["Eligible UsersRow1"].Value != null)
            {
                SaveString(value, PagedFieldMappings[1][page]["Eligible UsersRow1"].Value);
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFEligible_sp_UsersRow1 (PagedFieldMappings[1][{0}][\"Eligible UsersRow1\"].Value)", page));
            }
        }
        
        /// <summary>
        /// Fifth column of row 1. The value stays a string here, so any numeric format or letter
        /// suffix passes through unparsed, and nothing in this accessor checks it.
        /// </summary>
        public string PDFRX_sp_Freq_sp_N_sp_or_sp_WRow1
        {
            get
            {
                return GetString("RX Freq N or WRow1");
            }
            set
            {
                SaveString(value, "RX Freq N or WRow1");
            }
        }

        public bool PDFRX_sp_Freq_sp_N_sp_or_sp_WRow1_Set
        {
            get
            {
                return HasValue("RX Freq N or WRow1");
            }
        }

        /// <summary>
        /// The mapping must hold "RX Freq N or WRow1" with these exact spaces. One extra or missing
        /// space makes the field-name check throw MissingMemberException.
        /// </summary>
        public void Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow1(int page, string value)
        {
            if (PagedFieldMappings == null)
            {
                throw new System.NullReferenceException("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow1 (PagedFieldMappings)");
            }
            if (!PagedFieldMappings.ContainsKey(1))
            {
                throw new System.MissingMemberException("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow1 (PagedFieldMappings[1]");
            }
            if (!PagedFieldMappings[1].ContainsKey(page))
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow1 (PagedFieldMappings[1][{0}])", page));
            }
            if (!PagedFieldMappings[1][page].ContainsKey("RX Freq N or WRow1"))
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow1 (PagedFieldMappings[1][{0}][\"RX Freq N or WRow1\"])", page));
            }
            if (PagedFieldMappings[1][page]["RX Freq N or WRow1"].Value != null)
            {
                SaveString(value, PagedFieldMappings[1][page]["RX Freq N or WRow1"].Value);
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow1 (PagedFieldMappings[1][{0}][\"RX Freq N or WRow1\"].Value)", page));
            }
        }
        
        /// <summary>
        /// Sixth column of row 1, under "RX ToneNACRow1" with an upper-case X. The transmit tone
        /// field below uses a lower-case x, and each accessor must keep its own spelling.
        /// </summary>
        public string PDFRX_sp_ToneNACRow1
        {
            get
            {
                return GetString("RX ToneNACRow1");
            }
            set
            {
                SaveString(value, "RX ToneNACRow1");
            }
        }

        public bool PDFRX_sp_ToneNACRow1_Set
        {
            get
            {
                return HasValue("RX ToneNACRow1");
            }
        }

        /// <summary>
        /// Per-page writer for the receive tone. Its inner key keeps the upper-case RX spelling
        /// from the registered list.
        /// </summary>
        public void Add_PDFRX_sp_ToneNACRow1(int page, string value)
        {
            if (PagedFieldMappings == null)
            {
                throw new System.NullReferenceException("ICS201.Add_PDFRX_sp_ToneNACRow1 (PagedFieldMappings)");
            }
            if (!PagedFieldMappings.ContainsKey(1))
            {
                throw new System.MissingMemberException("ICS201.Add_PDFRX_sp_ToneNACRow1 (PagedFieldMappings[1]");
            }
            if (!PagedFieldMappings[1].ContainsKey(page))
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow1 (PagedFieldMappings[1][{0}])", page));
            }
            if (!PagedFieldMappings[1][page].ContainsKey("RX ToneNACRow1"))
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow1 (PagedFieldMappings[1][{0}][\"RX ToneNACRow1\"])", page));
            }
            if (PagedFieldMappings[1][page]["RX ToneNACRow1"].Value != null)
            {
                SaveString(value, PagedFieldMappings[1][page]["RX ToneNACRow1"].Value);
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow1 (PagedFieldMappings[1][{0}][\"RX ToneNACRow1\"].Value)", page));
            }
        }
        
        /// <summary>
        /// Seventh column of row 1. It mirrors the receive frequency field under the literal "TX
        /// Freq N or WRow1", again kept as an unparsed string.
        /// </summary>
        public string PDFTX_sp_Freq_sp_N_sp_or_sp_WRow1
        {
            get
            {
                return GetString("TX Freq N or WRow1");
            }
            set
            {
                SaveString(value, "TX Freq N or WRow1");
            }
        }

        public bool PDFTX_sp_Freq_sp_N_sp_or_sp_WRow1_Set
        {
            get
            {
                return HasValue("TX Freq N or WRow1");
            }
        }

        /// <summary>
        /// Same check chain as the receive-frequency writer. Only the inner key differs, so both
        /// fail the same way for a given absent page.
        /// </summary>
        public void Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow1(int page, string value)
        {
            if (PagedFieldMappings == null)
            {
                throw new System.NullReferenceException("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow1 (PagedFieldMappings)");
            }
            if (!PagedFieldMappings.ContainsKey(1))
            {
                throw new System.MissingMemberException("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow1 (PagedFieldMappings[1]");
            }
            if (!PagedFieldMappings[1].ContainsKey(page))
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow1 (PagedFieldMappings[1][{0}])", page));
            }
            if (!PagedFieldMappings[1][page].ContainsKey("TX Freq N or WRow1"))
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow1 (PagedFieldMappings[1][{0}][\"TX Freq N or WRow1\"])", page));
            }
            if (PagedFieldMappings[1][page]["TX Freq N or WRow1"].Value != null)
            {
                SaveString(value, PagedFieldMappings[1][page]["TX Freq N or WRow1"].Value);
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow1 (PagedFieldMappings[1][{0}][\"TX Freq N or WRow1\"].Value)", page));
            }
        }
        
        /// <summary>
        /// Eighth column of row 1. Its literal begins "Tx" in mixed case, unlike the "TX" of the
        /// transmit frequency column just before it.
        /// </summary>
        public string PDFTx_sp_ToneNACRow1
        {
            get
            {
                return GetString("Tx ToneNACRow1");
            }
            set
            {
                SaveString(value, "Tx ToneNACRow1");
            }
        }

        public bool PDFTx_sp_ToneNACRow1_Set
        {
            get
            {
                return HasValue("Tx ToneNACRow1");
            }
        }

        /// <summary>
        /// The inner key is "Tx ToneNACRow1" in mixed case. A mapping keyed with "TX ToneNACRow1"
        /// would fail the field-name check.
        /// </summary>
        public void Add_PDFTx_sp_ToneNACRow1(int page, string value)
        {
            if (PagedFieldMappings == null)
            {
                throw new System.NullReferenceException("ICS201.Add_PDFTx_sp_ToneNACRow1 (PagedFieldMappings)");
            }
            if (!PagedFieldMappings.ContainsKey(1))
            {
                throw new System.MissingMemberException("ICS201.Add_PDFTx_sp_ToneNACRow1 (PagedFieldMappings[1]");
            }
            if (!PagedFieldMappings[1].ContainsKey(page))
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTx_sp_ToneNACRow1 (PagedFieldMappings[1][{0}])", page));
            }
            if (!PagedFieldMappings[1][page].ContainsKey("Tx ToneNACRow1"))
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTx_sp_ToneNACRow1 (PagedFieldMappings[1][{0}][\"Tx ToneNACRow1\"])", page));
            }
            if (PagedFieldMappings[1][page]["Tx ToneNACRow1"].Value != null)
            {
                SaveString(value, PagedFieldMappings[1][page]["Tx ToneNACRow1"].Value);
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTx_sp_ToneNACRow1 (PagedFieldMappings[1][{0}][\"Tx ToneNACRow1\"].Value)", page));
            }
        }
        
        /// <summary>
        /// Ninth column of row 1. The accessor stores any string and does not restrict it to
        /// particular letters.
        /// </summary>
        public string PDFMode_sp_A_sp_D_sp_or_sp_MRow1
        {
            get
            {
                return GetString("Mode A D or MRow1");
            }
            set
            {
                SaveString(value, "Mode A D or MRow1");
            }
        }

        public bool PDFMode_sp_A_sp_D_sp_or_sp_MRow1_Set
        {
            get
            {
                return HasValue("Mode A D or MRow1");
            }
        }

        /// <summary>
        /// Resolves the mode field's page mapping and saves under the mapped name. A null mapped
        /// name throws NullReferenceException instead of writing.
        /// </summary>
        public void Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow1(int page, string value)
        {
            if (PagedFieldMappings == null)
            {
                throw new System.NullReferenceException("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow1 (PagedFieldMappings)");
            }
            if (!PagedFieldMappings.ContainsKey(1))
            {
                throw new System.MissingMemberException("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow1 (PagedFieldMappings[1]");
            }
            if (!PagedFieldMappings[1].ContainsKey(page))
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow1 (PagedFieldMappings[1][{0}])", page));
            }
            if (!PagedFieldMappings[1][page].ContainsKey("Mode A D or MRow1"))
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow1 (PagedFieldMappings[1][{0}][\"Mode A D or MRow1\"])", page));
            }
            if (PagedFieldMappings[1][page]["Mode A D or MRow1"].Value != null)
            {
                SaveString(value, PagedFieldMappings[1][page]["Mode A D or MRow1"].Value);
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow1 (PagedFieldMappings[1][{0}][\"Mode A D or MRow1\"].Value)", page));
            }
        }
        
        /// <summary>
        /// Tenth and last column of row 1. After it, the same column sequence starts again with the
        /// Row2 suffix.
        /// </summary>
        public string PDFRemarksRow1
        {
            get
            {
                return GetString("RemarksRow1");
            }
            set
            {
                SaveString(value, "RemarksRow1");
            }
        }

        public bool PDFRemarksRow1_Set
        {
            get
            {
                return HasValue("RemarksRow1");
            }
        }

        /// <summary>
        /// Per-page writer for row 1's remarks, the last of row 1's per-page writers. A caller
        /// filling one page's row 1 calls the ten row-1 writers with the same page number.
        /// </summary>
        public void Add_PDFRemarksRow1(int page, string value)
        {
            if (PagedFieldMappings == null)
            {
                throw new System.NullReferenceException("ICS201.Add_PDFRemarksRow1 (PagedFieldMappings)");
            }
            if (!PagedFieldMappings.ContainsKey(1))
            {
                throw new System.MissingMemberException("ICS201.Add_PDFRemarksRow1 (PagedFieldMappings[1]");
            }
            if (!PagedFieldMappings[1].ContainsKey(page))
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRemarksRow1 (PagedFieldMappings[1][{0}])", page));
            }
            if (!PagedFieldMappings[1][page].ContainsKey("RemarksRow1"))
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRemarksRow1 (PagedFieldMappings[1][{0}][\"RemarksRow1\"])", page));
            }
            if (PagedFieldMappings[1][page]["RemarksRow1"].Value != null)
            {
                SaveString(value, PagedFieldMappings[1][page]["RemarksRow1"].Value);
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRemarksRow1 (PagedFieldMappings[1][{0}][\"RemarksRow1\"].Value)", page));
            }
        }
        
        /// <summary>
        /// First column of row 2. It follows the row-1 pattern with the suffix changed to Row2,
        /// matching the constructor's list order.
        /// </summary>
        public string PDFPg_sp_NoRow2
        {
            get
            {
                return GetString("Pg NoRow2");
            }
            set
            {
                SaveString(value, "Pg NoRow2");
            }
        }

        public bool PDFPg_sp_NoRow2_Set
        {
            get
            {
                return HasValue("Pg NoRow2");
            }
        }

        /// <summary>
        /// The inner key "Pg NoRow2" must exist in the page's mapping independently of "Pg NoRow1".
        /// Mapping one row of a page does not make the other rows writable.
        /// </summary>
        public void Add_PDFPg_sp_NoRow2(int page, string value)
        {
            if (PagedFieldMappings == null)
            {
                throw new System.NullReferenceException("ICS201.Add_PDFPg_sp_NoRow2 (PagedFieldMappings)");
            }
            if (!PagedFieldMappings.ContainsKey(1))
            {
                throw new System.MissingMemberException("ICS201.Add_PDFPg_sp_NoRow2 (PagedFieldMappings[1]");
            }
            if (!PagedFieldMappings[1].ContainsKey(page))
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPg_sp_NoRow2 (PagedFieldMappings[1][{0}])", page));
            }
            if (!PagedFieldMappings[1][page].ContainsKey("Pg NoRow2"))
            {
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPg_sp_NoRow2 (PagedFieldMappings[1][{0}][\"Pg NoRow2\"])", page));
            }
            if (PagedFieldMappings[1][page]["Pg NoRow2"].Value != null)
            {
                SaveString(value, PagedFieldMappings[1][page]["Pg NoRow2"].Value);
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPg_sp_NoRow2 (PagedFieldMappings[1][{0}][\"Pg NoRow2\"].Value)", page));
            }
        }
        
        /// <summary>
        /// Second column of row 2, read and written under "Channel ConfigurationRow2" like its
        /// row-1 counterpart.
        /// </summary>
        public string PDFChannel_sp_ConfigurationRow2
        {
            get
            {
                return GetString("Channel ConfigurationRow2");
            }
            set
            {
                SaveString(value, "Channel ConfigurationRow2");
            }
        }

        /// <summary>
        /// Reports HasValue for the row-2 configuration field only. Row 1's flag is separate, so
        /// setting one row leaves the other's flag unchanged.
        /// </summary>
        public bool PDFChannel_sp_ConfigurationRow2_Set
        {
            get
            {
                return HasValue("Channel ConfigurationRow2");
            }
        }
    }
}
