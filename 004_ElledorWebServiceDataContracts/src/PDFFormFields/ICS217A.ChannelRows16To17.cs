/*
 * Exposes PDF form fields whose keys end in Row16, Row17 or Row18 as members of the partial
 * ICS217A form class. Each member reads or writes through the inherited GetString, SaveString and
 * HasValue helpers, using a fixed field key. Most fields get three members: a string property, a
 * bool "_Set" companion that asks HasValue about the same key, and an Add_ method that writes into
 * a page-specific copy of the field. The Add_ methods find the real field name in the nested
 * PagedFieldMappings table, keyed first by 1, then by page number, then by the base field key, and
 * throw as soon as any level is absent or null. PagedFieldMappings must be populated for the
 * wanted page before any Add_ call, while the plain properties never touch it.
 */
using System;
using System.Timers;
using Newtonsoft.Json;
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS217A : ICSForm
    {
        /// <summary>
        /// Writes value into the page-specific copy of the "RX Freq N or WRow16" field. The method
        /// walks PagedFieldMappings[1][page]["RX Freq N or WRow16"] and passes that entry's Value
        /// to SaveString as the field name, not the base key. Each level is checked before it is
        /// indexed, so a gap raises an exception that names the failing level, and nothing is saved
        /// when any check fails.
        /// </summary>
        public void Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow16(int page, string value) {
            // The null check has to come first, because every ContainsKey call below dereferences
            // the map.
            if (this.PagedFieldMappings != null) {
                // Only outer key 1 is consulted by the Add_ methods here, so mappings stored under
                // any other outer key are never reached from them.
                if (this.PagedFieldMappings.ContainsKey(1)) {
                    // page is used exactly as given, with no range check. For example, page 0 or
                    // -1 simply fails this lookup unless such a key was added, and it ends in the
                    // MissingMemberException below.
                    if (this.PagedFieldMappings[1].ContainsKey(page)) {
                        if (this.PagedFieldMappings[1][page].ContainsKey("RX Freq N or WRow16")) {
                            // A field key that is present but has a null Value is treated as a
                            // broken mapping and throws; it is not silently skipped.
                            if (this.PagedFieldMappings[1][page]["RX Freq N or WRow16"].Value != null) {
                                // SaveString receives the mapped name. If page 2 maps this key to
                                // another name, the value is stored under that name and not under
                                // the base key "RX Freq N or WRow16" itself.
                                this.SaveString(value, this.PagedFieldMappings[1][page]["RX Freq N or WRow16"].Value, null);
                            }
                            else {
                                // String.Format puts the page into the message. For example, page
                                // 3 yields "...[1][3][\"RX Freq N or WRow16\"].Value", so the
                                // failing level can be read from the exception text alone.
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow16 (PagedFieldMappings[1][{0}][\"RX Freq N or WRow16\"].Value)", page));
				            }
                        }
                        else {
                            // Reached when the inner table for this page exists but holds no entry
                            // for this field key.
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow16 (PagedFieldMappings[1][{0}][\"RX Freq N or WRow16\"])", page));
			            }
                    }
                    else {
                        // Reached when outer key 1 exists but holds no table for the requested
                        // page number.
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow16 (PagedFieldMappings[1][{0}])", page));
			        }
		        }
                else {
                    // Raised when the map has no outer key 1 at all, whatever the page; this
                    // message carries no page number.
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow16 (PagedFieldMappings[1]"));
		        }
	        }
            else {
                // A null map throws here with a message that names the method, instead of failing
                // later on an implicit dereference.
                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow16 (PagedFieldMappings)"));
	        }
        }
        /// <summary>
        /// Reads and writes the base "RX ToneNACRow16" field directly. It never consults
        /// PagedFieldMappings, so it works before any page mapping is loaded. It only sees an Add_
        /// write if a page's mapped name happens to equal this key.
        /// </summary>
        public string PDFRX_sp_ToneNACRow16
        {
            get 
            {
                return GetString("RX ToneNACRow16", null); 
            }
            set 
            {
                // The setter uses the same key literal as the getter, so the two stay paired only
                // while both strings match exactly.
                SaveString(value, "RX ToneNACRow16", null);  
            }
        }
        /// <summary>
        /// Reports through HasValue whether "RX ToneNACRow16" holds a value, without reading the
        /// value itself. Its key literal is a separate copy, so it must be kept in step with the
        /// property above when either is renamed.
        /// </summary>
        public bool PDFRX_sp_ToneNACRow16_Set
        {
            get 
            {
                return HasValue("RX ToneNACRow16");  
            }
        }
        /// <summary>
        /// Uses the same five-step lookup as the other Add_ methods, for "RX ToneNACRow16". The key
        /// literal is repeated in the check, the save and every message, so a rename must touch
        /// every occurrence or the lookup and the diagnostics will disagree.
        /// </summary>
        public void Add_PDFRX_sp_ToneNACRow16(int page, string value) {
            if (this.PagedFieldMappings != null) {
                if (this.PagedFieldMappings.ContainsKey(1)) {
                    if (this.PagedFieldMappings[1].ContainsKey(page)) {
                        // ContainsKey is tested before indexing, so an absent field becomes a
                        // MissingMemberException that names it, instead of whatever the indexer
                        // does on a missing key.
                        if (this.PagedFieldMappings[1][page].ContainsKey("RX ToneNACRow16")) {
                            if (this.PagedFieldMappings[1][page]["RX ToneNACRow16"].Value != null) {
                                // value is handed to SaveString unchanged. Null or empty strings
                                // are not filtered here, and their handling is left to SaveString.
                                this.SaveString(value, this.PagedFieldMappings[1][page]["RX ToneNACRow16"].Value, null);
                            }
                            else {
                                // Text of the form "[1][{page}][\"RX ToneNACRow16\"].Value"
                                // identifies a mapping whose entry exists but has a null Value.
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFRX_sp_ToneNACRow16 (PagedFieldMappings[1][{0}][\"RX ToneNACRow16\"].Value)", page));
				            }
                        }
                        else {
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFRX_sp_ToneNACRow16 (PagedFieldMappings[1][{0}][\"RX ToneNACRow16\"])", page));
			            }
                    }
                    else {
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFRX_sp_ToneNACRow16 (PagedFieldMappings[1][{0}])", page));
			        }
		        }
                else {
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFRX_sp_ToneNACRow16 (PagedFieldMappings[1]"));
		        }
	        }
            else {
                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFRX_sp_ToneNACRow16 (PagedFieldMappings)"));
	        }
        }
        /// <summary>
        /// The key spells "TX" in capitals, while the tone keys for the same row use "Tx". Copy
        /// each literal exactly as written rather than normalising case, since the key strings are
        /// passed through unchanged.
        /// </summary>
        public string PDFTX_sp_Freq_sp_N_sp_or_sp_WRow16
        {
            get 
            {
                return GetString("TX Freq N or WRow16", null); 
            }
            set 
            {
                SaveString(value, "TX Freq N or WRow16", null);  
            }
        }
        /// <summary>
        /// Uses the same key as the property above, so it turns true once the setter or any other
        /// writer has stored a value under "TX Freq N or WRow16", as HasValue judges it.
        /// </summary>
        public bool PDFTX_sp_Freq_sp_N_sp_or_sp_WRow16_Set
        {
            get 
            {
                return HasValue("TX Freq N or WRow16");  
            }
        }
        /// <summary>
        /// Writes the TX frequency for one page by resolving PagedFieldMappings[1][page]["TX Freq N
        /// or WRow16"].Value and saving under that mapped name. The base property above is left
        /// unaffected unless the mapped name equals its key.
        /// </summary>
        public void Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow16(int page, string value) {
            if (this.PagedFieldMappings != null) {
                if (this.PagedFieldMappings.ContainsKey(1)) {
                    if (this.PagedFieldMappings[1].ContainsKey(page)) {
                        // This string must match the inner key used when the mapping table was
                        // built, character for character, or this branch throws
                        // MissingMemberException even when the page exists.
                        if (this.PagedFieldMappings[1][page].ContainsKey("TX Freq N or WRow16")) {
                            if (this.PagedFieldMappings[1][page]["TX Freq N or WRow16"].Value != null) {
                                // The same entry is indexed twice, once for the null test and once
                                // for the save. The mapping must not change between the two reads.
                                this.SaveString(value, this.PagedFieldMappings[1][page]["TX Freq N or WRow16"].Value, null);
                            }
                            else {
                                // Thrown for a null mapped name, which SaveString would otherwise
                                // receive as a field name.
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow16 (PagedFieldMappings[1][{0}][\"TX Freq N or WRow16\"].Value)", page));
				            }
                        }
                        else {
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow16 (PagedFieldMappings[1][{0}][\"TX Freq N or WRow16\"])", page));
			            }
                    }
                    else {
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow16 (PagedFieldMappings[1][{0}])", page));
			        }
		        }
                else {
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow16 (PagedFieldMappings[1]"));
		        }
	        }
            else {
                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow16 (PagedFieldMappings)"));
	        }
        }
        /// <summary>
        /// Uses "Tx ToneNACRow16" with a lower-case "x", unlike the "TX" frequency keys, so it is a
        /// different string from any "TX..." key.
        /// </summary>
        public string PDFTx_sp_ToneNACRow16
        {
            get 
            {
                return GetString("Tx ToneNACRow16", null); 
            }
            set 
            {
                SaveString(value, "Tx ToneNACRow16", null);  
            }
        }
        /// <summary>
        /// A true result means only that HasValue finds a value under "Tx ToneNACRow16". It says
        /// nothing about any page-specific copy written by the Add_ method below.
        /// </summary>
        public bool PDFTx_sp_ToneNACRow16_Set
        {
            get 
            {
                return HasValue("Tx ToneNACRow16");  
            }
        }
        /// <summary>
        /// Page-specific write for the Tx tone field. A call such as Add_PDFTx_sp_ToneNACRow16(1,
        /// "x") succeeds only if PagedFieldMappings[1][1] contains "Tx ToneNACRow16" with a
        /// non-null Value.
        /// </summary>
        public void Add_PDFTx_sp_ToneNACRow16(int page, string value) {
            if (this.PagedFieldMappings != null) {
                if (this.PagedFieldMappings.ContainsKey(1)) {
                    if (this.PagedFieldMappings[1].ContainsKey(page)) {
                        // The inner lookup uses the same mixed-case literal as the property, so
                        // any change to the case must be made in both places.
                        if (this.PagedFieldMappings[1][page].ContainsKey("Tx ToneNACRow16")) {
                            if (this.PagedFieldMappings[1][page]["Tx ToneNACRow16"].Value != null) {
                                // This is the only statement in the method with a side effect;
                                // every other path ends in an exception.
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Tx ToneNACRow16"].Value, null);
                            }
                            else {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFTx_sp_ToneNACRow16 (PagedFieldMappings[1][{0}][\"Tx ToneNACRow16\"].Value)", page));
				            }
                        }
                        else {
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFTx_sp_ToneNACRow16 (PagedFieldMappings[1][{0}][\"Tx ToneNACRow16\"])", page));
			            }
                    }
                    else {
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFTx_sp_ToneNACRow16 (PagedFieldMappings[1][{0}])", page));
			        }
		        }
                else {
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFTx_sp_ToneNACRow16 (PagedFieldMappings[1]"));
		        }
	        }
            else {
                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFTx_sp_ToneNACRow16 (PagedFieldMappings)"));
	        }
        }
        /// <summary>
        /// Base accessor for the "Mode A D or MRow16" field. The getter returns whatever GetString
        /// yields for that key, and the setter stores the string as given, with no check on which
        /// letter is supplied.
        /// </summary>
        public string PDFMode_sp_A_sp_D_sp_or_sp_MRow16
        {
            get 
            {
                return GetString("Mode A D or MRow16", null); 
            }
            set 
            {
                SaveString(value, "Mode A D or MRow16", null);  
            }
        }
        /// <summary>
        /// Checks for a stored value under "Mode A D or MRow16" through HasValue, the same key the
        /// property reads and writes.
        /// </summary>
        public bool PDFMode_sp_A_sp_D_sp_or_sp_MRow16_Set
        {
            get 
            {
                return HasValue("Mode A D or MRow16");  
            }
        }
        /// <summary>
        /// Resolves the page-specific name for the mode field and saves value under it. Any missing
        /// level of PagedFieldMappings stops the write with an exception before SaveString runs.
        /// </summary>
        public void Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow16(int page, string value) {
            if (this.PagedFieldMappings != null) {
                if (this.PagedFieldMappings.ContainsKey(1)) {
                    if (this.PagedFieldMappings[1].ContainsKey(page)) {
                        // A page can be mapped without this field. In that case only this field
                        // fails for that page, and other Add_ calls for the same page can still
                        // succeed.
                        if (this.PagedFieldMappings[1][page].ContainsKey("Mode A D or MRow16")) {
                            if (this.PagedFieldMappings[1][page]["Mode A D or MRow16"].Value != null) {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Mode A D or MRow16"].Value, null);
                            }
                            else {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow16 (PagedFieldMappings[1][{0}][\"Mode A D or MRow16\"].Value)", page));
				            }
                        }
                        else {
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow16 (PagedFieldMappings[1][{0}][\"Mode A D or MRow16\"])", page));
			            }
                    }
                    else {
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow16 (PagedFieldMappings[1][{0}])", page));
			        }
		        }
                else {
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow16 (PagedFieldMappings[1]"));
		        }
	        }
            else {
                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow16 (PagedFieldMappings)"));
	        }
        }
        /// <summary>
        /// Remarks for row 16 are read and written under "RemarksRow16", a key with no space before
        /// "Row", unlike most keys in this file.
        /// </summary>
        public string PDFRemarksRow16
        {
            get 
            {
                return GetString("RemarksRow16", null); 
            }
            set 
            {
                SaveString(value, "RemarksRow16", null);  
            }
        }
        /// <summary>
        /// True once "RemarksRow16" holds a value as HasValue reports it.
        /// </summary>
        public bool PDFRemarksRow16_Set
        {
            get 
            {
                return HasValue("RemarksRow16");  
            }
        }
        /// <summary>
        /// Adds remarks for a given page through the mapped name at
        /// PagedFieldMappings[1][page]["RemarksRow16"]. The caller must have populated that page's
        /// mapping first.
        /// </summary>
        public void Add_PDFRemarksRow16(int page, string value) {
            if (this.PagedFieldMappings != null) {
                if (this.PagedFieldMappings.ContainsKey(1)) {
                    if (this.PagedFieldMappings[1].ContainsKey(page)) {
                        // The same no-space "RemarksRow16" literal is the inner key here, so the
                        // mapping table must use that exact spelling.
                        if (this.PagedFieldMappings[1][page].ContainsKey("RemarksRow16")) {
                            if (this.PagedFieldMappings[1][page]["RemarksRow16"].Value != null) {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["RemarksRow16"].Value, null);
                            }
                            else {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFRemarksRow16 (PagedFieldMappings[1][{0}][\"RemarksRow16\"].Value)", page));
				            }
                        }
                        else {
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFRemarksRow16 (PagedFieldMappings[1][{0}][\"RemarksRow16\"])", page));
			            }
                    }
                    else {
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFRemarksRow16 (PagedFieldMappings[1][{0}])", page));
			        }
		        }
                else {
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFRemarksRow16 (PagedFieldMappings[1]"));
		        }
	        }
            else {
                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFRemarksRow16 (PagedFieldMappings)"));
	        }
        }
        /// <summary>
        /// First field with the Row17 suffix. "Pg NoRow17" serves both as the base key here and as
        /// the inner lookup key in Add_PDFPg_sp_NoRow17.
        /// </summary>
        public string PDFPg_sp_NoRow17
        {
            get 
            {
                return GetString("Pg NoRow17", null); 
            }
            set 
            {
                SaveString(value, "Pg NoRow17", null);  
            }
        }
        /// <summary>
        /// Lets callers test the page-number field for row 17 without fetching its string.
        /// </summary>
        public bool PDFPg_sp_NoRow17_Set
        {
            get 
            {
                return HasValue("Pg NoRow17");  
            }
        }
        /// <summary>
        /// Writes the row 17 page number into the page-specific field named by
        /// PagedFieldMappings[1][page]["Pg NoRow17"].Value. The value is stored as a string, with
        /// no numeric parsing or checks.
        /// </summary>
        public void Add_PDFPg_sp_NoRow17(int page, string value) {
            if (this.PagedFieldMappings != null) {
                if (this.PagedFieldMappings.ContainsKey(1)) {
                    if (this.PagedFieldMappings[1].ContainsKey(page)) {
                        // The page argument chooses which inner table is searched, and this key
                        // chooses the entry within it. For example, page 2 with key "Pg NoRow17"
                        // reads PagedFieldMappings[1][2]["Pg NoRow17"].
                        if (this.PagedFieldMappings[1][page].ContainsKey("Pg NoRow17")) {
                            if (this.PagedFieldMappings[1][page]["Pg NoRow17"].Value != null) {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Pg NoRow17"].Value, null);
                            }
                            else {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFPg_sp_NoRow17 (PagedFieldMappings[1][{0}][\"Pg NoRow17\"].Value)", page));
				            }
                        }
                        else {
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFPg_sp_NoRow17 (PagedFieldMappings[1][{0}][\"Pg NoRow17\"])", page));
			            }
                    }
                    else {
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFPg_sp_NoRow17 (PagedFieldMappings[1][{0}])", page));
			        }
		        }
                else {
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFPg_sp_NoRow17 (PagedFieldMappings[1]"));
		        }
	        }
            else {
                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFPg_sp_NoRow17 (PagedFieldMappings)"));
	        }
        }
        /// <summary>
        /// Base accessor for "Channel ConfigurationRow17". Values pass straight through GetString
        /// and SaveString, with no formatting applied here.
        /// </summary>
        public string PDFChannel_sp_ConfigurationRow17
        {
            get 
            {
                return GetString("Channel ConfigurationRow17", null); 
            }
            set 
            {
                SaveString(value, "Channel ConfigurationRow17", null);  
            }
        }
        /// <summary>
        /// Uses HasValue on the same "Channel ConfigurationRow17" key the property reads and
        /// writes.
        /// </summary>
        public bool PDFChannel_sp_ConfigurationRow17_Set
        {
            get 
            {
                return HasValue("Channel ConfigurationRow17");  
            }
        }
        /// <summary>
        /// Page-specific write for the channel configuration field. It runs the same ordered checks
        /// as the other Add_ methods: map not null, outer key 1, page, field key, then a non-null
        /// Value.
        /// </summary>
        public void Add_PDFChannel_sp_ConfigurationRow17(int page, string value) {
            if (this.PagedFieldMappings != null) {
                if (this.PagedFieldMappings.ContainsKey(1)) {
                    if (this.PagedFieldMappings[1].ContainsKey(page)) {
                        // Exception text includes this key, so a failure can be traced to the
                        // missing "Channel ConfigurationRow17" entry for that page.
                        if (this.PagedFieldMappings[1][page].ContainsKey("Channel ConfigurationRow17")) {
                            if (this.PagedFieldMappings[1][page]["Channel ConfigurationRow17"].Value != null) {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Channel ConfigurationRow17"].Value, null);
                            }
                            else {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow17 (PagedFieldMappings[1][{0}][\"Channel ConfigurationRow17\"].Value)", page));
				            }
                        }
                        else {
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow17 (PagedFieldMappings[1][{0}][\"Channel ConfigurationRow17\"])", page));
			            }
                    }
                    else {
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow17 (PagedFieldMappings[1][{0}])", page));
			        }
		        }
                else {
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow17 (PagedFieldMappings[1]"));
		        }
	        }
            else {
                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow17 (PagedFieldMappings)"));
	        }
        }
        /// <summary>
        /// Uses the long key "Channel NameTrunked Radio System TalkgroupRow17", in which "Name" and
        /// "Trunked" are joined without a space. The literal must be reproduced exactly as written.
        /// </summary>
        public string PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow17
        {
            get 
            {
                return GetString("Channel NameTrunked Radio System TalkgroupRow17", null); 
            }
            set 
            {
                SaveString(value, "Channel NameTrunked Radio System TalkgroupRow17", null);  
            }
        }
        /// <summary>
        /// Presence test on that same long key, so the two string copies must stay identical.
        /// </summary>
        public bool PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow17_Set
        {
            get 
            {
                return HasValue("Channel NameTrunked Radio System TalkgroupRow17");  
            }
        }
        /// <summary>
        /// Saves value under the page-mapped name for the channel name and talkgroup field. Because
        /// the key appears in every branch, a rename has to touch all of its copies in this method.
        /// </summary>
        public void Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow17(int page, string value) {
            if (this.PagedFieldMappings != null) {
                if (this.PagedFieldMappings.ContainsKey(1)) {
                    if (this.PagedFieldMappings[1].ContainsKey(page)) {
                        // A spelling difference between this literal and the mapping table's key
                        // ends in the MissingMemberException below, not in a silent skip.
                        if (this.PagedFieldMappings[1][page].ContainsKey("Channel NameTrunked Radio System TalkgroupRow17")) {
                            if (this.PagedFieldMappings[1][page]["Channel NameTrunked Radio System TalkgroupRow17"].Value != null) {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Channel NameTrunked Radio System TalkgroupRow17"].Value, null);
                            }
                            else {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow17 (PagedFieldMappings[1][{0}][\"Channel NameTrunked Radio System TalkgroupRow17\"].Value)", page));
				            }
                        }
                        else {
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow17 (PagedFieldMappings[1][{0}][\"Channel NameTrunked Radio System TalkgroupRow17\"])", page));
			            }
                    }
                    else {
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow17 (PagedFieldMappings[1][{0}])", page));
			        }
		        }
                else {
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow17 (PagedFieldMappings[1]"));
		        }
	        }
            else {
                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow17 (PagedFieldMappings)"));
	        }
        }
        /// <summary>
        /// Base accessor for "Eligible UsersRow17". The setter stores any string given, including
        /// null, which goes to SaveString as is.
        /// </summary>
        public string PDFEligible_sp_UsersRow17
        {
            get 
            {
                return GetString("Eligible UsersRow17", null); 
            }
            set 
            {
                SaveString(value, "Eligible UsersRow17", null);  
            }
        }
        /// <summary>
        /// Reports through HasValue whether "Eligible UsersRow17" holds a value.
        /// </summary>
        public bool PDFEligible_sp_UsersRow17_Set
        {
            get 
            {
                return HasValue("Eligible UsersRow17");  
            }
        }
        /// <summary>
        /// Writes the eligible-users text for one page under its mapped name. When no mapping
        /// exists for the field on that page, the exception is thrown before anything is stored.
        /// </summary>
        public void Add_PDFEligible_sp_UsersRow17(int page, string value) {
            if (this.PagedFieldMappings != null) {
                if (this.PagedFieldMappings.ContainsKey(1)) {
                    if (this.PagedFieldMappings[1].ContainsKey(page)) {
                        // The lookup order means a missing page is reported before a missing
                        // field, so the message always names the outermost absent level.
                        if (this.PagedFieldMappings[1][page].ContainsKey("Eligible UsersRow17")) {
                            if (this.PagedFieldMappings[1][page]["Eligible UsersRow17"].Value != null) {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Eligible UsersRow17"].Value, null);
                            }
                            else {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFEligible_sp_UsersRow17 (PagedFieldMappings[1][{0}][\"Eligible UsersRow17\"].Value)", page));
				            }
                        }
                        else {
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFEligible_sp_UsersRow17 (PagedFieldMappings[1][{0}][\"Eligible UsersRow17\"])", page));
			            }
                    }
                    else {
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFEligible_sp_UsersRow17 (PagedFieldMappings[1][{0}])", page));
			        }
		        }
                else {
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFEligible_sp_UsersRow17 (PagedFieldMappings[1]"));
		        }
	        }
            else {
                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFEligible_sp_UsersRow17 (PagedFieldMappings)"));
	        }
        }
        /// <summary>
        /// Row 17 receive-frequency accessor, keyed "RX Freq N or WRow17". Only the row suffix
        /// differs from the row 16 key, so each row's values are stored under separate keys.
        /// </summary>
        public string PDFRX_sp_Freq_sp_N_sp_or_sp_WRow17
        {
            get 
            {
                return GetString("RX Freq N or WRow17", null); 
            }
            set 
            {
                SaveString(value, "RX Freq N or WRow17", null);  
            }
        }
        /// <summary>
        /// True once HasValue finds a value under the row 17 receive-frequency key.
        /// </summary>
        public bool PDFRX_sp_Freq_sp_N_sp_or_sp_WRow17_Set
        {
            get 
            {
                return HasValue("RX Freq N or WRow17");  
            }
        }
        /// <summary>
        /// Page-specific write for the row 17 receive frequency. It uses outer key 1, as every Add_
        /// method here does, so rows 16 and 17 share one outer table and differ only in their inner
        /// field keys.
        /// </summary>
        public void Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow17(int page, string value) {
            if (this.PagedFieldMappings != null) {
                if (this.PagedFieldMappings.ContainsKey(1)) {
                    if (this.PagedFieldMappings[1].ContainsKey(page)) {
                        if (this.PagedFieldMappings[1][page].ContainsKey("RX Freq N or WRow17")) {
                            if (this.PagedFieldMappings[1][page]["RX Freq N or WRow17"].Value != null) {
                                // The mapped Value becomes the field name. For example, if page 2
                                // maps "RX Freq N or WRow17" to a name N, the call stores value
                                // under N.
                                this.SaveString(value, this.PagedFieldMappings[1][page]["RX Freq N or WRow17"].Value, null);
                            }
                            else {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow17 (PagedFieldMappings[1][{0}][\"RX Freq N or WRow17\"].Value)", page));
				            }
                        }
                        else {
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow17 (PagedFieldMappings[1][{0}][\"RX Freq N or WRow17\"])", page));
			            }
                    }
                    else {
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow17 (PagedFieldMappings[1][{0}])", page));
			        }
		        }
                else {
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow17 (PagedFieldMappings[1]"));
		        }
	        }
            else {
                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow17 (PagedFieldMappings)"));
	        }
        }
        /// <summary>
        /// Accessor for "RX ToneNACRow17". The getter reflects only direct writes to this key, not
        /// page-specific writes that map elsewhere.
        /// </summary>
        public string PDFRX_sp_ToneNACRow17
        {
            get 
            {
                return GetString("RX ToneNACRow17", null); 
            }
            set 
            {
                SaveString(value, "RX ToneNACRow17", null);  
            }
        }
        /// <summary>
        /// Uses HasValue on the same "RX ToneNACRow17" key as the property above.
        /// </summary>
        public bool PDFRX_sp_ToneNACRow17_Set
        {
            get 
            {
                return HasValue("RX ToneNACRow17");  
            }
        }
        /// <summary>
        /// Resolves and writes the page-specific row 17 receive tone. A null map, a missing key at
        /// any level, or a null mapped name each stop the method with an exception.
        /// </summary>
        public void Add_PDFRX_sp_ToneNACRow17(int page, string value) {
            if (this.PagedFieldMappings != null) {
                if (this.PagedFieldMappings.ContainsKey(1)) {
                    if (this.PagedFieldMappings[1].ContainsKey(page)) {
                        if (this.PagedFieldMappings[1][page].ContainsKey("RX ToneNACRow17")) {
                            if (this.PagedFieldMappings[1][page]["RX ToneNACRow17"].Value != null) {
                                // When this line runs, every level of the path has been confirmed
                                // present, so indexing here does not fail on a missing key.
                                this.SaveString(value, this.PagedFieldMappings[1][page]["RX ToneNACRow17"].Value, null);
                            }
                            else {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFRX_sp_ToneNACRow17 (PagedFieldMappings[1][{0}][\"RX ToneNACRow17\"].Value)", page));
				            }
                        }
                        else {
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFRX_sp_ToneNACRow17 (PagedFieldMappings[1][{0}][\"RX ToneNACRow17\"])", page));
			            }
                    }
                    else {
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFRX_sp_ToneNACRow17 (PagedFieldMappings[1][{0}])", page));
			        }
		        }
                else {
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFRX_sp_ToneNACRow17 (PagedFieldMappings[1]"));
		        }
	        }
            else {
                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFRX_sp_ToneNACRow17 (PagedFieldMappings)"));
	        }
        }
        /// <summary>
        /// Row 17 transmit-frequency accessor. Its "TX" prefix is capitalised, unlike the "Tx" tone
        /// key for the same row.
        /// </summary>
        public string PDFTX_sp_Freq_sp_N_sp_or_sp_WRow17
        {
            get 
            {
                return GetString("TX Freq N or WRow17", null); 
            }
            set 
            {
                SaveString(value, "TX Freq N or WRow17", null);  
            }
        }
        /// <summary>
        /// True when a value is stored under "TX Freq N or WRow17".
        /// </summary>
        public bool PDFTX_sp_Freq_sp_N_sp_or_sp_WRow17_Set
        {
            get 
            {
                return HasValue("TX Freq N or WRow17");  
            }
        }
        /// <summary>
        /// Writes the row 17 transmit frequency into the page copy named by
        /// PagedFieldMappings[1][page]["TX Freq N or WRow17"].Value.
        /// </summary>
        public void Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow17(int page, string value) {
            if (this.PagedFieldMappings != null) {
                if (this.PagedFieldMappings.ContainsKey(1)) {
                    if (this.PagedFieldMappings[1].ContainsKey(page)) {
                        // This key must appear in the page's inner table exactly as written, with
                        // capital "TX".
                        if (this.PagedFieldMappings[1][page].ContainsKey("TX Freq N or WRow17")) {
                            if (this.PagedFieldMappings[1][page]["TX Freq N or WRow17"].Value != null) {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["TX Freq N or WRow17"].Value, null);
                            }
                            else {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow17 (PagedFieldMappings[1][{0}][\"TX Freq N or WRow17\"].Value)", page));
				            }
                        }
                        else {
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow17 (PagedFieldMappings[1][{0}][\"TX Freq N or WRow17\"])", page));
			            }
                    }
                    else {
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow17 (PagedFieldMappings[1][{0}])", page));
			        }
		        }
                else {
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow17 (PagedFieldMappings[1]"));
		        }
	        }
            else {
                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow17 (PagedFieldMappings)"));
	        }
        }
        /// <summary>
        /// Row 17 transmit-tone accessor, keyed with mixed-case "Tx". Keep it distinct from the
        /// capitalised "TX" frequency key when editing.
        /// </summary>
        public string PDFTx_sp_ToneNACRow17
        {
            get 
            {
                return GetString("Tx ToneNACRow17", null); 
            }
            set 
            {
                SaveString(value, "Tx ToneNACRow17", null);  
            }
        }
        /// <summary>
        /// Uses HasValue on "Tx ToneNACRow17", the same key as the property above.
        /// </summary>
        public bool PDFTx_sp_ToneNACRow17_Set
        {
            get 
            {
                return HasValue("Tx ToneNACRow17");  
            }
        }
        /// <summary>
        /// Page-specific write for the row 17 transmit tone. It shares the nested lookup and
        /// exception order used by the other Add_ methods.
        /// </summary>
        public void Add_PDFTx_sp_ToneNACRow17(int page, string value) {
            if (this.PagedFieldMappings != null) {
                if (this.PagedFieldMappings.ContainsKey(1)) {
                    if (this.PagedFieldMappings[1].ContainsKey(page)) {
                        // A table built with "TX ToneNACRow17" would not satisfy this check,
                        // because the literal here uses lower-case "x".
                        if (this.PagedFieldMappings[1][page].ContainsKey("Tx ToneNACRow17")) {
                            if (this.PagedFieldMappings[1][page]["Tx ToneNACRow17"].Value != null) {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Tx ToneNACRow17"].Value, null);
                            }
                            else {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFTx_sp_ToneNACRow17 (PagedFieldMappings[1][{0}][\"Tx ToneNACRow17\"].Value)", page));
				            }
                        }
                        else {
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFTx_sp_ToneNACRow17 (PagedFieldMappings[1][{0}][\"Tx ToneNACRow17\"])", page));
			            }
                    }
                    else {
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFTx_sp_ToneNACRow17 (PagedFieldMappings[1][{0}])", page));
			        }
		        }
                else {
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFTx_sp_ToneNACRow17 (PagedFieldMappings[1]"));
		        }
	        }
            else {
                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFTx_sp_ToneNACRow17 (PagedFieldMappings)"));
	        }
        }
        /// <summary>
        /// Accessor for the row 17 mode field "Mode A D or MRow17". No letter validation happens in
        /// this property.
        /// </summary>
        public string PDFMode_sp_A_sp_D_sp_or_sp_MRow17
        {
            get 
            {
                return GetString("Mode A D or MRow17", null); 
            }
            set 
            {
                SaveString(value, "Mode A D or MRow17", null);  
            }
        }
        /// <summary>
        /// True when HasValue finds a value for the row 17 mode key.
        /// </summary>
        public bool PDFMode_sp_A_sp_D_sp_or_sp_MRow17_Set
        {
            get 
            {
                return HasValue("Mode A D or MRow17");  
            }
        }
        /// <summary>
        /// Writes the row 17 mode for a page under its mapped name, throwing at the first missing
        /// or null level of PagedFieldMappings.
        /// </summary>
        public void Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow17(int page, string value) {
            if (this.PagedFieldMappings != null) {
                if (this.PagedFieldMappings.ContainsKey(1)) {
                    if (this.PagedFieldMappings[1].ContainsKey(page)) {
                        // Per-field check: a page can be mapped for some row 17 fields and not
                        // others, so each Add_ method fails or succeeds on its own.
                        if (this.PagedFieldMappings[1][page].ContainsKey("Mode A D or MRow17")) {
                            if (this.PagedFieldMappings[1][page]["Mode A D or MRow17"].Value != null) {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Mode A D or MRow17"].Value, null);
                            }
                            else {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow17 (PagedFieldMappings[1][{0}][\"Mode A D or MRow17\"].Value)", page));
				            }
                        }
                        else {
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow17 (PagedFieldMappings[1][{0}][\"Mode A D or MRow17\"])", page));
			            }
                    }
                    else {
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow17 (PagedFieldMappings[1][{0}])", page));
			        }
		        }
                else {
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow17 (PagedFieldMappings[1]"));
		        }
	        }
            else {
                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow17 (PagedFieldMappings)"));
	        }
        }
        /// <summary>
        /// Remarks for row 17 use the no-space key "RemarksRow17", both here and in the Add_ lookup
        /// below.
        /// </summary>
        public string PDFRemarksRow17
        {
            get 
            {
                return GetString("RemarksRow17", null); 
            }
            set 
            {
                SaveString(value, "RemarksRow17", null);  
            }
        }
        /// <summary>
        /// Reports whether "RemarksRow17" holds a value, through HasValue.
        /// </summary>
        public bool PDFRemarksRow17_Set
        {
            get 
            {
                return HasValue("RemarksRow17");  
            }
        }
        /// <summary>
        /// Stores remarks for one page under PagedFieldMappings[1][page]["RemarksRow17"].Value.
        /// Calling it before the mapping table is set produces the NullReferenceException at the
        /// end of the method.
        /// </summary>
        public void Add_PDFRemarksRow17(int page, string value) {
            if (this.PagedFieldMappings != null) {
                if (this.PagedFieldMappings.ContainsKey(1)) {
                    if (this.PagedFieldMappings[1].ContainsKey(page)) {
                        // Matching this literal exactly lets the page's table route the remarks to
                        // its own field name.
                        if (this.PagedFieldMappings[1][page].ContainsKey("RemarksRow17")) {
                            if (this.PagedFieldMappings[1][page]["RemarksRow17"].Value != null) {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["RemarksRow17"].Value, null);
                            }
                            else {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFRemarksRow17 (PagedFieldMappings[1][{0}][\"RemarksRow17\"].Value)", page));
				            }
                        }
                        else {
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFRemarksRow17 (PagedFieldMappings[1][{0}][\"RemarksRow17\"])", page));
			            }
                    }
                    else {
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFRemarksRow17 (PagedFieldMappings[1][{0}])", page));
			        }
		        }
                else {
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFRemarksRow17 (PagedFieldMappings[1]"));
		        }
	        }
            else {
                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFRemarksRow17 (PagedFieldMappings)"));
	        }
        }

		/// <summary>
		/// Base accessor for "Pg NoRow18". It reads and writes that key directly through GetString
		/// and SaveString, separately from the row 17 page-number key.
		/// </summary>
		public string PDFPg_sp_NoRow18
        {
            get 
            {
                return GetString("Pg NoRow18", null); 
            }
            set 
            {
                SaveString(value, "Pg NoRow18", null);  
            }
        }
        /// <summary>
        /// Presence test for "Pg NoRow18", the same key used by the property above.
        /// </summary>
        public bool PDFPg_sp_NoRow18_Set
        {
            get 
            {
                return HasValue("Pg NoRow18");  
            }
        }
    }
}
