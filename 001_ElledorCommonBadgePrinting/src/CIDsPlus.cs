/*
 * Wraps a single hidden frmIDsPlus form, kept in a static field shared by every instance, behind
 * the badge printing interfaces, and nearly every call first runs LoadForm to make sure that form
 * exists. A caller selects a project and a badge, then opens output, which also builds a mapped
 * field object for the selected project. It adds field data record by record, then closes or
 * cancels the output. Most bool methods return false, and short methods return -10000, when the
 * form cannot be loaded. Content flags, checked against the projects the form reports, decide
 * which projects are offered.
 */
using Elledor.Common.Mapping;
using Elledor.App.Common.Validate;
using Elledor.App.Common.Validate.Interfaces;
using System.Collections.Generic;
using System.Windows.Forms;
using Elledor.Common.BadgePrinting.IDDesignReader;
using System;
using System.Diagnostics;
using System.Drawing.Printing;
using FieldDefinition = Elledor.App.Common.Validate.FieldDefinition;

namespace Elledor.Common.BadgePrinting
{
    internal class CIDsPlus : IBadgePrinting, IPrintControl, ISupportedContent, INewDesignNames
    {
        /// <summary>
        /// Shared by all instances, so CleanUp or a failed load through one instance affects every
        /// other; null means no form is loaded.
        /// </summary>
        static frmIDsPlus _frm;

        public string ReturnCodeDescription(short error)
        {
            return CErrorCodes.ReturnCodeDescription(error);
        }

        /// <summary>
        /// Closes the shared form and clears the field, so the next LoadForm call builds a new form
        /// instead of reporting success for a closed one.
        /// </summary>
        public static void CleanUp()
        {
            if (_frm != null)
            {
                _frm.Close();
                _frm = null;
            }
        }

        /// <summary>
        /// Set only by the constructor from the first LoadForm result; later loads do not update
        /// it.
        /// </summary>
        bool _SupportedOutput = true;
        /// <summary>
        /// Built by shortLoadMappedFields when output opens and read by CloseOutput; stays null
        /// until then.
        /// </summary>
        CMappedFields _MappedFields = null;
        #region ISupportedContent
        /// <summary>
        /// Caller-set content switches, all on by default; the Supports properties further require
        /// the matching project to be offered by the form.
        /// </summary>
        private bool _SupportAssignments = true;
        private bool _SupportTeams = true;
        private bool _SupportEquipment = true;
        private bool _SupportEvacuees = true;
        private bool _SupportPeople = true;
        #endregion
        /// <summary>
        /// Loads the shared form up front and records in SupportedOutput whether that worked.
        /// </summary>
        public CIDsPlus()
        {
            SupportedOutput = LoadForm();
        }

        /// <summary>
        /// Creates the form only when none exists; Show followed by Hide leaves it loaded but
        /// invisible. On failure the half-built form is disposed and the field reset, so a later
        /// call retries from scratch, and the message box appears on every failed attempt. When a
        /// form already exists it returns true at once.
        /// </summary>
        private bool LoadForm()
        {
            bool bLoaded = false;
            if (_frm == null)
            {
                try
                {
                    _frm = new frmIDsPlus();
                    _frm.Show();

                    bLoaded = true;
                }
                catch (Exception ex)
                {
                    if (_frm != null)
                    {
                        _frm.Dispose();
                        _frm = null;
                    }
                    // Tracing is wrapped so a failure while writing the trace cannot stop the
                    // message box and the false result.
                    try
                    {
                        Trace.WriteLine(ex);
                    }
                    catch
                    {
                    }
                    MessageBox.Show("Could not load IDsPlus.");
                    bLoaded = false;
                }
                // Hides the form after a successful Show; the null check skips this when the catch
                // block already cleared the field.
                if (_frm != null)
                    _frm.Hide();
            }
            else
                bLoaded = true;

            return bLoaded;
        }

        public bool SupportedOutput
        {
            get { return _SupportedOutput; }
            private set { _SupportedOutput = value; }
        }

        public void Refresh()
        {
            if (LoadForm())
                _frm.Refresh();
        }

        public void InitializeControl()
        {
            if (LoadForm())
                _frm.InitializeControl();
        }

