/*
 * Drives a card printer that has a smart card encoder through one shared `dxp01sdk.BidiSplWrap`
 * connection, tracking a single job per instance in `_printerJobID`, where `int.MinValue` means no
 * job. The usual order is: `Init` stores the names, `PrinterMoveCardToEncoder` binds the device,
 * checks readiness, starts a job and parks the card, and `PrinterCardInEncoder` then asks the
 * smart card reader. After that, `PrinterMoveCardToPrinting` resumes the job.
 * `PrinterWaitPrinting` polls until a Windows job id appears or cancellation is flagged, then
 * ejects or rejects the card; both paths unbind and clear the job id. The static `Printers`
 * enumerates installed printers independently of any instance, and `Dispose` rejects the card if a
 * job is still open.
 */
using System;
using System.Collections.Generic;
using System.Linq;

#region DEVICES
namespace Elledor.Common.BadgePrinting
{
    /// <summary>
    /// Datacard printer control object created to interface the DLL data to the printer for
    /// the print operations.
    /// </summary>
    internal class DatacardPrinterControl : IManagedPrinterControlExtended, IManagedPrinterControl, IDisposable
    {
        /// <summary>
        /// The connection shared by every step of one job: it is bound in
        /// `PrinterMoveCardToEncoder` and unbound when that job is ended by eject, reject or a
        /// failed start.
        /// </summary>
        dxp01sdk.BidiSplWrap bidiSpl;
        private string _PrinterName;
        private string _SmartCardReaderName;
        /// <summary>
        /// Holds `int.MinValue` while no job is open. Only `StartJob` sets a real id, and every
        /// path that ends a job puts the sentinel back, which lets a new job start.
        /// </summary>
        private int _printerJobID;
        /// <summary>
        /// True once the resume action has been sent for the current job.
        /// </summary>
        private bool _ResumeJob;
        /// <summary>
        /// Written by `PrinterCancelPrinting` and read inside the `PrinterWaitPrinting` loop.
        /// </summary>
        private bool _PrinterCancelPrinting;
        
        /// <summary>
        /// Constructor for the Datacard Printer Control class.  Creates a new BidiSplWrap connection
        /// for printer communications.  Also clears the printer job idle setting and the _ResumeJob flag.
        /// </summary>
        public DatacardPrinterControl()
        {
            _PrinterCancelPrinting = false;
            _ResumeJob = false;
            _printerJobID = int.MinValue;
            _PrinterName = string.Empty;
            _SmartCardReaderName = string.Empty;
            bidiSpl = new dxp01sdk.BidiSplWrap();
        }

        /// <summary>
        /// Only stores the names and binds nothing. Most control methods throw `ArgumentException`
        /// while the printer name is empty, and `PrinterCardInEncoder` also needs the reader name.
        /// </summary>
        public void Init(string printerName, string SmartCardReaderName)
        {
            _PrinterName = printerName;
            _SmartCardReaderName = SmartCardReaderName;
        }

        /// <summary>
        /// Reads and writes the same field as the second argument of `Init`, so setting it changes
        /// which reader `PrinterCardInEncoder` queries.
        /// </summary>
        public string SelectedEncoder
        {
            get
            {
                return _SmartCardReaderName;
            }
            set
            {
                _SmartCardReaderName = value;
            }
        }

        /// <summary>
        /// Find out if a card is in the encoder position.
        /// </summary>
        /// <returns></returns>
        public bool PrinterCardInEncoder()
        {
            bool isPresent = false;

            if (string.IsNullOrEmpty(_PrinterName))
            { throw new System.ArgumentException("Printer Name Required Call Init() first"); }

            if (string.IsNullOrEmpty(_SmartCardReaderName))
            { throw new System.ArgumentException("SmartCard Reader Name Required Call Init() first"); }

            // Without an open job the reader is not queried and the result is false, so presence
            // is only checked after `PrinterMoveCardToEncoder` has succeeded.
            if (_printerJobID != int.MinValue)
            {
                try
                {
                    // A new manager is created on each call; the answer depends only on the stored
                    // reader name.
                    Elledor.Smartcard.SmartcardManager manager = new Elledor.Smartcard.SmartcardManager();
                    isPresent = manager.IsCardPresent(_SmartCardReaderName);
                }
                finally
                {
                }
            }

            return isPresent;
        }

