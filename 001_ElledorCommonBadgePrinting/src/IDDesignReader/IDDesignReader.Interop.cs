/*
 * Loads design definitions from a folder found through the registry, and prints records by
 * building spool files for an external print spooler. Refresh locates the folder, reads every .BDB
 * file into the _Projects dictionary, reads Globals.gdx, and then attaches each .BDX design to its
 * project. All three formats are runs of fixed-length records whose type order is checked before
 * clsCommon.Init turns them into objects. QuickPrint walks a project's validated design chain and
 * writes one fixed-record spool file per design. It passes each file to the spooler through a COM
 * reference or a ShellExecute launch, chosen by LocateIDSpooler and cached in _PrintSpoolerUse.
 * GetNewDesignNames compares .BDX write times with a given time and refreshes when any file is
 * newer.
 */
using Elledor.App.Common.Validate;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using Elledor.IDsPlus.Print;

namespace Elledor.Common.BadgePrinting.IDDesignReader 
{
    /// <summary>
    /// Every member works off per-instance state: the design folder, projects and globals filled by
    /// Refresh, and the spooler route picked by the first QuickPrint that reaches LocateIDSpooler.
    /// The constructor loads nothing, so until Refresh has run the query methods return empty
    /// results and QuickPrint returns an error for every project.
    /// </summary>
    public class IDDesignReader : IQuickPrint, INewDesignNames
    {

        #region *** Constants ***
        /// <summary>
        /// Registry path under HKEY_LOCAL_MACHINE whose constDesignBase value holds the base
        /// folder; LoadDesignFolder appends constDesignFiles to that base.
        /// </summary>
        private const string constHKEY_LOCAL_MACHINE = @"SOFTWARE\Salamander\IDsPlus\ENVIRONMENT";
        private const string constDesignBase = "Design Base";
        private const string constDesignFiles = "Design Files";
        /// <summary>
        /// Key under HKEY_CLASSES_ROOT whose default value is the spooler CLSID; LocateIDSpooler
        /// then reads that CLSID's LocalServer32 default value to get the executable path.
        /// </summary>
        private const string constITIPrintSpoolerGuid = @"ITIPrint32.ITIPrintSpooler\Clsid";
        /// <summary>
        /// The same lookup under HKEY_LOCAL_MACHINE, used only when the HKEY_CLASSES_ROOT lookup
        /// yields no CLSID or no existing executable.
        /// </summary>
        private const string constITIPrintSpoolerGuid2 = @"SOFTWARE\Classes\ITIPrint32.ITIPrintSpooler\Clsid";

        // This code is used reading and building the Single Control Rapid Card Printing Spool File
        private const string Build_File_Pre = "ITIBSpoolFile";       // spool file generated is named <TEMP DIR>\ITIBSpoolFile0.tmp
        /// <summary>
        /// BuildSpoolFile writes under Build_File_Pre, and SendSpoolFile renames the finished file
        /// to this prefix, so a file only carries the prefix registered with the spooler as its
        /// auto-loop pattern once it is fully written.
        /// </summary>
        private const string Temporary_File_Pre = "ITISpoolFile";    // spool file generated is named <TEMP DIR>\ITISpoolFile0.tmp
        /// <summary>
        /// Shared by build files, spool files and the image copies made in
        /// PreProcessLinkedDesignData.
        /// </summary>
        private const string Temporary_File_Ext = "tmp";             // spool file generated is named <TEMP DIR>\ITISpoolFile0.tmp
        #endregion *** Constants ***

        #region *** Fields ***
        /// <summary>
        /// Stays null unless LoadDesignFolder finds the registry base folder with a Design Files
        /// subfolder that holds Globals.gdx; every loader skips its work while it is null.
        /// </summary>
        private string _DesignFolder = null;
        /// <summary>
        /// Keyed by the project name that clsCommon.Init produces from a .BDB file; a later file
        /// with the same name replaces the earlier entry.
        /// </summary>
        internal Dictionary<string, clsProject> _Projects = new Dictionary<string, clsProject>();
        /// <summary>
        /// Replaced only when Globals.gdx parses with its records in order; a file rejected for its
        /// length or read size leaves the previous value, and a failed Init sets it to null.
        /// </summary>
        private clsGlobals _Globals = null;

        /// <summary>
        /// CLSID text read from the registry; cleared whenever its LocalServer32 path cannot be
        /// read or names no existing file.
        /// </summary>
        private string _PrintSpoolerGuid = null;
        /// <summary>
        /// Executable path for the ShellExecute route; it survives across calls, so a later COM
        /// failure can still fall back to it.
        /// </summary>
        private string _PrintSpoolerExeLocation = null;
        /// <summary>
        /// COM spooler instance for the reference route; set to null whenever creation or the GetID
        /// probe throws.
        /// </summary>
        private ITIPrintSpoolerClass _ITIPrintSpoolerClass = null;
        /// <summary>
        /// Moves from eInit to eUseReference, eUseShell or eFailed inside LocateIDSpooler.
        /// eUseShell and eFailed are never left. eUseReference is re-checked on each call and may
        /// drop back through eInit to the shell route.
        /// </summary>
        private enumPrintSpoolerCalls _PrintSpoolerUse = enumPrintSpoolerCalls.eInit;

        enum enumPrintSpoolerCalls { eInit, eFailed, eUseReference, eUseShell };
        #endregion *** Fields ***

        #region *** Constructors ***
        public IDDesignReader() 
        {
        }
        #endregion *** Constructors ***

        #region *** Methods ***
        #region  **  IDsPlus Badge Control  Access Methods  **
        /// <summary>
        /// Returns an ErrorNumbers code as Int16. The design chain is printed in order, one spool
        /// file per design: build a new file, prepare photo copies for the next design, then send.
        /// With a chain A then B, A's file carries the destination printer. B's photos are copied
        /// and A is sent, then B is built without a printer record and sent. The first non-zero
        /// code stops the loop, and designs already sent stay with the spooler.
        /// </summary>
        public Int16 QuickPrint(string project, string design, bool bOutputAsDesignerData, string sSpoolDescription, int iStartingRecordNumber, int iNumCopies, bool bForceDeleteRecordImages, string sDestinationPrinter, List<CPrintData> Data, string temporaryFileFolder)
        {
            // Returned unchanged when the project is not loaded or the chain is empty, since
            // nothing below runs in those cases.
            Int16 iReturn = (Int16)ErrorNumbers.Err_UnexpectedException;
            string sOutputFile = null;

            if (_Projects.ContainsKey(project))
            {
                // Every later step runs once for each name in this list, in list order.
                List<string> lDesignChain = clsCommon.ValidatedProjectDesigns(_Projects[project], design);
                if (lDesignChain.Count > 0)
                {
                    // Connect the Spooler
                    iReturn = LocateIDSpooler();
                    // The spooler is located once per call, before any file is written, so a
                    // missing spooler fails the whole call without creating files.
                    if (iReturn == (Int16)ErrorNumbers.Err_NoError)
                    {
                        // send all record to the Spooler
                        foreach (string sDesignName in lDesignChain)
                        {
                            // Get file names
                            iReturn = SpoolFile(temporaryFileFolder, out sOutputFile, true);
                            // Only the design at index 0 of the chain gets sDestinationPrinter;
                            // later ones get an empty string, for which BuildSpoolFile writes no
                            // printer records at all.
                            if (iReturn == (Int16)ErrorNumbers.Err_NoError)
                            {
                                // Build Spooler file
                                iReturn = BuildSpoolFile(project, sDesignName, bOutputAsDesignerData, sSpoolDescription, iStartingRecordNumber, iNumCopies, bForceDeleteRecordImages, (lDesignChain.IndexOf(sDesignName) <= 0) ? sDestinationPrinter : string.Empty, Data, temporaryFileFolder, sOutputFile);
                                if (iReturn == (Int16)ErrorNumbers.Err_NoError)
                                {
                                    // linked designs - backing store records are used by the second pass, not needed for the first pass
                                    if (lDesignChain.IndexOf(sDesignName) < (lDesignChain.Count - 1))
                                    {
                                        // Runs after the current design's file is written but
                                        // before it is sent, so that file still names the original
                                        // image paths while Data is repointed at copies for the
                                        // next design.
                                        PreProcessLinkedDesignData(project, lDesignChain[lDesignChain.IndexOf(sDesignName) + 1], bForceDeleteRecordImages, Data, temporaryFileFolder);
                                    }

                                    // send spooler file to IDSpooler
                                    iReturn = SendSpoolFile(temporaryFileFolder, sOutputFile);
                                }
                            }

                            // Any non-zero code, from naming, building or sending, ends the chain;
                            // later designs are not attempted.
                            if (iReturn != (Int16)ErrorNumbers.Err_NoError)
                                break;
                        }
                    }
                }
            }

            return iReturn;
        }
        #endregion  **  IDsPlus Badge Control  Access Methods  **