        private List<string> AvailableProjects()
        {
            List<string> Projects = new List<string>();
            if (LoadForm())
                Projects = _frm.Projects();

            return Projects;
        }
        /// <summary>
        /// Starts from the form's list and drops each incident project whose content flag is off;
        /// equipment covers both IncidentETag and PASVE, people covers IncidentRTag and PASV. For
        /// example, with SupportTeams false, IncidentTTag is removed and the rest are kept. Each
        /// Supports check reloads the project list from the form.
        /// </summary>
        public List<string> Projects()
        {
            List<string> Projects = AvailableProjects();

            if (Projects.Contains("IncidentATag"))
                if (!SupportsAssignments) Projects.Remove("IncidentATag");
            if (Projects.Contains("IncidentTTag"))
                if (!SupportsTeams) Projects.Remove("IncidentTTag");
            if (Projects.Contains("IncidentETag"))
                if (!SupportsEquipment) Projects.Remove("IncidentETag");
            if (Projects.Contains("PASVE"))
                if (!SupportsEquipment) Projects.Remove("PASVE");
            if (Projects.Contains("IncidentPTag"))
                if (!SupportsEvacuees) Projects.Remove("IncidentPTag");
            if (Projects.Contains("IncidentRTag"))
                if (!SupportsPeople) Projects.Remove("IncidentRTag");
            if (Projects.Contains("PASV"))
                if (!SupportsPeople) Projects.Remove("PASV");

            return Projects;
        }
        /// <summary>
        /// Reads installed printer names from the system and does not use the form, so it works
        /// even when the form failed to load.
        /// </summary>
        public List<string> Printers()
        {
            List<string> Printers = new List<string>();
            foreach (string p in PrinterSettings.InstalledPrinters)
                Printers.Add(p);
           
            return Printers;
        }

        /// <summary>
        /// The chosen project later decides which mapping OpenOutput builds, since OpenOutput reads
        /// it back through SelectedDataFile.
        /// </summary>
        public bool SelectProject(string sProject)
        {
            bool bSelectDataFile = false;
            if (!LoadForm()) return bSelectDataFile;

            if (_frm.SelectDataFile(sProject))
            {
                bSelectDataFile = true;
            }
            return bSelectDataFile;
        }
        /// <summary>
        /// -10000 marks that the form could not be loaded; any other value comes from the form.
        /// </summary>
        public short shortSelectProject(string sProject)
        {
            if (!LoadForm()) return -10000;
            return _frm.shortSelectDataFile(sProject);
        }

        /// <summary>
        /// Returns design names in the order the form lists them; empty when the form is
        /// unavailable.
        /// </summary>
        public List<string> Badges()
        {
            List<string> Badges = new List<string>();

            if(!LoadForm()) return Badges;

            List<BadgeDesign> designs = _frm.BadgeDesigns();
            foreach(BadgeDesign design in designs)
            {
                Badges.Add(design.Name);
            }
            return Badges;
        }

        public bool SelectBadge(string sBadge)
        {
            if(!LoadForm()) return false;
            return _frm.SelectBadgeFile(sBadge);
        }
        public short shortSelectBadge(string sBadge)
        {
            if (!LoadForm()) return -10000;
            return _frm.shortSelectBadgeFile(sBadge);
        }

        /// <summary>
        /// Reads the description through IDDesignReader and does not need the form.
        /// </summary>
        public string RecordDescription(CPrintData data)
        {
            return IDDesignReader.IDDesignReader.GetRecordDescription(data);
        }
        public List<FieldDefinition> FieldsOnBadge(string sBadge)
        {
            if (!LoadForm()) return new List<FieldDefinition>();
            return _frm.FieldsOnBadge(sBadge);
        }

