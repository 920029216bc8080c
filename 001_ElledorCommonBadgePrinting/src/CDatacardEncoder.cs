using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;

// ELLEDOR namespaces
using Elledor.Common.Mapping;
using Elledor.App.Common.Validate;
using Elledor.App.Common.Validate.Interfaces;
using FieldDefinition = Elledor.App.Common.Validate.FieldDefinition;

namespace Elledor.Common.BadgePrinting
{
    /// <summary>
    /// This object was created to combine Badge printing with IDsPlus and Smart Card
    /// encoding into one printer driver object.
    /// </summary>
    internal class CDatacardEncoder : IBadgePrinting, IPrintControl, ISupportedContent, IManagedPrint, IEncodingSelection, ICardIdentity, INewDesignNames
    {
        #region Private Data
        // Project selections are from IDsPlus
        private IBadgePrinting _IDsPlusPrinting = null;  // IDsPlus printer driver

        // Encoding selections
        private IBadgePrinting _SmartCardEncoding = null;  // Smart Card driver for card encoding

        // Current badge selection
        private string _SelectedBadge = string.Empty;  // Current badge design selection

        // Encoder selected
        private string _SelectEncoder = string.Empty;  // Encoder to use

        // Supported information
        private bool _SupportAssignments = true;
        private bool _SupportTeams = true;
        private bool _SupportEquipment = true;
        private bool _SupportEvacuees = true;
        private bool _SupportPeople = true;
        #endregion

        #region External Access
        /// <summary>
        /// IDsPlus badge printing object
        /// </summary>
        public IBadgePrinting IDsPlusPrinting
        {
            get
            {
                return _IDsPlusPrinting;
            }
            set
            {
                _IDsPlusPrinting = value;
            }
        }

        /// <summary>
        /// Smart Card encoding object
        /// </summary>
        public IBadgePrinting SmartCardEncoding
        {
            get 
            {
                return _SmartCardEncoding; 
            }
            set
            {
                _SmartCardEncoding = value;
            }
        }

        /// <summary>
        /// This custom will report true only when the Smart Card encoding object
        /// reports that it's SupportedOutput property is also true.  IT does not
        /// care what the driver is doing with encoding and card printing.
        /// </summary>
        public bool SupportedOutput
        {
            get
            {
                // Only the encoder side decides output support; the IDsPlus driver is not
                // consulted here, though Printers() checks both.
                if (SmartCardEncoding != null) return SmartCardEncoding.SupportedOutput;
                else return false;
            }
        }

        /// <summary>
        /// Refresh both the IDsPlus and SmartCardEncoding object information.
        /// </summary>
        public void Refresh()
        {
            if (IDsPlusPrinting != null) IDsPlusPrinting.Refresh();
            if (SmartCardEncoding != null) SmartCardEncoding.Refresh();
        }

        /// <summary>
        /// Retrieve the project identifiers from the IDsPlus object prepending the
        /// string 'Datacard-' to make the identifier unique.
        /// </summary>
        /// <returns></returns>
        public List<string> Projects()
        {
            List<string> projects = new List<string>();
            if (IDsPlusPrinting != null)
            {
                // The support flags are pushed into the IDsPlus driver before listing so its
                // project list reflects this driver's content settings.
                IDsPlusPrinting.SupportAssignments = SupportsAssignments;
                IDsPlusPrinting.SupportTeams = SupportsTeams;
                IDsPlusPrinting.SupportEquipment = SupportsEquipment;
                IDsPlusPrinting.SupportEvacuees = SupportsEvacuees;
                IDsPlusPrinting.SupportPeople = SupportsPeople;
                // Each IDsPlus project is returned with a "Datacard-" prefix; SelectProject and
                // shortSelectProject strip exactly nine characters, so the prefix text and that
                // length must change together.
                foreach (string project in IDsPlusPrinting.Projects())
                    projects.Add(string.Format("Datacard-{0}", project));
            }
            return projects;
        }

