using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Elledor.Common.BadgePrinting.IDDesignReader
{
    internal static class clsCommon
    {

        /// <summary>
        /// Compile-time switches; code that tests them against these constant values is fixed when
        /// built.
        /// </summary>
        public const bool TestProgram = false;
        public const bool UseSystemFields = true;
        public const bool bolSetPrinterOrientationOnly = false;

        public static bool bolAlwaysUseDefaultPrinter
        {
            get { return _bolAlwaysUseDefaultPrinter; }
        }
        static bool _bolAlwaysUseDefaultPrinter = false;

        public static bool UseFullDesignTransparency
        {
            get { return _UseFullDesignTransparency; }
        }
        static bool _UseFullDesignTransparency = true;

        public const bool UsePageOverlayDesignAreas = true;
        public const bool UseVignettes = true;
        /// <summary>
        /// The only switch that can change at run time. It controls whether ValidatedProjectDesigns
        /// follows linked badges.
        /// </summary>
        public static bool IncludeLinkedDesigns
        {
            get { return _IncludeLinkedDesigns; }
            set { _IncludeLinkedDesigns = value; }
        }
        static bool _IncludeLinkedDesigns = true;

        #region Record Types
        // Each record of a design file is two lead bytes, then a type byte and its fields, each
        // ended by a NUL, padded with NULs to the record size. The type byte is also the first
        // field, which is why the Init methods switch on record[0]. The *Fields counts say how many
        // fields ExtractFields reads from a record of that type, the type field included.

        // Project data files (*.BDB): H, D, F..., h
        public const byte DefinitionHeader = (byte)'H';
        public const byte DefinitionDatabase = (byte)'D';
        public const byte DefinitionField = (byte)'F';
        public const byte DefinitionTrailer = (byte)'h';
        public const int DefinitionHeaderFields = 6;     // H, creator, version, file type, date, time
        public const int DefinitionDatabaseFields = 2;   // D, project name
        public const int DefinitionFieldFields = 4;      // F, index, description, field type
        public const int DefinitionTrailerFields = 1;

        // Globals.gdx: H, C..., I..., S..., P..., h
        public const byte GlobalHeader = (byte)'H';
        public const byte GlobalCaptureCards = (byte)'C';
        public const byte GlobalIndividualData = (byte)'I';
        public const byte GlobalSpecialChars = (byte)'S';
        public const byte GlobalPrinters = (byte)'P';
        public const byte GlobalTrailer = (byte)'h';
        public const int GlobalHeaderFields = 6;
        public const int GlobalCaptureCardsFields = 4;   // C, index, name, value
        public const int GlobalIndividualDataFields = 6; // I, index, file, section, key, value
        public const int GlobalPrintersFields = 3;       // P, index, printer group
        public const int GlobalTrailerFields = 1;

        // Design files (*.BDX), in the order they may follow each other
        public const byte DesignHeader = (byte)'H';
        public const byte DesignName = (byte)'N';
        public const byte DesignPrinter = (byte)'t';
        public const byte DesignFile1 = (byte)'c';
        public const byte DesignFile2 = (byte)'i';
        public const byte DesignFile3 = (byte)'s';
        public const byte DesignFile4 = (byte)'J';       // linked badge
        public const byte DesignBackSide = (byte)'B';    // build line
        public const byte DesignMag = (byte)'M';
        public const byte DesignSig1 = (byte)'S';        // design area and its lines
        public const byte DesignSig1Note = (byte)'L';
        public const byte DesignSig2 = (byte)'G';        // badge area and its lines
        public const byte DesignSig2Note = (byte)'g';
        public const byte DesignSig3 = (byte)'O';        // page overlay area and its lines
        public const byte DesignSig3Note = (byte)'o';
        public const byte DesignSig4 = (byte)'P';        // page area and its lines
        public const byte DesignSig4Note = (byte)'p';
        public const byte DesignFront = (byte)'F';
        public const byte DesignFinished = (byte)'V';    // verify line
        public const byte DesignTrailer = (byte)'h';
        public const int DesignHeaderFields = 6;
        public const int DesignNameFields = 9;           // N, badge width, height, project, page width, landscape, duplex, printer, page height
        public const int DesignPrinterFields = 2;
        public const int DesignFile1Fields = 2;
        public const int DesignFile2Fields = 2;
        public const int DesignFile3Fields = 2;
        public const int DesignFile4Fields = 3;          // J, linked design, nested
        public const int DesignBackSideFields = 9;
        public const int DesignMagFields = 9;
        public const int DesignSig1Fields = 9;           // area, index, width, height, name, then the split sizes
        public const int DesignSig1NoteFields = 53;      // line, see InitDesignAreaLine
        public const int DesignSig2Fields = 9;
        public const int DesignSig2NoteFields = 53;
        public const int DesignSig3Fields = 9;
        public const int DesignSig3NoteFields = 53;
        public const int DesignSig4Fields = 9;
        public const int DesignSig4NoteFields = 53;
        public const int DesignFrontFields = 2;
        public const int DesignFinishedFields = 9;
        public const int DesignTrailerFields = 1;
        #endregion Record Types

        #region Class Extraction Methods

        /// <summary>
        /// Reads one special-character record: four NUL-terminated fields, then raw bytes. Field 1
        /// is the index, field 2 the description and field 3 the byte count (0 to 50). Field 0 is
        /// not read here. That many bytes are copied from just past the fourth terminator. If any
        /// check fails, an empty clsSpecialChar is returned rather than null.
        /// </summary>
        internal static clsSpecialChar ExtractclsSpecialChar(byte[] buffer, int offset, int recordLength)
        {
            clsSpecialChar output = new clsSpecialChar();
            int finalRecordContentOffset = 0;
            //
            List<string> lstStrRecordFields = ExtractFields(buffer, offset, recordLength, 4, out finalRecordContentOffset);
            // Fields 1 and 3 must be present because they are parsed as numbers. Field 2 may be
            // null, since ExtractFields turns an empty field into null.
            if (lstStrRecordFields != null && lstStrRecordFields.Count == 4 && !string.IsNullOrEmpty(lstStrRecordFields[1])
                && !string.IsNullOrEmpty(lstStrRecordFields[3]))
            {
                int intIndex = 0;
                int intLen = 0;
                // The 0..50 bound limits the size of the payload array. The copy below still needs
                // intLen bytes to exist in the buffer after the last terminator, or Array.Copy
                // throws.
                if (int.TryParse(lstStrRecordFields[1], out intIndex) && int.TryParse(lstStrRecordFields[3], out intLen) && intLen >= 0 && intLen <= 50)
                {
                    output.Index = intIndex;
                    output.Description = lstStrRecordFields[2];
                    output.Data = new byte[intLen];
                    // finalRecordContentOffset is relative to offset, so the two are added to
                    // reach the absolute start of the payload.
                    Array.Copy(buffer, offset + finalRecordContentOffset, output.Data, 0, intLen);
                }
            }
            return output;
        }

        /// <summary>
        /// Overload for callers that do not need to know where the field area ends.
        /// </summary>
        internal static List<string> ExtractFields(byte[] buffer, int offset, int recordLength, int fieldCount)
        {
            int finalRecordContentOffset = 0;
            return ExtractFields(buffer, offset, recordLength, fieldCount, out finalRecordContentOffset);
        }

        // Returns the field contents in a List<> structure, in order found.
        //   Also outputs the values of finalRecordContentOffset, relative to the initial buffer offset provided
        //                which contains the byte offset of the first non-field content
        internal static List<string> ExtractFields(byte[] buffer, int offset, int recordLength, int fieldCount, out int finalRecordContentOffset)
        {
            // Starts at zero so that a record with no terminators reports no field area at all.
            finalRecordContentOffset = 0;
            // 
            List<string> output = new List<string>();
            // Get list of field termination offsets
            List<int> lstIntFieldTerminationOffsets = new List<int>();
            // The scan is limited to recordLength bytes, so a terminator belonging to the next
            // record is never counted.
            for (int i = 0; i < recordLength; i++)
            {
                if (buffer[offset + i] == 0x00)
                    lstIntFieldTerminationOffsets.Add(i);
                // Stops once fieldCount terminators are found. Any NULs inside the payload that
                // follows are therefore not treated as field ends. If fewer terminators exist, the
                // list is simply shorter than fieldCount, and callers check Count.
                if (lstIntFieldTerminationOffsets.Count >= fieldCount)
                    break;
            }
            // Extract field strings
            foreach (int fieldTerminationOffset in lstIntFieldTerminationOffsets)
            {
                // Extract field string, unless it has a zero length field
                if (finalRecordContentOffset == fieldTerminationOffset)
                    output.Add(null);
                else
                    output.Add(Encoding.UTF8.GetString(buffer, offset + finalRecordContentOffset, fieldTerminationOffset - finalRecordContentOffset));
                //
                finalRecordContentOffset = fieldTerminationOffset + 0x01;
            }
            // Example: bytes 'A',0,0,'B','C',0 with fieldCount 3 give ["A", null, "BC"], and
            // finalRecordContentOffset becomes 6.
            return output;
        }

        #endregion Class Extraction Methods

        #region Class Init Methods

        // Accepts 't', 'true', 'y' or 'yes' (case-insensitive) in case the client uses some letter other than 'T' like 'Y'
        private static bool IsTrue(string value)
        {
            // Any value other than the four accepted words, including null or empty, counts as
            // false.
            bool output = false;
            if (!string.IsNullOrEmpty(value))
            {
                if (value.ToLower().Equals("t"))
                    output = true;
                else if (value.ToLower().Equals("true"))
                    output = true;
                else if(value.ToLower().Equals("y"))
                    output = true;
                else if (value.ToLower().Equals("yes"))
                    output = true;
            }
            return output;
        }

        /// <summary>
        /// Builds one design from its parsed records. Record order matters here. The N record must
        /// come before J, B, M and V records, because those are only applied once outputclsDesign
        /// exists. The H record should come before the area and line records, because its version
        /// selects which field layout is read. An area record (S, G, O, P) must come before its
        /// line records, or the lines are dropped. The design is returned, and true reported, only
        /// when an H record was parsed.
        /// </summary>
        internal static bool Init(List<List<string>> Data, string name, out clsDesign output)
        {
            bool TRV = false;
            output = null;
            clsFileInfo outputclsFileInfo = null;
            clsDesign outputclsDesign = null;
            // Baseline validation test
            if (Data != null)
            {
                // Initialize class data
                foreach (List<string> record in Data)
                {
                    // Blank or untyped records are skipped so that record[0] can be used safely as
                    // the type key.
                    if (record == null || record.Count <= 0 || string.IsNullOrEmpty(record[0]))
                        continue;

                    // These variables are reset for each record, so a failed TryParse never
                    // carries a value over from an earlier record.
                    int intBadgeWidth = 0, intBadgeHeight = 0, intPageWidth = 0, intNested = 0;
                    int intLineIndex = 0, intLINEPOSITIONX = 0, intLINEPOSITIONY = 0, intLINESPACING = 0;

                    switch (record[0])
                    {
                        case "H":
                            Init(record, out outputclsFileInfo);
                            break;

                        case "N":
                            // Record[7] may be empty and record[8] is parsed without a check; a
                            // page height that does not parse is left at 0.
                            if (record.Count > 8 && !string.IsNullOrEmpty(record[1]) && !string.IsNullOrEmpty(record[2]) && !string.IsNullOrEmpty(record[3])
                                && !string.IsNullOrEmpty(record[4]) && !string.IsNullOrEmpty(record[5]) && !string.IsNullOrEmpty(record[6])
                                && int.TryParse(record[1], out intBadgeWidth) && int.TryParse(record[2], out intBadgeHeight) && int.TryParse(record[4], out intPageWidth))
                            {
                                int intPageHeight = 0;
                                int.TryParse(record[8], out intPageHeight);
                                outputclsDesign = new clsDesign(name, intBadgeWidth, intBadgeHeight, record[3], intPageWidth, IsTrue(record[5]), IsTrue(record[6]), record[7], intPageHeight);
                            }
                            break;

                        case "J":
                            if (record.Count > 2 && !string.IsNullOrEmpty(record[1]) && !string.IsNullOrEmpty(record[2])
                                && int.TryParse(record[2], out intNested)
                                && outputclsDesign != null)
                            {
                                // This record specifies a linked badge
                                if (outputclsDesign.LinkedBadges == null)
                                    outputclsDesign.LinkedBadges = new List<clsLinkedBadge>();
                                // Duplicate linked-badge entries are all kept. Repeats are only
                                // removed later, when the linked designs are walked.
                                outputclsDesign.LinkedBadges.Add(new clsLinkedBadge(record[1], intNested));
                            }
                            break;

                        case "t":
                            // Skip these records [Extra - unknown or unused]
                            break;

                        case "c":
                            // Skip these records [extra - once used but no longer]
                            break;

                        case "i":
                            // Skip these records [extra - unknown or unused]
                            break;

                        case "s":
                            // Skip these records [extra - unknown or unused]
                            break;

                        case "B":
                            // Process B record - add content to Badge Build Line (source data is a field)
                            if (record.Count > 8
                                && !string.IsNullOrEmpty(record[1]) && !string.IsNullOrEmpty(record[4]) && !string.IsNullOrEmpty(record[5]) && !string.IsNullOrEmpty(record[6])
                                && int.TryParse(record[1], out intLineIndex) && int.TryParse(record[4], out intLINEPOSITIONX) && int.TryParse(record[5], out intLINEPOSITIONY) && int.TryParse(record[6], out intLINESPACING)
                                && outputclsDesign != null)
                            {
                                // The first B record for an index opens the build line; its
                                // record[7] is passed to the clsBuildLine constructor. Later B
                                // records with the same index add detail lines. A B record whose
                                // index has not been opened and whose record[2] is not empty is
                                // dropped.
                                if (outputclsDesign.BuildLines == null)
                                    outputclsDesign.BuildLines = new Dictionary<int, clsBuildLine>();
                                // if the line index is new (not already containing line index (both strLINE_INDEX and strNESTED are zero - indicate a build line special zero record which indicates a new build line is being constructed by the succeeding records
                                if (!outputclsDesign.BuildLines.ContainsKey(intLineIndex) && string.IsNullOrEmpty(record[2]))
                                    outputclsDesign.BuildLines.Add(intLineIndex, new clsBuildLine(intLineIndex, record[7]));
                                else
                                {
                                    // Add line detail extracted from 'B' record
                                    // int intLineIndex, string strNested, string strLineType, int intLINEPOSITIONX, int intLINEPOSITIONY, int intLINESPACING, string strLINESIZE, string strFIELDNAME_INDEX
                                    if (outputclsDesign.BuildLines.ContainsKey(intLineIndex))
                                    {
                                        // A header-style record (record[2] empty) for an index
                                        // that already exists falls through to here. It is added
                                        // as a detail line, not as a second header.
                                        if (outputclsDesign.BuildLines[intLineIndex].DetailLines == null)
                                            outputclsDesign.BuildLines[intLineIndex].DetailLines = new List<clsBuildLineDetail>();
                                        // Detail arguments follow the field order noted above:
                                        // nested, line type, X, Y, spacing, size (record[7]) and
                                        // field name index (record[8]).
                                        outputclsDesign.BuildLines[intLineIndex].DetailLines.Add(new clsBuildLineDetail(intLineIndex, record[2], record[3], intLINEPOSITIONX, intLINEPOSITIONY, intLINESPACING, record[7], record[8]));
                                    }
                                }
                            }
                            break;

                        case "M":
                            // Process M record - add content to Mag Build Line (source data is a field)
                            if (record.Count > 8
                                && !string.IsNullOrEmpty(record[1]) && !string.IsNullOrEmpty(record[4]) && !string.IsNullOrEmpty(record[5]) && !string.IsNullOrEmpty(record[6])
                                && int.TryParse(record[1], out intLineIndex) && int.TryParse(record[4], out intLINEPOSITIONX) && int.TryParse(record[5], out intLINEPOSITIONY) && int.TryParse(record[6], out intLINESPACING)
                                && outputclsDesign != null)
                            {
                                // Mags are different - they have track references which are mostly hard-coded to values of 100, 101, 102, 103 - and some settings
                                if(outputclsDesign.MagLines == null)
                                    outputclsDesign.MagLines = new Dictionary<int, clsBuildLine>();
                                // Indexes 100 to 103 do not create MagLines entries. They set
                                // design-level magnetic settings, and later records for the same
                                // index overwrite earlier ones.
                                if (intLineIndex == 100)
                                {
                                    // For index 100, an empty record[2] marks the settings record;
                                    // any other value marks the font record.
                                    if (string.IsNullOrEmpty(record[2]))
                                        outputclsDesign.MagSetting = record[7];     // Mag Settings value
                                    else
                                    {
                                        outputclsDesign.MagFont = record[8];     // MAG font
                                        outputclsDesign.MagFontAttributes = record[3];     // MAG font attributes (not the same as other design font attributes)
                                        float fltSize = 0.0F;
                                        // A font size that does not parse leaves MagFontSize
                                        // unchanged.
                                        if (float.TryParse(record[7], out fltSize))
                                            outputclsDesign.MagFontSize = fltSize;     // MAG font size
                                    }
                                }
                                else if (intLineIndex == 101)
                                {
                                    // For tracks 101 to 103, record[8] is the prefix and record[7]
                                    // the suffix, in the reverse of their field order.
                                    outputclsDesign.Mag1Prefix = record[8];
                                    outputclsDesign.Mag1Suffix = record[7];
                                }
                                else if (intLineIndex == 102)
                                {
                                    outputclsDesign.Mag2Prefix = record[8];
                                    outputclsDesign.Mag2Suffix = record[7];
                                }
                                else if (intLineIndex == 103)
                                {
                                    outputclsDesign.Mag3Prefix = record[8];
                                    outputclsDesign.Mag3Suffix = record[7];
                                }
                                else
                                {
                                    // if the line index is new (not already containing line index (both strLINE_INDEX and strNESTED are zero - indicate a build line special zero record which indicates a new build line is being constructed by the succeeding records
                                    if (!outputclsDesign.MagLines.ContainsKey(intLineIndex) && string.IsNullOrEmpty(record[2]))
                                        outputclsDesign.MagLines.Add(intLineIndex, new clsBuildLine(intLineIndex, record[7]));
                                    else
                                    {
                                        // Add line detail extracted from 'M' record
                                        // int intLineIndex, string strNested, string strLineType, int intLINEPOSITIONX, int intLINEPOSITIONY, int intLINESPACING, string strLINESIZE, string strFIELDNAME_INDEX
                                        if (outputclsDesign.MagLines.ContainsKey(intLineIndex))
                                        {
                                            if (outputclsDesign.MagLines[intLineIndex].DetailLines == null)
                                                outputclsDesign.MagLines[intLineIndex].DetailLines = new List<clsBuildLineDetail>();
                                            outputclsDesign.MagLines[intLineIndex].DetailLines.Add(new clsBuildLineDetail(intLineIndex, record[2], record[3], intLINEPOSITIONX, intLINEPOSITIONY, intLINESPACING, record[7], record[8]));
                                        }
                                    }
                                }
                            }
                            break;

                        case "S":
                            // Process S record - add content to Design Area Definitions
                            clsDesignArea outputDetailDesignArea = InitDesignArea(record, outputclsFileInfo);
                            // InitDesignArea returns null when the record is too short or its
                            // index is not numeric, so nothing is added.
                            if (outputDetailDesignArea != null && outputclsDesign != null)
                            {
                                if (outputclsDesign.DetailDesignAreas == null)
                                    outputclsDesign.DetailDesignAreas = new Dictionary<int, clsDesignArea>();
                                // When an area index repeats, the first definition wins and later
                                // ones are ignored.
                                if (!outputclsDesign.DetailDesignAreas.ContainsKey(outputDetailDesignArea.intDesignArea))
                                    outputclsDesign.DetailDesignAreas.Add(outputDetailDesignArea.intDesignArea, outputDetailDesignArea);
                            }
                            break;

                        case "L":
                            // Process L record - add content to Design Area Line Entries
                            clsDesignAreaLine tempDetailDesignAreaLine = InitDesignAreaLine(record, outputclsFileInfo);
                            // Lines whose many numeric fields do not all parse come back null and
                            // are dropped without notice.
                            if (tempDetailDesignAreaLine != null)
                            {
                                if (outputclsDesign != null && outputclsDesign.DetailDesignAreas != null)
                                {
                                    // Lines are attached by their design-area index. A line for an
                                    // area that was never defined is discarded.
                                    if (outputclsDesign.DetailDesignAreas.ContainsKey(tempDetailDesignAreaLine.intDesignArea))
                                    {
                                        if (outputclsDesign.DetailDesignAreas[tempDetailDesignAreaLine.intDesignArea].DesignAreaLines == null)
                                            outputclsDesign.DetailDesignAreas[tempDetailDesignAreaLine.intDesignArea].DesignAreaLines = new List<clsDesignAreaLine>();
                                        outputclsDesign.DetailDesignAreas[tempDetailDesignAreaLine.intDesignArea].DesignAreaLines.Add(tempDetailDesignAreaLine);
                                    }
                                }
                            }
                            break;

                        case "G":
                            // Process G record - add content to Design Area Definitions
                            clsDesignArea outputBadgeDesignArea = InitDesignArea(record, outputclsFileInfo);
                            if (outputBadgeDesignArea != null && outputclsDesign != null)
                            {
                                if (outputclsDesign.BadgeDesignAreas == null)
                                    outputclsDesign.BadgeDesignAreas = new Dictionary<int, clsDesignArea>();
                                if (!outputclsDesign.BadgeDesignAreas.ContainsKey(outputBadgeDesignArea.intDesignArea))
                                    outputclsDesign.BadgeDesignAreas.Add(outputBadgeDesignArea.intDesignArea, outputBadgeDesignArea);
                            }
                            break;

                        case "g":
                            // Process g record - add content to Design Area Line Entries
                            clsDesignAreaLine tempBadgeDesignAreaLine = InitDesignAreaLine(record, outputclsFileInfo);
                            if (tempBadgeDesignAreaLine != null)
                            {
                                if (outputclsDesign != null && outputclsDesign.BadgeDesignAreas != null)
                                {
                                    if (outputclsDesign.BadgeDesignAreas.ContainsKey(tempBadgeDesignAreaLine.intDesignArea))
                                    {
                                        if (outputclsDesign.BadgeDesignAreas[tempBadgeDesignAreaLine.intDesignArea].DesignAreaLines == null)
                                            outputclsDesign.BadgeDesignAreas[tempBadgeDesignAreaLine.intDesignArea].DesignAreaLines = new List<clsDesignAreaLine>();
                                        outputclsDesign.BadgeDesignAreas[tempBadgeDesignAreaLine.intDesignArea].DesignAreaLines.Add(tempBadgeDesignAreaLine);
                                    }
                                }
                            }
                            break;

                        case "O":
                            // Process O record - add content to Page Overlay Design Area Definitions
                            clsDesignArea outputPageOverlayDesignArea = InitDesignArea(record, outputclsFileInfo);
                            if (outputPageOverlayDesignArea != null && outputclsDesign != null)
                            {
                                if (outputclsDesign.PageOverlayDesignAreas == null)
                                    outputclsDesign.PageOverlayDesignAreas = new Dictionary<int, clsDesignArea>();
                                if (!outputclsDesign.PageOverlayDesignAreas.ContainsKey(outputPageOverlayDesignArea.intDesignArea))
                                    outputclsDesign.PageOverlayDesignAreas.Add(outputPageOverlayDesignArea.intDesignArea, outputPageOverlayDesignArea);
                            }
                            break;

                        case "o":
                            // Process o record - add content to Page Overlay Design Area Line Entries
                            clsDesignAreaLine tempPageOverlayDesignAreaLine = InitDesignAreaLine(record, outputclsFileInfo);
                            if (tempPageOverlayDesignAreaLine != null)
                            {
                                if (outputclsDesign != null && outputclsDesign.PageOverlayDesignAreas != null)
                                {
                                    if (outputclsDesign.PageOverlayDesignAreas.ContainsKey(tempPageOverlayDesignAreaLine.intDesignArea))
                                    {
                                        if (outputclsDesign.PageOverlayDesignAreas[tempPageOverlayDesignAreaLine.intDesignArea].DesignAreaLines == null)
                                            outputclsDesign.PageOverlayDesignAreas[tempPageOverlayDesignAreaLine.intDesignArea].DesignAreaLines = new List<clsDesignAreaLine>();
                                        outputclsDesign.PageOverlayDesignAreas[tempPageOverlayDesignAreaLine.intDesignArea].DesignAreaLines.Add(tempPageOverlayDesignAreaLine);
                                    }
                                }
                            }
                            break;

                        case "P":
                            // Process P record - add content to Page Area Definitions
                            // Add new Page Definition if not already added
                            clsDesignArea outputDesignArea = InitPageArea(record, outputclsFileInfo);
                            if (outputDesignArea != null && outputclsDesign != null)
                            {
                                if (outputclsDesign.PageDesignAreas == null)
                                    outputclsDesign.PageDesignAreas = new Dictionary<int, clsDesignArea>();
                                if (!outputclsDesign.PageDesignAreas.ContainsKey(outputDesignArea.intDesignArea))
                                    outputclsDesign.PageDesignAreas.Add(outputDesignArea.intDesignArea, outputDesignArea);
                            }
                            break;

                        case "p":
                            // Process p record - add content to Page Area Line Entries
                            clsDesignAreaLine tempDesignAreaLine = InitDesignAreaLine(record, outputclsFileInfo);
                            if (tempDesignAreaLine != null)
                            {
                                if (outputclsDesign != null && outputclsDesign.PageDesignAreas != null)
                                {
                                    // Page lines are keyed by intPAGENUMBER, not by intDesignArea
                                    // as the other line types are.
                                    if (outputclsDesign.PageDesignAreas.ContainsKey(tempDesignAreaLine.intPAGENUMBER))
                                    {
                                        if (outputclsDesign.PageDesignAreas[tempDesignAreaLine.intPAGENUMBER].DesignAreaLines == null)
                                            outputclsDesign.PageDesignAreas[tempDesignAreaLine.intPAGENUMBER].DesignAreaLines = new List<clsDesignAreaLine>();
                                        outputclsDesign.PageDesignAreas[tempDesignAreaLine.intPAGENUMBER].DesignAreaLines.Add(tempDesignAreaLine);
                                    }
                                }
                            }
                            break;


                        case "V":
                            // Process V records - add content to designs build lines
                            if (record.Count > 8
                                && !string.IsNullOrEmpty(record[1]) && !string.IsNullOrEmpty(record[2]) 
                                && !string.IsNullOrEmpty(record[3]) && !string.IsNullOrEmpty(record[4]) 
                                && !string.IsNullOrEmpty(record[5]) && !string.IsNullOrEmpty(record[6])
                                && int.TryParse(record[1], out intLineIndex) && int.TryParse(record[2], out intNested)
                                && outputclsDesign != null)
                            {
                                // Verify lines are grouped per line index. Every V record is
                                // appended, so one index can hold several entries in file order.
                                if (outputclsDesign.VerifyLines == null)
                                    outputclsDesign.VerifyLines = new Dictionary<int, List<clsVerify>>();
                                if (!outputclsDesign.VerifyLines.ContainsKey(intLineIndex))
                                    outputclsDesign.VerifyLines.Add(intLineIndex, new List<clsVerify>());

                                int intINCLUDES = 0, intINCLUDEPOSITIONX = 0, intINCLUDEPOSITIONY = 0, intINCLUDEWIDTH = 0;
                                // These four fields were already checked as non-empty. If one
                                // still fails to parse, it becomes 0 rather than rejecting the
                                // record.
                                int.TryParse(record[3], out intINCLUDES);
                                int.TryParse(record[4], out intINCLUDEPOSITIONX);
                                int.TryParse(record[5], out intINCLUDEPOSITIONY);
                                int.TryParse(record[6], out intINCLUDEWIDTH);

                                outputclsDesign.VerifyLines[intLineIndex].Add(new clsVerify(intLineIndex, intNested, intINCLUDES, intINCLUDEPOSITIONX, 
                                    intINCLUDEPOSITIONY, intINCLUDEWIDTH, record[7], record[8]));
                            }
                            break;


                        case "F":
                            // F records are not processed here
                            break;

                        case "h":
                            // Do nothing - unknown significance
                            break;

                        default:
                            break;
                    }
                }

            }
            // Return related data if good

            if (outputclsFileInfo != null)
            {
                // Add file info to lists
                if (outputclsDesign != null)
                    outputclsDesign.FileInfo = outputclsFileInfo;
                // outputclsDesign can still be null here when no valid N record was found; true is
                // returned in that case too.
                output = outputclsDesign;
                TRV = true;
            }
            return TRV;
        }

        /// <summary>
        /// Parses a text or image line of a design area or page. All of the numeric fields tested
        /// below must parse, or null is returned. Version "3:10:00" files with more than 52 fields
        /// carry measurements as whole and fraction pairs. All other files carry single decimal
        /// values at the older positions.
        /// </summary>
        private static clsDesignAreaLine InitDesignAreaLine(List<string> record, clsFileInfo outputclsFileInfo)
        {
            clsDesignAreaLine outputclsDesignAreaLine = null;
            int intDesignArea = 0;
            int intLine = 0;
            int intLINEPOSITIONX = 0;
            int intLINEPOSITIONY = 0;
            int intTXTLINESIZE = 0;
            int intTXTLINESPACING = 0;
            int intFIELDNAME_INDEX = 0;
            int intXLocation = 0;
            int intYLocation = 0;
            int intDOWNLOAD_BITMAP = 0;
            double dblX = 0;
            double dblY = 0;
            int intLinePatternNumber = 0;
            int intWrap =0;
            int intAdditionalSpaceBetweenCharacters = 0;
            // Version 2
            int intDataSourceRecNum = 0; // 0 = no data, 1 = Dialog File, 2 = Lookup, 3 = System, 4 = Image file
            int intDataSourceFieldNum = 0; // Field number in Dialog File, column number in Lookup note, system field number in System Field note, image file number in Image File note
            int intDataSourceRecType = 0;
            int intDataSourceFieldIndex = 0;
            int intRelPosition = 0;
            int intRawIndex = 0;
            int intRotatedIndex = 0;
            int intRotatedIndex2 = 0;
            int intFieldTranslationIndex = 0;
            /*
            Offset                    Data ID
            ____________________________________                     
            0				0x70, or 0x62	ASCII byte indicates bit blit data
            1	                0	                ASCII zero field terminating character
            2                       CC	   value of expression at this offset indicates the designs currently being printed on.
            3	                0	                ASCII zero field terminating character
            4	                L	        letter L (indicates design area line data)
            5	                0	                ASCII zero field terminating character
            6                       1 to 3 digits         ASCII digits indicating the design area index.
            7	                0	                ASCII zero field terminating character
            8                       1 to 3 digits         ASCII digits indicating the index into the Text and Image lines.
            9	                0	                ASCII zero field terminating character
            10                      1 to 3 digits         Y coordinate of where print position bottom left of text and image or top left of vignette
            11	                0	                ASCII zero field terminating character
            12	                1 to 3 digits         X coordinate of where print position bottom left of text and image or top left of vignette
            13	                0	                ASCII zero field terminating character
            14	                1 to 3 digits         Y coordinate of where printing position from top left to image is distance * 100 + next field value
            15	                0	                ASCII zero field terminating character
            16	                1 to 3 digits, 0 means end   X coordinate of where printing position from top left to image is distance * 100 + next field value
            17	                0	                ASCII zero field terminating character
            18	                (the font), or “”             If N4H16W0B2S2Q1 then the string property is 1. If “” then the font = 11.
            19	                0	                ASCII zero field terminating character
            20	                0	                ASCII zero field terminating character
            21	                A, N, R, E	ASCII character indicates data data from Field or Dialog File descriptor N = No data, E E= Extended Data, A = Lookup Data - AMAG work not supported, R = Dialog file field
            22	                0	                ASCII zero field terminating character
            23	                blank	        not relevant to device driver   	
            24	                0	                ASCII zero field terminating character
            25	                0	                ASCII zero field terminating character
            26	                0	                ASCII zero field terminating character
            27	                0	                ASCII zero field terminating character
            28	                0	                ASCII zero field terminating character
            29	                0	                ASCII zero field terminating character
            30	                0	                ASCII zero field terminating character
            31	                0	                ASCII zero field terminating character
            32                   0 to 3 digits		 Download Bitmap Image Entry Index or 0 if not used. Field: ‘bDLStyle’;  values: 
            33	                0	ASCII zero field terminating character
            34              x.x number             Real number indicating the rotation angle of text in degrees: default is zero.  Field: ‘angle’
            35	                0	ASCII zero field terminating character
            36              Number            Character Wrap Number.  Not implemented.
            37	                0	ASCII zero field terminating character
            38                   # digits           Line binding number.  Not implemented.
            39	                0	ASCII zero field terminating character
            40                     # digits         Scale Factor, a real number, for vignette (image) scaling.  Field: uXRatio; values:  0.0 to 25.5, default is 1.0.
            41	              0	ASCII zero field terminating character
            42                  # digits           Y Location of vignette upper left hand corner as distance from left edge 9/100ths of a millimeter.  Not implemented.
            43	              0	ASCII zero field terminating character 
            44                  # digits           X Location of vignette upper left hand corner as distance from left edge 9/100ths of a millimeter.  Not implemented.
            45	              0	ASCII zero field terminating character
            46                     # digits.# digits   Pen width real number 0.1 mm to 5.0 mm (any number in between)
            47
            48                   # digits.#digits     X Ratio scale factor for text.  Decimal place fraction starting at the ones place.
            49
            50                   # digits.#digits     Y Ratio scale factor for text.  Decimal place fraction starting at the ones place.
            51
            52                   # digits              RelPos = Text background image must be printed before (0) or after (1) text printed.  Not implemented



            Example string:
            “pt0Lt0t000t0500t4250t0t0a2t0t2t0t0t0t0t0t0t0t0t000t000.012.21N4H16W0B2S2Q1”
             */
            float fltRGBTW = 0;
            // Count > 37 guarantees every index up to 37 used in this test. Fields 5, 6, 14 and 15
            // are read only as measurements below, so they are not tested here.
            if (record.Count > 37 && !string.IsNullOrEmpty(record[1]) && !string.IsNullOrEmpty(record[2])
                && !string.IsNullOrEmpty(record[3]) && !string.IsNullOrEmpty(record[4])
                && int.TryParse(record[1], out intDesignArea)
                && int.TryParse(record[2], out intLine)
                && int.TryParse(record[3], out intXLocation)
                && int.TryParse(record[7], out intYLocation)
                && int.TryParse(record[8], out intLINEPOSITIONY)
                && int.TryParse(record[9], out intLINEPOSITIONX)
                && int.TryParse(record[10], out intTXTLINESIZE)
                && int.TryParse(record[13], out intTXTLINESPACING)
                && int.TryParse(record[19], out intDataSourceRecNum)
                && int.TryParse(record[20], out intDataSourceFieldNum)
                && int.TryParse(record[21], out intDataSourceRecType)    // "3" = Fields, “F”, “R” = Dialog File Fields, “A” = Lookup Fields - AMAG work not supported
                && int.TryParse(record[22], out intDataSourceFieldIndex)  // Field index for Fields, “F”, “R” Dialog File Fields, and column index for Lookup Fields
                && int.TryParse(record[27], out intFIELDNAME_INDEX)
                && int.TryParse(record[28], out intDOWNLOAD_BITMAP)
                && int.TryParse(record[29], out intLinePatternNumber)
                && int.TryParse(record[31], out intWrap)
                && int.TryParse(record[33], out intAdditionalSpaceBetweenCharacters)
                && int.TryParse(record[34], out intRelPosition)
                && int.TryParse(record[35], out intRawIndex)
                && int.TryParse(record[36], out intRotatedIndex)
                && int.TryParse(record[37], out intRotatedIndex2))
            {
                // X Ratio scale factor  Decimal place fraction starting at the ones place.
                double.TryParse(record[11], out dblX);
                // Y Ratio scale factor  Decimal place fraction starting at the ones place.
                double.TryParse(record[12], out dblY);
                // Pen width real number 0.1 mm to 5.0 mm (any number in between)
                float.TryParse(record[17], out fltRGBTW);

                int intActualXLocation = 0;
                int intActualYLocation = 0;
                int intRotatedXLocation = 0;
                int intRotatedYLocation = 0;
                // Only the exact version string "3:10:00" selects the split layout. The extra
                // Count > 52 check guards indexes 38 to 52. If that check fails, the single-value
                // layout is used even for that version.
                if (outputclsFileInfo != null && outputclsFileInfo.Version.Equals("3:10:00") && record.Count > 52)
                {
                    intActualXLocation = InitMeasurementFromSingleToInt(record[38], record[39]);
                    intActualYLocation = InitMeasurementFromSingleToInt(record[40], record[41]);
                    intRotatedXLocation = InitMeasurementFromSingleToInt(record[42], record[43]);
                    intRotatedYLocation = InitMeasurementFromSingleToInt(record[44], record[45]);
                    fltRGBTW = InitFloat(record[46], record[47]);
                    // In the split layout, these values replace the ones parsed from records 11,
                    // 12 and 17 above.
                    dblX = InitDouble(record[48], record[49]);
                    dblY = InitDouble(record[50], record[51]);

                    // A translation index that does not parse falls back to 0; it is only set in
                    // the split layout.
                    if (!int.TryParse(record[52], out intFieldTranslationIndex))
                        intFieldTranslationIndex = 0;
                }
                else
                {
                    // Handle conventionally
                    intActualXLocation = InitMeasurementFromSingleToInt(record[5]);
                    // Measurements are scaled to hundredths of a unit, for example "2.5" becomes
                    // 250.
                    intActualYLocation = InitMeasurementFromSingleToInt(record[6]);
                    intRotatedXLocation = InitMeasurementFromSingleToInt(record[14]);
                    intRotatedYLocation = InitMeasurementFromSingleToInt(record[15]);
                }
                
                outputclsDesignAreaLine = new clsDesignAreaLine(intDesignArea, intLine, intXLocation, record[4], intActualXLocation, intActualYLocation, intYLocation, intLINEPOSITIONY, intLINEPOSITIONX, intTXTLINESIZE, dblX, dblY, intTXTLINESPACING, intRotatedXLocation, intRotatedYLocation, record[16], fltRGBTW, record[18], intDataSourceRecNum, intDataSourceFieldNum, intDataSourceRecType, intDataSourceFieldIndex, record[23], record[24], record[25], record[26], intFIELDNAME_INDEX, intDOWNLOAD_BITMAP, intLinePatternNumber, record[30], intWrap, record[32], intAdditionalSpaceBetweenCharacters, intRelPosition, intRawIndex, intRotatedIndex, intRotatedIndex2, intFieldTranslationIndex);
            }
            return outputclsDesignAreaLine;
        }
        private static void ReadInt(string s1, out int Result)
        {
            Result = 0;
            if (!int.TryParse(s1, out Result))
                Result = 0;
        }
        /// <summary>
        /// Joins an integer part and a digit string taken as the fraction. The fraction is divided
        /// by 10 once per digit. Example: "12" and "25" give 12 + 0.25 = 12.25. If
        /// either part does not parse, the result is 0.
        /// </summary>
        private static float InitFloat(string s1, string s2)
        {
            float TRV = 0;
            float intX = 0, intY = 0;
            if (float.TryParse(s1, out intX))
            {
                if (float.TryParse(s2, out intY))
                {
                    intY /= (float)Math.Pow(10, s2.Trim().Length);
                    intX += intY;
                    TRV = intX;
                }

            }
            return TRV;
        }
        /// <summary>
        /// Double version of InitFloat with the same rules. Example: "3" and "75" give 3.75.
        /// </summary>
        private static double InitDouble(string s1, string s2)
        {
            double TRV = 0;
            double intX = 0, intY = 0;
            if (double.TryParse(s1, out intX))
            {
                if (double.TryParse(s2, out intY))
                {
                    intY /= Math.Pow(10, s2.Trim().Length);
                    intX += intY;
                    TRV = intX;
                }

            }
            return TRV;
        }
        /// <summary>
        /// Same joining as InitFloat, then scaled to hundredths and rounded to int. Example: "1"
        /// and "5" give 1.5, which becomes 150. Convert.ToInt32 rounds halves to even, and throws
        /// OverflowException when the value is outside the int range.
        /// </summary>
        private static int InitMeasurementFromSingleToInt(string s1, string s2)
        {
            int TRV = 0;
            float intX = 0, intY = 0;
            if(float.TryParse(s1, out intX))
            {
                if (float.TryParse(s2, out intY))
                {
                    intY /= (float)Math.Pow(10, s2.Trim().Length);
                    intX += intY;
                    intX *= 100;
                    TRV = Convert.ToInt32(intX);
                }

            }
            return TRV;
        }
        /// <summary>
        /// Single-value form: "2.5" gives 250. A value that does not parse gives 0.
        /// </summary>
        private static int InitMeasurementFromSingleToInt(string s1)
        {
            int TRV = 0;
            float intX = 0;
            if (float.TryParse(s1, out intX))
            {
                intX *= 100;
                TRV = Convert.ToInt32(intX);
            }
            return TRV;
        }
        /// <summary>
        /// Reads an S, G or O area. The name is at record[4] in both layouts. The size comes from
        /// record[2] and [3], or from the pairs [5]/[6] and [7]/[8] in version "3:10:00".
        /// </summary>
        private static clsDesignArea InitDesignArea(List<string> record, clsFileInfo outputclsFileInfo)
        {
            clsDesignArea outputclsDesignArea = null;
            int intDesignArea = 0;

            // Count > 8 is needed even for the older layout, because the split layout reads up to
            // index 8.
            if (record.Count > 8
                && !string.IsNullOrEmpty(record[1]) && int.TryParse(record[1], out intDesignArea))
            {
                int intWidth = 0, intHeight = 0;
                if (outputclsFileInfo != null && outputclsFileInfo.Version.Equals("3:10:00"))
                {
                    intWidth = InitMeasurementFromSingleToInt(record[5], record[6]);
                    intHeight = InitMeasurementFromSingleToInt(record[7], record[8]);
                }
                else
                {
                    intWidth = InitMeasurementFromSingleToInt(record[2]);
                    intHeight = InitMeasurementFromSingleToInt(record[3]);
                }
                outputclsDesignArea = new clsDesignArea(intDesignArea, intWidth, intHeight, record[4]);
            }
            return outputclsDesignArea;
        }

        /// <summary>
        /// Page areas use their own layout. In the older layout, the name is at record[2] and the
        /// size at [3] and [4]. This is shifted from InitDesignArea, so the two methods cannot
        /// share code.
        /// </summary>
        private static clsDesignArea InitPageArea(List<string> record, clsFileInfo outputclsFileInfo)
        {
            clsDesignArea outputclsDesignArea = null;
            int intDesignArea = 0;
            float dblX = 0;
            float dblY = 0;
            if (record.Count > 8
                && !string.IsNullOrEmpty(record[1])
                && int.TryParse(record[1], out intDesignArea))
            {
                int intWidth = 0, intHeight = 0;
                if (outputclsFileInfo != null && outputclsFileInfo.Version.Equals("3:10:00"))
                {
                    // The split layout joins whole and fraction parts in the same way as
                    // InitMeasurementFromSingleToInt. A part that does not parse leaves width or
                    // height at 0.
                    if (float.TryParse(record[5], out dblX))
                    {
                        if (float.TryParse(record[6], out dblY))
                        {
                            dblY /= (float)Math.Pow(10, record[6].Trim().Length);
                            dblX += dblY;
                            dblX *= 100;
                            intWidth = Convert.ToInt32(dblX);
                        }

                    }
                    if (float.TryParse(record[7], out dblX))
                    {
                        if (float.TryParse(record[8], out dblY))
                        {
                            dblY /= (float)Math.Pow(10, record[8].Trim().Length);
                            dblX += dblY;
                            dblX *= 100;
                            intHeight = Convert.ToInt32(dblX);
                        }

                    }
                }
                else
                {
                    if (float.TryParse(record[3], out dblX))
                    {
                        dblX *= 100;
                        intWidth = Convert.ToInt32(dblX);
                    }
                    if (float.TryParse(record[4], out dblY))
                    {
                        dblY *= 100;
                        intHeight = Convert.ToInt32(dblY);
                    }
                }
                outputclsDesignArea = new clsDesignArea(intDesignArea, intWidth, intHeight, record[2]);
            }
            return outputclsDesignArea;
        }
        // Globals init 
        internal static bool Init(List<List<string>> Data, List<clsSpecialChar> specialchars, out clsGlobals output)
        {
            bool TRV = false;
            output = null;
            Dictionary<int, clsConstant> outputConstList = new Dictionary<int, clsConstant>();
            Dictionary<int, clsINI> outputReadWriteINIList = new Dictionary<int, clsINI>();
            Dictionary<int, clsPrinterGroup> outputPrinterGroupList = new Dictionary<int, clsPrinterGroup>();
            Dictionary<int, clsSpecialChar> outputSystemSpecialChars = new Dictionary<int, clsSpecialChar>();
            clsFileInfo outputclsFileInfo = null;
            int intNum = 0;
            // Baseline validation test
            if (Data != null)
            {
                foreach (List<string> record in Data)
                {
                    if (record == null || record.Count <= 0 || string.IsNullOrEmpty(record[0]))
                        continue;


                    switch (record[0])
                    {
                        case "H":
                            // Set File Info properties
                            Init(record, out outputclsFileInfo);
                            break;

                        case "C":
                            // Process C record - add content to Constants
                            if (record.Count > 3 && !string.IsNullOrEmpty(record[1]) && int.TryParse(record[1], out intNum))
                            {
                                if (!outputConstList.ContainsKey(intNum))
                                    outputConstList.Add(intNum, new clsConstant(intNum, record[2], record[3]));
                            }
                            break;

                        case "I":
                            // Process I record - add content to ReadWriteINI
                            if (record.Count > 5 && !string.IsNullOrEmpty(record[1]) && int.TryParse(record[1], out intNum))
                            {
                                if (!outputReadWriteINIList.ContainsKey(intNum))
                                    outputReadWriteINIList.Add(intNum, new clsINI(intNum, record[2], record[3], record[4], record[5]));
                            }
                            break;

                        case "S":
                            // S records are not processed
                            break;

                        case "P":
                            // Process P record - add content to Printer Group items
                            // Add new Printer Group if not already added
                            if (record.Count > 2 && !string.IsNullOrEmpty(record[1]) && int.TryParse(record[1], out intNum))
                            {
                                if (!outputPrinterGroupList.ContainsKey(intNum))
                                    outputPrinterGroupList.Add(intNum, new clsPrinterGroup(intNum, record[2]));
                            }
                            break;

                        case "h":
                            // Skip these records [extra]
                            break;

                        default:
                            break;
                    }
                }
            }
            // Return related data if good

            if (outputclsFileInfo != null )
            {
                // Add file info to lists
                if (specialchars != null)
                {
                    // Special characters with a repeated Index keep the first entry in list order.
                    foreach (clsSpecialChar entry in specialchars)
                        if (!outputSystemSpecialChars.ContainsKey(entry.Index))
                            outputSystemSpecialChars.Add(entry.Index, entry);
                }
                output = new clsGlobals(outputclsFileInfo, outputConstList, outputReadWriteINIList, outputPrinterGroupList, outputSystemSpecialChars);
                TRV = true;
            }
            return TRV;
        }

        // Project Init
        internal static bool Init(List<List<string>> Data, out clsProject output)
        {
            bool TRV = false;
            output = null;
            string outputstrDesign = null;
            Dictionary<int, clsField> outputFieldList = new Dictionary<int, clsField>();
            clsFileInfo outputclsFileInfo = null;
            int intNum = 0;
            // Baseline validation test
            if (Data != null)
            {
                foreach (List<string> record in Data)
                {
                    if (record == null || record.Count <= 0 || string.IsNullOrEmpty(record[0]))
                        continue;


                    switch (record[0])
                    {
                        case "H":
                            // Set File Info properties
                            Init(record, out outputclsFileInfo);
                            break;

                        case "D":
                            // Process D record - set Design
                            if (record.Count > 1 && !string.IsNullOrEmpty(record[1]))
                                outputstrDesign = record[1];
                            break;

                        case "F":
                            // Process F record - add content to Fields
                            if (record.Count > 3
                                && !string.IsNullOrEmpty(record[1]) && !string.IsNullOrEmpty(record[2]) && !string.IsNullOrEmpty(record[3])
                                && int.TryParse(record[1], out intNum))
                            {
                                if (!outputFieldList.ContainsKey(intNum))
                                    outputFieldList.Add(intNum, new clsField(intNum, record[2], record[3]));
                            }
                            break;

                        case "h":
                            // Skip these records [extra]
                            break;

                        default:
                            break;
                    }
                }

            }
            // Return related data if good

            if (outputclsFileInfo != null && !string.IsNullOrEmpty(outputstrDesign))
            {
                // Add file info to lists
                output = new clsProject(outputclsFileInfo, outputstrDesign, outputFieldList);
                TRV = true;
            }
            return TRV;
        }


        // Returned data from method:
        //      Return true/false
        //      Output: clsFileInfo filled with data for clients to use or test
        internal static bool Init(List<string> Data, out clsFileInfo output)
        {
            bool TRV = false;
            output = null;
            if (Data != null && Data.Count >= 6)
            {
                if (!string.IsNullOrEmpty(Data[0]) && !string.IsNullOrEmpty(Data[1]) && !string.IsNullOrEmpty(Data[2])
                    && !string.IsNullOrEmpty(Data[3]) && !string.IsNullOrEmpty(Data[4]) && !string.IsNullOrEmpty(Data[5]))
                {
                    if (Data[0].Equals("H"))
                    {
                        output = new clsFileInfo(Data[1], Data[2], Data[3], Data[4], Data[5]);
                        TRV = true;
                    }
                }
            }
            return TRV;
        }

        /// <summary>
        /// Returns the designs to process, starting with the given design. When linking is on, this
        /// also includes every design reachable through linked badges. Only designs present in the
        /// project are returned, so an unknown start design gives an empty list.
        /// </summary>
        internal static List<string> ValidatedProjectDesigns(clsProject project, string design)
        {
            List<string> TRV = new List<string>();
            // Assumes if we're asking for combined results, we're starting with the direct design
            if (clsCommon.IncludeLinkedDesigns)
                LinkedDesigns(project, TRV, design);
            else
            {
                if (project._Designs.ContainsKey(design))
                    TRV.Add(design);
            }
            return TRV;
        }
        /// <summary>
        /// Depth-first walk that adds each design before its links. The Contains check stops loops
        /// and repeat visits when designs link to each other. Links to designs missing from the
        /// project are skipped, along with anything reachable only through them.
        /// </summary>
        private static void LinkedDesigns(clsProject project, List<string> designs, string design)
        {
            if (!designs.Contains(design))
            {
                if (project._Designs.ContainsKey(design))
                {
                    designs.Add(design);
                    if (project._Designs[design].LinkedBadges != null)
                    {
                        foreach (clsLinkedBadge lb in project._Designs[design].LinkedBadges)
                            LinkedDesigns(project, designs, lb.strLinkedBadgeName);
                    }
                }
            }
        }
        /// <summary>
        /// Collects the project fields used by a design from all of its areas, build lines and
        /// verify lines, optionally including linked designs. Each field index appears once; the
        /// first occurrence found wins.
        /// </summary>
        internal static Dictionary<int, clsField> DesignFields(clsProject project, string design, bool skipLinkedDesigns)
        {
            Dictionary<int, clsField> TRV = new Dictionary<int, clsField>();
            List<string> lstStrDesigns = null;
            // With skipLinkedDesigns, the design is used as given without a link walk. The
            // ContainsKey check below still skips it if it is unknown.
            if (skipLinkedDesigns)
            {
                lstStrDesigns = new List<string>();
                lstStrDesigns.Add(design);
            }
            else
                lstStrDesigns = ValidatedProjectDesigns(project, design);
            foreach (string strDesign in lstStrDesigns)
            {
                if (project._Designs.ContainsKey(strDesign))
                {
                    CombineResults(TRV, DesignFields(project, project._Designs[strDesign], project._Designs[strDesign].BadgeDesignAreas));
                    CombineResults(TRV, DesignFields(project, project._Designs[strDesign], project._Designs[strDesign].DetailDesignAreas));
                    CombineResults(TRV, DesignFields(project, project._Designs[strDesign], project._Designs[strDesign].PageDesignAreas));
                    CombineResults(TRV, DesignFields(project, project._Designs[strDesign], project._Designs[strDesign].PageOverlayDesignAreas));
                    // Mag lines are not included in this collection.
                    CombineResults(TRV, DesignFields(project, project._Designs[strDesign].BuildLines));
                    CombineResults(TRV, DesignFields(project, project._Designs[strDesign].VerifyLines));
                }
            }
            return TRV;
        }
        /// <summary>
        /// Merges without overwriting, so the first source to supply a field index keeps it.
        /// </summary>
        private static void CombineResults(Dictionary<int, clsField> destination, Dictionary<int, clsField> source)
        {
            if (source != null && source.Values != null)
            {
                // Fill base design results
                foreach (clsField f in source.Values)
                    if (!destination.ContainsKey(f.FieldIndex))
                        destination.Add(f.FieldIndex, f);
            }
        }
            // Design areas
        private static Dictionary<int, clsField> DesignFields(clsProject project, clsDesign design, Dictionary<int, clsDesignArea> source)
        {
            Dictionary<int, clsField> TRV = new Dictionary<int, clsField>();
            if (source != null && source.Values != null)
            {
                foreach (clsDesignArea da in source.Values)
                    CombineResults(TRV, DesignFields(project, design, da));
            }
            return TRV;
        }
        private static Dictionary<int, clsField> DesignFields(clsProject project, Dictionary<int, clsBuildLine> source)
        {
            Dictionary<int, clsField> TRV = new Dictionary<int, clsField>();
            if (source != null && source.Values != null)
            {
                foreach (clsBuildLine da in source.Values)
                    CombineResults(TRV, DesignFields(project, da));
            }
            return TRV;
        }
        private static Dictionary<int, clsField> DesignFields(clsProject project, Dictionary<int, List<clsVerify>> source)
        {
            Dictionary<int, clsField> TRV = new Dictionary<int, clsField>();
            if (source != null && source.Values != null)
            {
                foreach (List<clsVerify> list in source.Values)
                {
                    foreach (clsVerify clsverify in list)
                    {
                        // Field numbers of 0 or below mean no field, and are skipped.
                        if (clsverify.intFieldNumber > 0 && project._Fields.ContainsKey(clsverify.intFieldNumber))
                        {
                            if (!TRV.ContainsKey(clsverify.intFieldNumber))
                                TRV.Add(clsverify.intFieldNumber, project._Fields[clsverify.intFieldNumber]);
                        }
                    }
                }
            }
            return TRV;
        }
        private static Dictionary<int, clsField> DesignFields(clsProject project, clsBuildLine source)
        {
            Dictionary<int, clsField> TRV = new Dictionary<int, clsField>();
            if (source != null && source.DetailLines != null)
            {
                // Only detail lines of type "F" refer to project fields. Other line types add
                // nothing.
                foreach (clsBuildLineDetail bld in source.DetailLines)
                if (!string.IsNullOrEmpty(bld.strLineType) && bld.strLineType.Equals("F"))
                {
                    int intTemp = 0;
                    if (int.TryParse(bld.strFIELDNAME_INDEX, out intTemp))
                    {
                        if (project._Fields.ContainsKey(intTemp))
                        {
                            if (!TRV.ContainsKey(intTemp))
                                TRV.Add(intTemp, project._Fields[intTemp]);
                        }
                    }
                }
            }
            return TRV;
        }
        private static Dictionary<int, clsField> DesignFields(clsProject project, clsDesign design, clsDesignArea source)
        {
            Dictionary<int, clsField> TRV = new Dictionary<int, clsField>();
            if (source != null && source.DesignAreaLines != null)
            {
                foreach (clsDesignAreaLine dal in source.DesignAreaLines)
                    if (!string.IsNullOrEmpty(dal.strLineType))
                    {
                        int intTemp = 0;
                        switch (dal.strLineType)
                        {
                            case "A":
                                if (int.TryParse(dal.strFIELDNAME_INDEX, out intTemp))
                                {
                                    // The index stored in strFIELDNAME_INDEX refers to an area
                                    // here, not to a field.
                                    if(design.DetailDesignAreas.ContainsKey(intTemp))
                                        CombineResults(TRV, DesignFields(project, design, design.DetailDesignAreas[intTemp]));
                                }
                                break;

                            case "G":
                                if (int.TryParse(dal.strFIELDNAME_INDEX, out intTemp))
                                {
                                    if (design.BadgeDesignAreas.ContainsKey(intTemp))
                                        CombineResults(TRV, DesignFields(project, design, design.BadgeDesignAreas[intTemp]));
                                }
                                break;

                            case "O":
                                if (int.TryParse(dal.strFIELDNAME_INDEX, out intTemp))
                                {
                                    if (design.PageOverlayDesignAreas.ContainsKey(intTemp))
                                        CombineResults(TRV, DesignFields(project, design, design.PageOverlayDesignAreas[intTemp]));
                                }
                                break;

                            case "F":
                                if (int.TryParse(dal.strFIELDNAME_INDEX, out intTemp))
                                {
                                    if (project._Fields.ContainsKey(intTemp))
                                    {
                                        if (!TRV.ContainsKey(intTemp))
                                            TRV.Add(intTemp, project._Fields[intTemp]);
                                    }
                                }
                                break;
                            case "B":
                                if (int.TryParse(dal.strFIELDNAME_INDEX, out intTemp))
                                {
                                    // For B lines, the index refers to a build line of this
                                    // design.
                                    if (design.BuildLines.ContainsKey(intTemp))
                                    {
                                        CombineResults(TRV, DesignFields(project, design.BuildLines[intTemp]));
                                    }
                                }
                                break;

                            case "C":
                                if (int.TryParse(dal.strFIELDNAME_INDEX, out intTemp))
                                {
                                    if (project._Fields.ContainsKey(intTemp))
                                    {
                                        if (!TRV.ContainsKey(intTemp))
                                            TRV.Add(intTemp, project._Fields[intTemp]);
                                    }
                                }
                                break;

                            case "I":
                                if (int.TryParse(dal.strFIELDNAME_INDEX, out intTemp))
                                {
                                    if (project._Fields.ContainsKey(intTemp))
                                    {
                                        if (!TRV.ContainsKey(intTemp))
                                            TRV.Add(intTemp, project._Fields[intTemp]);
                                    }
                                }
                                break;
                        }
                    }
            }
            return TRV;
        }

        #endregion Class Init Methods
    }
}