        /// <summary>
        /// Opens the form's output, then builds the mapped field object for the selected data file;
        /// an undefined project makes shortLoadMappedFields throw, and here that exception reaches
        /// the caller unwrapped.
        /// </summary>
        public bool OpenOutput()
        {
            if (!LoadForm()) return false;

            bool bRtn;
            bRtn = _frm.OpenOutput();
            if (bRtn)
            {
                bRtn = LoadMappedFields(_frm.SelectedDataFile());
            }
            return bRtn;
        }
        public short shortOpenOutput()
        {
            if (!LoadForm()) return -10000;

            short iRtn = _frm.shortOpenOutput();
            // Mapped fields load only when the form reports 0, so a form error code is returned
            // unchanged.
            if (iRtn == 0)
                iRtn = shortLoadMappedFields(_frm.SelectedDataFile());
            return iRtn;
        }
        /// <summary>
        /// Same sequence as the parameterless version, but any exception, including an undefined
        /// project from shortLoadMappedFields, is rethrown as an ApplicationException carrying only
        /// the original message.
        /// </summary>
        public bool OpenOutput(bool bOutputAsDesignerData, string sSpoolDescription, short iStartingRecordNumber, short iNumCopies,bool bForceDeleteRecordImages, string sDestinationPrinter)
        {
            bool bOR = false;
            if (!LoadForm()) return bOR;
            try
            {
                bOR = _frm.OpenOutput(bOutputAsDesignerData, sSpoolDescription, iStartingRecordNumber, iNumCopies, bForceDeleteRecordImages, sDestinationPrinter);
                if (bOR) bOR = LoadMappedFields(_frm.SelectedDataFile());
            }
            catch (Exception ex)
            {
                throw new ApplicationException(string.Format("CIDsPlus OpenOutput Error:\n{0}", ex.Message));
            }

            return bOR;
        }
        public short shortOpenOutput(bool bOutputAsDesignerData, string sSpoolDescription, short iStartingRecordNumber, short iNumCopies, bool bForceDeleteRecordImages, string sDestinationPrinter)
        {
            short shRtn = 0;
            if (!LoadForm()) return -10000;
            try
            {
                shRtn = _frm.shortOpenOutput(bOutputAsDesignerData, sSpoolDescription, iStartingRecordNumber, iNumCopies, bForceDeleteRecordImages, sDestinationPrinter);
                if (shRtn == 0)
                    shRtn = shortLoadMappedFields(_frm.SelectedDataFile());
            }
            catch (Exception ex)
            {
                throw new ApplicationException(string.Format("CIDsPlus OpenOutput Error:\n{0}", ex.Message));
            }

            return shRtn;
        }

        public bool NextRecord()
        {
           return _frm.NextRecord();
        }

        public short shortAddData(string sFieldName, string sValue)
        {
            return shortAddData(sFieldName, sValue, false);
        }
        public short shortAddData(string sFieldName, string sValue, bool CopyOfImageFiles)
        {
            return _frm.shortAddData(sFieldName, sValue);
        }

        /// <summary>
        /// The form receives only the field name and the data text.
        /// </summary>
        public short shortAddData(string sFieldName, string dataType, string dataFormat, string data)
        {
            return _frm.shortAddData(sFieldName, data);
        }
        public short shortAddData(string sFieldName, string dataType, string dataFormat, string data, bool CopyOfImageFiles)
        {
            return _frm.shortAddData(sFieldName, data);
        }
        /// <summary>
        /// Byte data reaches the form as text: "Base64:" and the bytes in base 64, as
        /// IDDesignReader spools them.
        /// </summary>
        public short shortAddData(string sFieldName, string dataType, string dataFormat, byte[] data)
        {
            return _frm.shortAddData(sFieldName, "Base64:" + Convert.ToBase64String(data));
        }

        public void CancelOutput()
        {
            if (LoadForm())
                _frm.CancelOutput();
        }

        /// <summary>
        /// Needs a prior successful OpenOutput, since it reads _MappedFields. Each mapped table row
        /// becomes a record: non-null columns are sent under their mapped ToFieldName. Output is
        /// closed if at least one value was accepted; otherwise it is cancelled and false is
        /// returned.
        /// </summary>
        public bool CloseOutput()
        {
            bool bRtn = false;

            if (LoadForm())
            {
                if (SpoolerOpened())
                {
                    #region Prepopulate mapped fields
                    if (_MappedFields.Table.Rows.Count > 0)
                    {
                        foreach (System.Data.DataRow dr in _MappedFields.Table.Rows)
                        {
                            // NextRecord runs before a row only once an earlier value was
                            // accepted. Example: with rows A and B where A adds a value, B starts
                            // a new record; if A held only nulls, B fills the same record.
                            if (bRtn)
                                _frm.NextRecord();

                            foreach (System.Data.DataColumn dc in _MappedFields.Table.Columns)
                            {
                                //add data to output process
                                try
                                {
                                    // DBNull columns are skipped, and any exception while adding
                                    // one field is ignored so the remaining fields are still sent.
                                    if (dr[dc.ColumnName] != DBNull.Value)
                                    {
                                        if (_frm.AddData(_MappedFields.Mapping.Fields[dc.ColumnName].ToFieldName, dr[dc.ColumnName].ToString()))
                                            bRtn = true;
                                    }
                                }
                                catch { }
                            }
                        }
                    }
                    #endregion
                    // Cancelling when nothing was added leaves no open spool behind; bRtn stays
                    // false in that case.
                    if (bRtn)
                        bRtn = _frm.CloseOutput();
                    else
                        _frm.CancelOutput();
                }
            }
            return bRtn;
        }
        public short shortCloseOutput()
        {
            return shortCloseOutput(string.Empty);
        }
        /// <summary>
        /// Unlike CloseOutput, sends no mapped field rows and closes whatever has been added.
        /// Returns -10000 when the form is unavailable and ITSpoolFileNotOpened when no spool is
        /// open.
        /// </summary>
        public short shortCloseOutput(string platform)
        {
            short shRtn = -10000;
            if (LoadForm())
            {
                if (SpoolerOpened())
                    shRtn = _frm.shortCloseOutput();
                else
                    shRtn = CErrorCodes.ITSpoolFileNotOpened;
            }
            return shRtn;
        }