        /// <summary>
        /// This driver always has one printer so we need to enumlate the system to see if there
        /// is a Datacard printer/encoder attached to the system.  Make sure the Smart Card Encoding
        /// is also supported with it's driver so the both can be accessed.
        /// </summary>
        /// <returns></returns>
        
        public List<string> Printers()
        {
            List<string> printers;
            printers = new List<string>();
            // Printers are listed only when both drivers are present and both report supported
            // output; otherwise the list is empty and ProcessData rejects any destination printer.
            if (SmartCardEncoding != null &&
                IDsPlusPrinting != null &&
                SmartCardEncoding.SupportedOutput &&
                IDsPlusPrinting.SupportedOutput)
                printers = DatacardPrinterControl.Printers();
            return printers;
        }

        /// <summary>
        /// Select a project from the IDsPlus driver object.  The sProject passed to this method
        /// must include the 'Datacard-' prepended identifier.
        /// </summary>
        /// <param name="sProject"></param>
        /// <returns></returns>
        public bool SelectProject(string sProject)
        {
            bool ret = false;
            // A name without the "Datacard-" prefix is never passed on and returns false. For
            // "Datacard-Visitors" the IDsPlus driver receives "Visitors".
            if (IDsPlusPrinting != null)
                if (sProject.StartsWith("Datacard-"))
                    ret = IDsPlusPrinting.SelectProject(sProject.Substring(9));
            return ret;
        }

        /// <summary>
        /// This driver will enumerate the badge designs supported by the project,
        /// and will add the 'Encode Only' string to the badge design selections.
        /// </summary>
        /// <returns></returns>
        public List<string> Badges()
        {
            if (IDsPlusPrinting != null)
            {
                // The list returned by the IDsPlus driver is modified in place by the insert
                // below.
                List<string> badges = IDsPlusPrinting.Badges();
                // Add EncodeOnly to the beginning of the list.
                badges.Insert(0, "Encode Only");
                return badges;
            }
            else return new List<string>();
        }

        /// <summary>
        /// This will set the selected badge design to the code 'Encode Only' which encodes the
        /// card but doesn't print anything.  If a badge design is selected fromt he list it will
        /// select that badge design in the IDsPlus driver so that it handles all printing jobs for
        /// Datacard.
        /// </summary>
        /// <param name="sBadge"></param>
        /// <returns></returns>
        public bool SelectBadge(string sBadge) 
        {
            bool ret = false;
            if (IDsPlusPrinting != null)
            {
                // "Encode Only" is accepted without asking the IDsPlus driver, so no design is
                // selected there and only encoding takes place.
                if (sBadge.Equals("Encode Only")) ret = true;
                else ret = IDsPlusPrinting.SelectBadge(sBadge);
                // A failed selection clears the stored badge, so SelectedBadge() is empty after
                // any failure and ProcessData then returns -10104.
                if (ret) _SelectedBadge = sBadge;
                else _SelectedBadge = string.Empty;
            }
            return ret;
        }

        /// <summary>
        /// Open the output session on the project and badge design selected.
        /// </summary>
        /// <returns></returns>
        public bool OpenOutput()
        {
            if (IDsPlusPrinting != null)
                return IDsPlusPrinting.OpenOutput();
            return false;
        }

        /// <summary>
        /// Move to the next record in the data collection being added to the badge design.  Call
        /// this function once for each badge that will be printed.
        /// </summary>
        /// <returns></returns>
        public bool NextRecord()
        {
            if (IDsPlusPrinting != null)
                return IDsPlusPrinting.NextRecord();
            return false;
        }