        /// <summary>
        /// Move card to exit position and end printer job.
        /// </summary>
        public void PrinterEjectCard()
        {

            if (string.IsNullOrEmpty(_PrinterName))
            {
                throw new System.ArgumentException("PrinterName Required Call Init() first");
            }

            // With no open job there is nothing to eject, so the method returns quietly instead of
            // throwing.
            if (_printerJobID == int.MinValue)
            {
                return;
            }

            // The job is resumed before it is ended, so a card parked at the encoder moves on
            // through the printer. ResumeJob sends the command at most once per job.
            ResumeJob(bidiSpl, _printerJobID, 0);

            // The end-of-job command is sent first, and the poll that follows returns once the job
            // state is no longer `JobActive`.
            bidiSpl.SetPrinterData("\\Printer.Print:EndJob:Set");

            PollForJobCompletion(bidiSpl, _printerJobID);

            // Unbinding and restoring the sentinel put the instance back in the no-job state;
            // otherwise `PrinterMoveCardToEncoder` throws "Active print job.".
            bidiSpl.UnbindDevice();

            _printerJobID = int.MinValue;
        }

        /// <summary>
        /// Return the printer display information.
        /// </summary>
        /// <returns></returns>
        public string PrinterLCDInfo()
        {
            string printerReadyStatus = string.Empty;

            if (string.IsNullOrEmpty(_PrinterName))
            {
                throw new System.ArgumentException("PrinterName Required Call Init() first");
            }
            try
            {
                // The public overload returns fixed text and never talks to the device; live
                // status comes from the private overload.
                printerReadyStatus = "Datacard Printer";
            }
            finally
            {
            }
            return printerReadyStatus;
        }
        /// <summary>
        /// Reads the printer options XML through an already bound connection and maps
        /// `_printerStatus` values 1 to 7 to text. An empty response or any other value gives an
        /// empty string. `PrinterReady` compares against exactly "Printer Ready", so that text must
        /// not change.
        /// </summary>
        private string PrinterLCDInfo(dxp01sdk.BidiSplWrap bidiSplpvt)
        {
            string printerReadyStatus = string.Empty;
            string sPrinterOptionsValue = bidiSplpvt.GetPrinterData("\\Printer.PrinterOptions:Read");

            if (!string.IsNullOrEmpty(sPrinterOptionsValue))
            {
                dxp01sdk.PrinterOptionsValues printerOptions = dxp01sdk.Util.ParsePrinterOptionsXML(sPrinterOptionsValue);

                switch (printerOptions._printerStatus)
                {
                    case 1:
                        printerReadyStatus = "Printer Unavailable";
                        break;
                    case 2:
                        printerReadyStatus = "Printer Ready";
                        break;
                    case 3:
                        printerReadyStatus = "Printer Busy";
                        break;
                    case 4:
                        printerReadyStatus = "Printer Paused";
                        break;
                    case 5:
                        printerReadyStatus = "Printer Suspended";
                        break;
                    case 6:
                        printerReadyStatus = "Printer Initialize";
                        break;
                    case 7:
                        printerReadyStatus = "Printer Shutdown";
                        break;
                }
            }

            return printerReadyStatus;
        }

        /// <summary>
        /// Move the card to the encoding position.
        /// </summary>
        /// <returns></returns>
        public bool PrinterMoveCardToEncoder()
        {
            bool printerMoveCardToEncoder = false;

            if (string.IsNullOrEmpty(_PrinterName))
            {
                throw new System.ArgumentException("PrinterName Required Call Init() first.");
            }

            // One job per instance: a new job cannot start until the current one is ended by eject
            // or reject.
            if (_printerJobID != int.MinValue)
            {              
                throw new System.ApplicationException("Active print job.");
            }

            try
            {
                // The device is bound before the readiness check because both the status read and
                // `StartJob` go through this connection. `StartJob` unbinds by itself when it
                // fails.
                bidiSpl.BindDevice(_PrinterName);

                if (PrinterReady(bidiSpl))
                {
                    if (StartJob(bidiSpl))
                    {
                        // The park response is parsed as printer status. A nonzero `_errorCode`
                        // makes the code cancel using the job id and code from that response, end
                        // the job, unbind and restore the sentinel.
                        string sError = bidiSpl.SetPrinterData("\\Printer.SmartCardUnit:Front:Park");

                        dxp01sdk.PrinterStatusValues psvalue = dxp01sdk.Util.ParsePrinterStatusXML(sError);

                        if (psvalue._errorCode != 0)
                        {
                            CancelJob(bidiSpl, psvalue._printerJobID, psvalue._errorCode);
                            bidiSpl.SetPrinterData("\\Printer.Print:EndJob:Set");

                            bidiSpl.UnbindDevice();
                            _printerJobID = int.MinValue;
                        }
                        else
                        {
                            printerMoveCardToEncoder = true;
                        }
                    }
                }
            }
            catch
            {
            }

            // Exceptions from binding or the printer commands are caught above, so the caller only
            // sees false.
            return printerMoveCardToEncoder;
        }

