/*
 * Wraps the Fargo printer SDK behind IManagedPrinterControl. A static helper lists installed
 * printers whose CSC card station is not disabled, and instance methods query one printer's status
 * or move its card between stations. Init must come first: it builds the PrinterInfo that every
 * status query reads and stores the name used to create a fresh Movement for each card move. Each
 * query and move method catches all exceptions, so a failure shows up only as false, an empty
 * string or nothing at all. The card-sensor checks reread the raw sensor string through
 * PrinterSensorStatus and parse it with ParsedSensorStatus.
 */
namespace Elledor.Common.BadgePrinting
{
    using System;
    using System.Collections.Generic;
    using System.Drawing.Printing;
    using Fargo.PrinterSDK;

    internal class FargoPrinterControl : IManagedPrinterControl, IDisposable
    {
        /// <summary>
        /// Stays null until Init; a method called before then hits a null reference, and its catch
        /// turns that into the default result.
        /// </summary>
        private PrinterInfo _PrinterInfo = null;
        private string _PrinterName = string.Empty;
        private string _SmartCardReaderName = string.Empty;

        public FargoPrinterControl()
        {
        }

        public void Init(string printerName, string SmartCardReaderName)
        {
            _PrinterInfo = new PrinterInfo(printerName);
            _PrinterName = printerName;
            _SmartCardReaderName = SmartCardReaderName;
        }

        /// <summary>
        /// Reads and writes the same field that Init sets, so setting it replaces the reader name
        /// given to Init.
        /// </summary>
        public string SelectedEncoder { get => _SmartCardReaderName; set => _SmartCardReaderName = value; }

        public static List<string> FargoIClassPrinters()
        {
            var returnvalue = new List<string>();

            foreach (var printer in PrinterSettings.InstalledPrinters)
            {
                // Any exception while querying one printer drops just that printer, and the loop
                // goes on to the next.
                try
                {
                    var info = new PrinterInfo((string)printer);

                    var status = info.PrinterStatus();
                    // A printer that reports no sensor status is left out without its station
                    // being checked.
                    if (info.SensorStatus != null)
                    {
                        var value = info.StationStatus(Station.CSCCard);
                        // Any station state other than Disabled counts as available.
                        if (value != StationStatus.Disabled)
                            returnvalue.Add(printer as string);
                    }
                }
                catch
                {
                }
            }

            return returnvalue;
        }

        public bool PrinterReady()
        {
            var retvalue = false;
            try
            {
                var value = _PrinterInfo.CurrentActivity();
                // Only Cleaning and NotPrinting count as ready; any other activity, or an
                // exception, leaves the result false.
                switch (value)
                {
                    case CurrentActivity.Cleaning:
                    case CurrentActivity.NotPrinting:
                        retvalue = true;
                        break;
                }
            }
            catch
            {
            }

            return retvalue;
        }

        public string PrinterLCDInfo()
        {
            var retvalue = string.Empty;

            try
            {
                retvalue = _PrinterInfo.LCDInfo;
            }
            catch
            {
            }

            return retvalue;
        }

        public string PrinterStatus()
        {
            var retvalue = string.Empty;
            try
            {
                retvalue = _PrinterInfo.PrinterStatus().ToString();
            }
            catch
            {
            }

            return retvalue;
        }

        public string PrinterSensorStatus()
        {
            var retvalue = string.Empty;

            try
            {
                retvalue = _PrinterInfo.SensorStatus;
            }
            catch
            {
            }

            return retvalue;
        }

        public bool PrinterCardInFeedSensor()
        {
            var retvalue = false;

            try
            {
                // If the status read failed, the empty string has no key=value pairs, so every
                // flag stays false. A parse exception is also caught here and gives false.
                var value = new ParsedSensorStatus(PrinterSensorStatus());
                retvalue = value.CardInFeedSensor;
            }
            catch
            {
            }

            return retvalue;
        }

        public string PrinteriCLASSStatus()
        {
            var retvalue = string.Empty;
            try
            {
                retvalue = _PrinterInfo.StationStatus(Station.CSCCard).ToString();
            }
            catch
            {
            }

            return retvalue;
        }

        public string PrinterCurrentActivity()
        {
            var retvalue = string.Empty;
            try
            {
                retvalue = _PrinterInfo.CurrentActivity().ToString();
            }
            catch
            {
            }

            return retvalue;
        }

        public bool PrinterMoveCardToEncoder()
        {
            var retvalue = false;

            try
            {
                // The card is moved only when the printer is ready; otherwise the method returns
                // false without moving it.
                if (PrinterReady())
                {
                    var eject = new Movement(_PrinterName);
                    eject.MoveTo(Station.CSCCard);
                    retvalue = true;
                }
            }
            catch
            {
            }

            return retvalue;
        }

        public bool PrinterMoveCardToReject()
        {
            var retvalue = false;
            try
            {
                // Unlike the move to the encoder, there is no readiness check before this move.
                var eject = new Movement(_PrinterName);
                eject.MoveTo(Station.Reject);
                retvalue = true;
            }
            catch
            {
            }

            return retvalue;
        }

        public bool PrinterCardInEncoder()
        {
            var retvalue = false;

            try
            {
                // True only when the parsed sensor string has CSC=1.
                var value = new ParsedSensorStatus(PrinterSensorStatus());
                retvalue = value.CSCCardSmartCardSensor;
            }
            catch
            {
            }

            return retvalue;
        }

        /// <summary>
        /// No result is returned, so a failed eject cannot be seen by the caller.
        /// </summary>
        public void PrinterEjectCard()
        {
            try
            {
                var eject = new Movement(_PrinterName);
                eject.MoveTo(Station.Eject);
            }
            catch
            {
            }
        }

        public void Dispose()
        {
        }
    }
}