        /// <summary>
        /// Open output by passing the parameters for the job in.
        /// </summary>
        /// <param name="bOutputAsDesignerData"></param>
        /// <param name="sSpoolDescription"></param>
        /// <param name="iStartingRecordNumber"></param>
        /// <param name="iNumCopies"></param>
        /// <param name="bForceDeleteRecordImages"></param>
        /// <param name="sDestinationPrinter"></param>
        /// <returns></returns>
        public bool OpenOutput(bool bOutputAsDesignerData, string sSpoolDescription, 
            short iStartingRecordNumber, short iNumCopies, bool bForceDeleteRecordImages, 
            string sDestinationPrinter)
        {
            if (IDsPlusPrinting != null)
                return IDsPlusPrinting.OpenOutput(bOutputAsDesignerData, 
                    sSpoolDescription, iStartingRecordNumber, iNumCopies, 
                    bForceDeleteRecordImages, sDestinationPrinter);
            return false;
        }

        /// <summary>
        /// Cancel an output session for the project.
        /// </summary>
        public void CancelOutput()
        {
            if (IDsPlusPrinting != null)
                IDsPlusPrinting.CancelOutput();
        }

        /// <summary>
        /// Close output for the project.
        /// </summary>
        /// <returns></returns>
        public bool CloseOutput()
        {
            if (IDsPlusPrinting != null)
                return IDsPlusPrinting.CloseOutput();
            return false;
        }

        /// <summary>
        /// Verify that this driver object is in a spooler open state.
        /// </summary>
        /// <returns></returns>
        public bool SpoolerOpened() 
        {
            if (IDsPlusPrinting != null)
                return IDsPlusPrinting.SpoolerOpened();
            return false;
        }

        /// <summary>
        /// Return the currently loaded project in the Datacard-[project] format.
        /// </summary>
        /// <returns></returns>
        public string SelectedProject()
        {
            string project = string.Empty;
            // An empty IDsPlus project yields an empty string rather than a bare "Datacard-".
            string idsplusProject = SelectedProjectIDsPlus();
            if (!string.IsNullOrEmpty(idsplusProject))
                project = string.Format("Datacard-{0}", idsplusProject);
            return project;
        }

        private string SelectedProjectIDsPlus()
        {
            string project = string.Empty;
            if (IDsPlusPrinting != null)
                project = IDsPlusPrinting.SelectedProject();
            return project;
        }

        /// <summary>
        /// Return the selected selected badge.
        /// </summary>
        /// <returns></returns>
        public string SelectedBadge()
        {
            return _SelectedBadge;
        }

        /// <summary>
        /// This will enumerate the records loaded for printing by the IDsPlus driver.  If there is
        /// no IDsPlus driver then the number will be assumed to be 1.
        /// </summary>
        /// <returns></returns>
        public int NumberOfRecords()
        {
            if (IDsPlusPrinting != null)
                return IDsPlusPrinting.NumberOfRecords();
            // With no IDsPlus driver the count is reported as one record, not zero.
            return 1;
        }

        /// <summary>
        /// Return the mapped fields for the IDsPlus driver object.
        /// </summary>
        public CMappedFields MappedFields
        {
            get
            {
                if (IDsPlusPrinting != null)
                    return IDsPlusPrinting.MappedFields;
                return null;
            }
        }

        /// <summary>
        /// Return the data table of items the current project is using for printing.
        /// </summary>
        public DataTable Table
        {
            get
            {
                if (IDsPlusPrinting != null)
                    return IDsPlusPrinting.Table;
                return null;
            }
        }

        public string RecordDescription(CPrintData data)
        {
            return IDDesignReader.IDDesignReader.GetRecordDescription(data);
        }