        // Designs that use design specific linking (i.e. not based design fields) are not valid due to backing store record type of differences.
        private void PreProcessLinkedDesignData(string project, string design, bool bForceDeleteRecordImages, List<CPrintData> Data, string temporaryFileFolder)
        {
            // For every field of the given design whose type is Delete Photo, or Photo when
            // bForceDeleteRecordImages is set, copies the image file named in each record's text
            // value to a new tmpimgN.tmp and repoints the record at the copy. Fields come from
            // DesignFields with linked designs skipped, and only values naming an existing file
            // are touched.
            Dictionary<string, clsField> oDesignFields = DesignFields(project, design, true);

            // Null means the design has no resolvable fields, so there is nothing to copy.
            if (oDesignFields == null)
                return;

            foreach (clsField item in oDesignFields.Values)
            {
                // Type names are compared exactly and case-sensitively against clsField.FieldType.
                if ((item.FieldType == "Delete Photo") || ((item.FieldType == "Photo") && bForceDeleteRecordImages))
                {
                    foreach (CPrintData fieldData in Data)
                        if ((fieldData.TextData != null) && fieldData.TextData.ContainsKey(item.Description))
                            if (File.Exists(fieldData.TextData[item.Description].Data))
                            {
                                string outputFile = null;
                                // NewFileName does not reserve the name, but File.Copy creates it
                                // straight after, so the next image in this loop probes past it.
                                // With tmpimg0.tmp already present, the first copy goes to
                                // tmpimg1.tmp and the second to tmpimg2.tmp.
                                NewFileName(temporaryFileFolder, out outputFile, "tmpimg", Temporary_File_Ext);
                                if (outputFile != null)
                                {
                                    // File.Copy does not overwrite and is not wrapped in a try
                                    // here, so a copy error propagates out through QuickPrint to
                                    // its caller.
                                    File.Copy(fieldData.TextData[item.Description].Data, outputFile);
                                    // This changes the caller's CPrintData objects in place; after
                                    // QuickPrint returns, Data points at the copies.
                                    fieldData.TextData[item.Description].Data = outputFile;
                                }
                            }
                }
            }

            return;
        }

        #region  **  External Access Methods  **
        /// <summary>
        /// Discovers the Design Folder for the installed System with 'Design Files'
        /// And then loads all the .BDB data and .BDX files for later use
        /// </summary>
        public void Refresh()
        {
            // Order matters: LoadDesignFolder sets DesignFolder, LoadDataFiles rebuilds _Projects
            // from .BDB files, and LoadDesignFiles attaches each .BDX design to a project already
            // in _Projects, so designs must load after their projects. LoadGlobalsFile does not
            // touch the projects.
            LoadDesignFolder();
            LoadDataFiles();
            LoadGlobalsFile();
            LoadDesignFiles();
        }

        public string DesignFolder
        {
            // Null until Refresh or GetNewDesignNames has located a valid folder.
            get { return _DesignFolder; }
        }

        /// <summary>
        /// Retrieves a List of Project/Database names currently defined in the Design Folder
        /// </summary>
        /// <returns>A sorted List of Project names</returns>
        public string[] ProjectNames()
        {
            // Names come from clsProject.Name; the array is empty when nothing is loaded.
            List<string> result = new List<string>();

            foreach (clsProject item in _Projects.Values)
                result.Add(item.Name);

            // Sorted with the default string comparer, which is culture-aware rather than ordinal.
            result.Sort();

            return result.ToArray();
        }

        /// <summary>
        /// Retrieves the Design (badge template definition) names for a specific Project as defined by the processing of the _designDataFolder call
        /// </summary>
        /// <param name="project">The name of the Project to restrict design names too</param>
        /// <returns>The sorted list of design names</returns>
        public string[] DesignNames(string project)
        {
            List<string> result = new List<string>();

            // An unknown project yields an empty array rather than an error.
            if (_Projects.ContainsKey(project))
            {
                foreach (clsDesign item in _Projects[project]._Designs.Values)
                    result.Add(item.Name);
            }

            result.Sort();

            return result.ToArray();
        }

        /// <summary>
        /// Retrieves a List of Project summary data field names (normally used to transfer data between projects
        /// </summary>
        /// <param name="project">The name of the Project to document Field names</param>
        /// <returns>The sorted list of project wide data field names</returns>
        public string[] ProjectFieldNames(string project)
        {
            List<string> result = new List<string>();

            if (_Projects.ContainsKey(project))
            {
                // Each project field's Description serves as its name, the same key that
                // DesignFields and BuildSpoolFile match record data against.
                foreach (clsField item in _Projects[project]._Fields.Values)
                    result.Add(item.Description);
            }

            result.Sort();

            return result.ToArray();
        }

        /// <summary>
        /// Retrieves a List of all unique data field names defined within in the design. 
        /// This includes all linked design chain fields as well.
        /// </summary>
        /// <param name="project">The Project name to identify the Design fields</param>
        /// <param name="design">The Design name to identify the Design fields</param>
        /// <returns>The sorted list of data field names not including linked design chain fields</returns>
        public FieldDefinition[] DesignFieldNames(string project, string design, bool skipLinkedDesigns)
        {
            // Whether fields of linked designs in the chain are included depends only on
            // skipLinkedDesigns, which is passed through to clsCommon.DesignFields. An unknown
            // project or design gives an empty array.
            List<FieldDefinition> result = new List<FieldDefinition>();

            if (_Projects.ContainsKey(project))
                if (_Projects[project]._Designs.ContainsKey(design))
                {
                    // Collect Fields List including design chain linked designs
                    Dictionary<int, clsField> oDesignFields = clsCommon.DesignFields(_Projects[project], design, skipLinkedDesigns);

                    foreach (clsField item in oDesignFields.Values)
                        result.Add(FieldResolution(item.Description));
                }

            // The sort relies on FieldDefinition's default comparison.
            result.Sort();
            return result.ToArray();
        }

        /// <summary>
        /// Matches the field name exactly and case-sensitively. The listed barcode names and plain
        /// Barcode get Barcode content validation with a MaxLength of 1024, so Personnel Barcode
        /// gets both settings while personnel barcode keeps the FieldDefinition defaults.
        /// </summary>
        public static FieldDefinition FieldResolution(string name)
        {
            FieldDefinition fld = new FieldDefinition(name);
            switch (name)
            {
                // Validation for Field Length Default Max length
                // also sets as Barcode content type to set barcode validation

                case "Assignment Barcode":

                case "Equipment Barcode":
                case "Identity Barcode":
                case "Patient Barcode":
                case "Medical Barcode":
                case "Personnel Barcode":
                case "QualsBarcode":
                case "PersonnelPassBC":
                case "MedicalBC":
                case "EquipmentPassBC":
                    fld.Content = ContentValidationType.Barcode;
                    fld.MaxLength = 1024;
                    break;

                // Kept as its own case, but it applies the same two settings as the group above.
                case "Barcode":
                    fld.Content = ContentValidationType.Barcode;
                    fld.MaxLength = 1024;
                    break;

                default:
                    break;
            }

            return fld;
        }

        /// <summary>
        /// Based upon CPrintData contents identify data for a record description used on operator confirmation.
        /// </summary>
        /// <param name="data">A single record data to format a short record description.</param>
        /// <returns>A simple record description.</returns>
        public string RecordDescription(CPrintData data)
        {
            // Instance wrapper over the static GetRecordDescription, so callers holding an
            // instance can use it.
            return GetRecordDescription(data);
        }

