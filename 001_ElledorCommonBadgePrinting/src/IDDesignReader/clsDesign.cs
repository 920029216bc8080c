using System;
using System.Collections.Generic;

namespace Elledor.Common.BadgePrinting.IDDesignReader
{
    /// <summary>
    /// Results of the reader's calls, returned as Int16. They are the CErrorCodes values of the
    /// same failures, so ReturnCodeDescription describes them.
    /// </summary>
    public enum ErrorNumbers
    {
        Err_NoError = CErrorCodes.ITSuccess,
        Err_PrintSpoolNotLocated = CErrorCodes.ITDesignSpoolerNotFound,
        Err_CreatingBackingStore = CErrorCodes.ITErrorGeneratingFileName,
        Err_UnexpectedException = CErrorCodes.ITErrorProcessingSpoolFile,
        Err_ValidatingDesignFields = CErrorCodes.ITFieldNotFound
    }

    /// <summary>
    /// The H record that opens every design file: who wrote it, the format version, the file kind
    /// and when it was written.
    /// </summary>
    internal class clsFileInfo
    {
        public clsFileInfo(string creator, string version, string fileType, string date, string time)
        {
            Creator = creator;
            Version = version;
            FileType = fileType;
            Date = date;
            Time = time;
        }

        public string Creator { get; private set; }
        public string Version { get; private set; }
        public string FileType { get; private set; }
        public string Date { get; private set; }
        public string Time { get; private set; }
    }

    /// <summary>
    /// One data field of a project (.BDB F record): its index, the description records are keyed
    /// by, and its kind ("Text", "Photo", "Delete Photo", ...).
    /// </summary>
    public class clsField
    {
        public clsField(int fieldIndex, string description, string fieldType)
        {
            FieldIndex = fieldIndex;
            Description = description;
            FieldType = fieldType;
        }

        public int FieldIndex { get; private set; }
        public string Description { get; private set; }
        public string FieldType { get; private set; }
    }

    /// <summary>
    /// A project (one .BDB data file) with its fields, and the designs (.BDX files) that name it
    /// as their database.
    /// </summary>
    public class clsProject
    {
        internal Dictionary<int, clsField> _Fields;
        internal Dictionary<string, clsDesign> _Designs = new Dictionary<string, clsDesign>();

        internal clsProject()
        {
        }

        internal clsProject(clsFileInfo fileInfo, string name, Dictionary<int, clsField> fields)
        {
            FileInfo = fileInfo;
            Name = name;
            _Fields = fields;
        }

        internal clsFileInfo FileInfo { get; private set; }
        public string Name { get; private set; }

        /// <summary>
        /// A later design of the same name replaces the earlier one.
        /// </summary>
        internal void AddDesign(clsDesign design)
        {
            _Designs[design.Name] = design;
        }
    }

    /// <summary>
    /// A badge design (.BDX file), built from its N record and then filled by the area, line,
    /// build, verify and linked-badge records.
    /// </summary>
    public class clsDesign
    {
        public string Name;
        public int intBadgeWidth;
        public int intBadgeHeight;
        public string strDATABASEFILE;
        public int intPageWidth;
        public int intPageHeight;
        public bool bolLandscape;
        public bool bolDuplex;
        public string strPrinter;
        /// <summary>
        /// How many badges fit on one page: 1 unless both the page and the badge have a size.
        /// </summary>
        public int intbadgesperpage;

        internal clsFileInfo FileInfo;
        internal List<clsLinkedBadge> LinkedBadges;
        internal Dictionary<int, clsBuildLine> BuildLines;
        internal Dictionary<int, clsBuildLine> MagLines;
        internal Dictionary<int, clsDesignArea> DetailDesignAreas;
        internal Dictionary<int, clsDesignArea> BadgeDesignAreas;
        internal Dictionary<int, clsDesignArea> PageOverlayDesignAreas;
        internal Dictionary<int, clsDesignArea> PageDesignAreas;
        internal Dictionary<int, List<clsVerify>> VerifyLines;

        public string MagSetting;
        public string MagFont;
        public string MagFontAttributes;
        public float MagFontSize;
        public string Mag1Prefix, Mag1Suffix, Mag2Prefix, Mag2Suffix, Mag3Prefix, Mag3Suffix;

        public clsDesign()
        {
        }

        public clsDesign(string name, int badgeWidth, int badgeHeight, string databaseFile, int pageWidth,
            bool landscape, bool duplex, string printer, int pageHeight)
        {
            Name = name;
            intBadgeWidth = badgeWidth;
            intBadgeHeight = badgeHeight;
            strDATABASEFILE = databaseFile;
            intPageWidth = pageWidth;
            intPageHeight = pageHeight;
            bolLandscape = landscape;
            bolDuplex = duplex;
            strPrinter = printer;
            intbadgesperpage = 1;
            if (badgeWidth > 0 && badgeHeight > 0 && pageWidth >= badgeWidth && pageHeight >= badgeHeight)
                intbadgesperpage = (pageWidth / badgeWidth) * (pageHeight / badgeHeight);
        }
    }