        /// <summary>
        /// Enumerate the fields in the badge design selected including both the
        /// IDsPlus badge design and the Smart Card data for encoding.
        /// </summary>
        /// <param name="sBadge"></param>
        /// <returns></returns>
        public List<FieldDefinition> FieldsOnBadge(string sBadge)
        {
            // Encoding fields come first; badge fields are merged in afterwards by name.
            List<FieldDefinition> fields = FieldsOnEncoding(string.Empty);
            if (!sBadge.Equals("Encode Only")) {
                if (IDsPlusPrinting != null) {

                    List<FieldDefinition> fieldsOnBadge = ((IPrintControl) IDsPlusPrinting).FieldsOnBadge(sBadge);

                    foreach (FieldDefinition fieldOnBadge in fieldsOnBadge)
                    {
                        bool bInTheList = false;
                        for (int i=0; i<fields.Count; i++)
                        {
                            // Names are matched with a case-sensitive ordinal comparison of the
                            // two strings.
                            if (0 == String.Compare(fields[i].Name, fieldOnBadge.Name))
                            {
                                // Use the badge field definition when both fields have a known length
                                // and the encoded field is shorter, or when the encoded field has an
                                // unknown length (a value less than zero) and the badge field has a
                                // length greater than zero.
                                if ((fields[i].MaxLength > 0 && fieldOnBadge.MaxLength > 0 &&
                                     fields[i].MaxLength < fieldOnBadge.MaxLength) ||
                                    (fields[i].MaxLength < 0 && fieldOnBadge.MaxLength > 0)) {
                                    bInTheList = true;
                                    fields[i] = fieldOnBadge;
                                    break;
                                }
                            }
                        }
                        // A badge field is appended when no replacement took place, which includes
                        // the case where a field of the same name already exists but was kept. The
                        // result can then hold two definitions with one name.
                        if (!bInTheList) {
                            fields.Add(fieldOnBadge);
                        }
                    }
                }
            }
            return fields;
        }

        /// <summary>
        /// This is the Print Server interface to the object.  All print jobs begin with
        /// selecting the project or printer, badge design, data, copies and card.  This
        /// method will select the project that will be used.
        /// </summary>
        /// <param name="sProject"></param>
        /// <returns></returns>
        public short shortSelectProject(string sProject)
        {
            // -10000 is returned when there is no IDsPlus driver or the project lacks the
            // "Datacard-" prefix.
            short ret = -10000;
            if (IDsPlusPrinting != null)
                if (sProject.StartsWith("Datacard-"))
                    ret = ((IPrintControl)IDsPlusPrinting).shortSelectProject(sProject.Substring(9));
            return ret;
        }

        /// <summary>
        /// The Print Server will call this method to select the badge design by 'Encode Only' or
        /// another badge design supported by the project w/o the 'Datacard-' prepended prefix.
        /// </summary>
        /// <param name="sBadge"></param>
        /// <returns></returns>
        public short shortSelectBadge(string sBadge)
        {
            short ret = -10000;
            if (IDsPlusPrinting != null) {
                // "Encode Only" is treated as success code 0 without calling the IDsPlus driver.
                if (sBadge.Equals("Encode Only")) ret = 0;
                else ret = ((IPrintControl)IDsPlusPrinting).shortSelectBadge(sBadge);
            }
            // The stored badge follows the return code: it is kept only on 0 and cleared
            // otherwise, including the -10000 case with no driver.
            if (ret == 0) _SelectedBadge = sBadge;
            else _SelectedBadge = string.Empty;
            return ret;
        }

        /// <summary>
        /// Also for the Print Server interface this method will open output with only the
        /// parameters passed in.
        /// </summary>
        /// <param name="bOutputAsDesignerData"></param>
        /// <param name="sSpoolDescription"></param>
        /// <param name="iStartingRecordNumber"></param>
        /// <param name="iNumCopies"></param>
        /// <param name="bForceDeleteRecordImages"></param>
        /// <param name="sDestinationPrinter"></param>
        /// <returns></returns>
        public short shortOpenOutput(bool bOutputAsDesignerData, string sSpoolDescription, 
            short iStartingRecordNumber, short iNumCopies, bool bForceDeleteRecordImages, 
            string sDestinationPrinter) 
        {
            if (IDsPlusPrinting != null) 
                return ((IPrintControl)IDsPlusPrinting).shortOpenOutput(bOutputAsDesignerData, 
                    sSpoolDescription, iStartingRecordNumber, iNumCopies, 
                    bForceDeleteRecordImages, sDestinationPrinter);
            // -10000 is the result used throughout this class when the IDsPlus driver is absent.
            return -10000;
        }