        /// <summary>
        /// Returns the value of the first key in a fixed priority list whose value is non-empty:
        /// the spaced name forms, Description, Assignment Name, Name, a First Name plus Last Name
        /// pair, ID, the unspaced name forms, a FirstName plus LastName pair, PID, then EID. With
        /// Name empty and ID set, the result is the ID. With none present, or TextData null, the
        /// result is an empty string. A null data argument throws NullReferenceException.
        /// </summary>
        public static string GetRecordDescription(CPrintData data)
        {
            string sRecordDesc = string.Empty;

            if (data.TextData != null)
            {
                if (data.TextData.ContainsKey("Name Last First Mi") && !string.IsNullOrEmpty(data.TextData["Name Last First Mi"].Data))
                {
                    sRecordDesc = data.TextData["Name Last First Mi"].Data;
                }
                else if (data.TextData.ContainsKey("Name First Mi Last") && !string.IsNullOrEmpty(data.TextData["Name First Mi Last"].Data))
                {
                    sRecordDesc = data.TextData["Name First Mi Last"].Data;
                }
                else if (data.TextData.ContainsKey("Name Last First") && !string.IsNullOrEmpty(data.TextData["Name Last First"].Data))
                {
                    sRecordDesc = data.TextData["Name Last First"].Data;
                }
                else if (data.TextData.ContainsKey("Name First Last") && !string.IsNullOrEmpty(data.TextData["Name First Last"].Data))
                {
                    sRecordDesc = data.TextData["Name First Last"].Data;
                }
                else if (data.TextData.ContainsKey("Description") && !string.IsNullOrEmpty(data.TextData["Description"].Data))
                {
                    sRecordDesc = data.TextData["Description"].Data;
                }
                else if (data.TextData.ContainsKey("Assignment Name") && !string.IsNullOrEmpty(data.TextData["Assignment Name"].Data))
                {
                    sRecordDesc = data.TextData["Assignment Name"].Data;
                }
                else if (data.TextData.ContainsKey("Name") && !string.IsNullOrEmpty(data.TextData["Name"].Data))
                {
                    sRecordDesc = data.TextData["Name"].Data;
                }
                else if (data.TextData.ContainsKey("First Name") && !string.IsNullOrEmpty(data.TextData["First Name"].Data)
                  && data.TextData.ContainsKey("Last Name") && !string.IsNullOrEmpty(data.TextData["Last Name"].Data))
                {
                    // Both parts must be non-empty. They are joined last name first with one
                    // space, so Last Name L and First Name F give "L F".
                    sRecordDesc = data.TextData["Last Name"].Data + " " + data.TextData["First Name"].Data;
                }
                else if (data.TextData.ContainsKey("ID") && !string.IsNullOrEmpty(data.TextData["ID"].Data))
                {
                    sRecordDesc = data.TextData["ID"].Data;
                }
                else if (data.TextData.ContainsKey("NameLastFirstMi") && !string.IsNullOrEmpty(data.TextData["NameLastFirstMi"].Data))
                {
                    sRecordDesc = data.TextData["NameLastFirstMi"].Data;
                }
                else if (data.TextData.ContainsKey("NameFirstMiLast") && !string.IsNullOrEmpty(data.TextData["NameFirstMiLast"].Data))
                {
                    sRecordDesc = data.TextData["NameFirstMiLast"].Data;
                }
                else if (data.TextData.ContainsKey("NameLastFirst") && !string.IsNullOrEmpty(data.TextData["NameLastFirst"].Data))
                {
                    sRecordDesc = data.TextData["NameLastFirst"].Data;
                }
                else if (data.TextData.ContainsKey("NameFirstLast") && !string.IsNullOrEmpty(data.TextData["NameFirstLast"].Data))
                {
                    sRecordDesc = data.TextData["NameFirstLast"].Data;
                }
                else if (data.TextData.ContainsKey("FirstName") && !string.IsNullOrEmpty(data.TextData["FirstName"].Data)
                  && data.TextData.ContainsKey("LastName") && !string.IsNullOrEmpty(data.TextData["LastName"].Data))
                {
                    // Same joining rule for the unspaced pair, last name first.
                    sRecordDesc = data.TextData["LastName"].Data + " " + data.TextData["FirstName"].Data;
                }
                else if (data.TextData.ContainsKey("PID") && !string.IsNullOrEmpty(data.TextData["PID"].Data))
                {
                    sRecordDesc = data.TextData["PID"].Data;
                }
                else if (data.TextData.ContainsKey("EID") && !string.IsNullOrEmpty(data.TextData["EID"].Data))
                {
                    sRecordDesc = data.TextData["EID"].Data;
                }
                else
                {
                }
            }

            return sRecordDesc;
        }

        /// <summary>
        /// Determines the number of records that need to be relative to a Project / Design combination.
        /// Since a Design chain might be in play the biggest number is the standard return.
        /// </summary>
        /// <param name="project">The project name</param>
        /// <param name="design">The design using the project</param>
        /// <returns>The number of records requires.</returns>
        public int NumberOfRecords(string project, string design)
        {
            // Walks the validated chain and keeps the smallest positive intbadgesperpage, always
            // starting from the first design's value. For values 0, 6, 3 the result goes 0, then 6
            // because record was still 0, then 3 as smaller and positive. For 4, 2, 0 it gives 2,
            // since a zero never replaces a set value. An unknown project or empty chain returns
            // 0.
            int record = 0;

            if (_Projects.ContainsKey(project))
            {
                List<string> designList = clsCommon.ValidatedProjectDesigns(_Projects[project], design);

                foreach (string designName in designList)
                    if ((record == 0) || ((record > _Projects[project]._Designs[designName].intbadgesperpage) && (_Projects[project]._Designs[designName].intbadgesperpage > 0)))
                        record = _Projects[project]._Designs[designName].intbadgesperpage;
            }

            return record;
        }

        /// <summary>
        /// Probes prefix0.ext, prefix1.ext and so on in the folder, or in the system temp path when
        /// the folder is null or empty, and returns the first name with no existing file. With
        /// prefix0.tmp and prefix1.tmp present, the result is prefix2.tmp. The file is not created,
        /// so two calls without a write between them return the same name. The result is true
        /// whenever a path was composed.
        /// </summary>
        public bool NewFileName(string fileFolder, out string outputFile, string filePrefix, string fileExt)
        {
            bool result = false;
            outputFile = null;

            string path = fileFolder;
            if (string.IsNullOrEmpty(path))
                path = System.IO.Path.GetTempPath();

            int fileCount = 0;
            while (File.Exists(Path.Combine(path, string.Format("{0}{1}.{2}", filePrefix, fileCount, fileExt))))
                fileCount++;

            outputFile = Path.Combine(path, string.Format("{0}{1}.{2}", filePrefix, fileCount, fileExt));
            if (!string.IsNullOrEmpty(outputFile))
                result = true;

            return result;
        }
        #endregion  **  External Access Methods  **

