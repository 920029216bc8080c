/*
 * Prints badges through a print server object and a card-design library. It locates the
 * card-design folder from registry values or an ini file, lists the design files of one hard-coded
 * project, and fills those designs with record data. A caller selects a project, then a badge,
 * which caches that design's field names, types and sizes. It then opens an output job, adds field
 * data and closes or cancels the job; QuickPrint runs that whole sequence for a list of records
 * and their copies. The lazily created print server object, the selected project and badge, the
 * cached field table and jobID are state shared by all these calls. Most short-returning methods
 * give -10000 when the print server object could not be created.
 */
namespace Elledor.Common.BadgePrinting
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Text;
    using PrintServer;
    using Card;
    using Elledor.Common.Mapping;
    using Microsoft.Win32;
    using Elledor.App.Common.Validate;
    using System.IO;
    using FieldDefinition = Elledor.App.Common.Validate.FieldDefinition;
    
    /// <summary>
    /// The public bool wrappers turn the short result codes of the short-prefixed methods into
    /// success flags. Zero means success; any other value is an error code from CErrorCodes or
    /// -10000.
    /// </summary>
    internal class CIDCentre : IBadgePrinting, IPrintControl, Elledor.App.Common.Validate.Interfaces.ISupportedContent, IQuickPrint, INewDesignNames
    {
        /// <summary>
        /// Stays string.Empty in this class and is only passed on to shortCloseOutput by
        /// CloseOutput and QuickPrint.
        /// </summary>
        private string _Platform = string.Empty;
        #region Class Variables...
        /// <summary>
        /// Backing field for the lazily created print server object. Null means it has not been
        /// created yet or its creation failed.
        /// </summary>
        private PrintServer.DataInput2 _dataInput2 = null;
        /// <summary>
        /// Maps each design name to the full path of its .iwc file. Badges() rebuilds it from
        /// scratch on every call, and GetNewDesignNames resets it to empty.
        /// </summary>
        private Dictionary<string, string> FullBadgeFileNames = new Dictionary<string, string>();
        #endregion

        #region Constructor...
        public CIDCentre()
        {
        }
        #endregion

        #region Override Members...
        #endregion

        #region ID Centre Startup...

        /// <summary>
        /// Registry key under HKEY_LOCAL_MACHINE. DataCardProjectFolder reads its string values
        /// Projects, Configs, Database and Templates, in that order, to find the project folder.
        /// </summary>
        private const string constDatacardDirectoriesHKEY_LOCAL_MACHINE = @"SOFTWARE\Datacard\ID Works\Directories";
        private const string constDatacardProjects = @"Projects";
        private const string constDatacardConfigs = @"Configs";
        private const string constDatacardDatabase = @"Database";
        private const string constDatacardTemplates = @"Templates";
        private const string constDatacardCardFileExtension = @"iwc";

        /// <summary>
        /// Field type codes as reported by FI_TYPE and cached in FieldDefinition.fieldtype. The
        /// shortAddData overloads compare against them to choose between loading a field from a
        /// file and setting it as text.
        /// </summary>
        private const short constDatacardFieldTypeBinary = 3;
        private const short constDatacardFieldTypeImage = 4;
        private const short constDatacardFieldTypePhoto = 9;

        /// <summary>
        /// Creates and initializes the print server on first access. If the constructor or
        /// Initialize throws, the field stays null, so every later access tries again. Callers
        /// treat null as printing being unavailable.
        /// </summary>
        private PrintServer.DataInput2 dataInput2
        {
            get
            {
                if (_dataInput2 == null)
                {
                    try
                    {
                        _dataInput2 = new PrintServer.DataInput2();
                        _dataInput2.Initialize();
                    }
                    catch
                    {
                        _dataInput2 = null;
                    }
                    finally
                    {
                    }
                }
                return _dataInput2;
            }
        }

        /// <summary>
        /// True once the print server object exists. Reading this property triggers the creation
        /// attempt.
        /// </summary>
        public bool SupportedOutput
        {
            get
            {
                if (dataInput2 == null)
                    return false;
                else
                    return true;
            }
        }
        public void Refresh()
        {
        }
        /// <summary>
        /// Lists the hard-coded project only when all of these hold: the print server exists, the
        /// project folder resolves to a non-empty path, and Badges() finds at least one design file
        /// there. Otherwise the list is empty. The Badges() call also rebuilds FullBadgeFileNames
        /// as a side effect.
        /// </summary>
        private List<string> AvailableProjects()
        {
            List<string> Projects = new List<string>();
            if (dataInput2 != null)
            {
                string sProjectFolderName = DataCardProjectFolder("TraxPersonnel");
                if (!string.IsNullOrEmpty(sProjectFolderName))
                    if (this.Badges().Count > 0)
                        Projects.Add("TraxPersonnel");
            }
            return Projects;
        }

        /// <summary>
        /// Filters AvailableProjects through SupportsPeople. Because SupportsPeople calls
        /// AvailableProjects itself, the folder is scanned twice when the project is present.
        /// </summary>
        public List<string> Projects()
        {
            List<string> Projects = AvailableProjects();
            if (Projects.Contains("TraxPersonnel"))
                if (! SupportsPeople)
                    Projects.Remove("TraxPersonnel");
            return Projects;
        }

        /// <summary>
        /// Returns the names of every printer installed on this machine, in the order
        /// System.Drawing reports them. The result does not depend on the selected project.
        /// </summary>
        public List<string> Printers()
        {
            List<string> Printers = new List<string>();
            foreach (string ip in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
            {
                Printers.Add(ip);
            }
            return Printers;
        }

        /// <summary>
        /// Any non-zero code from shortSelectProject, including -10000, becomes false.
        /// </summary>
        public bool SelectProject(string sProject)
        {
            bool bSuccess = false;
            if (shortSelectProject(sProject) == 0)
                bSuccess = true;
            return bSuccess;
        }

        /// <summary>
        /// Scans the project folder for .iwc files and returns each file name without its folder or
        /// extension. An unresolved or missing folder gives an empty list.
        /// </summary>
        public List<string> Badges()
        {
            List<string> Badges = new List<string>();
            if (dataInput2 != null)
            {
                string sProjectFolderName = DataCardProjectFolder("TraxPersonnel");
                // Starts empty so that the loop below adds nothing when the folder is missing.
                string[] files = new string[0];
                FullBadgeFileNames = new Dictionary<string, string>();
                if (!string.IsNullOrEmpty(sProjectFolderName))
                {
                    if (Directory.Exists(sProjectFolderName))
                    {
                        files = System.IO.Directory.GetFiles(sProjectFolderName, string.Format("*.{0}", constDatacardCardFileExtension));
                    }
                }
                foreach (string f in files)
                {
                    // For C:\Designs\P\Visitor.iwc, the start index is just past the last
                    // backslash. The length is the total length minus that index minus 5: one for
                    // the backslash and four for .iwc. The result is Visitor.
                    string sCardName = f.Substring(f.LastIndexOf(@"\") + 1, f.Length - f.LastIndexOf(@"\") - 5);
                    Badges.Add(sCardName);
                    FullBadgeFileNames.Add(sCardName, f);
                }
            }
            return Badges;
        }

        /// <summary>
        /// Success also means the design's field table was cached for use by shortAddData.
        /// </summary>
        public bool SelectBadge(string sBadge)
        {
            bool bSuccess = false;
            if (shortSelectBadge(sBadge) == 0)
                bSuccess = true;
            return bSuccess;
        }

                
        /// <summary>
        /// Uses the defaults of the parameterless shortOpenOutput: one copy, starting at record 1,
        /// with an empty printer name.
        /// </summary>
        public bool OpenOutput()
        {
            bool bSuccess = false;

            if (shortOpenOutput() == 0)
                bSuccess = true;

            return bSuccess;
        }

        /// <summary>
        /// Starts a fresh job for the next record by closing the open job and reopening it with the
        /// parameters saved by the last shortOpenOutput. Returns false and does nothing when no job
        /// is open.
        /// </summary>
        public bool NextRecord()
        {
            bool bSuccess = false;
            if (SpoolerOpened())
            {
                // Closing first matters: if the job were still open, shortOpenOutput would abort
                // it through CancelOutput instead of ending it.
                CloseOutput();
                bSuccess = OpenOutput(_bOutputAsDesignerData,
                         _sSpoolDescription, 
                         _iStartingRecordNumber,
                         _iNumCopies,
                         _bForceDeleteRecordImages,
                         _sDestinationPrinter);
            }
            return bSuccess;
        }

        public bool OpenOutput(bool bOutputAsDesignerData,
                                 string sSpoolDescription,
                                 short iStartingRecordNumber,
                                 short iNumCopies,
                                bool bForceDeleteRecordImages,
                                 string sDestinationPrinter)
        {
            bool bSuccess = false;
            if (shortOpenOutput(bOutputAsDesignerData,
                sSpoolDescription,
                iStartingRecordNumber,
                iNumCopies,
                bForceDeleteRecordImages,
                sDestinationPrinter)
                == 0)
                bSuccess = true;

            return bSuccess;
        }
        /// <summary>
        /// Aborts the open job by its id and marks the spooler as closed. Does nothing when no job
        /// is open.
        /// </summary>
        public void CancelOutput()
        {
            if (SpoolerOpened())
            {
                dataInput2.AbortCard(jobID);
                jobID = int.MinValue;
            }
        }

        /// <summary>
        /// Returns false when no job is open or the print server is unavailable.
        /// </summary>
        public bool CloseOutput()
        {
            bool bSuccess = false;

            if (shortCloseOutput(_Platform) == 0)
                bSuccess = true;

            return bSuccess;
        }

        /// <summary>
        /// jobID holds int.MinValue whenever no job is open. Any other value is treated as a live
        /// job id returned by BeginCardByName.
        /// </summary>
        public bool SpoolerOpened()
        {
            return jobID == int.MinValue ? false : true;
        }
        #endregion

        
        #region ID Centre Support Functions...
        /// <summary>
        /// Parameters of the last opened job. shortOpenOutput writes them, and only NextRecord
        /// reads them to reopen an identical job.
        /// </summary>
        private bool _bOutputAsDesignerData = false;
        private string _sSpoolDescription = string.Empty;
        private short _iStartingRecordNumber = 1;
        private short _iNumCopies = 1;
        private bool _bForceDeleteRecordImages = false;
        private string _sDestinationPrinter = string.Empty;


        public string SelectedProject()
        {
            return _SelectedProject;
        }
        public string SelectedBadge()
        {
            return _SelectedBadge;
        }
        /// <summary>
        /// Always reports a single record.
        /// </summary>
        public int NumberOfRecords()
        {
            return 1;
        }

        public CMappedFields MappedFields
        {
            get { return _MappedFields; }
        }

        /// <summary>
        /// Returns null while _MappedFields is null.
        /// </summary>
        public DataTable Table
        {
            get
            {
                DataTable dt = null;
                if (_MappedFields != null) dt = _MappedFields.Table;
                return dt;
            }
        }

        /// <summary>
        /// Resolves a project's folder by trying four sources in order and stopping at the first
        /// that yields a path. The sources are: the registry value Projects; the Path entry of the
        /// Projects section in syspaths.ini under the Configs folder; a Projects folder beside the
        /// Database path; and a Projects folder beside the Templates path. The project name is then
        /// appended after a single backslash. If no source yields anything, the result is empty,
        /// which callers treat as no project.
        /// </summary>
        public string DataCardProjectFolder(string sProjectName)
        {
            StringBuilder Folder = new StringBuilder();

            Folder.Append( RegMachineStringGet(
                constDatacardDirectoriesHKEY_LOCAL_MACHINE, constDatacardProjects));
            if (Folder.Length <= 0)
            {
                string sConfigs = RegMachineStringGet(
                    constDatacardDirectoriesHKEY_LOCAL_MACHINE, constDatacardConfigs);
                if (sConfigs.Length > 0)
                {
                    // The separator is added only when Configs lacks a trailing backslash, so both
                    // C:\Cfg and C:\Cfg\ give C:\Cfg\syspaths.ini.
                    if (System.IO.File.Exists(
                            String.Format("{0}{1}{2}", 
                                sConfigs, sConfigs.EndsWith(@"\") ? "" : @"\", "syspaths.ini")))
                    {
                        string sSysPaths = System.IO.File.ReadAllText(
                            String.Format("{0}{1}{2}", 
                                sConfigs, sConfigs.EndsWith(@"\") ? "" : @"\", "syspaths.ini"));
                        // Removing ']' and splitting on '[' turns each ini section into one chunk
                        // that begins with its header. For example, [Projects] followed by the
                        // line Path=C:\Cards becomes a chunk beginning with Projects, and its Path
                        // line contributes C:\Cards.
                        string[] SysPaths = sSysPaths.Replace("]","").Split(new char[] { '[' });
                        foreach(string s in SysPaths)
                            if(s.StartsWith(constDatacardProjects))
                            {
                                string[] ss = s.Split(new char[] 
                                    {'\r', '\n'});
                                foreach(string v in ss)
                                    if (!string.IsNullOrEmpty(v))
                                        if (v.Length > 5)
                                        {
                                            if (v.StartsWith("Path="))
                                            {
                                                Folder.Append(v.Substring(5).Trim());
                                                break;
                                            }
                                            else
                                                if (v.StartsWith("Path ="))
                                                {
                                                    Folder.Append(v.Substring(6).Trim());
                                                    break;
                                                }
                                        }
                                // Only the first section whose header starts with Projects is
                                // examined, whether or not it held a Path line.
                                break;
                            }
                    }
                }
            }
            if (Folder.Length <= 0)
            {
                string sDatabase = RegMachineStringGet(
                    constDatacardDirectoriesHKEY_LOCAL_MACHINE, constDatacardDatabase);
                if (sDatabase.Length > 0)
                {
                    // Keeps everything up to and including the last backslash of the Database
                    // value and appends Projects. For example, C:\IDW\Database becomes
                    // C:\IDW\Projects, which is used only if that folder exists.
                    if (System.IO.Directory.Exists(sDatabase.Substring(0, sDatabase.LastIndexOf(@"\") + 1) + constDatacardProjects))
                    {
                        Folder.Append(
                            sDatabase.Substring(0, sDatabase.LastIndexOf(@"\") + 1) + constDatacardProjects);
                    }
                }
            }
            if (Folder.Length <= 0)
            {
                string sTemplates = RegMachineStringGet(
                    constDatacardDirectoriesHKEY_LOCAL_MACHINE, constDatacardTemplates);
                if (sTemplates.Length > 0)
                {
                    // Applies the same sibling-folder rule to the Templates value.
                    if (System.IO.Directory.Exists(sTemplates.Substring(0, sTemplates.LastIndexOf(@"\") + 1) + constDatacardProjects))
                    {
                        Folder.Append(
                            sTemplates.Substring(0, sTemplates.LastIndexOf(@"\") + 1) + constDatacardProjects);
                    }
                }
            }
            if (Folder.Length > 0)
            {
                // C:\Cards with project P gives C:\Cards\P. A path that already ends in a
                // backslash does not get a second one.
                Folder.Append(Folder.ToString().EndsWith(@"\") ? "" : @"\");
                Folder.Append(sProjectName);
            }
            return Folder.ToString();
        }

        /// <summary>
        /// Reads a string value under HKEY_LOCAL_MACHINE; failures come back as string.Empty from
        /// RegValueStringGet.
        /// </summary>
        private string RegMachineStringGet( string sSection, string sKey )
        {
            RegistryKey hKey = Microsoft.Win32.Registry.LocalMachine;
            return RegValueStringGet(hKey, sSection, sKey );
        }
        /// <summary>
        /// Writes a string value under HKEY_LOCAL_MACHINE through RegValueStringSet.
        /// </summary>
        private bool RegMachineStringSet( string sSection, string sKey, string value )
        {
            RegistryKey hKey = Microsoft.Win32.Registry.LocalMachine;
            return RegValueStringSet(hKey, sSection, sKey, value );
        }

        /// <summary>
        /// Returns string.Empty in several cases: the root key, section or value name is null or
        /// empty; the subkey does not exist; or anything throws, including the cast when the stored
        /// value is not a string. The subkey is opened read-only and closed after the read.
        /// </summary>
        private string RegValueStringGet( RegistryKey hKey, string sSection, string sKey )
        {
            string sValue = string.Empty;
            try
            {
                if (!(hKey == null))
                    if (!string.IsNullOrEmpty(sSection))
                        if (!string.IsNullOrEmpty(sKey))
                        {
                            RegistryKey rKey = hKey.OpenSubKey(sSection, false);
                            if (rKey != null)
                            {
                                sValue = (string) rKey.GetValue(sKey, string.Empty);
                                rKey.Close();
                            }
                        }
            }
            catch
            {
            }
            finally
            {
            }
            return sValue;
        }

        /// <summary>
        /// Writes only into an existing subkey opened as writable. Returns true only when the write
        /// completed. Returns false on missing arguments, a missing subkey, or any exception, such
        /// as lacking write access.
        /// </summary>
        private bool RegValueStringSet( RegistryKey hKey, string sSection, string sKey, string value )
        {
            bool rc = false;
            try
            {
                if (!(hKey == null))
                    if (!string.IsNullOrEmpty(sSection))
                        if (!string.IsNullOrEmpty(sKey))
                        {
                            RegistryKey rKey = hKey.OpenSubKey(sSection, true);
                            if (rKey != null)
                            {
                                rKey.SetValue(sKey, value, RegistryValueKind.String);
                                rKey.Close();
                                rc = true;
                            }
                        }
            }
            catch
            {
            }
            finally
            {
            }
            
            return rc;
        }

        /// <summary>
        /// Picks a display name from the first non-empty text field in this order: NameLastFirstMi,
        /// NameFirstMiLast, NameLastFirst, NameFirstLast, then LastName and FirstName together,
        /// then IdentityCode. Returns string.Empty when TextData is null or nothing matches. data
        /// itself must not be null.
        /// </summary>
        public string RecordDescription(CPrintData data)
        {
            string sDescription = string.Empty;
            if (data.TextData != null)
            {
                if (data.TextData.ContainsKey("NameLastFirstMi") && (!string.IsNullOrEmpty(data.TextData["NameLastFirstMi"].Data)))
                {
                    sDescription = data.TextData["NameLastFirstMi"].Data;
                }
                else
                    if (data.TextData.ContainsKey("NameFirstMiLast") && (!string.IsNullOrEmpty(data.TextData["NameFirstMiLast"].Data)))
                    {
                        sDescription = data.TextData["NameFirstMiLast"].Data;
                    }
                    else
                        if (data.TextData.ContainsKey("NameLastFirst") && (!string.IsNullOrEmpty(data.TextData["NameLastFirst"].Data)))
                        {
                            sDescription = data.TextData["NameLastFirst"].Data;
                        }
                        else
                            if (data.TextData.ContainsKey("NameFirstLast") && (!string.IsNullOrEmpty(data.TextData["NameFirstLast"].Data)))
                            {
                                sDescription = data.TextData["NameFirstLast"].Data;
                            }
                            else
                                if (
                                    data.TextData.ContainsKey("FirstName") &&
                                    !string.IsNullOrEmpty(data.TextData["FirstName"].Data) &&
                                    data.TextData.ContainsKey("LastName") &&
                                    !string.IsNullOrEmpty(data.TextData["LastName"].Data)
                                    )
                                {
                                    // Both parts must be non-empty; LastName Lee and FirstName Ann
                                    // give Lee Ann.
                                    sDescription = data.TextData["LastName"].Data + " " + data.TextData["FirstName"].Data;
                                }
                                else
                                    if (data.TextData.ContainsKey("IdentityCode") && (!string.IsNullOrEmpty(data.TextData["IdentityCode"].Data)))
                                    {
                                        sDescription = data.TextData["IdentityCode"].Data;
                                    }
                                    else
                                    {
                                    }
            }

            return sDescription;
        }

        /// <summary>
        /// Loads the named design from the currently selected project with a fresh card object and
        /// returns one definition per field, with an upper-cased name and a size taken from its
        /// bounding box. Returns an empty list when the print server is unavailable, no project is
        /// selected, or the badge name is empty. A field that fails to read is skipped, and a
        /// failure while loading the design returns the fields read so far.
        /// </summary>
        public List<FieldDefinition> FieldsOnBadge(string sBadge)
        {
            List<FieldDefinition> badgeFields = new List<FieldDefinition>();
            if (dataInput2 != null)
            {
                if (!string.IsNullOrEmpty(SelectedProject()) && !string.IsNullOrEmpty(sBadge))
                {
                    try
                    {
                        Card.CardClass card = new Card.CardClass();
                        card.Initialize();
                        card.SetCardByName(SelectedProject(), sBadge);
                        short nFieldCount = card.GetFieldCount();
                        short nField = 0;
                        while (nField < nFieldCount)
                        {
                            try
                            {
                                short nFieldID = card.GetFieldID(nField);
                                string sName = (string)card.GetFieldInfo(nFieldID, (short)Card.iCardField.FI_NAME);
                                short nTop = (short)card.GetFieldInfo(nFieldID, (short)Card.iCardField.FI_TOP);
                                short nLeft = (short)card.GetFieldInfo(nFieldID, (short)Card.iCardField.FI_LEFT);
                                short nBottom = (short)card.GetFieldInfo(nFieldID, (short)Card.iCardField.FI_BOTTOM);
                                short nRight = (short)card.GetFieldInfo(nFieldID, (short)Card.iCardField.FI_RIGHT);
                                // A field with top 10, bottom 60, left 5 and right 105 gets height
                                // 50 and width 100.
                                int nHeight = nBottom - nTop;
                                int nWidth = nRight - nLeft;
                                badgeFields.Add(FieldResolution(sName.ToUpper(), nWidth, nHeight));
                            }
                            catch
                            {
                            }
                            nField++;
                        }
                    }
                    catch
                    {
                    }
                }
            }
            return badgeFields;
        }


        /// <summary>
        /// Sets the given size on every definition. For the three barcode data names it also allows
        /// any content, up to 370 characters. Other names keep FieldDefinition's defaults.
        /// </summary>
        private FieldDefinition FieldResolution(string name, int width, int height)
        {
            FieldDefinition sDef = new FieldDefinition( name );
            sDef.Width = width;
            sDef.Height = height;
            switch (name)
            {
                case "MEDICALBARCODEDATA":
                    sDef.Content = ContentValidationType.CONTENT_IS_ANY;
                    sDef.MaxLength = 370;
                    break;
                case "PASSPORTBARCODEDATA":
                    sDef.Content = ContentValidationType.CONTENT_IS_ANY;
                    sDef.MaxLength = 370;
                    break;
                case "PASSPORTBARCODEDATASMALL":
                    sDef.Content = ContentValidationType.CONTENT_IS_ANY;
                    sDef.MaxLength = 370;
                    break;
            }
            return sDef;
        }
        #endregion
        #region ID Centre Functions...

        /// <summary>
        /// Accepts a project only if Projects() lists it, then stores it as the selection. That
        /// requires the print server, a resolvable folder holding at least one design, and
        /// SupportsPeople. Returns CErrorCodes.ITProjectNotFound otherwise, or -10000 when the
        /// print server is unavailable.
        /// </summary>
        public short shortSelectProject(string sProject)
        {
            short sDatacardResult = -10000;
            if (dataInput2 != null)
            {
                // First determine if the project name is in our list of Projects...
                List<string> Projects = this.Projects();
                if (Projects.Contains(sProject))
                {
                    _SelectedProject = sProject;
                    sDatacardResult = 0;
                }
                else
                    sDatacardResult = CErrorCodes.ITProjectNotFound;
            }
            return sDatacardResult;
        }

        /// <summary>
        /// Accepts a badge only if Badges() lists it, then stores it. It also caches every field of
        /// that design, keyed by upper-cased name, with its type code and size; shortAddData uses
        /// these to decide how to load data.
        /// </summary>
        public short shortSelectBadge(string sBadge)
        {
            short sDatacardResult = -10000;
            if (dataInput2 != null)
            {
                // First determine if the badge name is in our list of Badges...
                List<string> Badges = this.Badges();
                if (Badges.Contains(sBadge))
                {
                    _SelectedBadge = sBadge;
                    // Collect Predefined field information for later use...
                    try
                    {
                        // The cache is replaced before loading. If a read throws, it keeps only
                        // the fields read before the exception, and the method still returns 0.
                        _SelectBadgeFields = new Dictionary<string, FieldDefinition>();
                        Card.CardClass badge = new Card.CardClass();
                        badge.Initialize();
                        // The design is always loaded from the hard-coded project name, not from
                        // _SelectedProject.
                        badge.SetCardByName("TraxPersonnel", _SelectedBadge);
                        short nFieldCount = badge.GetFieldCount();
                        for (short index = 0; index < nFieldCount; index++)
                        {
                            short nFieldID = badge.GetFieldID(index);
                            string sName = (string)badge.GetFieldInfo(nFieldID, (short)Card.iCardField.FI_NAME);
                            short nType = (short)badge.GetFieldInfo(nFieldID, (short)Card.iCardField.FI_TYPE);
                            short nTop = (short)badge.GetFieldInfo(nFieldID, (short)Card.iCardField.FI_TOP);
                            short nLeft = (short)badge.GetFieldInfo(nFieldID, (short)Card.iCardField.FI_LEFT);
                            short nBottom = (short)badge.GetFieldInfo(nFieldID, (short)Card.iCardField.FI_BOTTOM);
                            short nRight = (short)badge.GetFieldInfo(nFieldID, (short)Card.iCardField.FI_RIGHT);
                            int nHeight = nBottom - nTop;
                            int nWidth = nRight - nLeft;
                           // Dictionary.Add throws on a repeated upper-cased name, which ends the
                           // scan through the catch below.
                           _SelectBadgeFields.Add(sName.ToUpper(),
                                new Elledor.App.Common.Validate.FieldDefinition() { Name = sName.ToUpper(), fieldtype = nType, Width = nWidth, Height = nHeight  });
                        }
                    }
                    catch
                    { }
                    sDatacardResult = 0;
                }
                else
                    sDatacardResult = CErrorCodes.ITBadgeNotFound;
            }
            return sDatacardResult;
        }

        /// <summary>
        /// Opens a print job for the selected project and badge, first aborting any job still open
        /// so that only one job is live. The returned id becomes jobID, and the arguments are saved
        /// for NextRecord. The result is 0 whenever the print server exists, whatever id comes
        /// back.
        /// </summary>
        public short shortOpenOutput(bool bOutputAsDesignerData,
                                         string sSpoolDescription,
                                         short iStartingRecordNumber,
                                         short iNumCopies,
                                         bool bForceDeleteRecordImages,
                                         string sDestinationPrinter)
        {
            short sDatacardResult = -10000;
            if (dataInput2 != null)
            {
                if (SpoolerOpened())
                    this.CancelOutput();

                // Only the printer name and copy count from the arguments reach the print server;
                // the other arguments are only stored below.
                jobID = dataInput2.BeginCardByName(SelectedProject(),
                                                                this.SelectedBadge(),
                                                                true, // bPrintSingleSidedOnDuplex
                                                                true, //PrintSpooleronOpen,
                                                                sDestinationPrinter,
                                                                iNumCopies,
                                                                0, // printmode
                                                                false);

                _bOutputAsDesignerData = bOutputAsDesignerData;
                _sSpoolDescription = sSpoolDescription;
                _iStartingRecordNumber = iStartingRecordNumber;
                _iNumCopies = iNumCopies;            
                _bForceDeleteRecordImages = bForceDeleteRecordImages;
                _sDestinationPrinter = sDestinationPrinter;
                sDatacardResult = 0;
            }
            return sDatacardResult;
        }

        /// <summary>
        /// Opens a job with fixed defaults: not designer data, description IDCentre Print, starting
        /// record 1, one copy, no forced image deletion, and an empty printer name.
        /// </summary>
        public short shortOpenOutput()
        {
            return shortOpenOutput( false,
                        "IDCentre Print",
                        1,
                        1,
                        false,
                        string.Empty );
        }

        /// <summary>
        /// Forwards with CopyOfImageFiles false, so image paths are loaded as given.
        /// </summary>
        public short shortAddData(string sFieldName, string sValue)
        {
            return shortAddData(sFieldName, sValue, false);
        }
        /// <summary>
        /// Loads one field of the open job. If the name matches a cached image or photo field,
        /// sValue is taken as a file path and loaded from that file, or from a temp copy of it. Any
        /// other field, including names not in the cache, is set as text. The lookup is
        /// case-sensitive against the upper-cased cache keys, so a lower-case name falls back to
        /// text. Returns ITSpoolFileNotOpened without an open job, -10000 if any call throws, and 0
        /// otherwise.
        /// </summary>
        public short shortAddData(string sFieldName, string sValue, bool CopyOfImageFiles )
        {
            short sDatacardResult = -10000;
            if (dataInput2 != null)
            {
                if (this.SpoolerOpened())
                {
                    try
                    {
                        if (_SelectBadgeFields.ContainsKey(sFieldName))
                        {
                            switch (_SelectBadgeFields[sFieldName].fieldtype)
                            {
                                case constDatacardFieldTypeImage:
                                case constDatacardFieldTypePhoto:
                                    if (!CopyOfImageFiles)
                                        dataInput2.SetFieldDataFromFileByName(sFieldName, sValue, true);
                                    else
                                    { 
                                      // When the copy fails, CopyFile returns null and the field
                                      // is left unset, but the result is still 0.
                                      string sFileTemp = CopyFile(sValue);
                                      if (!string.IsNullOrEmpty(sFileTemp)) 
                                      dataInput2.SetFieldDataFromFileByName(sFieldName, sFileTemp, true);
                                        
                                    }
                                    break;
                                default:
                                    dataInput2.SetFieldDataByName(sFieldName, sValue);
                                    break;
                            }
                        }
                        else
                            dataInput2.SetFieldDataByName(sFieldName, sValue);
                        sDatacardResult = 0;
                    }
                    catch
                    {
                    }
                    finally
                    {
                    }
                }
                else
                    sDatacardResult = CErrorCodes.ITSpoolFileNotOpened;
            }
            return sDatacardResult;
        }

        /// <summary>
        /// Forwards with CopyOfImageFiles false.
        /// </summary>
        public short shortAddData(string sFieldName, string dataType, string dataFormat, string data)
        {
            return shortAddData(sFieldName, dataType, dataFormat, data, false);
        }
        /// <summary>
        /// Chooses between file and text loading the same way as the two-value form, with data as
        /// the value or image path. Only the cached field type decides; dataType and dataFormat
        /// play no part in the choice.
        /// </summary>
        public short shortAddData(string sFieldName, string dataType, string dataFormat, string data, bool CopyOfImageFiles)
        {
            short sDatacardResult = -10000;
            if (dataInput2 != null)
            {
                if (this.SpoolerOpened())
                {
                    try
                    {
                        if (_SelectBadgeFields.ContainsKey(sFieldName))
                        {
                            switch (_SelectBadgeFields[sFieldName].fieldtype)
                            {
                                case constDatacardFieldTypeImage:
                                case constDatacardFieldTypePhoto:
                                    if (!CopyOfImageFiles)
                                        dataInput2.SetFieldDataFromFileByName(sFieldName, data, true);
                                    else
                                    {
                                        string sFileTemp = CopyFile(data);
                                        if (!string.IsNullOrEmpty(sFileTemp))
                                            dataInput2.SetFieldDataFromFileByName(sFieldName, sFileTemp, true);
                                    }
                                    break;
                                default:
                                    dataInput2.SetFieldDataByName(sFieldName, data);
                                    break;
                            }
                        }
                        else
                            dataInput2.SetFieldDataByName(sFieldName, data);
                        sDatacardResult = 0;
                    }
                    catch
                    {
                    }
                    finally
                    {
                    }
                }
                else
                    sDatacardResult = CErrorCodes.ITSpoolFileNotOpened;
            }
            return sDatacardResult;
        }

        /// <summary>
        /// Loads byte content into a cached field. For a binary field, the bytes are written to a
        /// new temp file and loaded from it. For an image field, the bytes become the text of a QR
        /// code rendered into a temp file sized from the field. Fields not in the cache, or of any
        /// other type, are left untouched but still give 0. An exception anywhere gives -10000
        /// through the outer catch.
        /// </summary>
        public short shortAddData(string sFieldName, string dataType, string dataFormat, byte[] data)
        {
            short sDatacardResult = -10000;
            if (dataInput2 != null)
            {
                if (this.SpoolerOpened())
                {
                    try
                    {
                        if (_SelectBadgeFields.ContainsKey(sFieldName))
                        {
                            switch (_SelectBadgeFields[sFieldName].fieldtype)
                            {
                                case constDatacardFieldTypeBinary:
                                    {
                                        string sFileTemp = null;
                                        try
                                        {
                                            // Path.GetTempFileName creates an empty, uniquely
                                            // named file, which FileMode.OpenOrCreate then opens
                                            // for writing the bytes.
                                            sFileTemp = Path.GetTempFileName();
                                            FileStream osWriter = new FileStream(sFileTemp, FileMode.OpenOrCreate, FileAccess.Write, FileShare.None);

                                            BinaryWriter oWriter = new BinaryWriter(osWriter);

                                            oWriter.Write(data);
                                            oWriter.Flush();
                                            oWriter.Close();

                                        }
                                        catch (Exception ex)
                                        {
                                            throw ex;
                                        }
                                        dataInput2.SetFieldDataFromFileByName(sFieldName, sFileTemp, true);
                                    }
                                    break;
                                case constDatacardFieldTypeImage:
                                    {
                                        string sFileTemp = null;
                                        sFileTemp = Path.GetTempFileName();
                                        try
                                        {
                                            // The render size is the cached field size divided by
                                            // 4.8, rounded by Convert.ToInt32 to the nearest
                                            // integer with ties to even. A field 240 high gives
                                            // 50.
                                            double nHeight = _SelectBadgeFields[sFieldName].Height;
                                            nHeight /= 4.8;
                                            int height = Convert.ToInt32( nHeight );
                                            double nWidth = _SelectBadgeFields[sFieldName].Width;
                                            nWidth /= 4.8;
                                            int width = Convert.ToInt32( nWidth );
                                            Elledor.QRCodeGenerator.Generate oGenerator = new QRCodeGenerator.Generate();

                                            // ISO-8859-1 maps each byte 0-255 to the character
                                            // with the same code, so every byte carries over into
                                            // the string unchanged.
                                            System.Text.Encoding oEncode = Encoding.GetEncoding("iso-8859-1");
                                            
                                            oGenerator.RenderImage(oEncode.GetString(data), sFileTemp, height, width, "Q");
                                        }
                                        catch (Exception ex)
                                        {
                                            throw ex;
                                        }
                                        dataInput2.SetFieldDataFromFileByName(sFieldName, sFileTemp, true);
                                    }
                                    break;
                            }
                        }
                        sDatacardResult = 0;
                    }
                    catch
                    {
                    }
                    finally
                    {
                    }
                }
                else
                    sDatacardResult = CErrorCodes.ITSpoolFileNotOpened;
            }
            return sDatacardResult;
        }

        /// <summary>
        /// Copies a file to a new temp file and returns the temp path. Null input or any copy
        /// failure returns null, which callers treat as skipping the field.
        /// </summary>
        private string CopyFile(string file)
        {
            string tempFile = null;
            if (file != null)
            {
                try
                {
                    tempFile = Path.GetTempFileName();
                    File.Copy(file, tempFile, true);
                }
                catch
                {
                    tempFile = null;
                }
            }
            return tempFile;
        }

        public short shortCloseOutput()
        {
            return shortCloseOutput(string.Empty);
        }
        /// <summary>
        /// Ends the open job and marks the spooler as closed. Returns ITSpoolFileNotOpened when no
        /// job is open.
        /// </summary>
        public short shortCloseOutput(string platform)
        {
            short sDatacardResult = -10000;
            if (dataInput2 != null)
            {
                if (this.SpoolerOpened())
                {
                    // jobID is cleared before EndCard, so if EndCard throws, the exception reaches
                    // the caller but SpoolerOpened already reports no job.
                    this.jobID = int.MinValue;
                    this.dataInput2.EndCard();
                    sDatacardResult = 0;
                }
                else
                    sDatacardResult = CErrorCodes.ITSpoolFileNotOpened;
            }
            return sDatacardResult;
        }
        public string ReturnCodeDescription(short error)
        {
            return CErrorCodes.ReturnCodeDescription(error);
        }       
        /// <summary>
        /// Field table of the selected badge, filled by shortSelectBadge. Until a badge is selected
        /// it is empty, so shortAddData sets every field as text.
        /// </summary>
        private Dictionary<string, FieldDefinition> _SelectBadgeFields = new Dictionary<string, FieldDefinition>();

        #region Proper Interface Functions
        /// <summary>
        /// Current selections, set only after validation in shortSelectProject and
        /// shortSelectBadge.
        /// </summary>
        private string _SelectedProject = string.Empty;
        private string _SelectedBadge = string.Empty;
        /// <summary>
        /// Id of the open print job, or int.MinValue when none is open.
        /// </summary>
        private int jobID = int.MinValue;
        private CMappedFields _MappedFields = null;

        #endregion

        #endregion

        #region IBadgePrinting and ISupportedContent Functions...

        /// <summary>
        /// Content-type flags. Only the People flag can change, because the other four setters
        /// discard the assigned value.
        /// </summary>
        private bool _SupportAssignments = false;
        private bool _SupportTeams = false;
        private bool _SupportEquipment = false;
        private bool _SupportEvacuees = false;
        private bool _SupportPeople = true;

        public bool SupportAssignments
        {
            get
            {
                return _SupportAssignments;
            }
            set
            {
            }
        }

        public bool SupportTeams
        {
            get
            {
                return _SupportTeams;
            }
            set
            {
            }
        }

        public bool SupportEquipment
        {
            get
            {
                return _SupportEquipment;
            }
            set
            {
            }
        }

        public bool SupportEvacuees
        {
            get
            {
                return _SupportEvacuees;
            }
            set
            {
            }
        }

        public bool SupportPeople
        {
            get
            {
                return _SupportPeople;
            }
            set
            { _SupportPeople = value; }
        }

        public bool SupportsAssignments
        {
            get
            {
                return _SupportAssignments;
            }
        }

        public bool SupportsTeams
        {
            get
            {
                return _SupportTeams;
            }
        }

        public bool SupportsEquipment
        {
            get
            {
                return _SupportEquipment;
            }
        }

        public bool SupportsEvacuees
        {
            get
            {
                return _SupportEvacuees;
            }
        }
        
        /// <summary>
        /// True only when the People flag is set and the hard-coded project is available, meaning
        /// its folder holds at least one design file.
        /// </summary>
        public  bool SupportsPeople
        {
            get
            {
                if (_SupportPeople && AvailableProjects().Contains("TraxPersonnel"))
                    return _SupportPeople;
                return false;
            }
        }

        /// <summary>
        /// Prints each record in turn. It selects the project and badge once, then for each record
        /// runs numcopies passes of open, add text fields, add byte fields and close, each pass a
        /// one-copy job. The first non-zero code stops all further work and is returned. The result
        /// is ITNoData when data is null, and 0 when every job closed, including for an empty list.
        /// </summary>
        public short QuickPrint(string projectName, string badgeDesignName, bool bOutputAsDesignerData,
            string sSpoolDescription, int startingrecordnumber, int numcopies,
            bool bForceDeleteRecordImages, string printerName, List<Elledor.App.Common.Validate.CPrintData> data,
            string temporaryFileFolder)
        {
            short error = CErrorCodes.ITNoData;
            if (data != null)
            {
                error = shortSelectProject(projectName);
                if (error == 0)
                {
                    error = shortSelectBadge(badgeDesignName);
                    if (error == 0)
                    {
                        foreach (CPrintData d in data)
                        {
                            int copies = numcopies;
                            // The do-while always makes at least one pass, so numcopies of 0 or
                            // less still prints once. With numcopies 3, the passes run with copies
                            // 3, 2 and 1.
                            do
                            {
                                // startingrecordnumber must fit in a short; otherwise
                                // Convert.ToInt16 throws OverflowException, outside any try block
                                // here.
                                error = shortOpenOutput(false,
                                    "",
                                    Convert.ToInt16(startingrecordnumber),
                                    1,
                                    bForceDeleteRecordImages,
                                    printerName);
                                if (error != 0)
                                {
                                    break;
                                }

                                if (d.TextData != null)
                                {
                                    foreach (string fieldname in d.TextData.Keys)
                                    {
                                        try
                                        {
                                            if (!string.IsNullOrEmpty(d.TextData[fieldname].Data))
                                            {
                                                // While more than one copy remains, image files are
                                                // handed over as temp copies. With numcopies 3, the
                                                // first two passes use copies and the last pass uses
                                                // the original path. An exception from one field is
                                                // swallowed and the next field is tried.
                                                error = shortAddData(fieldname, d.TextData[fieldname].DataType,
                                                    d.TextData[fieldname].DataFormat, d.TextData[fieldname].Data, ((copies > 1) ? true : false));
                                                if (error != 0)
                                                {
                                                    break;
                                                }
                                            }
                                        }
                                        catch
                                        {
                                        }
                                    }
                                }
                                // Byte fields are added only if every text field succeeded. Null
                                // or empty byte arrays are skipped.
                                if (error == 0 && d.ByteData != null)
                                {
                                    foreach (string fieldname in d.ByteData.Keys)
                                    {
                                        try
                                        {
                                            if (d.ByteData[fieldname].Data != null)
                                                if (d.ByteData[fieldname].Data.Length > 0)
                                                {
                                                    error = shortAddData(fieldname, d.ByteData[fieldname].DataType,
                                                        d.ByteData[fieldname].DataFormat, d.ByteData[fieldname].Data);
                                                    if (error != 0)
                                                    {
                                                        break;
                                                    }
                                                }
                                        }
                                        catch
                                        {
                                        }
                                    }
                                }
                                // A failed pass aborts its job. A successful pass ends its job,
                                // and a failed close is followed by an abort attempt.
                                if( error != 0 )
                                    CancelOutput();
                                else
                                {
                                    error = shortCloseOutput(_Platform);
                                    if (error != 0)
                                        CancelOutput();
                                }
                                if (error != 0)
                                {
                                    break;
                                }
                                copies--;
                            } while (copies > 0);
                            if (error != 0)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            return error;
        }

        /// <summary>
        /// Returns the names of all design files in the project folder, but only when at least one
        /// file was written after lastTimeStamp. Otherwise, or when the folder or print server is
        /// missing, it returns null rather than an empty list.
        /// </summary>
        public List<string> GetNewDesignNames(DateTime lastTimeStamp)
        {
            List<string> retNames = null; // Return null if no physical "Project" (Folder) exists...
            if (dataInput2 != null)
            {
                string sProjectFolderName = DataCardProjectFolder("TraxPersonnel");
                string[] files = new string[0];
                FullBadgeFileNames = new Dictionary<string, string>();
                if (!string.IsNullOrEmpty(sProjectFolderName))
                {
                    if (Directory.Exists(sProjectFolderName))
                    {
                        files = System.IO.Directory.GetFiles(sProjectFolderName, string.Format("*.{0}", constDatacardCardFileExtension));
                        bool bNewDesignFound = false;
                        // Only exam folder if the last file timestamp differs from the last time we checked...
                        foreach (string f in files)
                        {
                            if (!bNewDesignFound)
                            {
                                // DateTime.CompareTo compares ticks and ignores Kind, so
                                // lastTimeStamp should be a UTC value to match
                                // GetLastWriteTimeUtc. Once a newer file is found, the remaining
                                // files are no longer compared.
                                bNewDesignFound = System.IO.File.GetLastWriteTimeUtc(f).CompareTo(lastTimeStamp) > 0;
                            }
                        }
                        if (bNewDesignFound)
                        {
                            retNames = new List<string>();
                            foreach (string f in files)
                            {
                                retNames.Add(Path.GetFileNameWithoutExtension(f));
                            }
                        }
                    }
                }
            }
            return retNames;
        }

        /// <summary>
        /// Always false, whatever badge name is given.
        /// </summary>
        public bool ProcessByPage(string badgeName)
        {
            return false;
        }
        #endregion
    }
}