        /// <summary>
        /// Open output by passing all of the information the driver needs.  By doing this the Print
        /// Server allow this object to respond w/o any further information required.
        /// </summary>
        /// <returns></returns>
        public short shortOpenOutput()
        {
            if (IDsPlusPrinting != null)
                return ((IPrintControl)IDsPlusPrinting).shortOpenOutput();
            return -10000;
        }

        /// <summary>
        /// The Print Server will add data by calling this method for each of the fields and their
        /// values.
        /// </summary>
        /// <param name="sFieldName"></param>
        /// <param name="sValue"></param>
        /// <returns></returns>
        public short shortAddData(string sFieldName, string sValue)
        {
            return shortAddData(sFieldName, sValue, false);
        }

        public short shortAddData(string sFieldName, string sValue, bool CopyOfImageFiles)
        {
            if (IDsPlusPrinting != null)
                return ((IPrintControl)IDsPlusPrinting).shortAddData(sFieldName, sValue, CopyOfImageFiles);
            return -10000;
        }

        public short shortAddData(string sFieldName, string dataType, string dataFormat, string data)
        {
            return shortAddData(sFieldName, dataType, dataFormat, data, false);
        }

        public short shortAddData(string sFieldName, string dataType, string dataFormat, string data, bool CopyOfImageFiles)
        {
            if (IDsPlusPrinting != null)
                return ((IPrintControl)IDsPlusPrinting).shortAddData(sFieldName, dataType, dataFormat, data, CopyOfImageFiles);
            return -10000;
        }

        public short shortAddData(string sFieldName, string dataType, string dataFormat, byte[] data)
        {
            if (IDsPlusPrinting != null)
                return ((IPrintControl)IDsPlusPrinting).shortAddData(sFieldName, dataType, dataFormat, data);
            return -10000;
        }

        /// <summary>
        /// The Print Server will call this method to make the output final so that the
        /// print job can be completed for the selected parameters.
        /// </summary>
        /// <returns></returns>
        public short shortCloseOutput()
        {
            return shortCloseOutput(string.Empty);
        }

        /// <summary>
        /// Close output passing the platform on to the IDsPlus driver.
        /// </summary>
        /// <param name="platform"></param>
        /// <returns></returns>
        public short shortCloseOutput(string platform)
        {
            if (IDsPlusPrinting != null)
                return ((IPrintControl)IDsPlusPrinting).shortCloseOutput(platform);
            return -10000;
        }

        /// <summary>
        /// Convert a Integer error code to a string for reporting the error to the Print Server user.
        /// </summary>
        /// <param name="error"></param>
        /// <returns>string</returns>
        public string ReturnCodeDescription(short error)
        {
            return CErrorCodes.ReturnCodeDescription(error);
        }
        #endregion

        /// <summary>
        /// Set and read Xml from and to a string that can be saved or stored.
        /// </summary>
        public string ManagedOptions
        {
            get
            {
                return WriteManagedOptionsXml();
            }
            set
            {
                ReadManagedOptionsXml(value);
            }
        }

        /// <summary>
        /// To process data from the portable program or the command line call this method with 
        /// a list of CPrintData objects with the data needed to encode and/or print cards.
        /// </summary>
        public short ProcessData(Form parentForm, string sSpoolDescription, short iStartingRecordNumber, short iNumCopies, bool bForceDeleteRecordImages, string sDestinationPrinter, List<CPrintData> data, out string errormsg)
        {
            return ProcessData(parentForm, sSpoolDescription, iStartingRecordNumber, iNumCopies, bForceDeleteRecordImages, sDestinationPrinter, data, out errormsg, false);
        }

