/*
 * Extends ICS201 with the notes fields of its resource rows and with helpers that write whole
 * summary, objectives, action and resource rows. LoadCollectionMappings builds four lists of
 * field-name rows: one summary name, one objectives name, 22 time/action pairs and 17 six-column
 * resource rows. Each Save method picks a row by index and passes every column name, with its
 * value, to SaveString or SaveBool. Each Add method takes a page number instead. It looks the same
 * column name up in PagedFieldMappings under a fixed key (1 for summary and objectives, 2 for
 * actions, 4 for resource rows and notes) and then under that page, and it passes the entry's
 * Value on. The lists must be filled by LoadCollectionMappings, and the key and page must exist in
 * PagedFieldMappings, or these methods throw before writing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS201 : ICSForm
    {
        /// <summary>
        /// Writes a value to the page-specific copy of the Row11 notes field. The name "Notes
        /// locationassignmentstatusRow11" is looked up under key 4 of PagedFieldMappings and then
        /// under page. SaveString receives the entry's Value, not the name itself. Each level is
        /// checked in turn, so the exception names the first one that is absent. For example, page
        /// 3 with no key 3 under key 4 throws MissingMemberException naming
        /// PagedFieldMappings[4][3]. The same name is the sixth column of resourceSummary index 10,
        /// so AddResourceSummary with index 10 resolves this same entry.
        /// </summary>
        public void Add_PDFNotes_sp_locationassignmentstatusRow11(int page, string value)
        {
            // A null table is reported as NullReferenceException, while each absent key below it
            // becomes a MissingMemberException.
            if (PagedFieldMappings != null)
            {
                // Key 4 is the same key AddResourceSummary uses, so the notes fields share their
                // page tables with the resource rows.
                if (PagedFieldMappings.ContainsKey(4))
                {
                    // page is used only as a dictionary key; no range check is made, so zero or
                    // negative pages pass whenever such a key exists.
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        // The name must match the mapping key character for character, including
                        // the space and the Row11 suffix.
                        if (PagedFieldMappings[4][page].ContainsKey("Notes locationassignmentstatusRow11"))
                        {
                            // A present entry whose Value is null is not passed to SaveString; it
                            // is reported as NullReferenceException with the full lookup path in
                            // the message.
                            if (PagedFieldMappings[4][page]["Notes locationassignmentstatusRow11"].Value != null)
                                SaveString(value, PagedFieldMappings[4][page]["Notes locationassignmentstatusRow11"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFNotes_sp_locationassignmentstatusRow11 (PagedFieldMappings[4][{page}][\"Notes locationassignmentstatusRow11\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFNotes_sp_locationassignmentstatusRow11 (PagedFieldMappings[4][{page}][\"Notes locationassignmentstatusRow11\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFNotes_sp_locationassignmentstatusRow11 (PagedFieldMappings[4][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFNotes_sp_locationassignmentstatusRow11 (PagedFieldMappings[4]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFNotes_sp_locationassignmentstatusRow11 (PagedFieldMappings)");
        }

        /// <summary>
        /// Reads and writes the Row12 notes field by its plain name through GetString and
        /// SaveString, with no page lookup. Add_PDFNotes_sp_locationassignmentstatusRow12 is the
        /// paged counterpart, which writes under the mapped Value instead.
        /// </summary>
        public string PDFNotes_sp_locationassignmentstatusRow12
        {
            // Reads by the plain name only; PagedFieldMappings plays no part here.
            get => GetString("Notes locationassignmentstatusRow12");
            // Writes by the plain name, the same name SaveResourceSummary uses for the note column
            // of index 11.
            set => SaveString(value, "Notes locationassignmentstatusRow12");
        }
        
        /// <summary>
        /// Asks HasValue about the plain Row12 name only; PagedFieldMappings is not consulted.
        /// </summary>
        public bool PDFNotes_sp_locationassignmentstatusRow12_Set => HasValue("Notes locationassignmentstatusRow12");

        /// <summary>
        /// Same four-level lookup and exception scheme as the Row11 method, for "Notes
        /// locationassignmentstatusRow12", the note column of resourceSummary index 11.
        /// </summary>
        public void Add_PDFNotes_sp_locationassignmentstatusRow12(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Notes locationassignmentstatusRow12"))
                        {
                            // Only the mapped Value reaches SaveString; a null Value throws
                            // instead of writing.
                            if (PagedFieldMappings[4][page]["Notes locationassignmentstatusRow12"].Value != null)
                                SaveString(value, PagedFieldMappings[4][page]["Notes locationassignmentstatusRow12"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFNotes_sp_locationassignmentstatusRow12 (PagedFieldMappings[4][{page}][\"Notes locationassignmentstatusRow12\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFNotes_sp_locationassignmentstatusRow12 (PagedFieldMappings[4][{page}][\"Notes locationassignmentstatusRow12\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFNotes_sp_locationassignmentstatusRow12 (PagedFieldMappings[4][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFNotes_sp_locationassignmentstatusRow12 (PagedFieldMappings[4]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFNotes_sp_locationassignmentstatusRow12 (PagedFieldMappings)");
        }

        /// <summary>
        /// Plain-name accessor for the Row13 notes field, the note column of resourceSummary index
        /// 12; it bypasses the page tables.
        /// </summary>
        public string PDFNotes_sp_locationassignmentstatusRow13
        {
            get => GetString("Notes locationassignmentstatusRow13");
            set => SaveString(value, "Notes locationassignmentstatusRow13");
        }
        
        /// <summary>
        /// Checks the plain Row13 name through HasValue, without any page lookup.
        /// </summary>
        public bool PDFNotes_sp_locationassignmentstatusRow13_Set => HasValue("Notes locationassignmentstatusRow13");

        /// <summary>
        /// Paged write of the Row13 note under key 4 and the given page, throwing at the first
        /// absent level as in the Row11 method.
        /// </summary>
        public void Add_PDFNotes_sp_locationassignmentstatusRow13(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Notes locationassignmentstatusRow13"))
                        {
                            // The Value found for this page is the field name actually written; a
                            // null one is rejected.
                            if (PagedFieldMappings[4][page]["Notes locationassignmentstatusRow13"].Value != null)
                                SaveString(value, PagedFieldMappings[4][page]["Notes locationassignmentstatusRow13"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFNotes_sp_locationassignmentstatusRow13 (PagedFieldMappings[4][{page}][\"Notes locationassignmentstatusRow13\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFNotes_sp_locationassignmentstatusRow13 (PagedFieldMappings[4][{page}][\"Notes locationassignmentstatusRow13\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFNotes_sp_locationassignmentstatusRow13 (PagedFieldMappings[4][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFNotes_sp_locationassignmentstatusRow13 (PagedFieldMappings[4]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFNotes_sp_locationassignmentstatusRow13 (PagedFieldMappings)");
        }

        /// <summary>
        /// Plain-name accessor for the Row14 notes field, the note column of resourceSummary index
        /// 13.
        /// </summary>
        public string PDFNotes_sp_locationassignmentstatusRow14
        {
            get => GetString("Notes locationassignmentstatusRow14");
            set => SaveString(value, "Notes locationassignmentstatusRow14");
        }
        
        /// <summary>
        /// Checks the plain Row14 name through HasValue only.
        /// </summary>
        public bool PDFNotes_sp_locationassignmentstatusRow14_Set => HasValue("Notes locationassignmentstatusRow14");

        /// <summary>
        /// Paged write of the Row14 note; the same nested checks decide which exception and message
        /// a missing level produces.
        /// </summary>
        public void Add_PDFNotes_sp_locationassignmentstatusRow14(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Notes locationassignmentstatusRow14"))
                        {
                            if (PagedFieldMappings[4][page]["Notes locationassignmentstatusRow14"].Value != null)
                                SaveString(value, PagedFieldMappings[4][page]["Notes locationassignmentstatusRow14"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFNotes_sp_locationassignmentstatusRow14 (PagedFieldMappings[4][{page}][\"Notes locationassignmentstatusRow14\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFNotes_sp_locationassignmentstatusRow14 (PagedFieldMappings[4][{page}][\"Notes locationassignmentstatusRow14\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFNotes_sp_locationassignmentstatusRow14 (PagedFieldMappings[4][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFNotes_sp_locationassignmentstatusRow14 (PagedFieldMappings[4]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFNotes_sp_locationassignmentstatusRow14 (PagedFieldMappings)");
        }

        /// <summary>
        /// Plain-name accessor for the Row15 notes field, the note column of resourceSummary index
        /// 14.
        /// </summary>
        public string PDFNotes_sp_locationassignmentstatusRow15
        {
            get => GetString("Notes locationassignmentstatusRow15");
            set => SaveString(value, "Notes locationassignmentstatusRow15");
        }
        
        /// <summary>
        /// Checks the plain Row15 name through HasValue only.
        /// </summary>
        public bool PDFNotes_sp_locationassignmentstatusRow15_Set => HasValue("Notes locationassignmentstatusRow15");

        /// <summary>
        /// Paged write of the Row15 note under key 4; it succeeds only if the page's table holds
        /// the name with a non-null Value.
        /// </summary>
        public void Add_PDFNotes_sp_locationassignmentstatusRow15(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Notes locationassignmentstatusRow15"))
                        {
                            if (PagedFieldMappings[4][page]["Notes locationassignmentstatusRow15"].Value != null)
                                SaveString(value, PagedFieldMappings[4][page]["Notes locationassignmentstatusRow15"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFNotes_sp_locationassignmentstatusRow15 (PagedFieldMappings[4][{page}][\"Notes locationassignmentstatusRow15\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFNotes_sp_locationassignmentstatusRow15 (PagedFieldMappings[4][{page}][\"Notes locationassignmentstatusRow15\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFNotes_sp_locationassignmentstatusRow15 (PagedFieldMappings[4][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFNotes_sp_locationassignmentstatusRow15 (PagedFieldMappings[4]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFNotes_sp_locationassignmentstatusRow15 (PagedFieldMappings)");
        }

        /// <summary>
        /// Plain-name accessor for the Row16 notes field, the note column of resourceSummary index
        /// 15.
        /// </summary>
        public string PDFNotes_sp_locationassignmentstatusRow16
        {
            get => GetString("Notes locationassignmentstatusRow16");
            set => SaveString(value, "Notes locationassignmentstatusRow16");
        }
        
        /// <summary>
        /// Checks the plain Row16 name through HasValue only.
        /// </summary>
        public bool PDFNotes_sp_locationassignmentstatusRow16_Set => HasValue("Notes locationassignmentstatusRow16");

        /// <summary>
        /// Paged write of the Row16 note, with the same lookup order and exceptions as the Row11
        /// method.
        /// </summary>
        public void Add_PDFNotes_sp_locationassignmentstatusRow16(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Notes locationassignmentstatusRow16"))
                        {
                            if (PagedFieldMappings[4][page]["Notes locationassignmentstatusRow16"].Value != null)
                                SaveString(value, PagedFieldMappings[4][page]["Notes locationassignmentstatusRow16"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFNotes_sp_locationassignmentstatusRow16 (PagedFieldMappings[4][{page}][\"Notes locationassignmentstatusRow16\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFNotes_sp_locationassignmentstatusRow16 (PagedFieldMappings[4][{page}][\"Notes locationassignmentstatusRow16\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFNotes_sp_locationassignmentstatusRow16 (PagedFieldMappings[4][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFNotes_sp_locationassignmentstatusRow16 (PagedFieldMappings[4]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFNotes_sp_locationassignmentstatusRow16 (PagedFieldMappings)");
        }

        /// <summary>
        /// Plain-name accessor for the Row17 notes field, the note column of resourceSummary index
        /// 16, the last resource row.
        /// </summary>
        public string PDFNotes_sp_locationassignmentstatusRow17
        {
            get => GetString("Notes locationassignmentstatusRow17");
            set => SaveString(value, "Notes locationassignmentstatusRow17");
        }
        
        /// <summary>
        /// Checks the plain Row17 name through HasValue only.
        /// </summary>
        public bool PDFNotes_sp_locationassignmentstatusRow17_Set => HasValue("Notes locationassignmentstatusRow17");

        /// <summary>
        /// Paged write of the Row17 note, with the same lookup order and exceptions as the Row11
        /// method.
        /// </summary>
        public void Add_PDFNotes_sp_locationassignmentstatusRow17(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Notes locationassignmentstatusRow17"))
                        {
                            if (PagedFieldMappings[4][page]["Notes locationassignmentstatusRow17"].Value != null)
                                SaveString(value, PagedFieldMappings[4][page]["Notes locationassignmentstatusRow17"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFNotes_sp_locationassignmentstatusRow17 (PagedFieldMappings[4][{page}][\"Notes locationassignmentstatusRow17\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFNotes_sp_locationassignmentstatusRow17 (PagedFieldMappings[4][{page}][\"Notes locationassignmentstatusRow17\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFNotes_sp_locationassignmentstatusRow17 (PagedFieldMappings[4][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFNotes_sp_locationassignmentstatusRow17 (PagedFieldMappings[4]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFNotes_sp_locationassignmentstatusRow17 (PagedFieldMappings)");
        }

        /// <summary>
        /// Builds the four lookup tables that the Save and Add collection methods index into. Each
        /// call creates new lists, so earlier contents are replaced rather than appended to. A
        /// row's position is the index callers pass: index 0 is form row 1. The action list
        /// therefore ends at index 21 and the resource list at index 16. The range checks in
        /// SaveAction, AddAction and the resource methods follow from these counts.
        /// </summary>
        public override void LoadCollectionMappings()
        {
            // summaryFields holds one row with one name; SaveSummary and AddSummary read only
            // [0][0].
            summaryFields = new List<List<string>>();

            summaryFields.Add(new List<string>(new[] { "5 Situation Summary and Health and Safety Briefing for briefings or transfer of command Recognize potential incident Health and Safety Hazards and develop necessary measures remove hazard provide personal protective equipment warn people of the hazard to protect responders from those hazards" }));

            // objectivesFields also holds a single one-name row, read only at [0][0] by
            // SaveObjective and AddObjective.
            objectivesFields = new List<List<string>>();

            objectivesFields.Add(new List<string>(new[] { "7 Current and Planned Objectives" }));


            // Each action row is a pair in fixed order: column 0 is the time field and column 1
            // the action field. SaveAction and AddAction write them in that order.
            actionFields = new List<List<string>>();

            actionFields.Add(new List<string>(new[] { "TimeRow1", "ActionsRow1" }));

            actionFields.Add(new List<string>(new[] { "TimeRow2", "ActionsRow2" }));

            actionFields.Add(new List<string>(new[] { "TimeRow3", "ActionsRow3" }));

            actionFields.Add(new List<string>(new[] { "TimeRow4", "ActionsRow4" }));

            actionFields.Add(new List<string>(new[] { "TimeRow5", "ActionsRow5" }));

            actionFields.Add(new List<string>(new[] { "TimeRow6", "ActionsRow6" }));

            actionFields.Add(new List<string>(new[] { "TimeRow7", "ActionsRow7" }));

            actionFields.Add(new List<string>(new[] { "TimeRow8", "ActionsRow8" }));

            actionFields.Add(new List<string>(new[] { "TimeRow9", "ActionsRow9" }));

            actionFields.Add(new List<string>(new[] { "TimeRow10", "ActionsRow10" }));

            actionFields.Add(new List<string>(new[] { "TimeRow11", "ActionsRow11" }));

            actionFields.Add(new List<string>(new[] { "TimeRow12", "ActionsRow12" }));

            actionFields.Add(new List<string>(new[] { "TimeRow13", "ActionsRow13" }));

            actionFields.Add(new List<string>(new[] { "TimeRow14", "ActionsRow14" }));

            actionFields.Add(new List<string>(new[] { "TimeRow15", "ActionsRow15" }));

            actionFields.Add(new List<string>(new[] { "TimeRow16", "ActionsRow16" }));

            actionFields.Add(new List<string>(new[] { "TimeRow17", "ActionsRow17" }));

            actionFields.Add(new List<string>(new[] { "TimeRow18", "ActionsRow18" }));

            actionFields.Add(new List<string>(new[] { "TimeRow19", "ActionsRow19" }));

            actionFields.Add(new List<string>(new[] { "TimeRow20", "ActionsRow20" }));

            actionFields.Add(new List<string>(new[] { "TimeRow21", "ActionsRow21" }));

            actionFields.Add(new List<string>(new[] { "TimeRow22", "ActionsRow22" }));


            // Each resource row has six columns in the order the resource methods write them:
            // resource, identifier, date/time ordered, ETA, the check box written with SaveBool,
            // and the note.
            resourceSummary = new List<List<string>>();

            // The note column names do not follow one pattern. Row 1 has no suffix, rows 2 to 7
            // end in an underscore and the number, and rows 8 onward end in RowN. The names
            // therefore cannot be built from the row number alone.
            resourceSummary.Add(new List<string>(new[] { "ResourceRow1", "Resource IdentifierRow1", "DateTime OrderedRow1", "ETARow1", "Check Box1", "Notes locationassignmentstatus" }));

            resourceSummary.Add(new List<string>(new[] { "ResourceRow2", "Resource IdentifierRow2", "DateTime OrderedRow2", "ETARow2", "Check Box2", "Notes locationassignmentstatus_2" }));

            resourceSummary.Add(new List<string>(new[] { "ResourceRow3", "Resource IdentifierRow3", "DateTime OrderedRow3", "ETARow3", "Check Box3", "Notes locationassignmentstatus_3" }));

            resourceSummary.Add(new List<string>(new[] { "ResourceRow4", "Resource IdentifierRow4", "DateTime OrderedRow4", "ETARow4", "Check Box4", "Notes locationassignmentstatus_4" }));

            resourceSummary.Add(new List<string>(new[] { "ResourceRow5", "Resource IdentifierRow5", "DateTime OrderedRow5", "ETARow5", "Check Box5", "Notes locationassignmentstatus_5" }));

            resourceSummary.Add(new List<string>(new[] { "ResourceRow6", "Resource IdentifierRow6", "DateTime OrderedRow6", "ETARow6", "Check Box6", "Notes locationassignmentstatus_6" }));

            resourceSummary.Add(new List<string>(new[] { "ResourceRow7", "Resource IdentifierRow7", "DateTime OrderedRow7", "ETARow7", "Check Box7", "Notes locationassignmentstatus_7" }));

            resourceSummary.Add(new List<string>(new[] { "ResourceRow8", "Resource IdentifierRow8", "DateTime OrderedRow8", "ETARow8", "Check Box8", "Notes locationassignmentstatusRow8" }));

            resourceSummary.Add(new List<string>(new[] { "ResourceRow9", "Resource IdentifierRow9", "DateTime OrderedRow9", "ETARow9", "Check Box9", "Notes locationassignmentstatusRow9" }));

            resourceSummary.Add(new List<string>(new[] { "ResourceRow10", "Resource IdentifierRow10", "DateTime OrderedRow10", "ETARow10", "Check Box10", "Notes locationassignmentstatusRow10" }));

            // From here to row 17, the note names are the same ones used by the RowN notes members
            // of this class, so both paths reach the same fields.
            resourceSummary.Add(new List<string>(new[] { "ResourceRow11", "Resource IdentifierRow11", "DateTime OrderedRow11", "ETARow11", "Check Box11", "Notes locationassignmentstatusRow11" }));

            resourceSummary.Add(new List<string>(new[] { "ResourceRow12", "Resource IdentifierRow12", "DateTime OrderedRow12", "ETARow12", "Check Box12", "Notes locationassignmentstatusRow12" }));

            resourceSummary.Add(new List<string>(new[] { "ResourceRow13", "Resource IdentifierRow13", "DateTime OrderedRow13", "ETARow13", "Check Box13", "Notes locationassignmentstatusRow13" }));

            resourceSummary.Add(new List<string>(new[] { "ResourceRow14", "Resource IdentifierRow14", "DateTime OrderedRow14", "ETARow14", "Check Box14", "Notes locationassignmentstatusRow14" }));

            resourceSummary.Add(new List<string>(new[] { "ResourceRow15", "Resource IdentifierRow15", "DateTime OrderedRow15", "ETARow15", "Check Box15", "Notes locationassignmentstatusRow15" }));

            resourceSummary.Add(new List<string>(new[] { "ResourceRow16", "Resource IdentifierRow16", "DateTime OrderedRow16", "ETARow16", "Check Box16", "Notes locationassignmentstatusRow16" }));

            resourceSummary.Add(new List<string>(new[] { "ResourceRow17", "Resource IdentifierRow17", "DateTime OrderedRow17", "ETARow17", "Check Box17", "Notes locationassignmentstatusRow17" }));

        }

        /// <summary>
        /// Writes the summary under its plain field name, with no page lookup. If summaryFields is
        /// null or empty it throws IndexOutOfRangeException; LoadCollectionMappings is what fills
        /// it.
        /// </summary>
        public void SaveSummary(string value)
        {
            if (summaryFields != null && summaryFields.Count > 0 )
            {
                SaveString(value, summaryFields[0][0]);
            }
            else
            {
                throw new IndexOutOfRangeException("ICS201.SaveSummary");
            }
        }

        /// <summary>
        /// Paged version of SaveSummary. It looks up the summary name under key 1 and the given
        /// page of PagedFieldMappings and writes to that entry's Value. Unlike the notes methods,
        /// the last two levels are not checked one by one: an absent name or a null Value fails
        /// inside the try block below.
        /// </summary>
        public void AddSummary(int page, string value)
        {
            if (summaryFields != null && summaryFields.Count > 0 )
            {
                if (PagedFieldMappings != null)
                {
                    if (PagedFieldMappings.ContainsKey(1))
                    {
                        if (PagedFieldMappings[1].ContainsKey(page))
                        {
                            // item is meant to name the argument being written when a failure
                            // occurs; with a single field, it is set before the call and the
                            // message carries the literal text value.
                            var item = string.Empty;  
                            try
                            {
                                item = $"value";
                                // Any failure in this statement is caught below and rethrown as
                                // NullReferenceException without an inner exception. That includes
                                // an absent name key, a null entry, or an exception from
                                // SaveString itself.
                                SaveString(value, PagedFieldMappings[1][page][summaryFields[0][0]].Value);
                            }
                            catch
                            {
                                throw new NullReferenceException($"ICS201.AddSummary ({item})");
                            }
                        }
                        else
                            throw new MissingMemberException($"ICS201.AddSummary (PagedFieldMappings[1][{page}])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.AddSummary (PagedFieldMappings[1]");
                }
                else
                    throw new NullReferenceException($"ICS201.AddSummary (PagedFieldMappings)");
            }
            else
            {
                throw new IndexOutOfRangeException("ICS201.AddSummary");
            }
        }

        /// <summary>
        /// Writes the objectives text under its plain field name; an empty or null objectivesFields
        /// throws IndexOutOfRangeException.
        /// </summary>
        public void SaveObjective(string value)
        {
            if (objectivesFields != null && objectivesFields.Count > 0 )
            {
                SaveString(value, objectivesFields[0][0]);
            }
            else
            {
                throw new IndexOutOfRangeException("ICS201.SaveObjective");
            }
        }

        /// <summary>
        /// Paged version of SaveObjective, also under key 1 with the same page check. Failures on
        /// the name lookup or the write surface as NullReferenceException.
        /// </summary>
        public void AddObjective(int page, string value)
        {
            if (objectivesFields != null && objectivesFields.Count > 0 )
            {
                if (PagedFieldMappings != null)
                {
                    if (PagedFieldMappings.ContainsKey(1))
                    {
                        if (PagedFieldMappings[1].ContainsKey(page))
                        {
                            var item = string.Empty;  
                            try
                            {
                                item = $"value";
                                // Resolves the objectives name on the given page; the Value found
                                // there is the name SaveString receives.
                                SaveString(value, PagedFieldMappings[1][page][objectivesFields[0][0]].Value);
                            }
                            catch
                            {
                                throw new NullReferenceException($"ICS201.AddObjective ({item})");
                            }
                        }
                        else
                            throw new MissingMemberException($"ICS201.AddObjective (PagedFieldMappings[1][{page}])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.AddObjective (PagedFieldMappings[1]");
                }
                else
                    throw new NullReferenceException($"ICS201.AddObjective (PagedFieldMappings)");
            }
            else
            {
                throw new IndexOutOfRangeException("ICS201.AddObjective");
            }
        }

        /// <summary>
        /// Writes one action row by index. For example, index 3 writes time to "TimeRow4" and
        /// actionvalue to "ActionsRow4". The index must lie in 0..actionFields.Count-1, which is
        /// 0..21 with the lists built above. Any other index, or a null or empty list, throws
        /// IndexOutOfRangeException before anything is written.
        /// </summary>
        public void SaveAction(int index, string time, string actionvalue)
        {
            if (actionFields != null && actionFields.Count > 0 && index >= 0 && index < actionFields.Count)
            {
                // Time is written first, then the action, in column order 0 and 1.
                SaveString(time, actionFields[index][0]);
                SaveString(actionvalue, actionFields[index][1]);
            }
            else
            {
                throw new IndexOutOfRangeException("ICS201.SaveAction");
            }
        }

        /// <summary>
        /// Paged version of SaveAction under key 2 of PagedFieldMappings. Both names of the chosen
        /// row are looked up on the given page, and the entries' Values are passed to SaveString.
        /// The index is checked against actionFields before the page table is examined.
        /// </summary>
        public void AddAction(int page, int index, string time, string actionvalue)
        {
            if (actionFields != null && actionFields.Count > 0 && index >= 0 && index < actionFields.Count)
            {
                if (PagedFieldMappings != null)
                {
                    if (PagedFieldMappings.ContainsKey(2))
                    {
                        if (PagedFieldMappings[2].ContainsKey(page))
                        {
                            var item = string.Empty;  
                            try
                            {
                                // item is updated before each write, so the rethrown
                                // NullReferenceException names the argument in progress, time or
                                // actionvalue.
                                item = $"time";
                                SaveString(time, PagedFieldMappings[2][page][actionFields[index][0]].Value);
                                item = $"actionvalue";
                                // If this second lookup or write fails, the time has already been
                                // passed to SaveString.
                                SaveString(actionvalue, PagedFieldMappings[2][page][actionFields[index][1]].Value);
                            }
                            catch
                            {
                                throw new NullReferenceException($"ICS201.AddAction ({item})");
                            }
                        }
                        else
                            throw new MissingMemberException($"ICS201.AddAction (PagedFieldMappings[2][{page}])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.AddAction (PagedFieldMappings[2]");
                }
                else
                    throw new NullReferenceException($"ICS201.AddAction (PagedFieldMappings)");
            }
            else
            {
                throw new IndexOutOfRangeException("ICS201.AddAction");
            }
        }

        /// <summary>
        /// Writes one resource row by index, column by column in the order the row was built.
        /// arrived goes through SaveBool to the check box column, and every other argument goes
        /// through SaveString. Index 0 writes "ResourceRow1" through "Notes
        /// locationassignmentstatus". Index 16 is the last one accepted with the lists above.
        /// </summary>
        public void SaveResourceSummary(int index, string resource, string resourceIdentifier, string dateTimeOrdered, string ETA, bool arrived, string note)
        {
            if (resourceSummary != null && resourceSummary.Count > 0 && index >= 0 && index < resourceSummary.Count)
            {
                SaveString(resource, resourceSummary[index][0]);
                SaveString(resourceIdentifier, resourceSummary[index][1]);
                SaveString(dateTimeOrdered, resourceSummary[index][2]);
                SaveString(ETA, resourceSummary[index][3]);
                SaveBool(arrived, resourceSummary[index][4]);
                SaveString(note, resourceSummary[index][5]);

            }
            else
            {
                throw new IndexOutOfRangeException("ICS201.SaveResourceSummary");
            }
        }

        /// <summary>
        /// Paged version of SaveResourceSummary under key 4, the same key the notes Add methods
        /// use. The six names of the chosen row are resolved on the given page and written in
        /// column order. Out-of-range indexes and absent page levels throw before any write.
        /// </summary>
        public void AddResourceSummary(int page, int index, string resource, string resourceIdentifier, string dateTimeOrdered, string ETA, bool arrived, string note)
        {
            if (resourceSummary != null && resourceSummary.Count > 0 && index >= 0 && index < resourceSummary.Count)
            {
                if (PagedFieldMappings != null)
                {
                    if (PagedFieldMappings.ContainsKey(4))
                    {
                        if (PagedFieldMappings[4].ContainsKey(page))
                        {
                            var item = string.Empty;  
                            try
                            {
                                // item tracks the column being written, so a failure names it.
                                // Columns before the failing one have already been passed to
                                // SaveString or SaveBool.
                                item = $"resource";
                                SaveString(resource, PagedFieldMappings[4][page][resourceSummary[index][0]].Value);
                                item = $"resourceIdentifier";
                                SaveString(resourceIdentifier, PagedFieldMappings[4][page][resourceSummary[index][1]].Value);
                                item = $"dateTimeOrdered";
                                SaveString(dateTimeOrdered, PagedFieldMappings[4][page][resourceSummary[index][2]].Value);
                                item = $"ETA";
                                SaveString(ETA, PagedFieldMappings[4][page][resourceSummary[index][3]].Value);
                                item = $"arrived";
                                // The check box column is written with SaveBool, matching
                                // SaveResourceSummary.
                                SaveBool(arrived, PagedFieldMappings[4][page][resourceSummary[index][4]].Value);
                                item = $"note";
                                // This note goes to the same mapped entry that the matching
                                // Add_PDFNotes_sp_locationassignmentstatusRowN method resolves for
                                // rows 11 to 17.
                                SaveString(note, PagedFieldMappings[4][page][resourceSummary[index][5]].Value);
                            }
                            catch
                            {
                                // Every failure in the row, whatever its cause, is reported as
                                // NullReferenceException naming only the column in progress.
                                throw new NullReferenceException($"ICS201.AddResourceSummary ({item})");
                            }
                        }
                        else
                            throw new MissingMemberException($"ICS201.AddResourceSummary (PagedFieldMappings[4][{page}])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.AddResourceSummary (PagedFieldMappings[4]");
                }
                else
                    throw new NullReferenceException($"ICS201.AddResourceSummary (PagedFieldMappings)");
            }
            else
            {
                throw new IndexOutOfRangeException("ICS201.AddResourceSummary");
            }
        }
    }
}
