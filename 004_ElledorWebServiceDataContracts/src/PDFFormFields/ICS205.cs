/*
 * Reads and writes string values of one fillable PDF form's named fields through the inherited
 * helpers GetString, SaveString and HasValue, keyed by the form's own field names. The constructor
 * registers the page-1 field list in pagefields. LoadCollectionMappings builds two row tables:
 * eight radio rows of eleven column names, and one special-instructions row. These tables must
 * exist before the row-based Save and Add methods run. Save methods and property setters write to
 * the base field name, while Add methods take a page number and write to the field name found at
 * PagedFieldMappings[1][page][baseName].Value, throwing exceptions whose messages name the lookup
 * step that failed.
 */
using System;
using System.Collections.Generic;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{

    public partial class ICS205 : ICSForm
    {

        /// <summary>
        /// Radio table built by LoadCollectionMappings: outer index 0-7 is the row, inner index
        /// 0-10 the column, in the order zone group, channel, function, channel name, assignment,
        /// RX freq, RX tone, TX freq, TX tone, mode, remarks. It is null until that method has run.
        /// </summary>
        private List<List<string>> radios;
        /// <summary>
        /// Table with one row of one column holding the special-instructions field name; row 0 is
        /// the only row the two special-instructions methods accept.
        /// </summary>
        private List<List<string>> specialInstructions;
        /// <summary>
        /// Replaces both tables with new lists on each call. Until it has run, radios and
        /// specialInstructions are null, and every row-based Save or Add method throws
        /// IndexOutOfRangeException through its null check.
        /// </summary>
        public override void LoadCollectionMappings()
        {
            radios = new List<List<string>>();
            // Row 1 sits at outer index 0. SaveRadio and AddRadio read these columns by position,
            // so reordering a list changes which argument lands in which field.
            radios.Add(new List<string> { "Zone GrpRow1", "Ch Row1", "FunctionRow1", "Channel NameTrunked Radio System TalkgroupRow1", "AssignmentRow1", "RX Freq N or WRow1", "RX ToneNACRow1", "TX Freq N or WRow1", "TX ToneNACRow1", "Mode A D or MRow1", "RemarksRow1", });
            radios.Add(new List<string> { "Zone GrpRow2", "Ch Row2", "FunctionRow2", "Channel NameTrunked Radio System TalkgroupRow2", "AssignmentRow2", "RX Freq N or WRow2", "RX ToneNACRow2", "TX Freq N or WRow2", "TX ToneNACRow2", "Mode A D or MRow2", "RemarksRow2", });
            radios.Add(new List<string> { "Zone GrpRow3", "Ch Row3", "FunctionRow3", "Channel NameTrunked Radio System TalkgroupRow3", "AssignmentRow3", "RX Freq N or WRow3", "RX ToneNACRow3", "TX Freq N or WRow3", "TX ToneNACRow3", "Mode A D or MRow3", "RemarksRow3", });
            radios.Add(new List<string> { "Zone GrpRow4", "Ch Row4", "FunctionRow4", "Channel NameTrunked Radio System TalkgroupRow4", "AssignmentRow4", "RX Freq N or WRow4", "RX ToneNACRow4", "TX Freq N or WRow4", "TX ToneNACRow4", "Mode A D or MRow4", "RemarksRow4", });
            radios.Add(new List<string> { "Zone GrpRow5", "Ch Row5", "FunctionRow5", "Channel NameTrunked Radio System TalkgroupRow5", "AssignmentRow5", "RX Freq N or WRow5", "RX ToneNACRow5", "TX Freq N or WRow5", "TX ToneNACRow5", "Mode A D or MRow5", "RemarksRow5", });
            radios.Add(new List<string> { "Zone GrpRow6", "Ch Row6", "FunctionRow6", "Channel NameTrunked Radio System TalkgroupRow6", "AssignmentRow6", "RX Freq N or WRow6", "RX ToneNACRow6", "TX Freq N or WRow6", "TX ToneNACRow6", "Mode A D or MRow6", "RemarksRow6", });
            radios.Add(new List<string> { "Zone GrpRow7", "Ch Row7", "FunctionRow7", "Channel NameTrunked Radio System TalkgroupRow7", "AssignmentRow7", "RX Freq N or WRow7", "RX ToneNACRow7", "TX Freq N or WRow7", "TX ToneNACRow7", "Mode A D or MRow7", "RemarksRow7", });
            radios.Add(new List<string> { "Zone GrpRow8", "Ch Row8", "FunctionRow8", "Channel NameTrunked Radio System TalkgroupRow8", "AssignmentRow8", "RX Freq N or WRow8", "RX ToneNACRow8", "TX Freq N or WRow8", "TX ToneNACRow8", "Mode A D or MRow8", "RemarksRow8", });
            // Column 0 of row 0 is the only entry read by SaveSpecialInstructions and
            // AddSpecialInstructions.
            specialInstructions = new List<List<string>>();
            specialInstructions.Add(new List<string> { "5 Special Instructions" });
        }
        /// <summary>
        /// Writes one radio row directly to the base field names, bypassing page mappings. Example:
        /// index 2 selects radios[2], so zonegroup goes to "Zone GrpRow3", mode to "Mode A D or
        /// MRow3" and remarks to "RemarksRow3". Argument values are handed to SaveString as given.
        /// </summary>
        public void SaveRadio(
            int index,
            string zonegroup,
            string channelnumber,
            string function,
            string name,
            string assignment,
            string rxfreq,
            string rxtone,
            string txfreq,
            string txtone,
            string mode,
            string remarks)
        {
            // index runs 0-7 for rows 1-8. The null check catches a call made before
            // LoadCollectionMappings, and Count > 0 rejects an empty table. All of these report
            // the same IndexOutOfRangeException.
            if (index >= 0 && index <= 7 && radios != null && radios.Count > 0)
            {
                // Eleven sequential writes with no rollback: if SaveString throws partway through,
                // the earlier columns of the row stay written.
                this.SaveString(zonegroup, radios[index][0]);
                this.SaveString(channelnumber, radios[index][1]);
                this.SaveString(function, radios[index][2]);
                this.SaveString(name, radios[index][3]);
                this.SaveString(assignment, radios[index][4]);
                this.SaveString(rxfreq, radios[index][5]);
                this.SaveString(rxtone, radios[index][6]);
                this.SaveString(txfreq, radios[index][7]);
                this.SaveString(txtone, radios[index][8]);
                this.SaveString(mode, radios[index][9]);
                this.SaveString(remarks, radios[index][10]);
            }
            else
            {
                throw new IndexOutOfRangeException("ICS205.SaveRadio");
            }
        }
        /// <summary>
        /// Same row layout as SaveRadio, but each value goes to a page-specific field. The base
        /// name radios[index][col] is looked up in PagedFieldMappings[1][page], and the entry's
        /// Value is the field actually written. Example: page 2, index 0 writes zonegroup to
        /// PagedFieldMappings[1][2]["Zone GrpRow1"].Value.
        /// </summary>
        public void AddRadio(
            int page,
            int index,
            string zonegroup,
            string channelnumber,
            string function,
            string name,
            string assignment,
            string rxfreq,
            string rxtone,
            string txfreq,
            string txtone,
            string mode,
            string remarks)
        {
            // Checked before any mapping lookup, so a bad index or an unloaded table reports
            // IndexOutOfRangeException even when PagedFieldMappings is also null.
            if (index >= 0 && index <= 7 && radios != null && radios.Count > 0)
            {
                // Three checks in order (map present, form key 1 present, page present), each with
                // its own exception so the message shows which level is absent. The per-column
                // keys are not checked here; they are left to the try block.
                if (this.PagedFieldMappings != null)
                {
                    if (this.PagedFieldMappings.ContainsKey(1))
                    {
                        if (this.PagedFieldMappings[1].ContainsKey(page))
                        {
                            // Updated before each write so the catch can name the column whose
                            // lookup or save failed.
                            var set = string.Empty;
                            try
                            {
                                set = "zonegroup";
                                // A missing column key, or a failure inside SaveString, throws and
                                // lands in the catch below; columns written before the failing one
                                // stay saved.
                                this.SaveString(zonegroup, this.PagedFieldMappings[1][page][radios[index][0]].Value);
                                set = "channelnumber";
                                this.SaveString(channelnumber, this.PagedFieldMappings[1][page][radios[index][1]].Value);
                                set = "function";
                                this.SaveString(function, this.PagedFieldMappings[1][page][radios[index][2]].Value);
                                set = "name";
                                this.SaveString(name, this.PagedFieldMappings[1][page][radios[index][3]].Value);
                                set = "assignment";
                                this.SaveString(assignment, this.PagedFieldMappings[1][page][radios[index][4]].Value);
                                set = "rxfreq";
                                this.SaveString(rxfreq, this.PagedFieldMappings[1][page][radios[index][5]].Value);
                                set = "rxtone";
                                this.SaveString(rxtone, this.PagedFieldMappings[1][page][radios[index][6]].Value);
                                set = "txfreq";
                                this.SaveString(txfreq, this.PagedFieldMappings[1][page][radios[index][7]].Value);
                                set = "txtone";
                                this.SaveString(txtone, this.PagedFieldMappings[1][page][radios[index][8]].Value);
                                set = "mode";
                                this.SaveString(mode, this.PagedFieldMappings[1][page][radios[index][9]].Value);
                                set = "remarks";
                                this.SaveString(remarks, this.PagedFieldMappings[1][page][radios[index][10]].Value);
                            }
                            catch
                            {
                                // Every exception from the block, whatever its type, is replaced
                                // by a NullReferenceException carrying the column name. The
                                // original exception is not attached as an inner exception.
                                throw new NullReferenceException("ICS205.AddRadio (" + set + ")");
                            }
                        }
                        else
                        {
                            // Reached when form key 1 exists but holds no entry for this page
                            // number.
                            throw new System.MissingMemberException("ICS205.AddRadio (PagedFieldMappings[1][" + page.ToString() + "])");
                        }
                    }
                    else
                    {
                        // Reached when PagedFieldMappings is present but has no form key 1.
                        throw new System.MissingMemberException("ICS205.AddRadio (PagedFieldMappings[1]");
                    }
                }
                else
                {
                    throw new System.NullReferenceException("ICS205.AddRadio (PagedFieldMappings)");
                }
            }
            else
            {
                throw new System.IndexOutOfRangeException("ICS205.AddRadio");
            }
        }

        /// <summary>
        /// Writes the single special-instructions field by its base name. The bounds index &gt;= 0
        /// and index &lt;= 0 leave 0 as the only accepted value; any other index, or a table not
        /// yet loaded, throws IndexOutOfRangeException.
        /// </summary>
        public void SaveSpecialInstructions(int index, string instructions)
        {
            if (index >= 0 && index <= 0 && specialInstructions != null && specialInstructions.Count > 0)
            {
                this.SaveString(instructions, specialInstructions[index][0]);
            }
            else
            {
                throw new IndexOutOfRangeException("ICS205.SaveSpecialInstructions");
            }
        }
        /// <summary>
        /// Page-specific counterpart of SaveSpecialInstructions. It resolves
        /// PagedFieldMappings[1][page]["5 Special Instructions"].Value and saves there, using the
        /// same ordered lookup checks and exception types as AddRadio.
        /// </summary>
        public void AddSpecialInstructions(int page, int index, string instructions)
        {
            if (index >= 0 && index <= 0 && specialInstructions != null && specialInstructions.Count > 0)
            {
                if (this.PagedFieldMappings != null)
                {
                    if (this.PagedFieldMappings.ContainsKey(1))
                    {
                        if (this.PagedFieldMappings[1].ContainsKey(page))
                        {
                            var set = string.Empty;
                            try
                            {
                                set = "instructions";
                                this.SaveString(instructions, this.PagedFieldMappings[1][page][specialInstructions[index][0]].Value);
                            }
                            catch
                            {
                                // Any failure in the single lookup or save becomes a
                                // NullReferenceException naming "instructions".
                                throw new NullReferenceException("ICS205.AddSpecialInstructions (" + set + ")");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException("ICS205.AddSpecialInstructions (PagedFieldMappings[1][" + page.ToString() + "])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException("ICS205.AddSpecialInstructions (PagedFieldMappings[1]");
                    }
                }
                else
                {
                    throw new System.NullReferenceException("ICS205.AddSpecialInstructions (PagedFieldMappings)");
                }
            }
            else
            {
                throw new IndexOutOfRangeException("ICS205.AddSpecialInstructions");
            }
        }
        /// <summary>
        /// Constant identifier for this form; it does not depend on instance state.
        /// </summary>
        public string FormID { get { return "ICS205"; } }

        /// <summary>
        /// Registers the page-1 field names under key 1 of the inherited pagefields: six header
        /// fields, then the 88 radio cells in row order, then five footer fields. It does not call
        /// LoadCollectionMappings, so radios and specialInstructions are still null after
        /// construction.
        /// </summary>
        public ICS205()
        {
            pagefields.Add(1, new List<string>() { "1 Incident Name_8", "2 Date/Time Prepared", "Date From", "Date To", "Time From", "Time To", "Zone GrpRow1", "Ch Row1", "FunctionRow1", "Channel NameTrunked Radio System TalkgroupRow1", "AssignmentRow1", "RX Freq N or WRow1", "RX ToneNACRow1", "TX Freq N or WRow1", "TX ToneNACRow1", "Mode A D or MRow1", "RemarksRow1", "Zone GrpRow2", "Ch Row2", "FunctionRow2", "Channel NameTrunked Radio System TalkgroupRow2", "AssignmentRow2", "RX Freq N or WRow2", "RX ToneNACRow2", "TX Freq N or WRow2", "TX ToneNACRow2", "Mode A D or MRow2", "RemarksRow2", "Zone GrpRow3", "Ch Row3", "FunctionRow3", "Channel NameTrunked Radio System TalkgroupRow3", "AssignmentRow3", "RX Freq N or WRow3", "RX ToneNACRow3", "TX Freq N or WRow3", "TX ToneNACRow3", "Mode A D or MRow3", "RemarksRow3", "Zone GrpRow4", "Ch Row4", "FunctionRow4", "Channel NameTrunked Radio System TalkgroupRow4", "AssignmentRow4", "RX Freq N or WRow4", "RX ToneNACRow4", "TX Freq N or WRow4", "TX ToneNACRow4", "Mode A D or MRow4", "RemarksRow4", "Zone GrpRow5", "Ch Row5", "FunctionRow5", "Channel NameTrunked Radio System TalkgroupRow5", "AssignmentRow5", "RX Freq N or WRow5", "RX ToneNACRow5", "TX Freq N or WRow5", "TX ToneNACRow5", "Mode A D or MRow5", "RemarksRow5", "Zone GrpRow6", "Ch Row6", "FunctionRow6", "Channel NameTrunked Radio System TalkgroupRow6", "AssignmentRow6", "RX Freq N or WRow6", "RX ToneNACRow6", "TX Freq N or WRow6", "TX ToneNACRow6", "Mode A D or MRow6", "RemarksRow6", "Zone GrpRow7", "Ch Row7", "FunctionRow7", "Channel NameTrunked Radio System TalkgroupRow7", "AssignmentRow7", "RX Freq N or WRow7", "RX ToneNACRow7", "TX Freq N or WRow7", "TX ToneNACRow7", "Mode A D or MRow7", "RemarksRow7", "Zone GrpRow8", "Ch Row8", "FunctionRow8", "Channel NameTrunked Radio System TalkgroupRow8", "AssignmentRow8", "RX Freq N or WRow8", "RX ToneNACRow8", "TX Freq N or WRow8", "TX ToneNACRow8", "Mode A D or MRow8", "RemarksRow8", "5 Special Instructions", "6 Prepared by Communications Unit Leader Name", "Signature_9", "IAP Page_4", "DateTime_8" });
        }
        /// <summary>
        /// Pattern repeated for each field below. The getter returns GetString of the base field
        /// name, and the setter forwards to SaveString with the same name. Neither uses
        /// PagedFieldMappings, so the property addresses the base field whatever page mappings
        /// exist.
        /// </summary>
        public string PDF1_sp_Incident_sp_Name_8 { get { return GetString("1 Incident Name_8"); } set { SaveString(value, "1 Incident Name_8"); } }
        /// <summary>
        /// Returns HasValue for the same base field name, so callers can test whether the field is
        /// filled without reading it.
        /// </summary>
        public bool PDF1_sp_Incident_sp_Name_8_Set { get { return HasValue("1 Incident Name_8"); } }
        /// <summary>
        /// Writes value to the page-specific field named by PagedFieldMappings[1][page]["1 Incident
        /// Name_8"].Value. Unlike AddRadio, it checks each level explicitly, including the field
        /// key and a null Value, so nothing is written unless every lookup succeeds.
        /// </summary>
        public void Add_PDF1_sp_Incident_sp_Name_8(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        // A missing field key on an existing page throws MissingMemberException
                        // instead of letting the indexer fail.
                        if (this.PagedFieldMappings[1][page].ContainsKey("1 Incident Name_8"))
                        {
                            // A mapping that is present but has a null Value throws
                            // NullReferenceException, so this method never hands SaveString a null
                            // field name.
                            if (this.PagedFieldMappings[1][page]["1 Incident Name_8"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["1 Incident Name_8"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException("ICS201.Add_PDF1_sp_Incident_sp_Name_8 (PagedFieldMappings[1][" + page.ToString() + "][\"1 Incident Name_8\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException("ICS201.Add_PDF1_sp_Incident_sp_Name_8 (PagedFieldMappings[1][" + page.ToString() + "][\"1 Incident Name_8\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException("ICS201.Add_PDF1_sp_Incident_sp_Name_8 (PagedFieldMappings[1][" + page.ToString() + "])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDF1_sp_Incident_sp_Name_8 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDF1_sp_Incident_sp_Name_8 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Getter and setter target the base field "2 Date/Time Prepared"; the slash is part of the
        /// field name and is passed to GetString and SaveString unchanged.
        /// </summary>
        public string PDF2_sp_Date_fwsl_Time_sp_Prepared { get { return GetString("2 Date/Time Prepared"); } set { SaveString(value, "2 Date/Time Prepared"); } }
        public bool PDF2_sp_Date_fwsl_Time_sp_Prepared_Set { get { return HasValue("2 Date/Time Prepared"); } }
        /// <summary>
        /// Same five-step lookup as Add_PDF1_sp_Incident_sp_Name_8. For page 4 it writes to
        /// PagedFieldMappings[1][4]["2 Date/Time Prepared"].Value.
        /// </summary>
        public void Add_PDF2_sp_Date_fwsl_Time_sp_Prepared(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("2 Date/Time Prepared"))
                        {
                            if (this.PagedFieldMappings[1][page]["2 Date/Time Prepared"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["2 Date/Time Prepared"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException("ICS201.Add_PDF2_sp_Date_fwsl_Time_sp_Prepared (PagedFieldMappings[1][" + page.ToString() + "][\"2 Date/Time Prepared\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException("ICS201.Add_PDF2_sp_Date_fwsl_Time_sp_Prepared (PagedFieldMappings[1][" + page.ToString() + "][\"2 Date/Time Prepared\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException("ICS201.Add_PDF2_sp_Date_fwsl_Time_sp_Prepared (PagedFieldMappings[1][" + page.ToString() + "])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDF2_sp_Date_fwsl_Time_sp_Prepared (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDF2_sp_Date_fwsl_Time_sp_Prepared (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Base-field accessor for "Date From"; writes through the setter ignore page mappings.
        /// </summary>
        public string PDFDate_sp_From { get { return GetString("Date From"); } set { SaveString(value, "Date From"); } }
        public bool PDFDate_sp_From_Set { get { return HasValue("Date From"); } }
        /// <summary>
        /// Checks, in order, the map, key 1, the page, the "Date From" key and a non-null Value.
        /// The first failing check decides the exception: MissingMemberException for absent keys,
        /// and NullReferenceException for a null map or null Value.
        /// </summary>
        public void Add_PDFDate_sp_From(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Date From"))
                        {
                            if (this.PagedFieldMappings[1][page]["Date From"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Date From"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException("ICS201.Add_PDFDate_sp_From (PagedFieldMappings[1][" + page.ToString() + "][\"Date From\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException("ICS201.Add_PDFDate_sp_From (PagedFieldMappings[1][" + page.ToString() + "][\"Date From\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException("ICS201.Add_PDFDate_sp_From (PagedFieldMappings[1][" + page.ToString() + "])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFDate_sp_From (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFDate_sp_From (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Base-field accessor for "Date To", paired with the "Date From" accessor above.
        /// </summary>
        public string PDFDate_sp_To { get { return GetString("Date To"); } set { SaveString(value, "Date To"); } }
        public bool PDFDate_sp_To_Set { get { return HasValue("Date To"); } }
        /// <summary>
        /// Page-mapped write of "Date To". A page missing from PagedFieldMappings[1] throws
        /// MissingMemberException before the field key is examined.
        /// </summary>
        public void Add_PDFDate_sp_To(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Date To"))
                        {
                            if (this.PagedFieldMappings[1][page]["Date To"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Date To"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException("ICS201.Add_PDFDate_sp_To (PagedFieldMappings[1][" + page.ToString() + "][\"Date To\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException("ICS201.Add_PDFDate_sp_To (PagedFieldMappings[1][" + page.ToString() + "][\"Date To\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException("ICS201.Add_PDFDate_sp_To (PagedFieldMappings[1][" + page.ToString() + "])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFDate_sp_To (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFDate_sp_To (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Base-field accessor for "Time From".
        /// </summary>
        public string PDFTime_sp_From { get { return GetString("Time From"); } set { SaveString(value, "Time From"); } }
        public bool PDFTime_sp_From_Set { get { return HasValue("Time From"); } }
        /// <summary>
        /// value itself is not checked: a null value is passed to SaveString as is, and only the
        /// mapped field name is null-checked.
        /// </summary>
        public void Add_PDFTime_sp_From(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Time From"))
                        {
                            if (this.PagedFieldMappings[1][page]["Time From"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Time From"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException("ICS201.Add_PDFTime_sp_From (PagedFieldMappings[1][" + page.ToString() + "][\"Time From\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException("ICS201.Add_PDFTime_sp_From (PagedFieldMappings[1][" + page.ToString() + "][\"Time From\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException("ICS201.Add_PDFTime_sp_From (PagedFieldMappings[1][" + page.ToString() + "])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFTime_sp_From (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFTime_sp_From (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Base-field accessor for "Time To".
        /// </summary>
        public string PDFTime_sp_To { get { return GetString("Time To"); } set { SaveString(value, "Time To"); } }
        public bool PDFTime_sp_To_Set { get { return HasValue("Time To"); } }
        /// <summary>
        /// Throws on the first missing level without writing anything, so a failed call leaves the
        /// mapped field as it was.
        /// </summary>
        public void Add_PDFTime_sp_To(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Time To"))
                        {
                            if (this.PagedFieldMappings[1][page]["Time To"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Time To"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException("ICS201.Add_PDFTime_sp_To (PagedFieldMappings[1][" + page.ToString() + "][\"Time To\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException("ICS201.Add_PDFTime_sp_To (PagedFieldMappings[1][" + page.ToString() + "][\"Time To\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException("ICS201.Add_PDFTime_sp_To (PagedFieldMappings[1][" + page.ToString() + "])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFTime_sp_To (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFTime_sp_To (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Base accessor for row 1's zone-group cell, the same field SaveRadio writes for index 0,
        /// column 0.
        /// </summary>
        public string PDFZone_sp_GrpRow1 { get { return GetString("Zone GrpRow1"); } set { SaveString(value, "Zone GrpRow1"); } }
        public bool PDFZone_sp_GrpRow1_Set { get { return HasValue("Zone GrpRow1"); } }
        /// <summary>
        /// Writes the same cell that AddRadio(page, 0, ...) writes for zonegroup. It validates the
        /// key and Value first instead of relying on a catch, and reports failures as
        /// MissingMemberException or NullReferenceException instead of one wrapped type.
        /// </summary>
        public void Add_PDFZone_sp_GrpRow1(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Zone GrpRow1"))
                        {
                            if (this.PagedFieldMappings[1][page]["Zone GrpRow1"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Zone GrpRow1"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException("ICS201.Add_PDFZone_sp_GrpRow1 (PagedFieldMappings[1][" + page.ToString() + "][\"Zone GrpRow1\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException("ICS201.Add_PDFZone_sp_GrpRow1 (PagedFieldMappings[1][" + page.ToString() + "][\"Zone GrpRow1\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException("ICS201.Add_PDFZone_sp_GrpRow1 (PagedFieldMappings[1][" + page.ToString() + "])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFZone_sp_GrpRow1 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFZone_sp_GrpRow1 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Row 1 channel cell, the name stored at radios[0][1].
        /// </summary>
        public string PDFCh_sp_Row1 { get { return GetString("Ch Row1"); } set { SaveString(value, "Ch Row1"); } }
        public bool PDFCh_sp_Row1_Set { get { return HasValue("Ch Row1"); } }
        /// <summary>
        /// Page-mapped write of "Ch Row1". For page 1 the target is PagedFieldMappings[1][1]["Ch
        /// Row1"].Value, where the outer 1 is the form key and the inner 1 is the page.
        /// </summary>
        public void Add_PDFCh_sp_Row1(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Ch Row1"))
                        {
                            if (this.PagedFieldMappings[1][page]["Ch Row1"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Ch Row1"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException("ICS201.Add_PDFCh_sp_Row1 (PagedFieldMappings[1][" + page.ToString() + "][\"Ch Row1\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException("ICS201.Add_PDFCh_sp_Row1 (PagedFieldMappings[1][" + page.ToString() + "][\"Ch Row1\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException("ICS201.Add_PDFCh_sp_Row1 (PagedFieldMappings[1][" + page.ToString() + "])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFCh_sp_Row1 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFCh_sp_Row1 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Row 1 function cell, the name stored at radios[0][2].
        /// </summary>
        public string PDFFunctionRow1 { get { return GetString("FunctionRow1"); } set { SaveString(value, "FunctionRow1"); } }
        public bool PDFFunctionRow1_Set { get { return HasValue("FunctionRow1"); } }
        /// <summary>
        /// Page-mapped write of "FunctionRow1", matching the function column AddRadio writes for
        /// index 0.
        /// </summary>
        public void Add_PDFFunctionRow1(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("FunctionRow1"))
                        {
                            if (this.PagedFieldMappings[1][page]["FunctionRow1"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["FunctionRow1"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException("ICS201.Add_PDFFunctionRow1 (PagedFieldMappings[1][" + page.ToString() + "][\"FunctionRow1\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException("ICS201.Add_PDFFunctionRow1 (PagedFieldMappings[1][" + page.ToString() + "][\"FunctionRow1\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException("ICS201.Add_PDFFunctionRow1 (PagedFieldMappings[1][" + page.ToString() + "])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFFunctionRow1 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFFunctionRow1 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Row 1 channel-name cell, the name stored at radios[0][3].
        /// </summary>
        public string PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow1 { get { return GetString("Channel NameTrunked Radio System TalkgroupRow1"); } set { SaveString(value, "Channel NameTrunked Radio System TalkgroupRow1"); } }
        public bool PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow1_Set { get { return HasValue("Channel NameTrunked Radio System TalkgroupRow1"); } }
        /// <summary>
        /// Page-mapped write of the row 1 channel-name cell, with the same checks and exception
        /// types as the other single-field Add methods.
        /// </summary>
        public void Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow1(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Channel NameTrunked Radio System TalkgroupRow1"))
                        {
                            if (this.PagedFieldMappings[1][page]["Channel NameTrunked Radio System TalkgroupRow1"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Channel NameTrunked Radio System TalkgroupRow1"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow1 (PagedFieldMappings[1][" + page.ToString() + "][\"Channel NameTrunked Radio System TalkgroupRow1\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow1 (PagedFieldMappings[1][" + page.ToString() + "][\"Channel NameTrunked Radio System TalkgroupRow1\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow1 (PagedFieldMappings[1][" + page.ToString() + "])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow1 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow1 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Row 1 assignment cell, the name stored at radios[0][4].
        /// </summary>
        public string PDFAssignmentRow1 { get { return GetString("AssignmentRow1"); } set { SaveString(value, "AssignmentRow1"); } }
        public bool PDFAssignmentRow1_Set { get { return HasValue("AssignmentRow1"); } }
        /// <summary>
        /// Page-mapped write of "AssignmentRow1". Unlike AddRadio, a missing key here is reported
        /// as MissingMemberException, not wrapped in NullReferenceException.
        /// </summary>
        public void Add_PDFAssignmentRow1(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("AssignmentRow1"))
                        {
                            if (this.PagedFieldMappings[1][page]["AssignmentRow1"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["AssignmentRow1"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException("ICS201.Add_PDFAssignmentRow1 (PagedFieldMappings[1][" + page.ToString() + "][\"AssignmentRow1\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException("ICS201.Add_PDFAssignmentRow1 (PagedFieldMappings[1][" + page.ToString() + "][\"AssignmentRow1\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException("ICS201.Add_PDFAssignmentRow1 (PagedFieldMappings[1][" + page.ToString() + "])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFAssignmentRow1 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFAssignmentRow1 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Row 1 RX frequency cell, the name stored at radios[0][5]. Like the other accessors, it
        /// reads and writes the base field without page mapping.
        /// </summary>
        public string PDFRX_sp_Freq_sp_N_sp_or_sp_WRow1 { get { return GetString("RX Freq N or WRow1"); } set { SaveString(value, "RX Freq N or WRow1"); } }

    }
}