        /// <summary>
        /// Validation runs in a fixed order, and the first failure decides the code: project
        /// -10110, badge -10104, printer -20108, data -20109. If either driver is missing, -10000
        /// is returned.
        /// </summary>
        public short ProcessData(Form parentForm, string sSpoolDescription, short iStartingRecordNumber, short iNumCopies, bool bForceDeleteRecordImages, string sDestinationPrinter, List<CPrintData> data, out string errormsg, bool automated)
        {
            short ret = -10000;
            errormsg = null;

            if (IDsPlusPrinting != null && SmartCardEncoding != null)
            {
                if (string.IsNullOrEmpty(IDsPlusPrinting.SelectedProject())) ret = -10110;
                else if (string.IsNullOrEmpty(SelectedBadge())) ret = CErrorCodes.ITBadgeFileNotSelected;
                else if (!Printers().Contains(sDestinationPrinter)) ret = CErrorCodes.ITInvalidPrinterName;
                else if (data == null || data.Count < 1) ret = CErrorCodes.ITNoData;
                else
                {
                    // A default spool description is supplied when none is given.
                    if (string.IsNullOrEmpty(sSpoolDescription)) sSpoolDescription = "Datacard Encode and Print";
                    // The printer control lives only for this dialog, and the finally block
                    // disposes it. Dispose moves any card still held in an open job to reject.
                    DatacardPrinterControl datacardControl = new DatacardPrinterControl();
                    try
                    {
                        frmManagedPrint frmManPr = new frmManagedPrint(IDsPlusPrinting, 
                            SmartCardEncoding, sDestinationPrinter, SelectedEncoder(),
                            sSpoolDescription, data, iStartingRecordNumber, iNumCopies, 
                            bForceDeleteRecordImages, SelectedProjectIDsPlus(), SelectedBadge(), 
                            SelectedEncoding(), datacardControl);
                        if (parentForm != null)
                            frmManPr.Icon = (Icon)parentForm.Icon.Clone();
                        if (parentForm != null)
                            frmManPr.ShowDialog(parentForm);
                        else
                        {
                            frmManPr.ShowDialog();
                            frmManPr.TopMost = true;
                        }

                        // The encoder and encoding chosen in the dialog are kept only when it
                        // reports 0, so a failed or cancelled run leaves the saved selections
                        // unchanged.
                        ret = frmManPr.Result;
                        if (ret == 0)
                        {
                            SelectEncoder(frmManPr.SelectedEncoder);
                            SelectEncoding(frmManPr.SelectedEncoding);
                        }
                    }
                    catch (Exception e)
                    {
                        errormsg = e.Message;
                    }
                    finally
                    {
                        datacardControl.Dispose();
                    }
                }
            }

            return ret;
        }

        #region Private Methods
        private void ReadManagedOptionsXml(string xml)
        {
            // An empty or null string leaves the current selections unchanged.
            if (string.IsNullOrEmpty(xml)) return;

            StringReader sr = new StringReader(xml);
            XmlReaderSettings settings = new XmlReaderSettings();
            // Comments and processing instructions are skipped so that they are not seen as
            // unknown elements, which would end the read loop.
            settings.IgnoreComments = true;
            settings.IgnoreProcessingInstructions = true;
            XmlReader reader = XmlReader.Create(sr, settings);
            try
            {
                ReadManagedOptionsXml(reader);
            }
            finally
            {
                // The reader is closed before its underlying StringReader.
                reader.Close();
                reader = null;
                sr.Close();
                sr.Dispose();
                sr = null;
            }
        }

        private string WriteManagedOptionsXml()
        {
            StringWriter sw = new StringWriter();
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;
            XmlWriter writer = XmlWriter.Create(sw, settings);
            try
            {
                WriteManagedOptionsXml(writer);
            }
            finally
            {
                writer.Close();
                writer = null;
                sw.Close();
            }
            // The text is read after the writer is closed, because closing flushes any buffered
            // output into the StringWriter.
            return sw.ToString();
        }

