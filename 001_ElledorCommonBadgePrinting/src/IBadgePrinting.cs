using System;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;

using Elledor.App.Common.Validate;
using Elledor.UIControls;
using Elledor.UIControls.Windows.Controls;

namespace Elledor.Common.BadgePrinting
{
	/// <summary>
	/// No explicit values are given, so the members take 0 to 3 in the order listed. Inserting or
	/// reordering members changes the integer any stored or compared value maps to.
	/// </summary>
	public enum ManagedPrintMode { Normal, Online, ThroughProductivity, ByteStreamJPG, };

    /// <summary>
    /// IBadgePrinting interface supporting printer arbiter.
    /// </summary>
    public interface IBadgePrinting : Elledor.IDsPlus.Print.IIDsPlus_Print, IDisposable
	{
		/// <summary>
		/// Only access property after HelloEx1, ConfigureSelectedPrinter, or SelectedPrinterConfigure is called.
		/// </summary>
		IBadgePrinterParameters PrinterParameters { get; }

		/// <summary>
		/// Set/Get the cancellation token which can be cancelled externally.
		/// </summary>
		System.Threading.CancellationTokenSource CancelToken { set; get; }


		/// <param name="form">For dialog parent.</param>
		/// <param name="description">Description passed to the SpoolEvent.</param>
		/// <param name="startPage">Starting page number of print output.</param>
		/// <param name="copies">Number of copies of print output.</param>
		/// <param name="IsRemotePrinting">Specifies whether to print to a remote printer or a local printer.</param>
		/// <param name="destinationPrinter">Printer name, a full UNC or local filepath to print to.</param>
		/// <param name="data">List of data to export.</param>
		/// <param name="errmsg">In case of error return a description.</param>
		/// <param name="UpdateRecordProcessed">True - update data as processed/printed; otherwise, only process print - don't indicate printed - optional, default is true.</param>
		/// <returns>0 - success; otherwise, return false and the error return errmsg is populated.</returns>
		short ProcessData(Form form, string description, short startPage, short copies, bool IsRemotePrinting, string destinationPrinter, 
			List<CPrintData> data, out string errmsg, bool UpdateRecordProcessed = true);
		/// <summary>
		/// Same as ProcessData, produce print job into a jpeg file. Filename will use project, record id and set of data processed.
		/// </summary>
		/// <param name="checkbox">Optional checkbox to monitor checkbox.checked before called frm.Close - if NULL, no check</param>
		/// <param name="form">For dialog parent.</param>
		/// <param name="description">Description passed to the SpoolEvent.</param>
		/// <param name="startPage">Starting page number of print output.</param>
		/// <param name="copies">Number of copies of print output.</param>
		/// <param name="jpegFolder">Full folder path to optput jpeg file.</param>
		/// <param name="GetDataHandler">Callback to return file jpeg file list with record ID and timestamp - optional.</param>
		/// <param name="data">List of data to export.</param>
		/// <param name="errmsg">In case of error return a description.</param>
		/// <param name="UpdateRecordProcessed">True - update data as processed/printed; otherwise, only process print - don't indicate printed - optional, default is true.</param>
		/// <returns>0 - success; otherwise, return false and the error return errmsg is populated.</returns>
		short ProcessData(Form form, string description, short startPage, short copies,
			string jpegFolder, GetJpgFiles GetDataHandler,
			List<CPrintData> data, out string errmsg, bool UpdateRecordProcessed = true);
		/// <summary>
		/// This overload takes the same arguments as the one above, with a CheckBox added first. As
		/// noted above, passing null for the checkbox skips the checkbox check. It returns 0 on
		/// success, and errmsg carries the description otherwise.
		/// </summary>
		short ProcessData(CheckBox checkbox, Form form, string description, short startPage, short copies,
			string jpegFolder, GetJpgFiles GetDataHandler,
			List<CPrintData> data, out string errmsg, bool UpdateRecordProcessed = true);
		/// <summary>
		/// Same as ProcessData, but return jpeg (7 bit ascii) file names.
		/// </summary>
		/// <param name="checkbox">Optional checkbox to monitor checkbox.checked before called frm.Close - if NULL, no check</param>
		/// <param name="form">For dialog parent.</param>
		/// <param name="description">Description passed to the SpoolEvent.</param>
		/// <param name="startPage">Starting page number of print output.</param>
		/// <param name="copies">Number of copies of print output.</param>
		/// <param name="jpegFolder">Full folder path to optput jpeg file.</param>
		/// <param name="jpegFiles">List of tags to export as jpeg.</param>
		/// <param name="data">List of data to export.</param>
		/// <param name="errmsg">In case of error return a description.</param>
		/// <param name="UpdateRecordProcessed">True - update data as processed/printed; otherwise, only process print - don't indicate printed - optional, default is true.</param>
		/// <returns>0 - success; otherwise, return false and the error return errmsg is populated.</returns>
		short ProcessData(Form form, string description, short startPage, short copies,
			string jpegFolder, List<KeyValuePair<string, string>> jpegFiles,
			List<CPrintData> data, out string errmsg, bool UpdateRecordProcessed = true);
		/// <summary>
		/// This is the jpegFiles-list form of ProcessData, with a CheckBox added first. The other
		/// arguments keep the same names and order as the overload above, so callers can switch
		/// between the two by adding or dropping the first argument.
		/// </summary>
		short ProcessData(CheckBox checkbox, Form form, string description, short startPage, short copies,
			string jpegFolder, List<KeyValuePair<string, string>> jpegFiles,
			List<CPrintData> data, out string errmsg, bool UpdateRecordProcessed = true);