        /// <summary>
        /// If there is a job in process then move the card to the reject position.
        /// </summary>
        /// <returns></returns>
        public bool PrinterMoveCardToReject()
        {
            bool printerMoveCardToReject = false;
            
            if (string.IsNullOrEmpty(_PrinterName))
            {
                throw new System.ArgumentException("PrinterName Required Call Init() first");
            }

            try
            {
                // Only an open job is acted on. The card is cancelled with error code 0, the job
                // is ended and awaited, and the connection is unbound. Without a job nothing is
                // sent and the result is false.
                if (_printerJobID != int.MinValue)
                {
                    CancelJob(bidiSpl, _printerJobID, 0);

                    bidiSpl.SetPrinterData("\\Printer.Print:EndJob:Set");

                    PollForJobCompletion(bidiSpl, _printerJobID);

                    bidiSpl.UnbindDevice();
                    _printerJobID = int.MinValue;
                    printerMoveCardToReject = true;
                }
            }
            catch
            {
            }
            return printerMoveCardToReject;
        }

        /// <summary>
        ///  Returns if the printer is ready or if a card is still in the encoder and the
        ///  printer is still printing from a job.
        /// </summary>
        /// <returns></returns>
        public bool PrinterReady()
        {
            bool printerReady = false;
            string sPrintStatus = null;

            if (string.IsNullOrEmpty(_PrinterName))
            {
                throw new System.ArgumentException("PrinterName Required Call Init() first");
            }

            // While a job is open, the already bound shared connection is reused. Otherwise a
            // temporary connection is bound just for this read and unbound in `finally`.
            if (_printerJobID != int.MinValue)
            {
                sPrintStatus = PrinterLCDInfo(bidiSpl);
            }
            else
            {
                // This local hides the field, so the idle-time status read never binds or unbinds
                // the shared connection.
                dxp01sdk.BidiSplWrap bidiSpl = new dxp01sdk.BidiSplWrap();

                bidiSpl.BindDevice(_PrinterName);
                try
                {
                    sPrintStatus = PrinterLCDInfo(bidiSpl);
                }
                catch
                {
                }
                finally
                {
                    bidiSpl.UnbindDevice();
                }
            }

            // Exact match against the text from the private `PrinterLCDInfo`; any other status, or
            // an exception caught above, gives false.
            if (sPrintStatus == "Printer Ready")
            {
                printerReady = true;
            }
            return printerReady;
        }
        /// <summary>
        /// Used by `PrinterMoveCardToEncoder` on a connection that is already bound; it does not
        /// bind or unbind anything itself.
        /// </summary>
        private bool PrinterReady(dxp01sdk.BidiSplWrap bidiSplpvt)
        {
            bool printerReady = false;
            string sPrintStatus = PrinterLCDInfo(bidiSplpvt);

            if (sPrintStatus == "Printer Ready")
            {
                printerReady = true;
            }
            return printerReady;
        }