    /// <summary>
    /// A design printed after this one on the same records (J record).
    /// </summary>
    internal class clsLinkedBadge
    {
        public string strLinkedBadgeName;
        public int intNested;

        public clsLinkedBadge(string linkedBadgeName, int nested)
        {
            strLinkedBadgeName = linkedBadgeName;
            intNested = nested;
        }
    }

    /// <summary>
    /// A build line (B or M record with no nesting): a line put together from the detail lines
    /// that follow it under the same index.
    /// </summary>
    internal class clsBuildLine
    {
        public int intLineIndex;
        public string strSetting;
        public List<clsBuildLineDetail> DetailLines;

        public clsBuildLine(int lineIndex, string setting)
        {
            intLineIndex = lineIndex;
            strSetting = setting;
        }
    }

    /// <summary>
    /// One part of a build line; a line type "F" takes its text from the field strFIELDNAME_INDEX.
    /// </summary>
    internal class clsBuildLineDetail
    {
        public int intLineIndex;
        public string strNested;
        public string strLineType;
        public int intLINEPOSITIONX;
        public int intLINEPOSITIONY;
        public int intLINESPACING;
        public string strLINESIZE;
        public string strFIELDNAME_INDEX;

        public clsBuildLineDetail(int lineIndex, string nested, string lineType, int linePositionX, int linePositionY,
            int lineSpacing, string lineSize, string fieldNameIndex)
        {
            intLineIndex = lineIndex;
            strNested = nested;
            strLineType = lineType;
            intLINEPOSITIONX = linePositionX;
            intLINEPOSITIONY = linePositionY;
            intLINESPACING = lineSpacing;
            strLINESIZE = lineSize;
            strFIELDNAME_INDEX = fieldNameIndex;
        }
    }

    /// <summary>
    /// A design, badge, page overlay or page area (S, G, O or P record) and its lines.
    /// </summary>
    internal class clsDesignArea
    {
        public int intDesignArea;
        public int intWidth;
        public int intHeight;
        public string strName;
        public List<clsDesignAreaLine> DesignAreaLines;

        public clsDesignArea(int designArea, int width, int height, string name)
        {
            intDesignArea = designArea;
            intWidth = width;
            intHeight = height;
            strName = name;
        }
    }

    /// <summary>
    /// A text or image line of an area (L, g, o or p record). strLineType tells where its content
    /// comes from: a field ("F", "C", "I"), a build line ("B") or another area ("A", "G", "O"),
    /// numbered by strFIELDNAME_INDEX. Page lines belong to the page intPAGENUMBER.
    /// </summary>
    internal class clsDesignAreaLine
    {
        public int intDesignArea, intLine, intPAGENUMBER;
        public string strLineType;
        public int intActualXLocation, intActualYLocation, intYLocation, intLINEPOSITIONY, intLINEPOSITIONX, intTXTLINESIZE;
        public double dblXRatio, dblYRatio;
        public int intTXTLINESPACING, intRotatedXLocation, intRotatedYLocation;
        public string strFont;
        public float fltPenWidth;
        public string strDataSource;
        public int intDataSourceRecNum, intDataSourceFieldNum, intDataSourceRecType, intDataSourceFieldIndex;
        public string strExtra1, strExtra2, strExtra3, strExtra4;
        public string strFIELDNAME_INDEX;
        public int intDOWNLOAD_BITMAP, intLinePatternNumber;
        public string strAngle;
        public int intWrap;
        public string strScale;
        public int intAdditionalSpaceBetweenCharacters, intRelPosition, intRawIndex, intRotatedIndex, intRotatedIndex2, intFieldTranslationIndex;