        public bool SpoolerOpened()
        {
            if (!LoadForm()) return false;
            return _frm.SpoolerOpened;
        }

        /// <summary>
        /// Empty string when the form cannot load.
        /// </summary>
        public string SelectedProject()
        {
            if (!LoadForm()) return "";
            return _frm.SelectedDataFile();
        }
        public string SelectedBadge()
        {
            if (!LoadForm()) return "";
            return _frm.SelectedBadgeFile();
        }

        public int NumberOfRecords()
        {
            // Reports one record when the form is unavailable.
            if (!LoadForm()) return 1;
            return _frm.NumberOfRecords();
        }

        public CMappedFields MappedFields
        {
            get { return _MappedFields; }
        }
        /// <summary>
        /// Null until output has been opened and mapped fields built.
        /// </summary>
        public System.Data.DataTable Table
        {
            get {
                System.Data.DataTable dtbl = null;
                if(_MappedFields != null)
                    dtbl = _MappedFields.Table;
                return dtbl;
                
            }
        }
        private bool LoadMappedFields(string sProject)
        {
            if (shortLoadMappedFields(sProject) == 0) return true; else return false;
        }

        /// <summary>
        /// Picks the mapping class for the project. For PASV and NASAR it also renames target
        /// fields to the names CloseOutput passes to AddData; for example PASV sends Photo as
        /// "Photo 1" and DeptCity as "FDCity". Every listed project returns 0 and any other throws,
        /// so the initial -10103 is never returned.
        /// </summary>
        private short shortLoadMappedFields(string sProject)
        {
            short shRtn = -10103;
            // depending on the project use the correct mapped field object
            switch(sProject)
            {
                case "PASV":
                    _MappedFields = new CPersonnel();
                    _MappedFields.Mapping.Fields["Photo"].ToFieldName = "Photo 1";
                    _MappedFields.Mapping.Fields["Signature"].ToFieldName = "Photo 3";
                    _MappedFields.Mapping.Fields["DeptLogo"].ToFieldName = "Photo 2";
                    _MappedFields.Mapping.Fields["DeptState"].ToFieldName = "FDState";
                    _MappedFields.Mapping.Fields["DeptStateCode"].ToFieldName = "FDStateCode";
                    _MappedFields.Mapping.Fields["DeptCountry"].ToFieldName = "FDCountry";
                    _MappedFields.Mapping.Fields["DeptCountryCode"].ToFieldName = "FDCountryCode";
                    _MappedFields.Mapping.Fields["DeptZip"].ToFieldName = "FDZip";
                    _MappedFields.Mapping.Fields["DeptAddr1"].ToFieldName = "FDAddr1";
                    _MappedFields.Mapping.Fields["DeptAddr2"].ToFieldName = "FDAddr2";
                    _MappedFields.Mapping.Fields["DeptCity"].ToFieldName = "FDCity";
                    _MappedFields.Mapping.Fields["DeptFax"].ToFieldName = "FDFax";
                    _MappedFields.Mapping.Fields["DeptPhone1"].ToFieldName = "FDPhone1";
                    _MappedFields.Mapping.Fields["DeptPhone2"].ToFieldName = "FDPhone2";
                    _MappedFields.Mapping.Fields["DeptURL"].ToFieldName = "FDURL";
                    shRtn = 0;
                    break;
                case "PASVE":
                    _MappedFields = new CEquipment();
                    shRtn = 0;
                    break;
                case "NASAR":
                    _MappedFields = new CNASAR();
                    _MappedFields.Mapping.Fields["RecordNumber"].ToFieldName = "Record Number";
                    _MappedFields.Mapping.Fields["CreateDate"].ToFieldName = "Create Date";
                    _MappedFields.Mapping.Fields["PrintCount"].ToFieldName = "Print Count";
                    _MappedFields.Mapping.Fields["LastPrintDate"].ToFieldName = "Last Print Date";
                    _MappedFields.Mapping.Fields["LastPrintBadge"].ToFieldName = "Last Print Badge";
                    _MappedFields.Mapping.Fields["DefaultBadge"].ToFieldName = "Default Badge";
                    _MappedFields.Mapping.Fields["AutoCounter"].ToFieldName = "Auto Counter";
                    _MappedFields.Mapping.Fields["AutoDuplicateCopy"].ToFieldName = "Auto Duplicate Copy";
                    _MappedFields.Mapping.Fields["PHOTO_PATH"].ToFieldName = "Photo 1";
                    shRtn = 0;
                    break;
                case "IncidentRTag":
                    _MappedFields = new IncidentRTag();
                    shRtn = 0;
                    break;
                case "IncidentETag":
                    _MappedFields = new IncidentETag();
                    shRtn = 0;
                    break;
                case "IncidentPTag":
                    _MappedFields = new IncidentPTag();
                    shRtn = 0;
                    break;
                case "IncidentATag":
                    _MappedFields = new IncidentATag();
                    shRtn = 0;
                    break;
                case "IncidentTTag":
                    _MappedFields = new IncidentTTag();
                    shRtn = 0;
                    break;
                default:
                    throw new ApplicationException(string.Format("CIDsPlus LoadMappedFields Error: Project '{0}' not defined.", sProject));
            }
            return shRtn;
        }

