/*
 * Declares the shared contracts and plain data carriers for badge printing, with no logic of its
 * own. Three field-only classes in dxp01sdk carry printer status, printer option and job status
 * values. Interfaces in Elledor.Common.BadgePrinting cover choosing a project and badge design,
 * opening output, adding field data per record, and closing or cancelling output. Further
 * interfaces cover managed printing, which moves cards through an encoder and reports progress
 * through events and a status sink. Enums give the numeric codes these values use.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Elledor.App.Common.Validate.Interfaces;
using Elledor.App.Common.Validate;
using Elledor.Common.Mapping;
using FieldDefinition = Elledor.App.Common.Validate.FieldDefinition;

namespace dxp01sdk
{
    /// <summary>
    /// Holds one status report. String fields start null, so text that was never set can be told
    /// apart from an empty string; int fields default to zero.
    /// </summary>
    public class PrinterStatusValues
	{
		public string _clientID = null;
		public int _windowsJobID;
		public int _printerJobID;
		public int _errorCode;
		public int _errorSeverity;
		public string _errorString = null;
		public string _printerData = null;

		public PrinterStatusValues() { }
	}
	/// <summary>
	/// The integer codes here line up with the enums at the end of the document. For example,
	/// _printerStatus 2 casts to PrinterStatus.Printer_Ready and _portType 2 to PortType.Network,
	/// while code 0 in either field has no enum member and casts to an unnamed value.
	/// </summary>
	public class PrinterOptionsValues
	{
		public int _printerStatus;			// 0 Unknown, 1 Unavailable, 2 Ready, 3 Busy, 4 Paused, 5 Suspended, 6 Initialize, 7 Shutdown
		public int _portType;				// 0 not connected, 1 USB, 2 Network
		public string _printerAddress = null;
		public int _messageNumber;
		/// <summary>
		/// This is the only unsigned field, so a ribbon code above int.MaxValue still fits.
		/// </summary>
		public uint _ribbonCode;
		public int _ribbonSequenceNumber;
		public int _ribbonRemaining;
		public string _printerModel = null;
		public string _printerSerialNumber = null;
		public int _duplex;
		public string _magstripe = null;
		public string _smartcard = null;
		/// <summary>
		/// Each of these resolution and mode flags defaults to false until it is set.
		/// </summary>
		public bool _color300x300;
		public bool _color300x600;
		public bool _monochrome300x300;
		public bool _monochrome300x600;
		public bool _monochrome300x1200;
		public bool _topcoat300x300;
		public string _barcode = null;
		public string _laminator1 = null;
		public string _laminator2 = null;
		public string _firmwareNumber = null;

		public PrinterOptionsValues() { }
    }
    /// <summary>
    /// _jobState is a string rather than an enum, so any state text is stored as given.
    /// </summary>
    public class JobStatusValues
	{
		public string _clientID = null;
		public int _windowsJobID;
		public int _printerJobID;
		public string _jobState = null;
		public int _jobRestartCount;

		public JobStatusValues() { }
	}
}
namespace Elledor.Common.BadgePrinting
{
	/// <summary>
	/// Pairs the bool-returning selection and output calls here with the short return codes
	/// inherited from IPrintControl, so one implementer serves both styles.
	/// </summary>
	public interface IBadgePrinting : IPrintControl, ISupportedContent
    {
        bool SupportedOutput { get; }
        void Refresh();
		List<string> Projects();
		List<string> Printers();
		bool SelectProject(string sProject);
		List<string> Badges();
		bool SelectBadge(string sBadge);
		bool OpenOutput();
		bool NextRecord();
		/// <summary>
		/// The starting record and copy count are short, which caps each at 32767.
		/// </summary>
		bool OpenOutput(bool bOutputAsDesignerData, string sSpoolDescription, short iStartingRecordNumber, short iNumCopies, bool bForceDeleteRecordImages, string sDestinationPrinter);
		void CancelOutput();
		bool CloseOutput();
		bool SpoolerOpened();

		string SelectedProject();
		string SelectedBadge();
        int NumberOfRecords();
        CMappedFields MappedFields { get; }
        DataTable Table { get; }
	}
    /// <summary>
    /// Every per-project member takes the project name as an argument. IEncodingSelection declares
    /// the same operations without it, for a single-project holder.
    /// </summary>
    public interface IBadgePrintingManager : ICardIdentity, ISupportedOutput, ISupportedContent
	{
        ProjectTypes SelectedProjectType { get; }

        bool SupportsEncodingSelection(string sProject);
		List<string> EncodingSelections(string sProject);
        bool SelectEncoding(string sProject, string sEncoding);
		string SelectedEncoding(string sProject);
		List<string> EncoderSelections(string sProject);
		bool SelectEncoder(string sProject, string sEncoder);
		string SelectedEncoder(string sProject);
        List<FieldDefinition> FieldsOnEncoding(string sProject, string sEncoding);

		bool SupportsManagedPrint(string sProject);
		/// <summary>
		/// The three overloads add, in turn, a parent Form and an automated flag. All return a
		/// short code rather than a bool.
		/// </summary>
		short ManagedPrintProcessData(string sSpoolDescription, short iStartingRecordNumber,
									  short iNumCopies, bool bForceDeleteRecordImages,
									  string sDestinationPrinter, List<CPrintData> data);
        short ManagedPrintProcessData(string sSpoolDescription, short iStartingRecordNumber,
                                      short iNumCopies, bool bForceDeleteRecordImages,
                                      string sDestinationPrinter, List<CPrintData> data,
                                      Form parentForm);
        short ManagedPrintProcessData(string sSpoolDescription, short iStartingRecordNumber,
                                      short iNumCopies, bool bForceDeleteRecordImages,
                                      string sDestinationPrinter, List<CPrintData> data,
                                      Form parentForm, bool automated);
		bool SupportsCardIdentity(string sProject);
    }
    public interface ICardIdentity
    {
        string CardIdentity(CPrintData data);
        /// <summary>
        /// Settable, so callers can swap the rule used to compare personnel barcode bytes.
        /// </summary>
        IIdentityEqualityComparer<byte[]> CardIdentityPersonnelBarcodeComparer { get; set; }
        bool CardIdentityValidate { get; set; }
        string CardIdentityCurrent { get; }
        string CardIdentityNew { get; }
    }
    public interface IEncodingSelection
    {
        List<string> EncodingSelections();
		bool SelectEncoding(string sEncoding);
		string SelectedEncoding();
		List<string> EncoderSelections();
		bool SelectEncoder(string sEncoder);
		string SelectedEncoder();
        List<FieldDefinition> FieldsOnEncoding(string sEncoding);
    }
    /// <summary>
    /// Declared without an access modifier, so this interface and its extension are visible only
    /// inside this assembly.
    /// </summary>
    interface IManagedPrinterControl : IDisposable
    {
        void Init(string printerName, string SmartCardReaderName);
        bool PrinterMoveCardToEncoder();
        bool PrinterMoveCardToReject();
        bool PrinterCardInEncoder();
        void PrinterEjectCard();
        bool PrinterReady();
        string PrinterLCDInfo();
        string SelectedEncoder{ get; set; }
    }
    /// <summary>
    /// Adds explicit print-stage steps to the encoder moves of the base interface: move to
    /// printing, wait, cancel.
    /// </summary>
    interface IManagedPrinterControlExtended : IManagedPrinterControl, IDisposable
    {
        bool PrinterMoveCardToPrinting();
        bool PrinterWaitPrinting();
        void PrinterCancelPrinting();
    }
    /// <summary>
    /// ProcessData reports both a short result and an error message through the out parameter. The
    /// out parameter must be assigned before the method returns, even in the async variant, which
    /// returns nothing.
    /// </summary>
    public interface IManagedPrint
    {
		short ProcessData(Form parentForm, string sSpoolDescription, short iStartingRecordNumber,
					  short iNumCopies, bool bForceDeleteRecordImages,
					  string sDestinationPrinter, List<CPrintData> data, out string errormsg);
		short ProcessData(Form parentForm, string sSpoolDescription, short iStartingRecordNumber,
			  short iNumCopies, bool bForceDeleteRecordImages,
			  string sDestinationPrinter, List<CPrintData> data, out string errormsg, bool automated);
		string ManagedOptions { get; set; }
		event UpdateResultHandler UpdateResult;
        event UpdateUxHandler UpdateUx;
        void ProcessDataAsync(string sSpoolDescription, short iStartingRecordNumber,
                              short iNumCopies, bool bForceDeleteRecordImages,
                              string sDestinationPrinter, List<CPrintData> data, out string errormsg, bool automated);
    }
	/// <summary>
	/// The properties are write-only, so this is a sink that the managed printer pushes record
	/// number, identity and status into. ManagedPrintMessage returns the user's DialogResult so the
	/// printer can branch on it.
	/// </summary>
	public interface IManagedPrintStatus
	{
		int ManagedPrintRecordNumber { set; }
		string ManagedPrintCardIdentity { set; }
		string ManagedPrintCardStatus { set; }
		DialogResult ManagedPrintMessage(string message, MessageBoxButtons buttons);
		void ManagedPrintDispose(short result);
	}
/// <summary>
/// The timestamp lets an implementer return only designs newer than the last check.
/// </summary>
public interface INewDesignNames
    {
        List<string> GetNewDesignNames(DateTime lastTimeStamp);
        bool ProcessByPage(string badgeName);
    }
    /// <summary>
    /// CopyPrintConfig takes another IPrintConfig, so settings can move between any two
    /// implementations.
    /// </summary>
    public interface IPrintConfig
    {
        string PrintConfigName { get; set; }
        string BadgePrinter { get; set; }
        string BadgeProject { get; set; }
		string BadgeDesign { get; set; }
		int Copies { get; set; }
		int StartingRecordNumber { get; set; }
		string ManagedOptions { get; set; }
		/// <summary>
		/// Stored as raw ticks; as with TimeSpan, one tick is 100 nanoseconds, so one second is
		/// 10,000,000.
		/// </summary>
		Int64 TimeSpanTicks { get; set; }
        Int32 ExpireChecked { get; set; }

        void CopyPrintConfig(IPrintConfig config);
    }
    /// <summary>
    /// Every operation returns a short code, and ReturnCodeDescription turns a code into text. Of
    /// the shortAddData overloads, the byte[] one alone has no CopyOfImageFiles option.
    /// </summary>
    public interface IPrintControl
    {
        List<FieldDefinition> FieldsOnBadge(string sBadge);
		string RecordDescription(CPrintData data);

        short shortSelectProject(string sProject);
        short shortSelectBadge(string sBadge);
		short shortOpenOutput(bool bOutputAsDesignerData, string sSpoolDescription, short iStartingRecordNumber,
							  short iNumCopies, bool bForceDeleteRecordImages, string sDestinationPrinter);
		short shortOpenOutput();
		short shortAddData(string sFieldName, string sValue);
		short shortAddData(string sFieldName, string sValue, bool CopyOfImageFiles);
		short shortAddData(string sFieldName, string dataType, string dataFormat, string data);
		short shortAddData(string sFieldName, string dataType, string dataFormat, string data, bool CopyOfImageFiles);
		short shortAddData(string sFieldName, string dataType, string dataFormat, byte[] data);
		short shortCloseOutput();
        short shortCloseOutput(string platform);
        string ReturnCodeDescription(short error);
    }
    public interface IQuickPrint
    {
        /// <summary>
        /// Unlike the other print calls, the record number and copy count here are int, not short.
        /// </summary>
        short QuickPrint(string project, string design, bool bOutputAsDesignerData, string sSpoolDescription,
                         int iStartingRecordNumber, int iNumCopies, bool bForceDeleteRecordImages,
                         string sDestinationPrinter, List<CPrintData> Data, string temporaryFileFolder);
    }
    /// <summary>
    /// None is 0, so a default or unassigned ProjectTypes value reads as None.
    /// </summary>
    public enum ProjectTypes
    {
        None = 0,
        IDsPlus = 1,
        IDCentre = 2,
        SmartCard = 3,
        FargoEncoder = 4,
        DatacardEncoder = 5
    }
    /// <summary>
    /// Each delegate takes a sender and an args object, so handlers attach to the events of
    /// IManagedPrint.
    /// </summary>
    public delegate void UpdateResultHandler(object sender, UpdateResultEventArgs e);
    public delegate void UpdateUxHandler(object sender, UpdateUxEventArgs e);
    public delegate void ValidityChangedEventHandler(object sender, ValidityChangedEventArgs e);
}
namespace dxp01sdk
{
    /// <summary>
    /// The values start at 100, so they differ from the 1-based codes of the other enums here.
    /// </summary>
    public enum Actions
    {
        Cancel = 100,
		Resume = 101,
		Restart = 102
	}
    /// <summary>
    /// Only _ALERT is given a value; the rest count up in declared order, so _NOTICE is 5.
    /// </summary>
    public enum MessageSeverity
    {
        _ALERT = 1,
        _CRITICAL,
        _ERROR,
        _WARNING,
        _NOTICE
    }
    /// <summary>
    /// Network takes the value 2, matching the _portType code for a network connection.
    /// </summary>
    public enum PortType
    {
        USB = 1,
        Network
    }
    /// <summary>
    /// The members run 1 to 7 in the order listed in the _printerStatus comment, with no member for
    /// 0 Unknown.
    /// </summary>
    public enum PrinterStatus
    {
        Printer_Unavailable = 1,
        Printer_Ready,
        Printer_Busy,
        Printer_Paused,
        Printer_Suspended,
        Printer_Initialize,
        Printer_Shutdown
    }
}