        public clsDesignAreaLine(int designArea, int line, int pageNumber, string lineType, int actualXLocation, int actualYLocation,
            int yLocation, int linePositionY, int linePositionX, int txtLineSize, double xRatio, double yRatio, int txtLineSpacing,
            int rotatedXLocation, int rotatedYLocation, string font, float penWidth, string dataSource, int dataSourceRecNum,
            int dataSourceFieldNum, int dataSourceRecType, int dataSourceFieldIndex, string extra1, string extra2, string extra3,
            string extra4, int fieldNameIndex, int downloadBitmap, int linePatternNumber, string angle, int wrap, string scale,
            int additionalSpaceBetweenCharacters, int relPosition, int rawIndex, int rotatedIndex, int rotatedIndex2,
            int fieldTranslationIndex)
        {
            intDesignArea = designArea;
            intLine = line;
            intPAGENUMBER = pageNumber;
            strLineType = lineType;
            intActualXLocation = actualXLocation;
            intActualYLocation = actualYLocation;
            intYLocation = yLocation;
            intLINEPOSITIONY = linePositionY;
            intLINEPOSITIONX = linePositionX;
            intTXTLINESIZE = txtLineSize;
            dblXRatio = xRatio;
            dblYRatio = yRatio;
            intTXTLINESPACING = txtLineSpacing;
            intRotatedXLocation = rotatedXLocation;
            intRotatedYLocation = rotatedYLocation;
            strFont = font;
            fltPenWidth = penWidth;
            strDataSource = dataSource;
            intDataSourceRecNum = dataSourceRecNum;
            intDataSourceFieldNum = dataSourceFieldNum;
            intDataSourceRecType = dataSourceRecType;
            intDataSourceFieldIndex = dataSourceFieldIndex;
            strExtra1 = extra1;
            strExtra2 = extra2;
            strExtra3 = extra3;
            strExtra4 = extra4;
            strFIELDNAME_INDEX = fieldNameIndex.ToString();
            intDOWNLOAD_BITMAP = downloadBitmap;
            intLinePatternNumber = linePatternNumber;
            strAngle = angle;
            intWrap = wrap;
            strScale = scale;
            intAdditionalSpaceBetweenCharacters = additionalSpaceBetweenCharacters;
            intRelPosition = relPosition;
            intRawIndex = rawIndex;
            intRotatedIndex = rotatedIndex;
            intRotatedIndex2 = rotatedIndex2;
            intFieldTranslationIndex = fieldTranslationIndex;
        }
    }

    /// <summary>
    /// A verify line (V record); it checks the field intFieldNumber, where a number of 0 or less
    /// means none.
    /// </summary>
    internal class clsVerify
    {
        public int intLineIndex, intNested, intINCLUDES, intINCLUDEPOSITIONX, intINCLUDEPOSITIONY, intINCLUDEWIDTH;
        public string strSetting;
        public int intFieldNumber;

        public clsVerify(int lineIndex, int nested, int includes, int includePositionX, int includePositionY, int includeWidth,
            string setting, string fieldNumber)
        {
            intLineIndex = lineIndex;
            intNested = nested;
            intINCLUDES = includes;
            intINCLUDEPOSITIONX = includePositionX;
            intINCLUDEPOSITIONY = includePositionY;
            intINCLUDEWIDTH = includeWidth;
            strSetting = setting;
            if (!int.TryParse(fieldNumber, out intFieldNumber))
                intFieldNumber = 0;
        }
    }

    /// <summary>
    /// Globals.gdx: constants, INI settings, printer groups and special characters shared by all
    /// designs of the folder.
    /// </summary>
    internal class clsGlobals
    {
        public clsGlobals(clsFileInfo fileInfo, Dictionary<int, clsConstant> constants, Dictionary<int, clsINI> readWriteINI,
            Dictionary<int, clsPrinterGroup> printerGroups, Dictionary<int, clsSpecialChar> specialChars)
        {
            FileInfo = fileInfo;
            Constants = constants;
            ReadWriteINI = readWriteINI;
            PrinterGroups = printerGroups;
            SpecialChars = specialChars;
        }

        public clsFileInfo FileInfo { get; private set; }
        public Dictionary<int, clsConstant> Constants { get; private set; }
        public Dictionary<int, clsINI> ReadWriteINI { get; private set; }
        public Dictionary<int, clsPrinterGroup> PrinterGroups { get; private set; }
        public Dictionary<int, clsSpecialChar> SpecialChars { get; private set; }
    }

    internal class clsConstant
    {
        public int Index;
        public string Name;
        public string Value;

        public clsConstant(int index, string name, string value)
        {
            Index = index;
            Name = name;
            Value = value;
        }
    }

    internal class clsINI
    {
        public int Index;
        public string File, Section, Key, Value;

        public clsINI(int index, string file, string section, string key, string value)
        {
            Index = index;
            File = file;
            Section = section;
            Key = key;
            Value = value;
        }
    }

    internal class clsPrinterGroup
    {
        public int Index;
        public string Name;

        public clsPrinterGroup(int index, string name)
        {
            Index = index;
            Name = name;
        }
    }

    /// <summary>
    /// A special character (S record of Globals.gdx): the bytes printed for Index.
    /// </summary>
    internal class clsSpecialChar
    {
        public int Index;
        public string Description;
        public byte[] Data;
    }
}