        #region  **  IDDesignReader Internal Worker Functions  **
        /// <summary>
        /// Resets DesignFolder first, so a Refresh after the registry value or folder disappears
        /// leaves it null and the loaders load nothing.
        /// </summary>
        private void LoadDesignFolder()
        {
            // LoadDesignFolder
            _DesignFolder = null;

            string designBase = null;
            string sCombinedFolder = null;
            // RegValueStringGet returns an empty string when the key or value is missing, so that
            // case ends with no folder. A non-string registry value makes the cast there throw out
            // of Refresh.
            designBase = RegMachineStringGet(IDDesignReader.constHKEY_LOCAL_MACHINE, IDDesignReader.constDesignBase);
            if ((designBase != null) && (designBase.Length > 0))
            {
                // Ensures exactly one separator: bases C:\Base\ and C:\Base both give
                // C:\Base\Design Files.
                if (designBase.EndsWith(@"\"))
                    sCombinedFolder = string.Format(@"{0}{1}", designBase, IDDesignReader.constDesignFiles);
                else
                    sCombinedFolder = string.Format(@"{0}\{1}", designBase, IDDesignReader.constDesignFiles);

                // The folder is accepted only if it also holds Globals.gdx, even though that file
                // is loaded separately.
                if (Directory.Exists(sCombinedFolder))
                    if (File.Exists(string.Format(@"{0}\Globals.gdx", sCombinedFolder)))
                        _DesignFolder = sCombinedFolder;
            }
        }

        /// <summary>
        /// Reads from HKEY_CLASSES_ROOT; LocateIDSpooler passes a null sKey here to read a key's
        /// default value.
        /// </summary>
        private string RegClassesRootStringGet(string sSection, string sKey)
        {
            RegistryKey hKey = Registry.ClassesRoot;

            return RegValueStringGet(hKey, sSection, sKey);
        }

        private string RegMachineStringGet(string sSection, string sKey)
        {
            RegistryKey hKey = Registry.LocalMachine;

            return RegValueStringGet(hKey, sSection, sKey);
        }

        /// <summary>
        /// Opens sSection read-only and returns its sKey value. It returns an empty string when
        /// hKey is null, sSection is empty, or the subkey or value does not exist, and a null sKey
        /// reads the key's unnamed default value. Exceptions, such as access denial or a non-string
        /// value failing the cast, are rethrown to the caller.
        /// </summary>
        private string RegValueStringGet(RegistryKey hKey, string sSection, string sKey)
        {
            string retVal = string.Empty;

            try
            {
                if (hKey != null)
                    if (!string.IsNullOrEmpty(sSection))
                    {
                        RegistryKey section = hKey.OpenSubKey(sSection, false);
                        if (section != null)
                        {
                            retVal = (string)section.GetValue(sKey, string.Empty);
                            section.Close();
                        }
                    }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
            }

            return retVal;
        }

        ///<summary> Loads all the [designation].bdb files from the site file folder. </summary>
        private void LoadDataFiles()
        {
            // Clearing first means that projects whose .BDB file has gone since the last Refresh
            // disappear; with no folder the dictionary stays empty.
            _Projects.Clear();

            if (DesignFolder != null)
            {
                // Load all fields first as they are directly inheritable via determined project.
                string[] fileEntries = Directory.GetFiles(DesignFolder, "*.BDB");
                foreach (string file in fileEntries)
                    LoadDataFile(file);
            }
        }

        /// <summary>
        /// Parses one .BDB file of fixed records, each 2 leading bytes plus 300 data bytes (a
        /// 302-byte stride), where the first data byte gives the record type. Records must run
        /// header, database, any number of fields, then trailer. Parsing stops at the first
        /// trailer, and a file ending without a trailer still goes to clsCommon.Init. Any rejection
        /// skips the file without reporting.
        /// </summary>
        private void LoadDataFile(string filename)
        {
            Int32 RECORD_SIZE = 300;
            Int32 RECORD_CRLF = 2;

            // Open and read errors are not caught here and propagate out of Refresh.
            FileStream file = new FileStream(filename, FileMode.Open, FileAccess.Read, FileShare.Read);

            byte[] fileData = new byte[file.Length];
            Int32 index = 0;
            int totLength = file.Read(fileData, 0, fileData.Length);

            // A single Read must return the whole file; a short read skips the file.
            if (totLength != fileData.Length)
            {
                file.Close();
                return;
            }
            else
            {
                file.Close();

                // Validate file has record size or quit
                Int32 multiplier = 0;
                // multiplier receives the remainder, not the quotient. A 906-byte file is three
                // whole records and passes, while 907 bytes leaves 1 and the file is skipped. An
                // empty file passes with no records.
                Math.DivRem(totLength, (RECORD_SIZE + RECORD_CRLF), out multiplier);
                if (multiplier != 0)
                    return;
            }

            List<List<string>> oDefinitionsList = new List<List<string>>();

            int iRequiredOrder = 0;
            bool bOrderFailure = false;

            for (index = 0; index < totLength; index = (index + RECORD_SIZE + RECORD_CRLF))
            {
                // The whole-record length check above keeps index + 2 inside the buffer for every
                // record.
                switch (fileData[index + RECORD_CRLF])
                {
                    case clsCommon.DefinitionHeader:
                        // Validate Field set before adding H
                        if (iRequiredOrder > 0)
                            bOrderFailure = true;

                        iRequiredOrder = 1;
                        oDefinitionsList.Add(clsCommon.ExtractFields(fileData, (index + RECORD_CRLF), RECORD_SIZE, clsCommon.DefinitionHeaderFields));
                        break;

                    case clsCommon.DefinitionDatabase:
                        if (iRequiredOrder != 1)
                            bOrderFailure = true;

                        iRequiredOrder = 2;
                        oDefinitionsList.Add(clsCommon.ExtractFields(fileData, (index + RECORD_CRLF), RECORD_SIZE, clsCommon.DefinitionDatabaseFields));
                        break;

                    case clsCommon.DefinitionField:
                        // Fields may follow the database record or another field, so any number of
                        // fields is accepted.
                        if ((iRequiredOrder != 3) && (iRequiredOrder != 2))
                            bOrderFailure = true ;

                        iRequiredOrder = 3;
                        oDefinitionsList.Add(clsCommon.ExtractFields(fileData, (index + RECORD_CRLF), RECORD_SIZE, clsCommon.DefinitionFieldFields));
                        break;

                    case clsCommon.DefinitionTrailer:
                        // A trailer may follow the database record directly, so a project with no
                        // fields is still accepted.
                        if ((iRequiredOrder != 3) && (iRequiredOrder != 2) && (iRequiredOrder != 4))
                            bOrderFailure = true;

                        iRequiredOrder = 4;
                        oDefinitionsList.Add(clsCommon.ExtractFields(fileData, (index + RECORD_CRLF), RECORD_SIZE, clsCommon.DefinitionTrailerFields));
                        break;

                    default:
                        // Any unknown type byte rejects the whole file.
                        bOrderFailure = true;
                        iRequiredOrder = 5;
                        break;
                }

                // Stops at the first order failure or trailer; a failed file never reaches Init,
                // and records after the trailer are never read.
                if (bOrderFailure || (fileData[index + RECORD_CRLF] == clsCommon.DefinitionTrailer))
                {
                    break;
                }
            }

            if (!bOrderFailure)
            {
                clsProject newProject = new clsProject();

                if (clsCommon.Init(oDefinitionsList, out newProject))
                {
                    // A duplicate project name overwrites the earlier entry, so which file wins
                    // depends on the order Directory.GetFiles returned, and that order is not
                    // guaranteed.
                    if (_Projects.ContainsKey(newProject.Name))
                        _Projects[newProject.Name] = newProject;
                    else
                        _Projects.Add(newProject.Name, newProject);
                }
            }
        }

        /// <summary>
        /// Loads Globals.gdx only when a folder is known; otherwise _Globals keeps whatever the
        /// last load set.
        /// </summary>
        private void LoadGlobalsFile()
        {
            if (DesignFolder != null)
                if (File.Exists(string.Format(@"{0}\Globals.gdx", DesignFolder)))
                    LoadGlobalFile(string.Format(@"{0}\Globals.gdx", DesignFolder));
        }

        /// <summary>
        /// Same fixed-record scheme with a 425-byte stride (423 data bytes plus 2 leading bytes).
        /// After the header, section types must not go backwards: capture cards, individual data,
        /// special characters, printers, then trailer. A section may repeat or be skipped. Header,
        /// printers, capture cards fails, because capture cards need a state of 2 or lower.
        /// </summary>
        private void LoadGlobalFile(string filename)
        {
            Int32 RECORD_SIZE = 423;
            Int32 RECORD_CRLF = 2;

            FileStream file = new FileStream(filename, FileMode.Open, FileAccess.Read, FileShare.Read);

            byte[] fileData = new byte[file.Length];
            Int32 index = 0;
            int totLength = file.Read(fileData, 0, fileData.Length);

            if (totLength != fileData.Length)
            {
                file.Close();
                return;
            }
            else
            {
                file.Close();

                // Validate file has record size or quit
                Int32 multiplier = 0;
                Math.DivRem(totLength, (RECORD_SIZE + RECORD_CRLF), out multiplier);
                if (multiplier != 0)
                    return;
            }

            List<List<string>> oDefinitionsList = new List<List<string>>();

            int iRequiredOrder = 0;
            bool bOrderFailure = false;

            // Special character records are decoded by clsCommon.ExtractclsSpecialChar into their
            // own list, not the general field lists, and both lists go to Init.
            List<clsSpecialChar> specialChars = new List<clsSpecialChar>();

            for (index = 0; index < totLength; index = (index + RECORD_SIZE + RECORD_CRLF))
            {
                switch (fileData[index + RECORD_CRLF])
                {
                    case clsCommon.GlobalHeader:
                        if (iRequiredOrder > 0)
                            bOrderFailure = true;

                        iRequiredOrder = 1;
                        oDefinitionsList.Add(clsCommon.ExtractFields(fileData, (index + RECORD_CRLF), RECORD_SIZE, clsCommon.GlobalHeaderFields));
                        break;

                    case clsCommon.GlobalCaptureCards:
                        if ((iRequiredOrder < 1) || (iRequiredOrder > 2))
                            bOrderFailure = true;

                        iRequiredOrder = 2;
                        oDefinitionsList.Add(clsCommon.ExtractFields(fileData, (index + RECORD_CRLF), RECORD_SIZE, clsCommon.GlobalCaptureCardsFields));
                        break;

                    case clsCommon.GlobalIndividualData:
                        if ((iRequiredOrder < 1) || (iRequiredOrder > 3))
                            bOrderFailure = true;

                        iRequiredOrder = 3;
                        oDefinitionsList.Add(clsCommon.ExtractFields(fileData, (index + RECORD_CRLF), RECORD_SIZE, clsCommon.GlobalIndividualDataFields));
                        break;

                    case clsCommon.GlobalSpecialChars:
                        if ((iRequiredOrder < 1) || (iRequiredOrder > 4))
                            bOrderFailure = true;

                        iRequiredOrder = 4;
                        specialChars.Add(clsCommon.ExtractclsSpecialChar(fileData, (index + RECORD_CRLF), RECORD_SIZE));
                        break;

                    case clsCommon.GlobalPrinters:
                        if ((iRequiredOrder < 1) || (iRequiredOrder > 5))
                            bOrderFailure = true;

                        iRequiredOrder = 5;
                        oDefinitionsList.Add(clsCommon.ExtractFields(fileData, (index + RECORD_CRLF), RECORD_SIZE, clsCommon.GlobalPrintersFields));
                        break;

                    case clsCommon.GlobalTrailer:
                        if ((iRequiredOrder < 1) || (iRequiredOrder > 6))
                            bOrderFailure = true;

                        iRequiredOrder = 6;
                        oDefinitionsList.Add(clsCommon.ExtractFields(fileData, (index + RECORD_CRLF), RECORD_SIZE, clsCommon.GlobalTrailerFields));
                        break;

                    default:
                        bOrderFailure = true;
                        iRequiredOrder = 7;
                        break;
                }

                if (bOrderFailure || (fileData[index + RECORD_CRLF] == clsCommon.GlobalTrailer))
                {
                    break;
                }
            }

            if (!bOrderFailure)
            {
                // Init fills _Globals through the out parameter; on failure the field is set to
                // null explicitly.
                if (!clsCommon.Init(oDefinitionsList, specialChars, out _Globals))
                    _Globals = null;
            }
        }

        /// <summary>
        /// Clears nothing itself. Designs are added to the project objects that LoadDataFiles has
        /// just recreated, and that recreation is what drops designs from an earlier Refresh.
        /// </summary>
        private void LoadDesignFiles()
        {
            if (DesignFolder != null)
            {
                // Load all fields first as they are directly inheritable via determined project.
                string[] fileEntries = Directory.GetFiles(DesignFolder, "*.BDX");
                foreach (string file in fileEntries)
                    LoadDesignFile(file);
            }
        }

        /// <summary>
        /// Parses one .BDX design file of 1221-byte records, or 2046-byte records when the path
        /// ends with TPE (case-sensitive), each with 2 leading bytes, giving strides of 1223 or
        /// 2048. Most sections may only follow the header or a section at or before their own
        /// position. Each signature note must directly follow its signature or another note of the
        /// same signature. The design is named after the file name without extension.
        /// </summary>
        private void LoadDesignFile(string filename)
        {
            Int32 RECORD_SIZE = 1221;
            Int32 RECORD_CRLF = 2;

            if (filename.EndsWith(("TPE")))
                RECORD_SIZE = 2046;

            FileStream file = new FileStream(filename, FileMode.Open, FileAccess.Read, FileShare.Read);

            byte[] fileData = new byte[file.Length];
            Int32 index = 0;
            int totLength = file.Read(fileData, 0, fileData.Length);

            if (totLength != fileData.Length)
            {
                file.Close();
                return;
            }
            else
            {
                file.Close();

                // Validate file has record size or quit
                Int32 multiplier = 0;
                Math.DivRem(totLength, (RECORD_SIZE + RECORD_CRLF), out multiplier);
                if (multiplier != 0)
                    return;
            }

            List<List<string>> oDefinitionsList = new List<List<string>>();

            int iRequiredOrder = 0;
            bool bOrderFailure = false;

            for (index = 0; index < totLength; index = (index + RECORD_SIZE + RECORD_CRLF))
            {
                switch (fileData[index + RECORD_CRLF])
                {
                    case clsCommon.DesignHeader:
                        if (iRequiredOrder > 0)
                            bOrderFailure = true;

                        iRequiredOrder = 1;
                        oDefinitionsList.Add(clsCommon.ExtractFields(fileData, (index + RECORD_CRLF), RECORD_SIZE, clsCommon.DesignHeaderFields));
                        break;

                    case clsCommon.DesignName:
                        if ((iRequiredOrder < 1) || (iRequiredOrder > 2))
                            bOrderFailure = true;

                        iRequiredOrder = 2;
                        oDefinitionsList.Add(clsCommon.ExtractFields(fileData, (index + RECORD_CRLF), RECORD_SIZE, clsCommon.DesignNameFields));
                        break;

                    case clsCommon.DesignPrinter:
                        if ((iRequiredOrder < 1) || (iRequiredOrder > 3))
                            bOrderFailure = true;

                        iRequiredOrder = 3;
                        oDefinitionsList.Add(clsCommon.ExtractFields(fileData, (index + RECORD_CRLF), RECORD_SIZE, clsCommon.DesignPrinterFields));
                        break;

                    case clsCommon.DesignFile1:
                        if ((iRequiredOrder < 1) || (iRequiredOrder > 4))
                            bOrderFailure = true;

                        iRequiredOrder = 4;
                        oDefinitionsList.Add(clsCommon.ExtractFields(fileData, (index + RECORD_CRLF), RECORD_SIZE, clsCommon.DesignFile1Fields));
                        break;

                    case clsCommon.DesignFile2:
                        if ((iRequiredOrder < 1) || (iRequiredOrder > 5))
                            bOrderFailure = true;

                        iRequiredOrder = 5;
                        oDefinitionsList.Add(clsCommon.ExtractFields(fileData, (index + RECORD_CRLF), RECORD_SIZE, clsCommon.DesignFile2Fields));
                        break;

                    case clsCommon.DesignFile3:
                        if ((iRequiredOrder < 1) || (iRequiredOrder > 6))
                            bOrderFailure = true;

                        iRequiredOrder = 6;
                        oDefinitionsList.Add(clsCommon.ExtractFields(fileData, (index + RECORD_CRLF), RECORD_SIZE, clsCommon.DesignFile3Fields));
                        break;

                    case clsCommon.DesignFile4:
                        if ((iRequiredOrder < 1) || (iRequiredOrder > 7))
                            bOrderFailure = true;

                        iRequiredOrder = 7;
                        oDefinitionsList.Add(clsCommon.ExtractFields(fileData, (index + RECORD_CRLF), RECORD_SIZE, clsCommon.DesignFile4Fields));
                        break;

                    case clsCommon.DesignBackSide:
                        if ((iRequiredOrder < 1) || (iRequiredOrder > 8))
                            bOrderFailure = true;

                        iRequiredOrder = 8;
                        oDefinitionsList.Add(clsCommon.ExtractFields(fileData, (index + RECORD_CRLF), RECORD_SIZE, clsCommon.DesignBackSideFields));
                        break;

                    case clsCommon.DesignMag:
                        if ((iRequiredOrder < 1) || (iRequiredOrder > 9))
                            bOrderFailure = true;

                        iRequiredOrder = 9;
                        oDefinitionsList.Add(clsCommon.ExtractFields(fileData, (index + RECORD_CRLF), RECORD_SIZE, clsCommon.DesignMagFields));
                        break;

                    case clsCommon.DesignSig1:
                        if ((iRequiredOrder < 1) || (iRequiredOrder > 19))
                            bOrderFailure = true;

                        iRequiredOrder = 10;
                        oDefinitionsList.Add(clsCommon.ExtractFields(fileData, (index + RECORD_CRLF), RECORD_SIZE, clsCommon.DesignSig1Fields));
                        break;

                    case clsCommon.DesignSig1Note:
                        // Only state 10 or 11 is allowed, so this note must come right after
                        // DesignSig1 or another DesignSig1Note. Header, name, DesignSig2, then
                        // this note fails, because the state is then 12.
                        if ((iRequiredOrder < 10) || (iRequiredOrder > 11))
                            bOrderFailure = true;

                        iRequiredOrder = 11;
                        oDefinitionsList.Add(clsCommon.ExtractFields(fileData, (index + RECORD_CRLF), RECORD_SIZE, clsCommon.DesignSig1NoteFields));
                        break;

                    case clsCommon.DesignSig2:
                        if ((iRequiredOrder < 1) || (iRequiredOrder > 12))
                            bOrderFailure = true;

                        iRequiredOrder = 12;
                        oDefinitionsList.Add(clsCommon.ExtractFields(fileData, (index + RECORD_CRLF), RECORD_SIZE, clsCommon.DesignSig2Fields));
                        break;

                    case clsCommon.DesignSig2Note:
                        if ((iRequiredOrder < 12) || (iRequiredOrder > 13))
                            bOrderFailure = true;

                        iRequiredOrder = 13;
                        oDefinitionsList.Add(clsCommon.ExtractFields(fileData, (index + RECORD_CRLF), RECORD_SIZE, clsCommon.DesignSig2NoteFields));
                        break;

                    case clsCommon.DesignSig3:
                        if ((iRequiredOrder < 1) || (iRequiredOrder > 14))
                            bOrderFailure = true;

                        iRequiredOrder = 14;
                        oDefinitionsList.Add(clsCommon.ExtractFields(fileData, (index + RECORD_CRLF), RECORD_SIZE, clsCommon.DesignSig3Fields));
                        break;

                    case clsCommon.DesignSig3Note:
                        if ((iRequiredOrder < 14) || (iRequiredOrder > 15))
                            bOrderFailure = true;

                        iRequiredOrder = 15;
                        oDefinitionsList.Add(clsCommon.ExtractFields(fileData, (index + RECORD_CRLF), RECORD_SIZE, clsCommon.DesignSig3NoteFields));
                        break;

                    case clsCommon.DesignSig4:
                        if ((iRequiredOrder < 1) || (iRequiredOrder > 16))
                            bOrderFailure = true;

                        iRequiredOrder = 16;
                        oDefinitionsList.Add(clsCommon.ExtractFields(fileData, (index + RECORD_CRLF), RECORD_SIZE, clsCommon.DesignSig4Fields));
                        break;

                    case clsCommon.DesignSig4Note:
                        if ((iRequiredOrder < 16) || (iRequiredOrder > 17))
                            bOrderFailure = true;

                        iRequiredOrder = 17;
                        oDefinitionsList.Add(clsCommon.ExtractFields(fileData, (index + RECORD_CRLF), RECORD_SIZE, clsCommon.DesignSig4NoteFields));
                        break;

                    case clsCommon.DesignFront:
                        if ((iRequiredOrder < 1) || (iRequiredOrder > 18))
                            bOrderFailure = true;

                        iRequiredOrder = 18;
                        oDefinitionsList.Add(clsCommon.ExtractFields(fileData, (index + RECORD_CRLF), RECORD_SIZE, clsCommon.DesignFrontFields));
                        break;

                    case clsCommon.DesignFinished:
                        if ((iRequiredOrder < 1) || (iRequiredOrder > 19))
                            bOrderFailure = true;

                        iRequiredOrder = 19;
                        oDefinitionsList.Add(clsCommon.ExtractFields(fileData, (index + RECORD_CRLF), RECORD_SIZE, clsCommon.DesignFinishedFields));
                        break;

                    case clsCommon.DesignTrailer:
                        if ((iRequiredOrder < 1) || (iRequiredOrder > 20))
                            bOrderFailure = true;

                        iRequiredOrder = 20;
                        oDefinitionsList.Add(clsCommon.ExtractFields(fileData, (index + RECORD_CRLF), RECORD_SIZE, clsCommon.DesignTrailerFields));
                        break;

                    default:
                        bOrderFailure = true;
                        iRequiredOrder = 21;
                        break;
                }

                // As in the other loaders, the first trailer or order failure ends the scan.
                if (bOrderFailure || (fileData[index + RECORD_CRLF] == clsCommon.DesignTrailer))
                {
                    break;
                }
            }

            if (!bOrderFailure)
            {
                clsDesign newDesign = new clsDesign();
                // Init receives the file name without its extension as the design name, so a file
                // Badge.BDX yields Badge.
                if (clsCommon.Init(oDefinitionsList, Path.GetFileNameWithoutExtension(filename), out newDesign))
                    AddDesign(newDesign);
            }
        }

        /// <summary>
        /// Attaches the design to the project whose name equals the design's strDATABASEFILE; a
        /// design naming a project that is not loaded is dropped without notice.
        /// </summary>
        private bool AddDesign(clsDesign _clsDesign)
        {
            bool bRVal = false;

            if (_Projects.ContainsKey(_clsDesign.strDATABASEFILE))
                _Projects[_clsDesign.strDATABASEFILE].AddDesign(_clsDesign);

            return bRVal;
        }

        /// <summary>
        /// Decides how spool files reach the spooler. Returns Err_NoError when a COM reference or
        /// an executable for ShellExecute is available, else Err_PrintSpoolNotLocated. Discovery
        /// runs only in the eInit state. It tries to create the COM class, then reads the CLSID and
        /// LocalServer32 path from HKEY_CLASSES_ROOT, falling back to HKEY_LOCAL_MACHINE. If COM
        /// fails its GetID check and a path was found, the shell route is used.
        /// </summary>
        private Int16 LocateIDSpooler()
        {
            Int16 sRC = (Int16)ErrorNumbers.Err_PrintSpoolNotLocated;

            if (_PrintSpoolerUse == enumPrintSpoolerCalls.eInit)
            {
                try
                {
                    // Creation throws when the COM class is not registered or cannot start; the
                    // catch turns that into a null reference, which leaves only the shell route.
                    _ITIPrintSpoolerClass = new ITIPrintSpoolerClass();
                }
                catch
                {
                    _ITIPrintSpoolerClass = null;
                }

                if (_ITIPrintSpoolerClass != null)
                    _PrintSpoolerUse = enumPrintSpoolerCalls.eUseReference;

                _PrintSpoolerGuid = null;
                _PrintSpoolerExeLocation = null;
                try
                {
                    // A null value name reads the default value of the Clsid key, the CLSID text
                    // used to build the LocalServer32 key path.
                    _PrintSpoolerGuid = RegClassesRootStringGet(IDDesignReader.constITIPrintSpoolerGuid, null);
                }
                catch
                {
                    _PrintSpoolerGuid = null;
                }
                
                if (!string.IsNullOrEmpty(_PrintSpoolerGuid))
                {
                    try
                    {
                        // SafeFileName strips invalid path characters. A LocalServer32 value that
                        // still carries command-line arguments after the executable fails the
                        // File.Exists test below and is discarded.
                        _PrintSpoolerExeLocation = SafeFileName(RegClassesRootStringGet(string.Format(@"CLSID\{0}\LocalServer32", _PrintSpoolerGuid), null));
                    }
                    catch
                    {
                        _PrintSpoolerGuid = null;
                        _PrintSpoolerExeLocation = null;
                    }
                    
                    if (!string.IsNullOrEmpty(_PrintSpoolerExeLocation))
                    {
                        if (!File.Exists(_PrintSpoolerExeLocation))
                        {
                            _PrintSpoolerGuid = null;
                            _PrintSpoolerExeLocation = null;
                        }
                    }
                }

                // Reached when HKEY_CLASSES_ROOT gave no CLSID or its executable was unusable; the
                // same two-step lookup is repeated under HKEY_LOCAL_MACHINE\SOFTWARE\Classes.
                if (string.IsNullOrEmpty(_PrintSpoolerGuid))
                {
                    try
                    {
                        _PrintSpoolerGuid = RegMachineStringGet(IDDesignReader.constITIPrintSpoolerGuid2, null);
                    }
                    catch
                    {
                        _PrintSpoolerGuid = null;
                    }
                    
                    if (!string.IsNullOrEmpty(_PrintSpoolerGuid))
                    {
                        try
                        {
                            _PrintSpoolerExeLocation = SafeFileName(RegMachineStringGet(string.Format(@"SOFTWARE\Classes\CLSID\{0}\LocalServer32", _PrintSpoolerGuid), null));
                        }
                        catch
                        {
                            _PrintSpoolerGuid = null;
                            _PrintSpoolerExeLocation = null;
                        }
                        
                        if (!string.IsNullOrEmpty(_PrintSpoolerExeLocation))
                            if (!File.Exists(_PrintSpoolerExeLocation))
                            {
                                _PrintSpoolerGuid = null;
                                _PrintSpoolerExeLocation = null;
                            }
                    }
                }
            }

            // A reference held from an earlier call is re-verified on every call; a positive GetID
            // result counts as a working spooler.
            if (_PrintSpoolerUse == enumPrintSpoolerCalls.eUseReference)
            {
                int iPrintSpoolerServiceID = Int32.MinValue;
                try
                {
                    iPrintSpoolerServiceID = _ITIPrintSpoolerClass.GetID();
                }
                catch
                {
                    iPrintSpoolerServiceID = Int32.MinValue;
                }

                // retry if first try by reference fails - This code was added to resolve a Win7/x64 .NET 3.5 issue where the
                // Office service is not launched/failing.
                if (iPrintSpoolerServiceID <= 0)
                {
                    // One retry with a fresh instance. If it also throws or returns a non-positive
                    // ID, the state drops back to eInit so that the shell route below can be
                    // chosen.
                    try
                    {
                        _ITIPrintSpoolerClass = null;
                        _ITIPrintSpoolerClass = new ITIPrintSpoolerClass();
                        iPrintSpoolerServiceID = _ITIPrintSpoolerClass.GetID();
                    }
                    catch
                    {
                        _ITIPrintSpoolerClass = null;
                    }

                    if ((_ITIPrintSpoolerClass == null) || (iPrintSpoolerServiceID <= 0))
                    {
                        _ITIPrintSpoolerClass = null;
                        _PrintSpoolerUse = enumPrintSpoolerCalls.eInit;
                    }
                }
            }

            // Picks the shell route when an executable path is known, whether found in this call
            // or an earlier one; otherwise it picks eFailed. eFailed is never cleared, so every
            // later call returns Err_PrintSpoolNotLocated without searching again.
            if (_PrintSpoolerUse == enumPrintSpoolerCalls.eInit)
            {
                if (string.IsNullOrEmpty(_PrintSpoolerExeLocation))
                    _PrintSpoolerUse = enumPrintSpoolerCalls.eFailed;
                else
                    _PrintSpoolerUse = enumPrintSpoolerCalls.eUseShell;
            }

            if ((_PrintSpoolerUse == enumPrintSpoolerCalls.eUseReference) || (_PrintSpoolerUse == enumPrintSpoolerCalls.eUseShell))
                sRC = (Int16)ErrorNumbers.Err_NoError;

            return sRC;
        }

        /// <summary>
        /// Picks a fresh name in the temporary folder: the build prefix when buildTempFile is true,
        /// the spool prefix otherwise, both with the tmp extension. The file is not created here;
        /// Err_CreatingBackingStore is returned only if no name could be composed.
        /// </summary>
        private Int16 SpoolFile(string temporaryFileFolder, out string outputFile, bool buildTempFile)
        {
            Int16 sRC = (Int16)ErrorNumbers.Err_CreatingBackingStore;
            outputFile = null;
            string filePrefix = buildTempFile ? Build_File_Pre : Temporary_File_Pre;

            if (!NewFileName(temporaryFileFolder, out outputFile, filePrefix, Temporary_File_Ext))
                outputFile = null;
            
            if (!string.IsNullOrEmpty(outputFile))
                sRC = (Int16)ErrorNumbers.Err_NoError;

            return sRC;
        }

        /// <summary>
        /// Maps each name from DesignFieldNames to the first project field whose Description
        /// matches it exactly; design names with no project field are dropped. Returns null, not an
        /// empty dictionary, when the design yields no names, which BuildSpoolFile reports as
        /// Err_ValidatingDesignFields. A name listed twice would make Dictionary.Add throw
        /// ArgumentException.
        /// </summary>
        public Dictionary<string, clsField> DesignFields(string project, string design, bool skipLinkedDesigns)
        {
            Dictionary<string, clsField> designFieldsByName = null;

            FieldDefinition[] designFieldsList = DesignFieldNames(project, design, skipLinkedDesigns);
            if ((designFieldsList != null) && (designFieldsList.Length > 0))
            {
                designFieldsByName = new Dictionary<string, clsField>();

                foreach (FieldDefinition field in designFieldsList)
                {
                    // Indexing _Projects here cannot miss, because DesignFieldNames only returns a
                    // non-empty list for a loaded project.
                    foreach (clsField fld in _Projects[project]._Fields.Values)
                        if (fld.Description.Equals(field.Name))
                        {
                            designFieldsByName.Add(field.Name, fld);
                            break;
                        }
                }
            }

            return designFieldsByName;
        }

        /// <summary>
        /// Writes one spool file of fixed 64-byte records (2 leading bytes plus 62 data bytes). The
        /// order is: header with local date MM/DD/YYYY and 24-hour time, design name T, path P,
        /// description S, counts N, optional printer O, then per record a C marker with D records
        /// of field index and value, then a closing h. Variable text is split into 45-character
        /// chunks (62 minus 17). Any exception, such as a null description or an existing output
        /// file, returns Err_CreatingBackingStore.
        /// </summary>
        private Int16 BuildSpoolFile(string project, string design, bool bOutputAsDesignerData, string sSpoolDescription, Int32 iStartingRecordNumber, Int32 iNumCopies, bool bForceDeleteRecordImages, string sDestinationPrinter, List<CPrintData> Data, string temporaryFileFolder, string outputFile)
        {
            Int16 sRC = (Int16)ErrorNumbers.Err_CreatingBackingStore;
            // Linked designs are skipped, so only this design's own fields are written.
            Dictionary<string, clsField> designFieldsByName = DesignFields(project, design, true);

            if(designFieldsByName == null)
            {
                sRC = (Int16)ErrorNumbers.Err_ValidatingDesignFields;
                return sRC;
            }

            Int32 recordSize = 62;
            Int32 RECORD_CRLF = 2;

            // Zero or negative copy counts become 1. All copies go to the front count, the back
            // count is 0, and records-to-receive is fixed at 1.
            if (iNumCopies < 1)
                iNumCopies = 1;
            
            Int32 iNumCopiesForFront = iNumCopies;
            Int32 iNumCopiesForBack = 0;
            Int32 iNumRecordsToReceive = 1;

            try
            {
                List<string> fileData = new List<string>();

                // H - Header Begins
                fileData.Add(string.Format("H{0}INFOTrieve{0}3:00:00{0}Spool{0}{1}{0}{2}", (char)0, string.Format("{0}/{1}/{2}", DateTime.Now.Month.ToString("00"), DateTime.Now.Day.ToString("00"), DateTime.Now.Year.ToString("0000")), string.Format("{0}:{1}:{2}", DateTime.Now.Hour.ToString("00"), DateTime.Now.Minute.ToString("00"), DateTime.Now.Second.ToString("00"))));

                // T - Design File Name
                for (int idx = 0; idx < design.Length; idx = (idx + recordSize - 17))
                    fileData.Add(string.Format("T{0}{1}", (char)0, design.Substring(idx, Math.Min((design.Length - idx), (recordSize - 17)))));

                // P - Path to Design File
                string sPath = @"Software\Salamander\IDsPlus\";
                // Each chunked field follows the same rule: a 100-character value becomes three
                // records of 45, 45 and 10 characters, and an empty value produces no record at
                // all.
                for (int idx = 0; idx < sPath.Length; idx = (idx + recordSize - 17))
                    fileData.Add(string.Format("P{0}{1}", (char)0, sPath.Substring(idx, Math.Min((sPath.Length - idx), (recordSize - 17)))));

                // S - Spool Description
                for (int idx = 0; idx < sSpoolDescription.Length; idx = (idx + recordSize - 17))
                    fileData.Add(string.Format("S{0}{1}", (char)0, sSpoolDescription.Substring(idx, Math.Min((sSpoolDescription.Length - idx), (recordSize - 17)))));

                // N - Number of Records
                fileData.Add(string.Format("N{0}{1}{0}{2}{0}{3}{0}{4}", (char)0, iNumCopiesForFront, iNumCopiesForBack, iNumRecordsToReceive, bForceDeleteRecordImages ? "T" : "F"));

                // O - Direct to Printer
                for (int idx = 0; idx < sDestinationPrinter.Length; idx = (idx + recordSize - 17))
                    fileData.Add(string.Format("O{0}{1}", (char)0, sDestinationPrinter.Substring(idx, Math.Min((sDestinationPrinter.Length - idx), (recordSize - 17)))));

                // For each Record
                Int32 iRecord = iStartingRecordNumber;

                // Record numbers start at iStartingRecordNumber and advance by one per CPrintData,
                // even when a record has no matching fields.
                sRC = (Int16)ErrorNumbers.Err_NoError;
                foreach (CPrintData record in Data)
                {
                    // Each record opens with a C marker; only fields present in the design's field
                    // map are then written, tagged with that field's FieldIndex.
                    fileData.Add(string.Format("C{0}", (char)0));

                    if (record.TextData != null)
                    {
                        foreach (string field in record.TextData.Keys)
                        {
                            if (designFieldsByName.ContainsKey(field))
                            {
                                // For record 1 and field index 12, a D record is D, NUL, 1, NUL,
                                // 12, NUL and up to 45 data characters: 52 bytes, within the
                                // 62-byte limit.
                                for (int idx = 0; idx < record.TextData[field].Data.Length; idx = (idx + recordSize - 17))
                                    fileData.Add(string.Format("D{0}{1}{0}{2}{0}{3}", (char)0, iRecord, designFieldsByName[field].FieldIndex, record.TextData[field].Data.Substring(idx, Math.Min((record.TextData[field].Data.Length - idx), (recordSize - 17)))));
                            }
                        }
                    }

                    if (record.ByteData != null)
                    {
                        foreach (string field in record.ByteData.Keys)
                        {
                            if (designFieldsByName.ContainsKey(field))
                            {
                                if ((record.ByteData[field].Data != null) && (record.ByteData[field].Data.Length > 0))
                                {
                                    // Binary values become a Base64-prefixed Base64 string and are
                                    // chunked like text; null or empty byte arrays write nothing.
                                    string photoData = "Base64:" + System.Convert.ToBase64String(record.ByteData[field].Data);

                                    for (int idx = 0; idx < photoData.Length; idx = (idx + recordSize - 17))
                                        fileData.Add(string.Format("D{0}{1}{0}{2}{0}{3}", (char)0, iRecord, designFieldsByName[field].FieldIndex, photoData.Substring(idx, Math.Min((photoData.Length - idx), (recordSize - 17)))));
                                }
                            }
                        }
                    }

                    iRecord++;
                }

                // If no record error then finish SpoolFile
                // h - Header Ends
                if (sRC == (int)ErrorNumbers.Err_NoError)
                {
                    fileData.Add(string.Format("h{0}", (char)0));

                    // Write fileData out to file
                    try
                    {
                        // Shared 64-byte buffer. Its first two bytes (62, then 0) are written
                        // before every record, and its zero bytes from offset 2 onward pad short
                        // records out to 62 data bytes.
                        byte[] terminator = new byte[recordSize + RECORD_CRLF];
                        Array.Clear(terminator, 0, recordSize + RECORD_CRLF);
                        terminator[0] = 62;
                        // CreateNew fails if the name chosen by NewFileName was taken in the
                        // meantime, and the catch below turns that into Err_CreatingBackingStore.
                        FileStream fsData = new FileStream(outputFile, FileMode.CreateNew, FileAccess.Write, FileShare.None);

                        foreach (string record in fileData)
                        {
                            fsData.Write(terminator, 0, RECORD_CRLF);
                            char[] temp = record.ToCharArray();
                            byte[] bytes = new byte[temp.Length];
                            // Each char is narrowed to its low byte, so characters above 255 are
                            // altered rather than encoded.
                            for (int idx = 0; idx < temp.Length; idx++)
                                bytes[idx] = (byte)temp[idx];

                            // Records longer than 62 bytes are cut at 62. A 10-byte record is
                            // written as 2 leading bytes, 10 data bytes and 52 zero bytes, 64 in
                            // all.
                            fsData.Write(bytes, 0, Math.Min(bytes.Length, recordSize));
                            if (recordSize > bytes.Length)
                                fsData.Write(terminator, RECORD_CRLF, recordSize - bytes.Length);
                        }

                        fsData.Flush();
                        fsData.Close();
                    }
                    catch
                    {
                        sRC = (Int16)ErrorNumbers.Err_CreatingBackingStore;
                    }
                }
            }
            catch
            {
                sRC = (Int16)ErrorNumbers.Err_CreatingBackingStore;
            }

            return sRC;
        }

        /// <summary>
        /// Renames the built file to a fresh spool-prefix name in the same folder. It then either
        /// tells the COM spooler to scan that folder for the prefix and extension, or launches the
        /// spooler executable with the same settings as arguments. On any failure, the build file
        /// and the renamed file are deleted, and errors during deletion are ignored.
        /// </summary>
        private Int16 SendSpoolFile(string temporaryFileFolder, string outputFile)
        {
            Int16 sRC = (Int16)ErrorNumbers.Err_CreatingBackingStore;
            string tempFileName = null;
            if ((_PrintSpoolerUse == enumPrintSpoolerCalls.eUseReference) || (_PrintSpoolerUse == enumPrintSpoolerCalls.eUseShell))
            {
                try
                {
                    // Only the path given to the spooler is resolved here; SpoolFile resolves an
                    // empty folder to the same system temp path on its own.
                    string temporaryPath = temporaryFileFolder;
                    if (string.IsNullOrEmpty(temporaryPath))
                        temporaryPath = System.IO.Path.GetTempPath();

                    sRC = SpoolFile(temporaryFileFolder, out tempFileName, false);
                    if (sRC == (Int16)ErrorNumbers.Err_NoError)
                    {
                        // Move throws if the target appeared in the meantime; the catch then
                        // reports Err_CreatingBackingStore and the cleanup below runs.
                        System.IO.File.Move(outputFile, tempFileName);

                        if (_PrintSpoolerUse == enumPrintSpoolerCalls.eUseReference)
                        {
                            int iPrintSpoolerServiceID = _ITIPrintSpoolerClass.GetID();
                            // Auto-loop settings are sent on every call. If the values the spooler
                            // reports back differ under ordinal, case-sensitive comparison, the
                            // file is also handed over directly with NewSpoolFile.
                            _ITIPrintSpoolerClass.SetAutoLoopProcessing(temporaryPath, Temporary_File_Pre, Temporary_File_Ext);
                            if (!(temporaryPath.Equals(_ITIPrintSpoolerClass.GetAutoLoopPath()) && Temporary_File_Pre.Equals(_ITIPrintSpoolerClass.GetAutoLoopFilePrefix()) && Temporary_File_Ext.Equals(_ITIPrintSpoolerClass.GetAutoLoopFileSuffex())))
                                _ITIPrintSpoolerClass.NewSpoolFile(tempFileName);
                            sRC = (sRC = (Int16)ErrorNumbers.Err_NoError);
                        }
                        else
                        {
                            // Each switch value follows its name with no space or quoting, e.g.
                            // /AUTOLOOPPATHC:\Tmp\ /AUTOLOOPPREFIX<prefix> /AUTOLOOPSUFFEXtmp
                            // /AUTOLOOPCALLED. The process starts in the executable's own folder.
                            IntPtr rc = ShellExecute(IntPtr.Zero, "open", _PrintSpoolerExeLocation, string.Format("/AUTOLOOPPATH{0} /AUTOLOOPPREFIX{1} /AUTOLOOPSUFFEX{2} /AUTOLOOPCALLED", temporaryPath, IDDesignReader.Temporary_File_Pre, IDDesignReader.Temporary_File_Ext), Path.GetDirectoryName(_PrintSpoolerExeLocation), ShowCommands.SW_SHOWNORMAL);
                            // ShellExecute returns a value above 32 on success and a code of 32 or
                            // less on failure.
                            if (rc.ToInt32() > 32)
                                sRC = (Int16)ErrorNumbers.Err_NoError;
                        }
                    }
                }
                catch
                {
                    sRC = (Int16)ErrorNumbers.Err_CreatingBackingStore;
                }
            }

            // Runs for every failure, including one before the move happened, so both the build
            // name and the spool name are checked before deleting.
            if (sRC != (Int16)ErrorNumbers.Err_NoError)
            {
                try
                {
                    // FAILURE: attempt to clean up the remnants of spool file build
                    if (File.Exists(outputFile))
                        File.Delete(outputFile);

                    if (!string.IsNullOrEmpty(tempFileName))
                        if (File.Exists(tempFileName))
                            File.Delete(tempFileName);
                }
                catch
                {
                }
            }

            return sRC;
        }

        /// <summary>
        /// Win32 show-window values passed to ShellExecute; this class passes SW_SHOWNORMAL.
        /// </summary>
        public enum ShowCommands : int
        {
            SW_HIDE = 0,
            SW_SHOWNORMAL = 1,
            SW_NORMAL = 1,
            SW_SHOWMINIMIZED = 2,
            SW_SHOWMAXIMIZED = 3,
            SW_MAXIMIZE = 3,
            SW_SHOWNOACTIVATE = 4,
            SW_SHOW = 5,
            SW_MINIMIZE = 6,
            SW_SHOWMINNOACTIVE = 7,
            SW_SHOWNA = 8,
            SW_RESTORE = 9,
            SW_SHOWDEFAULT = 10,
            SW_FORCEMINIMIZE = 11,
            SW_MAX = 11
        }

        /// <summary>
        /// CharSet.Auto binds the wide-character ShellExecuteW on Unicode Windows; the returned
        /// handle is only inspected as a status number.
        /// </summary>
        [DllImport("shell32.dll", EntryPoint = "ShellExecute", CharSet = CharSet.Auto, SetLastError = true)]
        static extern IntPtr ShellExecute(
            IntPtr hwnd,
            string lpOperation,
            string lpFile,
            string lpParameters,
            string lpDirectory,
            ShowCommands nShowCmd);

        /// <summary>
        /// Removes every character listed by Path.GetInvalidPathChars by mapping it to a tab and
        /// then deleting all tabs, which also removes tabs already present. Null or empty input is
        /// returned unchanged.
        /// </summary>
        private string SafeFileName(string file)
        {
            string result = file;

            if (!string.IsNullOrEmpty(result))
            {
                char[] invalids = Path.GetInvalidPathChars();
                foreach (char invalid in invalids)
                {
                    string temp = result.Replace(invalid, '\t');
                    if (!(result.Equals(temp)))
                        result = temp.Replace(string.Format("\t"), "");
                }
            }

            return result;
        }

        #endregion  **  IDDesignReader Internal Worker Functions  **
        #endregion *** Methods ***

        #region INewDesignNames Members

        /// <summary>
        /// Returns a list of tag design names that were updated since the given timestamp
        /// </summary>
        /// <param name="lastTimeStamp"></param>
        /// <returns></returns>
        public List<string> GetNewDesignNames(DateTime lastTimeStamp)
        {
            // Returns null when no design folder can be found or no .BDX file was written after
            // lastTimeStamp. Otherwise it reloads everything with Refresh and returns the names,
            // without extension and in on-disk case, of every .BDX file matching an IncidentRTag
            // design case-insensitively, changed or not. File times are read as UTC and
            // DateTime.CompareTo ignores Kind, so lastTimeStamp should be UTC.
            List<string> updatedDesigns = null;

            //If DesignFolder is null, its because the tag configuration is unknown at this time, so load the configs
            if (DesignFolder == null)
            {
                // Only the folder is located here; projects and designs load later through Refresh
                // if an update is found.
                LoadDesignFolder();
            }

            //Check for updates from design folder if we have a design folder now
            if (DesignFolder != null)
            {
                //Check the last update time for a bdx file and compare it to the provide lastTimeStamp
                string[] fileEntries = Directory.GetFiles(DesignFolder, "*.BDX");
                bool foundUpdates = false;
                // Every file is visited, but the time check is skipped once a newer file has been
                // found.
                foreach (string file in fileEntries)
                {
                    //If new updates have been found, dont check anymore, otherwise do a file datetime 
                    //comparison to see if its updated, if dt > lastTimeStamp we need to reload
                    if (!foundUpdates)
                    {
                        //Compare the timestamp, we are going to need to refresh if its less
                        foundUpdates = (File.GetLastWriteTimeUtc(file).CompareTo(lastTimeStamp) > 0);
                    }
                }

                //Get all the designs used by the tags (not badges), and find all the BDX files with tag designs 
                //only and update those users - we only need to know updated tag designs, not badge designs or 
                //anything else
                if (foundUpdates)
                {
                    //Reload the designs in this location
                    this.Refresh();

                    //From all possible designs, check that we know about it (loaded it)
                    string[] tagLabels = DesignNames("IncidentRTag");

                    //Copy tags to list for search
                    List<string> tags = new List<string>();
                    // Lower-cased copies make the match against file names case-insensitive.
                    foreach (string label in tagLabels)
                    {
                        tags.Add(label.ToLower());
                    }

                    //Return the subset of all designs known that are tag configs
                    updatedDesigns = new List<string>();
                    foreach (string file in fileEntries)
                    {
                        //Check to see if this file/design is a tag, if it is, return it
                        string theName = Path.GetFileNameWithoutExtension(file);
                        if (tags.Contains(theName.ToLower()))
                        {
                            updatedDesigns.Add(theName);
                        }
                    }
                }
            }
            //Return whatever found (null is a valid response too)
            return updatedDesigns;
        }

        /// <summary>
        /// Confirms that the given .bdb badge is a update-by-page-bp badge
        /// </summary>
        /// <param name="badgeName">.bdb name of badge to check</param>
        /// <returns>true if its pbp badge</returns>
        public bool ProcessByPage(string badgeName)
        {
            //Configure the output filename based on the badge name
            string[] fileEntries = Directory.GetFiles(DesignFolder, badgeName + ".PBP");
            // True when DesignFolder holds a file named badgeName plus .PBP. DesignFolder must be
            // set first, because Directory.GetFiles throws ArgumentNullException while it is null.
            return ((fileEntries != null) && (fileEntries.Length > 0));
        }

        #endregion
    }
}