		/// <summary>
		/// Initialize HID printer - set product id, driver path and timeout parameters, and return HID InitEx1 error.
		/// </summary>
		/// <param name="productid">Fargo idsdk.PrintServer.LibLoader arceHIDMode specific product - usually leave as empty string.</param>
		/// <param name="hiddriverpath">Filepath to LibLoader.Dll - usually set this in the XML.</param>
		/// <param name="_nMaxControlWait">HID - millisec to wait for card action.</param>
		/// <param name="_nMaxExtendedWaitLoops">HID - max command loop counter maximum loop counter for ONLINE role command</param>
		/// <param name="_nOnlineMode">HID - online or non-online mode</param>
		void HIDInit(string productid, string hiddriverpath, int _nMaxControlWait, int _nMaxExtendedWaitLoops, int _nOnlineMode);
		/// <summary>
		/// Get HID error message text from the last HID error code.
		/// </summary>
		/// <param name="_result">HID error code.</param>
		/// <param name="message">Description of HID error code.</param>
		/// <returns>0 = success; otherwise, error.</returns>
		int HIDErrorMessage_Get(int _result, out string message);
		/// <summary>
		/// Public facade for Elledor.IDsPlus.PrintServer.PrintServer.NotifyManager.PrintNotificationFromFileLocale.
		/// </summary>
		/// <param name="description">Description passed to the SpoolEvent.</param>
		/// <param name="interfaceType">Value of 1 (WIN32) specifies using printer drivers, other values are not supported.</param>
		/// <param name="numCopies">Number of copies to print.</param>
		/// <param name="IsRemotePrinting">Specifies whether to print to a remote printer or a local printer.</param>
		/// <param name="destPrinter">Printer name, a full UNC or local filepath to print to.</param>
		/// <param name="filename">Filename to printed out.</param>
		/// <param name="startingPage">Starting page number of print output.</param>
		/// <param name="productReference">Any name you would like to use to identify in the PostHandler the current print job, set to NULL if not needed.</param>
		/// <param name="PostHandlerHWND">Handle to receive return value in WM_COPYDATA (see Elledor.IDsPlus.PrintServer.PrintServerAPI)</param>
		/// <param name="sptrInterface">(IDsPlus only) supply a non-null value to target a specific project.</param>
		/// <param name="sptrOutput">(IDsPlus only)  supply a non-null value to target a specific badge.</param>
		/// <param name="wndInterface">(IDsPlus only)  supply a non-null value to target a specific project.</param>
		/// <param name="wndOutput">(IDsPlus only)  supply a non-null value to target a specific badge.</param>
		/// <param name="errmsg">In case of error return a description.</param>
		/// <returns>0 - success; otherwise, return false and the error return errmsg is populated.</returns>
		short PrintNotificationFromFileLocale(string description, short interfaceType, short numCopies, bool IsRemotePrinting, string destPrinter, string filename, short startingPage,
			string productReference, int PostHandlerHWND, string sptrInterface, string sptrOutput, int wndInterface, int wndOutput, out string errmsg);
		/// <summary>
		/// Print a jpeg file by processing it through the badge project and badge and sending it to the printer.
		/// </summary>
		/// <param name="jpegfilepath">Filepath to the jpeg file to print.</param>
		/// <param name="destinationPrinter">Printer name, a full UNC or local filepath to print to.</param>
		/// <param name="description">Description passed to the SpoolEvent.</param>
		/// <param name="startPage">Starting page number of print output.</param>
		/// <param name="copies">Number of copies of print output.</param>
		/// <param name="errmsg">In case of error return a description.</param>
		/// <param name="SelectedProject">Private - SmartBadges Select Project</param>
		/// <param name="SelectedBadge">Private - SmartBadges Select Badge</param>
		/// <returns>0 - success; otherwise, return false and the error return errmsg is populated.</returns>
		short Print(string jpegfilepath, string destinationPrinter, string description, short startPage, short copies, string SelectedProject, string SelectedBadge, out string errmsg);
		/// <summary>
		/// Print the jpeg files included in the list parameter by sending them through the badge project, with the printoutput text/byte(jpeg) data and sending it to the printer.
		/// </summary>
		/// <param name="checkbox">Optional checkbox to monitor checkbox.checked before called frm.Close - if NULL, no check</param>
		/// <param name="form">For dialog parent.</param>
		/// <param name="description">Description passed to the SpoolEvent.</param>
		/// <param name="startPage">Starting page number of print output.</param>
		/// <param name="copies">Number of copies of print output.</param>
		/// <param name="destinationPrinter">Printer name, a full UNC or local filepath to print to.</param>
		/// <param name="SelectedProject">Private - SmartBadges Select Project</param>
		/// <param name="SelectedBadge">Private - SmartBadges Select Badge</param>
		/// <param name="files">Dictionary list of jpeg files to send through the badge process for printing.  The data is loaded in as byte-jpegs for image tags and 'True' flags for the specific jpg file to print on sets.</param>
		/// <param name="errmsg">In case of error return a description.</param>
		/// <returns>0 - success; otherwise, return false and the error return errmsg is populated.</returns>
		short PrintExcludes(Form form, string description, short startPage, short copies, out string errmsg, string SelectedProject, string SelectedBadge, string destinationPrinter, Dictionary<string, bool> files);
		/// <summary>
		/// This is PrintExcludes with a leading CheckBox. Unlike ProcessData, the out errmsg comes
		/// before the project, badge and printer names, so positional calls must keep that order.
		/// Each entry in files is a jpeg name paired with its flag, as the summary above describes.
		/// </summary>
		short PrintExcludes(System.Windows.Forms.CheckBox checkbox, Form form, string description, short startPage, short copies, out string errmsg, string SelectedProject, string SelectedBadge, string destinationPrinter, Dictionary<string, bool> files);
		/// <summary>
		/// Print a list of jpeg files.  This function only prints the data provided on a record and not information from a database.
		/// </summary>
		/// <param name="form">For dialog parent.</param>
		/// <param name="description">Description passed to the SpoolEvent.</param>
		/// <param name="startPage">Starting page number of print output.</param>
		/// <param name="copies">Number of copies of print output.</param>
		/// <param name="errmsg">In case of error return a description.</param>
		/// <param name="SelectedProject">Private - SmartBadges Select Project</param>
		/// <param name="SelectedBadge">Private - SmartBadges Select Badge</param>
		/// <param name="destinationPrinter">Printer name, a full UNC or local filepath to print to.</param>
		/// <param name="jpegFolder">Filepath to the jpeg file to print.</param>
		/// <param name="files">Dictionary of file names, difference between false and true dictionary:</param>
		/// <param name="IncludeImages">If true the files in the files list is the INCLUDE list, otherwise files list is the EXCLUDE list.</param>
		/// <param name="pos">Passed to PrintExcludes if IncludeImages=false, otherwise ignored.</param>
		/// <returns>0 - success; otherwise, return false and the error return errmsg is populated.</returns>
		short PrintJpegs(Form form, string description, short startPage, short copies, out string errmsg, string SelectedProject, string SelectedBadge, string destinationPrinter, string jpegFolder, string[] files, bool IncludeImages, string pos);
		/// <summary>
		/// This is PrintJpegs with a leading CheckBox. pos only matters when IncludeImages is
		/// false, because that call goes through PrintExcludes; when it is true, files is the
		/// include list and pos is ignored.
		/// </summary>
		short PrintJpegs(System.Windows.Forms.CheckBox checkbox, Form form, string description, short startPage, short copies, out string errmsg, string SelectedProject, string SelectedBadge, string destinationPrinter, string jpegFolder, string[] files, bool IncludeImages, string pos);
	}
}