        private void ReadManagedOptionsXml(XmlReader reader)
        {
            // Anything other than an MPO root is ignored without error. An empty <MPO/> holds no
            // selections.
            if (!reader.IsStartElement("MPO"))
                return;

            if (reader.IsEmptyElement)
                return;

            bool bExit = false;
            // Reading stops at the first node that is not D or E, including the MPO end tag. Each
            // ReadString consumes its element, so the loop moves on to the next child.
            while (!bExit && reader.Read())
            {
                switch (reader.Name)
                {
                    case "D":
                        // The encoder is accepted only if the encoding driver currently lists it,
                        // so a saved encoder that is no longer attached is silently dropped.
                        SelectEncoder(reader.ReadString());
                        break;
                    case "E":
                        SelectEncoding(reader.ReadString());
                        break;
                    default:
                        bExit = true;
                        break;
                }
            }
        }

        private void WriteManagedOptionsXml(XmlWriter writer)
        {
            // Empty selections are left out, and reading back such output leaves those values
            // unchanged rather than clearing them.
            writer.WriteStartElement("MPO");
            if (!string.IsNullOrEmpty(SelectedEncoder()))
                writer.WriteElementString("D", SelectedEncoder());
            if (!string.IsNullOrEmpty(SelectedEncoding()))
                writer.WriteElementString("E", SelectedEncoding());
            writer.WriteEndElement();
        }

        #endregion

        #region IEncodingSelection Members

        public List<string> EncodingSelections()
        {
            // Encodings are the encoding driver's badge designs, and encoders are its printers.
            if (SmartCardEncoding != null) return SmartCardEncoding.Badges();
            return new List<string>();
        }

        public bool SelectEncoding(string sEncoding)
        {
            if (SmartCardEncoding != null) return SmartCardEncoding.SelectBadge(sEncoding);
            return false;
        }

        public string SelectedEncoding()
        {
            if (SmartCardEncoding != null) return SmartCardEncoding.SelectedBadge();
            return string.Empty;
        }

        public List<string> EncoderSelections()
        {
            if (SmartCardEncoding != null) return SmartCardEncoding.Printers();
            return new List<string>();
        }

        public bool SelectEncoder(string sEncoder)
        {
            bool selected = false;
            // The encoder list is fetched on every call. A name that is not in it leaves the
            // previous selection in place and returns false.
            if (EncoderSelections().Contains(sEncoder))
            {
                _SelectEncoder = sEncoder;
                selected = true;
            }
            return selected;
        }

        public string SelectedEncoder()
        {
            // The stored encoder is hidden while the encoding driver is absent, but it is kept for
            // later.
            if (SmartCardEncoding != null) return _SelectEncoder;
            return string.Empty;
        }

        public List<FieldDefinition> FieldsOnEncoding(string sEncoding)
        {
            if (SmartCardEncoding != null) return ((IPrintControl)SmartCardEncoding).FieldsOnBadge(sEncoding);
            return new List<FieldDefinition>();
        }

        public string CardIdentity(CPrintData data)
        {
            if (SmartCardEncoding != null) return ((ICardIdentity)SmartCardEncoding).CardIdentity(data);
            return string.Empty;
        }

        public IIdentityEqualityComparer<byte[]> CardIdentityPersonnelBarcodeComparer 
        { 
            get
            {
                if (SmartCardEncoding != null) return ((ICardIdentity)SmartCardEncoding).CardIdentityPersonnelBarcodeComparer;
                return null;
            }
            set
            {
                ((ICardIdentity)SmartCardEncoding).CardIdentityPersonnelBarcodeComparer = value;
            }
        }

        public bool CardIdentityValidate
        {
            get
            {
                if (SmartCardEncoding != null) return ((ICardIdentity)SmartCardEncoding).CardIdentityValidate;
                return false;
            }
            set
            {
                ((ICardIdentity)SmartCardEncoding).CardIdentityValidate = value;
            }
        }

        public string CardIdentityCurrent
        {
            get 
            { 
                if (SmartCardEncoding != null) return ((ICardIdentity)SmartCardEncoding).CardIdentityCurrent;
                return null;
            }
        }

