/*
 * Routes badge printing and card encoding requests to one of several drivers, chosen by the type
 * of the project named, and keeps the selected project, badge and project type. A project name is
 * typed by searching the output and content configuration with every output switched on. Each
 * driver is created on first use, cached in a field, and handed the current content switches and
 * card-identity settings every time it is fetched. Badges, SelectBadge, FieldsOnBadge,
 * NumberOfRecords, Printers, ManagedPrintProcessData and the card-identity reads act on the driver
 * of the selected project, so SelectProject must come first. QuickPrint, the Supports* checks and
 * the encoding calls instead type the project name they are given. When design files are in use,
 * IDsPlus projects skip the driver and are answered by the design reader.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using Elledor.App.Common.Validate;
using Elledor.App.Common.Validate.Enums;
using Elledor.App.Common.Validate.Interfaces;
using FieldDefinition = Elledor.App.Common.Validate.FieldDefinition;

namespace Elledor.Common.BadgePrinting
{
    /// <summary>
    /// The one object the program prints badges and encodes cards through. A project name decides
    /// the driver, as Constants.Configurations lists them: the IncidentXTag projects go to IDsPlus
    /// (its design files through IDDesignReader when useIDDesigner is set, else the IDsPlus
    /// control), TraxPersonnel to ID Works, the "... Encoding" projects to the smart card encoder
    /// and the "Datacard-..." projects to the Datacard printer-encoder. A driver is created the
    /// first time one of its projects is asked for. The Support* switches decide which outputs and
    /// contents Projects offers; a project chosen by name is selected whatever they are set to.
    /// </summary>
    public class CIBadgePrinting : IBadgePrintingManager, IQuickPrint
    {
        #region Private Data
        /// <summary>
        /// Fixed at construction. Together with the project type it decides, through
        /// ByDesignReader, whether an IDsPlus project goes to DesignReader or to the IDsPlus
        /// driver.
        /// </summary>
        private readonly bool _UseIDDesigner;

        /// <summary>
        /// Driver caches, null until first asked for. Refresh only refreshes the ones already
        /// created.
        /// </summary>
        private IDDesignReader.IDDesignReader _IDDesignReader = null;
        private CIDsPlus _IDsPlus = null;
        private CIDCentre _IDCentre = null;
        private CSmartCardEncoding _SmartCardEncoding = null;
        private CDatacardEncoder _DatacardEncoder = null;

        /// <summary>
        /// Selection state. SelectProject resets all three, and sets type and name together only on
        /// success; SelectBadge clears the badge when it fails.
        /// </summary>
        private ProjectTypes _SelectedProjectType = ProjectTypes.None;
        private string _SelectedProject = string.Empty;
        private string _SelectedBadge = string.Empty;

        /// <summary>
        /// Kept here and copied onto any driver implementing ICardIdentity each time Driver returns
        /// it, so a change reaches a driver at its next fetch.
        /// </summary>
        private IIdentityEqualityComparer<byte[]> _CardIdentityPersonnelBarcodeComparer = null;
        private bool _CardIdentityValidate = false;

        // Output switches: IDsPlus designs and smart card encoding are on unless switched off.
        private bool _SupportIDDesigner = true;
        /// <summary>
        /// Off until switched on. ProjectType ignores every output switch, so a project of a
        /// switched-off output can still be selected by name.
        /// </summary>
        private bool _SupportIDCentre = false;
        private bool _SupportSmartCardEncoding = true;
        private bool _SupportFargoEncoding = false;
        private bool _SupportDatacardEncoding = false;

        /// <summary>
        /// Content switches, all on by default; Driver copies them onto the driver on every fetch.
        /// </summary>
        private bool _SupportAssignments = true;
        private bool _SupportTeams = true;
        private bool _SupportEquipment = true;
        private bool _SupportEvacuees = true;
        private bool _SupportPeople = true;
        #endregion

        #region Constructors
        /// <summary>
        /// Defaults to the IDsPlus control rather than the design files.
        /// </summary>
        public CIBadgePrinting()
            : this(false)
        {
        }

        /// <summary>
        /// useIDDesigner: IDsPlus projects are read from the design files and printed through the
        /// IDsPlus spooler instead of the IDsPlus control.
        /// </summary>
        public CIBadgePrinting(bool useIDDesigner)
        {
            _UseIDDesigner = useIDDesigner;
        }

        /// <summary>
        /// Closes the hidden IDsPlus form shared by all instances.
        /// </summary>
        public static void CleanUp()
        {
            CIDsPlus.CleanUp();
        }
        #endregion

        #region Drivers
        /// <summary>
        /// Refresh runs once when the reader is created, before it is first returned; later rereads
        /// happen only through Refresh of this class.
        /// </summary>
        private IDDesignReader.IDDesignReader DesignReader
        {
            get
            {
                if (_IDDesignReader == null)
                {
                    _IDDesignReader = new IDDesignReader.IDDesignReader();
                    _IDDesignReader.Refresh();
                }
                return _IDDesignReader;
            }
        }

        /// <summary>
        /// The same instance is handed to the Datacard encoder, so direct IDsPlus use and Datacard
        /// printing share one driver.
        /// </summary>
        private CIDsPlus IDsPlus
        {
            get { return _IDsPlus ?? (_IDsPlus = new CIDsPlus()); }
        }

        /// <summary>
        /// Shared with the Datacard encoder in the same way as IDsPlus.
        /// </summary>
        private CSmartCardEncoding SmartCardEncoding
        {
            get { return _SmartCardEncoding ?? (_SmartCardEncoding = new CSmartCardEncoding()); }
        }

        /// <summary>
        /// The driver of a project type, with the content switches handed on; null for IDsPlus
        /// projects read by IDDesignReader and for types no driver serves.
        /// </summary>
        private IBadgePrinting Driver(ProjectTypes type)
        {
            // Stays null for an IDsPlus project in design-file mode, and for FargoEncoder and
            // None, which have no case.
            IBadgePrinting driver = null;
            switch (type)
            {
                case ProjectTypes.IDsPlus:
                    if (!_UseIDDesigner) driver = IDsPlus;
                    break;
                case ProjectTypes.IDCentre:
                    driver = _IDCentre ?? (_IDCentre = new CIDCentre());
                    break;
                case ProjectTypes.SmartCard:
                    driver = SmartCardEncoding;
                    break;
                case ProjectTypes.DatacardEncoder:
                    // Reading IDsPlus and SmartCardEncoding here creates those drivers too, if
                    // they do not exist yet.
                    if (_DatacardEncoder == null)
                        _DatacardEncoder = new CDatacardEncoder() { IDsPlusPrinting = IDsPlus, SmartCardEncoding = SmartCardEncoding };
                    driver = _DatacardEncoder;
                    break;
            }
            // The switches are pushed on every call, not once at creation, so a Support* or
            // card-identity change made after a driver exists still reaches it.
            if (driver != null)
            {
                driver.SupportAssignments = _SupportAssignments;
                driver.SupportTeams = _SupportTeams;
                driver.SupportEquipment = _SupportEquipment;
                driver.SupportEvacuees = _SupportEvacuees;
                driver.SupportPeople = _SupportPeople;
                ICardIdentity identity = driver as ICardIdentity;
                if (identity != null)
                {
                    identity.CardIdentityPersonnelBarcodeComparer = _CardIdentityPersonnelBarcodeComparer;
                    identity.CardIdentityValidate = _CardIdentityValidate;
                }
            }
            return driver;
        }

        private IBadgePrinting SelectedDriver
        {
            get { return Driver(_SelectedProjectType); }
        }

        /// <summary>
        /// True when the IDsPlus project of that type is served by the design files.
        /// </summary>
        private bool ByDesignReader(ProjectTypes type)
        {
            // For example, with useIDDesigner set, IDsPlus gives true and SmartCard gives false;
            // without it every type gives false.
            return type == ProjectTypes.IDsPlus && _UseIDDesigner;
        }

        /// <summary>
        /// Maps a key of Configurations to a project type. An unknown key gives None, whose driver
        /// is null, so no project of it is ever available.
        /// </summary>
        private static ProjectTypes OutputType(string output)
        {
            switch (output)
            {
                case "IDDesigner": return ProjectTypes.IDsPlus;
                case "IDCentre": return ProjectTypes.IDCentre;
                case "SmartCardEncoder": return ProjectTypes.SmartCard;
                case "FargoSmartCardEncoder": return ProjectTypes.FargoEncoder;
                case "DatacardSmartCardEncoder": return ProjectTypes.DatacardEncoder;
                default: return ProjectTypes.None;
            }
        }

        /// <summary>
        /// The type of a project by its name, looked up with every output and content on.
        /// </summary>
        private static ProjectTypes ProjectType(string project)
        {
            // A separate Constants with all outputs on, so the type does not depend on this
            // instance's output switches.
            Constants all = new Constants() { SupportIDCentre = true, SupportSmartCardEncoding = true, SupportFargoEncoding = true, SupportDatacardEncoding = true };
            // The first output, in Configurations order, whose contents list the name decides the
            // type; a name found nowhere gives None.
            foreach (KeyValuePair<string, Dictionary<string, Content>> output in all.Configurations())
                foreach (Content content in output.Value.Values)
                    if (content.ProjectNames.Contains(project))
                        return OutputType(output.Key);
            return ProjectTypes.None;
        }

        /// <summary>
        /// The projects a driver has, or the design files hold.
        /// </summary>
        private List<string> AvailableProjects(ProjectTypes type)
        {
            // A copy of the reader's project names, so callers cannot change the reader's list.
            if (ByDesignReader(type))
                return new List<string>(DesignReader.ProjectNames());
            // A type with no driver gives an empty list rather than null.
            IBadgePrinting driver = Driver(type);
            return driver != null ? driver.Projects() : new List<string>();
        }
        #endregion

        #region Projects and Badges
        public ProjectTypes SelectedProjectType
        {
            get { return _SelectedProjectType; }
        }

        /// <summary>
        /// Rereads the design files and refreshes the drivers already in use.
        /// </summary>
        public void Refresh()
        {
            // Drivers not yet created are left alone; they load fresh when first fetched.
            if (_UseIDDesigner) DesignReader.Refresh();
            if (_IDsPlus != null) _IDsPlus.Refresh();
            if (_IDCentre != null) _IDCentre.Refresh();
            if (_SmartCardEncoding != null) _SmartCardEncoding.Refresh();
            if (_DatacardEncoder != null) _DatacardEncoder.Refresh();
        }

        /// <summary>
        /// The projects of the outputs and contents switched on, in the order of
        /// Constants.Configurations, that their driver or the design files have.
        /// </summary>
        public List<string> Projects()
        {
            // Calling AvailableProjects for each output creates that output's driver if it does
            // not exist yet.
            List<string> projects = new List<string>();
            foreach (KeyValuePair<string, Dictionary<string, Content>> output in new Constants(this).Configurations())
            {
                // Asked once per output, so each driver is queried once per call and not once per
                // content.
                List<string> available = AvailableProjects(OutputType(output.Key));
                // A project is kept only if its driver or the design files report it, and only at
                // its first position. For example, if two outputs both list X and both drivers
                // have it, X appears once, where the first output put it.
                foreach (Content content in output.Value.Values)
                    foreach (string project in content.ProjectNames)
                        if (available.Contains(project) && !projects.Contains(project))
                            projects.Add(project);
            }
            return projects;
        }

        public bool SelectProject(string sProject)
        {
            // Cleared before any check, so an empty name or a failed lookup leaves nothing
            // selected, and even reselecting the same project drops the selected badge.
            _SelectedProjectType = ProjectTypes.None;
            _SelectedProject = string.Empty;
            _SelectedBadge = string.Empty;
            if (string.IsNullOrEmpty(sProject)) return false;

            // Typed by name with all outputs on.
            ProjectTypes type = ProjectType(sProject);
            bool selected;
            if (ByDesignReader(type))
                selected = DesignReader.ProjectNames().Contains(sProject);
            else
            {
                IBadgePrinting driver = Driver(type);
                // A null driver (Fargo, None) fails the selection.
                selected = driver != null && driver.SelectProject(sProject);
            }
            if (selected)
            {
                _SelectedProjectType = type;
                _SelectedProject = sProject;
            }
            return selected;
        }

        public string SelectedProject()
        {
            return _SelectedProject;
        }

        public List<string> Badges()
        {
            // With no project selected the type is None, so this falls through to an empty list.
            if (ByDesignReader(_SelectedProjectType))
                return new List<string>(DesignReader.DesignNames(_SelectedProject));
            IBadgePrinting driver = SelectedDriver;
            return driver != null ? driver.Badges() : new List<string>();
        }

        public bool SelectBadge(string sBadge)
        {
            bool selected = false;
            // With no project selected this is false and the badge is cleared.
            if (ByDesignReader(_SelectedProjectType))
                selected = DesignReader.DesignNames(_SelectedProject).Contains(sBadge);
            else
            {
                IBadgePrinting driver = SelectedDriver;
                selected = driver != null && driver.SelectBadge(sBadge);
            }
            _SelectedBadge = selected ? sBadge : string.Empty;
            return selected;
        }

        public string SelectedBadge()
        {
            return _SelectedBadge;
        }

        /// <summary>
        /// The fields of a design of the selected project, linked designs included.
        /// </summary>
        public List<FieldDefinition> FieldsOnBadge(string sBadge)
        {
            if (ByDesignReader(_SelectedProjectType))
                return new List<FieldDefinition>(DesignReader.DesignFieldNames(_SelectedProject, sBadge, false));
            // Drivers that are not IPrintControl, or none at all, give an empty list.
            IPrintControl control = SelectedDriver as IPrintControl;
            return control != null ? control.FieldsOnBadge(sBadge) : new List<FieldDefinition>();
        }

        public int NumberOfRecords()
        {
            if (ByDesignReader(_SelectedProjectType))
                return DesignReader.NumberOfRecords(_SelectedProject, _SelectedBadge);
            IBadgePrinting driver = SelectedDriver;
            // 1 when there is no driver, for example before any project is selected.
            return driver != null ? driver.NumberOfRecords() : 1;
        }

        /// <summary>
        /// The printers or encoders of the selected project's driver; the installed printers when
        /// none is selected or the design files print through the IDsPlus spooler.
        /// </summary>
        public List<string> Printers()
        {
            // In design-file mode the driver is null, so this also falls back to the installed
            // printers.
            IBadgePrinting driver = SelectedDriver;
            if (driver != null) return driver.Printers();
            List<string> printers = new List<string>();
            // Names of the printers installed on this machine, as System.Drawing.Printing lists
            // them.
            foreach (string printer in PrinterSettings.InstalledPrinters)
                printers.Add(printer);
            return printers;
        }
        #endregion

        #region Validation
        /// <summary>
        /// Checks each record's value for every field on the badge against that field's content
        /// type and maximum length; a required field must have a value. Result is true when no
        /// record fails, else each failure is in ErrorCollection.
        /// </summary>
        public AppResponse ValidateCPrintData(List<CPrintData> data, List<FieldDefinition> fields)
        {
            AppResponse response = new AppResponse();
            // A null record list or field list gives no errors and a true Result.
            if (data != null && fields != null)
            {
                for (int record = 0; record < data.Count; record++)
                {
                    foreach (FieldDefinition field in fields)
                    {
                        CTextData text = null;
                        CByteData bytes = null;
                        // Either dictionary may be null; a missing field leaves its value null.
                        if (data[record].TextData != null) data[record].TextData.TryGetValue(field.Name, out text);
                        if (data[record].ByteData != null) data[record].ByteData.TryGetValue(field.Name, out bytes);

                        string error = null;
                        // Non-empty byte data takes precedence over text for the same field and is
                        // only length-checked, never content-checked.
                        if (bytes != null && bytes.Data != null && bytes.Data.Length > 0)
                        {
                            if (field.MaxLength > 0 && bytes.Data.Length > field.MaxLength)
                                error = string.Format("longer than {0}", field.MaxLength);
                        }
                        else
                        {
                            // A missing or null text counts as an empty string, which then goes
                            // through the same length and content checks.
                            string value = (text != null && text.Data != null) ? text.Data : string.Empty;
                            // A MaxLength of 0 or less turns the length check off. For example,
                            // MaxLength 10 and a 12-character value give "longer than 10", and the
                            // content check is skipped.
                            if (field.MaxLength > 0 && value.Length > field.MaxLength)
                                error = string.Format("longer than {0}", field.MaxLength);
                            else if (!CValidate.ValidateText(value, field.MaxLength, (int)field.Content, null, true, null, null))
                                error = CValidate.AllowedTypePatternErrorString(field.Content);
                        }
                        // At most one error per field per record; the record number is shown
                        // counting from 1, so the first record reads "Record 1, Name: ...".
                        if (error != null)
                            response.ErrorCollection.Add(new AppError(AppErrorCode.DataProcessingError,
                                string.Format("Record {0}, {1}: {2}", record + 1, field.Name, error)));
                    }
                }
            }
            // Result is true for an empty list, null inputs included.
            response.Result = response.ErrorCollection.Count == 0;
            return response;
        }
        #endregion

        #region Printing
        /// <summary>
        /// Typed from the name given, not from the selection; in design-file mode IDsPlus projects
        /// always qualify, because the reader itself does the quick print.
        /// </summary>
        public bool SupportsIQuickPrint(string sProject)
        {
            ProjectTypes type = ProjectType(sProject);
            return ByDesignReader(type) || Driver(type) is IQuickPrint;
        }

        /// <summary>
        /// Prints the records on a design in one job. temporaryFileFolder is where the IDsPlus spool
        /// file is built; the temp folder when not given.
        /// </summary>
        public short QuickPrint(string project, string design, bool bOutputAsDesignerData, string sSpoolDescription,
                                int iStartingRecordNumber, int iNumCopies, bool bForceDeleteRecordImages,
                                string sDestinationPrinter, List<CPrintData> Data, string temporaryFileFolder = null)
        {
            ProjectTypes type = ProjectType(project);
            // In design-file mode the reader is cast to IQuickPrint; otherwise the driver is used
            // only if it implements IQuickPrint.
            IQuickPrint quickPrint = ByDesignReader(type) ? (IQuickPrint)DesignReader : Driver(type) as IQuickPrint;
            if (quickPrint == null) return CErrorCodes.ITNotSupported;
            return quickPrint.QuickPrint(project, design, bOutputAsDesignerData, sSpoolDescription, iStartingRecordNumber,
                iNumCopies, bForceDeleteRecordImages, sDestinationPrinter, Data, temporaryFileFolder);
        }

        /// <summary>
        /// Prints the records on a design through the driver's output: one record after the other,
        /// each value added by its field name. Values for fields the design lacks are dropped by the
        /// driver.
        /// </summary>
        public short PrintData(string project, string design, string printer, int copies, int startingRecordNumber, List<CPrintData> data)
        {
            // Selecting here replaces the caller's selection. A design that is not found leaves
            // the project selected with no badge.
            if (!SelectProject(project)) return CErrorCodes.ITProjectNotFound;
            if (!SelectBadge(design)) return CErrorCodes.ITBadgeNotFound;
            if (ByDesignReader(_SelectedProjectType))
                return QuickPrint(project, design, false, string.Empty, startingRecordNumber, copies, false, printer, data);

            IBadgePrinting driver = SelectedDriver;
            IPrintControl control = (IPrintControl)driver;
            // A result of 0 is success; the loop below runs only while the result stays 0.
            short result = control.shortOpenOutput(false, string.Empty, (short)startingRecordNumber, (short)copies, false, printer);
            // The first record uses the position the output opened at; each later record first
            // moves on with NextRecord. For example, three records make two NextRecord calls.
            for (int record = 0; result == 0 && record < data.Count; record++)
            {
                /// <summary>
                /// A failed NextRecord ends the loop with ITErrorProcessingSpoolFile.
                /// </summary>
                if (record > 0 && !driver.NextRecord())
                    result = CErrorCodes.ITErrorProcessingSpoolFile;
                else
                {
                    // Text values are added before byte values; a null dictionary is skipped.
                    if (data[record].TextData != null)
                        foreach (KeyValuePair<string, CTextData> text in data[record].TextData)
                            control.shortAddData(text.Key, text.Value.DataType, text.Value.DataFormat, text.Value.Data);
                    if (data[record].ByteData != null)
                        foreach (KeyValuePair<string, CByteData> bytes in data[record].ByteData)
                            control.shortAddData(bytes.Key, bytes.Value.DataType, bytes.Value.DataFormat, bytes.Value.Data);
                }
            }
            // On success the close result is returned. On any failure the output is cancelled and
            // the failing code is returned. An empty record list opens and closes the output with
            // nothing added.
            if (result == 0)
                result = control.shortCloseOutput();
            else
                driver.CancelOutput();
            return result;
        }

        public bool SupportsManagedPrint(string sProject)
        {
            // Typed by name; in design-file mode an IDsPlus project has no driver and so gives
            // false.
            return Driver(ProjectType(sProject)) is IManagedPrint;
        }

        public short ManagedPrintProcessData(string sSpoolDescription, short iStartingRecordNumber,
                                             short iNumCopies, bool bForceDeleteRecordImages,
                                             string sDestinationPrinter, List<CPrintData> data)
        {
            // No parent form and not automated.
            return ManagedPrintProcessData(sSpoolDescription, iStartingRecordNumber, iNumCopies, bForceDeleteRecordImages,
                sDestinationPrinter, data, null, false);
        }

        public short ManagedPrintProcessData(string sSpoolDescription, short iStartingRecordNumber,
                                             short iNumCopies, bool bForceDeleteRecordImages,
                                             string sDestinationPrinter, List<CPrintData> data,
                                             Form parentForm)
        {
            // Not automated.
            return ManagedPrintProcessData(sSpoolDescription, iStartingRecordNumber, iNumCopies, bForceDeleteRecordImages,
                sDestinationPrinter, data, parentForm, false);
        }

        /// <summary>
        /// Hands the records to the selected project's managed driver (the smart card or Datacard
        /// encoder), which takes each card through its own dialog or, automated, without one.
        /// </summary>
        public short ManagedPrintProcessData(string sSpoolDescription, short iStartingRecordNumber,
                                             short iNumCopies, bool bForceDeleteRecordImages,
                                             string sDestinationPrinter, List<CPrintData> data,
                                             Form parentForm, bool automated)
        {
            // Uses the selected project's driver, so a project must be selected first.
            IManagedPrint managed = SelectedDriver as IManagedPrint;
            if (managed == null) return CErrorCodes.ITNotSupported;
            // The driver's message is discarded; only its code is returned.
            string errormsg;
            return managed.ProcessData(parentForm, sSpoolDescription, iStartingRecordNumber, iNumCopies, bForceDeleteRecordImages,
                sDestinationPrinter, data, out errormsg, automated);
        }
        #endregion

        #region Encoding Selection
        /// <summary>
        /// Each call types the name again and fetches the driver, creating it if needed; the result
        /// does not depend on the selected project.
        /// </summary>
        private IEncodingSelection EncodingSelection(string sProject)
        {
            return Driver(ProjectType(sProject)) as IEncodingSelection;
        }

        public bool SupportsEncodingSelection(string sProject)
        {
            return EncodingSelection(sProject) != null;
        }

        public List<string> EncodingSelections(string sProject)
        {
            IEncodingSelection selection = EncodingSelection(sProject);
            // Each encoding call below falls back to an empty list, false or an empty string when
            // the project's driver has no encoding selection.
            return selection != null ? selection.EncodingSelections() : new List<string>();
        }

        public bool SelectEncoding(string sProject, string sEncoding)
        {
            IEncodingSelection selection = EncodingSelection(sProject);
            return selection != null && selection.SelectEncoding(sEncoding);
        }

        public string SelectedEncoding(string sProject)
        {
            IEncodingSelection selection = EncodingSelection(sProject);
            return selection != null ? selection.SelectedEncoding() : string.Empty;
        }

        public List<string> EncoderSelections(string sProject)
        {
            IEncodingSelection selection = EncodingSelection(sProject);
            return selection != null ? selection.EncoderSelections() : new List<string>();
        }

        public bool SelectEncoder(string sProject, string sEncoder)
        {
            IEncodingSelection selection = EncodingSelection(sProject);
            return selection != null && selection.SelectEncoder(sEncoder);
        }

        public string SelectedEncoder(string sProject)
        {
            IEncodingSelection selection = EncodingSelection(sProject);
            return selection != null ? selection.SelectedEncoder() : string.Empty;
        }

        public List<FieldDefinition> FieldsOnEncoding(string sProject, string sEncoding)
        {
            IEncodingSelection selection = EncodingSelection(sProject);
            return selection != null ? selection.FieldsOnEncoding(sEncoding) : new List<FieldDefinition>();
        }
        #endregion

        #region ICardIdentity
        public bool SupportsCardIdentity(string sProject)
        {
            // Typed by name, like the encoding checks.
            return Driver(ProjectType(sProject)) is ICardIdentity;
        }

        public string CardIdentity(CPrintData data)
        {
            // Uses the selected driver; an empty string when it has none or no card identity.
            ICardIdentity identity = SelectedDriver as ICardIdentity;
            return identity != null ? identity.CardIdentity(data) : string.Empty;
        }

        /// <summary>
        /// Handed on to the card encoders, which compare the card's identity with the new one.
        /// </summary>
        public IIdentityEqualityComparer<byte[]> CardIdentityPersonnelBarcodeComparer
        {
            // The new value reaches a driver only when Driver next fetches it, for example on the
            // next selection or print call.
            get { return _CardIdentityPersonnelBarcodeComparer; }
            set { _CardIdentityPersonnelBarcodeComparer = value; }
        }

        public bool CardIdentityValidate
        {
            get { return _CardIdentityValidate; }
            set { _CardIdentityValidate = value; }
        }

        public string CardIdentityCurrent
        {
            get
            {
                ICardIdentity identity = SelectedDriver as ICardIdentity;
                // Null rather than empty when unsupported, unlike CardIdentity.
                return identity != null ? identity.CardIdentityCurrent : null;
            }
        }

        public string CardIdentityNew
        {
            get
            {
                ICardIdentity identity = SelectedDriver as ICardIdentity;
                return identity != null ? identity.CardIdentityNew : null;
            }
        }
        #endregion

        #region ISupportedOutput
        public bool SupportIDDesigner
        {
            get { return _SupportIDDesigner; }
            set { _SupportIDDesigner = value; }
        }
        public bool SupportIDCentre
        {
            get { return _SupportIDCentre; }
            set { _SupportIDCentre = value; }
        }
        public bool SupportSmartCardEncoding
        {
            get { return _SupportSmartCardEncoding; }
            set { _SupportSmartCardEncoding = value; }
        }
        public bool SupportFargoEncoding
        {
            get { return _SupportFargoEncoding; }
            set { _SupportFargoEncoding = value; }
        }
        public bool SupportDatacardEncoding
        {
            get { return _SupportDatacardEncoding; }
            set { _SupportDatacardEncoding = value; }
        }

        /// <summary>
        /// Switched on and the design folder found, or the IDsPlus control loaded.
        /// </summary>
        public bool SupportsIDDesigner
        {
            // Short-circuits when switched off; otherwise reading it creates the design reader
            // (design-file mode) or the IDsPlus driver.
            get { return _SupportIDDesigner && (_UseIDDesigner ? DesignReader.DesignFolder != null : IDsPlus.SupportedOutput); }
        }
        public bool SupportsIDCentre
        {
            // Driver always builds an IDCentre driver for this type, so the result is never null
            // here.
            get { return _SupportIDCentre && Driver(ProjectTypes.IDCentre).SupportedOutput; }
        }
        public bool SupportsSmartCardEncoding
        {
            // Creates the smart card driver when switched on and not yet created.
            get { return _SupportSmartCardEncoding && SmartCardEncoding.SupportedOutput; }
        }
        /// <summary>
        /// Always false: there is no Fargo encoder driver.
        /// </summary>
        public bool SupportsFargoEncoding
        {
            get { return false; }
        }
        public bool SupportsDatacardEncoding
        {
            // Building the Datacard driver also creates the IDsPlus and smart card drivers.
            get { return _SupportDatacardEncoding && Driver(ProjectTypes.DatacardEncoder).SupportedOutput; }
        }
        #endregion

        #region ISupportedContent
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
        /// Unlike the output Supports* properties, the content ones only echo their switches and
        /// consult no driver.
        /// </summary>
        public bool SupportsAssignments
        {
            get { return _SupportAssignments; }
        }
        public bool SupportsTeams
        {
            get { return _SupportTeams; }
        }
        public bool SupportsEquipment
        {
            get { return _SupportEquipment; }
        }
        public bool SupportsEvacuees
        {
            get { return _SupportEvacuees; }
        }
        public bool SupportsPeople
        {
            get { return _SupportPeople; }
        }
        #endregion
    }
}