        /// <summary>
        /// List the printers on the system that can be accessed.
        /// </summary>
        /// <returns></returns>
        public static List<string> Printers() {
            List<string> printerList = new List<string>();

            try
            {
                // A single wrapper is reused for each candidate; the `finally` below unbinds it
                // after every query so the next printer can be bound.
                dxp01sdk.BidiSplWrap bidiSpl = new dxp01sdk.BidiSplWrap();
                foreach (string item in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
                {
                    try
                    {
                        // The name test is case-insensitive through `ToLower`. For example, "Card
                        // ENCODER 2" is bound and queried, while "Card Printer" is skipped without
                        // touching the device.
                        if (!string.IsNullOrEmpty(item) && item.ToLower().Contains("encoder"))
                        {
                            bidiSpl.BindDevice(item);
                            try
                            {
                                string encoderOptions = bidiSpl.GetPrinterData("\\Printer.PrinterOptions:Read");
                                if (!string.IsNullOrEmpty(encoderOptions))
                                {
                                    dxp01sdk.PrinterOptionsValues printerOptions = dxp01sdk.Util.ParsePrinterOptionsXML(encoderOptions);

                                    // A name match alone is not enough: the printer is listed only
                                    // when its options report the smart card as "Installed".
                                    if (printerOptions._smartcard == "Installed")
                                    {
                                        printerList.Add(item);
                                    }
                                }
                            }
                            catch (Exception e1)
                            {
                                // A failing query is logged and that printer is left out, so one
                                // bad device does not stop the rest of the enumeration.
                                Elledor.App.Common.Validate.Logging.LogError("DatacardPrinterControl2", e1, null, null);
                            }
                            finally
                            {
                                bidiSpl.UnbindDevice();
                            }

                        }
                    }
                    catch (Exception e2)
                    {
                        // Catches failures that happen outside the inner block, such as
                        // `BindDevice` throwing for this item.
                        Elledor.App.Common.Validate.Logging.LogError("DatacardPrinterControl1", e2, null, null);
                    }
                    finally
                    {
                    }
                }
            }
            catch (Exception e)
            {
                // If creating the wrapper or enumerating the installed printers fails, the list
                // built so far, which may be empty, is returned.
                Elledor.App.Common.Validate.Logging.LogError("DatacardPrinterControl", e, null, null);
            }
            finally
            {
            }
            return printerList;
        }

        /// <summary>
        /// Private method to reuse code for job controls.
        /// </summary>
        /// <param name="bidiSpl"></param>
        /// <returns></returns>
        private bool StartJob(dxp01sdk.BidiSplWrap bidiSpl)
        {
            bool startJob = false;
            // On an error code the job is cancelled and the device unbound, but `_printerJobID` is
            // left untouched. It stays at the sentinel that `PrinterMoveCardToEncoder` required.
            string sError = bidiSpl.SetPrinterData("\\Printer.Print:StartJob:Set");

            dxp01sdk.PrinterStatusValues psvalue = dxp01sdk.Util.ParsePrinterStatusXML(sError);

            if (psvalue._errorCode != 0)
            {
                CancelJob(bidiSpl, psvalue._printerJobID, psvalue._errorCode);
                bidiSpl.UnbindDevice();
            }
            else
            {
                // Storing the id opens the job. Both flags are cleared so that resume and cancel
                // state begin fresh for each job.
                _printerJobID = psvalue._printerJobID;
                _ResumeJob = false;
                _PrinterCancelPrinting = false;
                startJob = true;
            }
            return startJob;

        }
        
        /// <summary>
        /// Private method to reuse code for job controls.
        /// </summary>
        /// <param name="bidiSpl"></param>
        /// <param name="printerJobID"></param>
        /// <param name="errorCode"></param>
        private void CancelJob(dxp01sdk.BidiSplWrap bidiSpl, int printerJobID, int errorCode)
        {
            const string xmlPrinterAction =
            "<?xml version=\"1.0\"?><!--printer command xml--><PrinterAction><Action>{0}</Action><PrinterJobID>{1}</PrinterJobID><ErrorCode>{2}</ErrorCode></PrinterAction>";
            const int jobCancelAction = 100;

            // Fills the template in order: action, job id, error code. For example, job 42 with
            // code 0 gives
            // `<Action>100</Action><PrinterJobID>42</PrinterJobID><ErrorCode>0</ErrorCode>`.
            string newSetData = string.Format(xmlPrinterAction, jobCancelAction, printerJobID, errorCode);
            bidiSpl.SetPrinterData("\\Printer.Action:Set", newSetData);
        }

        /// <summary>
        /// Resume a job so that printer controls can work.
        /// </summary>
        /// <param name="bidiSpl"></param>
        /// <param name="printerJobID"></param>
        /// <param name="errorCode"></param>
        private void ResumeJob(dxp01sdk.BidiSplWrap bidiSpl, int printerJobID, int errorCode)
        {
            // The flag is cleared when a new job starts, so each job is resumed at most once by
            // this method.
            if (!_ResumeJob)
            {
                const string sXmlPrinterAction =
                "<?xml version=\"1.0\"?><!--printer command xml--><PrinterAction><Action>{0}</Action><PrinterJobID>{1}</PrinterJobID><ErrorCode>{2}</ErrorCode></PrinterAction>";
                const int jobResumeAction = 101;

                // Same template as `CancelJob`, filled with the resume action value, the job id
                // and the error code.
                string sNewSetData = string.Format(sXmlPrinterAction, jobResumeAction, printerJobID, errorCode);
                bidiSpl.SetPrinterData("\\Printer.Action:Set", sNewSetData);
                _ResumeJob = true;
            }
        }

        /// <summary>
        /// Loop until the printer job is complete.
        /// </summary>
        /// <param name="bidiSpl"></param>
        /// <param name="printerJobID"></param>
        private void PollForJobCompletion(dxp01sdk.BidiSplWrap bidiSpl, int printerJobID)
        {
            // Queries the job status every 500 ms and returns as soon as the state is anything
            // other than `JobActive`, including queued or paused. It has no timeout, so it returns
            // only when that state changes.
            while (true)
            {
                const string printerCommandXml = "<?xml version=\"1.0\"?><!--job status xml--><JobStatus><PrinterJobID>{0}</PrinterJobID></JobStatus>";

                string getData = string.Format(printerCommandXml, printerJobID);
                string getOutData = bidiSpl.GetPrinterData("\\Printer.JobStatus:Read", getData);

                dxp01sdk.JobStatusValues jsvalue = dxp01sdk.Util.ParseJobStatusXML(getOutData);

                // Job state = JobQueued   | JobActive    | JobPaused    | JobPendingDeletion |
                //             JobDeleting | JobCompleting | JobCompleted
                if ("JobActive" != jsvalue._jobState)
                {
                    return;
                }
                System.Threading.Thread.Sleep(500);
            }
        }

        /// <summary>
        /// Move the printer to the printing process.
        /// </summary>
        /// <returns></returns>
        public bool PrinterMoveCardToPrinting()
        {
            bool returnPrinterMoveCardToPrinting = false;
            if (string.IsNullOrEmpty(_PrinterName))
            {
                throw new System.ArgumentException("PrinterName Required Call Init() first.");
            }

            // Requires a job opened by `PrinterMoveCardToEncoder`; without one it throws instead
            // of returning false.
            if (_printerJobID == int.MinValue)
            {
                throw new System.ApplicationException("No active print job.");
            }
            try
            {
                // If the job was already resumed, `ResumeJob` sends nothing, so a repeated call
                // still returns true.
                returnPrinterMoveCardToPrinting = true;
                ResumeJob(bidiSpl, _printerJobID, 0);
            }
            catch
            {
            }
            return returnPrinterMoveCardToPrinting;
        }

        /// <summary>
        /// Loop while the following conditions are met:
        /// 1. A job exists
        /// 2. Print job is still active on the printer
        /// 3. No Windows Spooler Job ID
        /// 4. Printing is not to be cancelled.
        /// </summary>
        /// <returns></returns>
        public bool PrinterWaitPrinting()
        {
            bool waitPrinting = false;
            // With no open job there is nothing to wait for, so the result is true at once.
            if (_printerJobID == int.MinValue)
            {
                waitPrinting = true;
            }
            else
            {
                try
                {
                    // Queries the status again and again until the printer reports a nonzero
                    // `_windowsJobID` or `PrinterCancelPrinting` sets the flag from elsewhere. A
                    // status query that throws exits through the catch below with false.
                    while (true)
                    {
                        const string printerCommandXml = "<?xml version=\"1.0\"?><!--job status xml--><JobStatus><PrinterJobID>{0}</PrinterJobID></JobStatus>";

                        string sGetData = string.Format(printerCommandXml, _printerJobID);
                        string sGetOutData = bidiSpl.GetPrinterData("\\Printer.JobStatus:Read", sGetData);

                        dxp01sdk.JobStatusValues jsvalue = dxp01sdk.Util.ParseJobStatusXML(sGetOutData);

                        if (jsvalue._windowsJobID != 0)
                        {
                            waitPrinting = true;
                            break;
                        }

                        if (_PrinterCancelPrinting)
                        {
                            break;
                        }
                    }

                    // The success path ejects the card (resume if needed, end, wait, unbind); the
                    // cancel path rejects it. Either way the job id goes back to the sentinel.
                    if (waitPrinting)
                    {
                        PrinterEjectCard();
                    }
                    else
                    {
                        PrinterMoveCardToReject();

                    }
                }
                catch
                {
                }
            }

            return waitPrinting;
        }
        /// <summary>
        /// Cancel all print jobs and move the card to the reject position.
        /// </summary>
        public void PrinterCancelPrinting()
        {
            // Throws when no job is open, including after the job has already been ejected or
            // rejected.
            if (_printerJobID == int.MinValue)
            {
                throw new System.ApplicationException("No active print job.");
            }
            // The flag only stops the PrinterWaitPrinting loop; it is reset when a new job starts.
            _PrinterCancelPrinting = true;
        }
        /// <summary>
        /// Dispose object system resources and eject card from printer.
        /// </summary>
        public void Dispose()
        {
            // Rejects the card only if a job is still open; with no job, disposal does nothing.
            if (_printerJobID != int.MinValue)
            {
                PrinterMoveCardToReject();
            }
        }
    }
}
#endregion