        #region ISupportContent Interface
        /// <summary>
        /// Plain flags set by the caller; unlike the Supports properties below, they ignore which
        /// projects the form offers.
        /// </summary>
        public bool SupportAssignments
        {
            get { return _SupportAssignments; }
            set { _SupportAssignments = value; }
        }
        public bool SupportTeams
        {
            get { return _SupportTeams; }
            set { _SupportTeams = value; }
        }
        public bool SupportEquipment
        {
            get { return _SupportEquipment; }
            set { _SupportEquipment = value; }
        }
        public bool SupportEvacuees
        {
            get { return _SupportEvacuees; }
            set { _SupportEvacuees = value; }
        }
        public bool SupportPeople
        {
            get { return _SupportPeople; }
            set { _SupportPeople = value; }
        }
        /// <summary>
        /// Each Supports property is true only when its flag is on and the form lists a matching
        /// project; equipment accepts IncidentETag or PASVE, and people accepts IncidentRTag or
        /// PASV. Every read goes back to the form's project list, so the result is false when the
        /// form cannot load.
        /// </summary>
        public bool SupportsAssignments
        {
            get { if (_SupportAssignments && AvailableProjects().Contains("IncidentATag")) return _SupportAssignments; else return false; }
        }
        public bool SupportsTeams
        {
            get { if (_SupportTeams && AvailableProjects().Contains("IncidentTTag")) return _SupportTeams; else return false; }
        }
        public bool SupportsEquipment
        {
            get { if (_SupportEquipment && (AvailableProjects().Contains("IncidentETag") || AvailableProjects().Contains("PASVE"))) return _SupportEquipment; else return false; }
        }
        public bool SupportsEvacuees
        {
            get { if (_SupportEvacuees && AvailableProjects().Contains("IncidentPTag")) return _SupportEvacuees; else return false; }
        }
        public bool SupportsPeople
        {
            get { if (_SupportPeople && (AvailableProjects().Contains("IncidentRTag") || AvailableProjects().Contains("PASV"))) return _SupportPeople; else return false; }
        }
        #endregion

        #region INewDesignNames Interface
        /// <summary>
        /// Refresh loads the form when none exists; null is returned if it still cannot be loaded.
        /// </summary>
        public List<string> GetNewDesignNames(DateTime lastTimeStamp)
        {
            if (_frm == null)
            {
                Refresh();
            }

            if (_frm != null)
                return _frm.GetNewDesignNames(lastTimeStamp);
            else
                return null;
        }
        /// <summary>
        /// Same loading rule as GetNewDesignNames; false when the form stays unavailable.
        /// </summary>
        public bool ProcessByPage(string badgeName)
        {
            if (_frm == null)
            {
                Refresh();
            }
            
            if (_frm != null)
                return _frm.ProcessByPage(badgeName);
            else
                return false;
        }
        #endregion
    }
}