        public string CardIdentityNew
        {
            get 
            {
                if (SmartCardEncoding != null) return ((ICardIdentity)SmartCardEncoding).CardIdentityNew;
                return null;
            }
        }

        #endregion

        #region ISupportedContent Members

        /// <summary>
        /// Set or read the Support Assignments setting for the driver.
        /// </summary>
        public bool SupportAssignments
        {
            get
            {
                return _SupportAssignments;
            }
            set
            {
                _SupportAssignments = value;
            }
        }

        /// <summary>
        /// Set or read the Support Teams setting for the driver.
        /// </summary>
        public bool SupportTeams
        {
            get
            {
                return _SupportTeams;
            }
            set
            {
                _SupportTeams = value;
            }
        }

        /// <summary>
        /// Set or read the Support Equipment setting for the driver.
        /// </summary>
        public bool SupportEquipment
        {
            get
            {
                return _SupportEquipment;
            }
            set
            {
                _SupportEquipment = value;
            }
        }

        /// <summary>
        /// Set or read the Support Evacuees setting for the driver.
        /// </summary>
        public bool SupportEvacuees
        {
            get
            {
                return _SupportEvacuees;
            }
            set
            {
                _SupportEvacuees = value;
            }
        }

        /// <summary>
        /// Set or read the Support People setting for the driver.
        /// </summary>
        public bool SupportPeople
        {
            get
            {
                return _SupportPeople;
            }
            set
            {
                _SupportPeople = value;
            }
        }

        /// <summary>
        /// Read only property to determine if the driver can print Assignments.
        /// </summary>
        public bool SupportsAssignments
        {
            get { return _SupportAssignments; }
        }

        /// <summary>
        /// Read only property to determine if the driver can print Teams.
        /// </summary>
        public bool SupportsTeams
        {
            get { return _SupportTeams; }
        }

        /// <summary>
        /// Read only property to determine if the driver can print Equipment.
        /// </summary>
        public bool SupportsEquipment
        {
            get { return _SupportEquipment; }
        }

        /// <summary>
        /// Read only property to determine if the driver can print Evacuees.
        /// </summary>
        public bool SupportsEvacuees
        {
            get { return _SupportEvacuees; }
        }

        /// <summary>
        /// Read only property to determine if the driver can print People.
        /// </summary>
        public bool SupportsPeople
        {
            get { return _SupportPeople; }
        }

        public event UpdateResultHandler UpdateResult;

        protected virtual void OnUpdateResult(object sender, UpdateResultEventArgs e) {
            if (UpdateResult != null) {
                // Invokes the delegates.
                UpdateResult(sender, e);
            }
        }

        public void ProcessDataAsync(string sSpoolDescription, short iStartingRecordNumber, short iNumCopies, bool bForceDeleteRecordImages, string sDestinationPrinter, List<CPrintData> data, out string errormsg, bool automated)
        {
            throw new NotSupportedException();
        }

        public event UpdateUxHandler UpdateUx;
        protected virtual void OnUpdateUx(object sender, UpdateUxEventArgs e)
        {
            if (UpdateUx != null) {
                // Invokes the delegates.
                UpdateUx(sender, e);
            }
        }


        #endregion

        /// <summary>
        /// INewDesignNames.GetNewDesignNames implementation.
        /// </summary>
        /// <param name="lastTimeStamp"></param>
        /// <returns></returns>
        public List<string> GetNewDesignNames(DateTime lastTimeStamp)
        {
            List<string> newDesigns = null;
            // "Encode Only" is reported as new only when no earlier timestamp exists (MinValue);
            // otherwise the result is null, not an empty list.
            if (lastTimeStamp == DateTime.MinValue) {
                newDesigns = new List<string>();
                newDesigns.Add("Encode Only");
            }
            return newDesigns;
        }

        public bool ProcessByPage(string badgeName)
        {
            return false;
        }
    }
}
