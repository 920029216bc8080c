// Stand-in for the Fargo printer SDK (Fargo.PrinterSDK) that FargoPrinterControl queries and moves
// cards with. No Fargo printer is attached: a printer reports no sensors, its stations disabled and
// no activity, and Movement records each card move it was sent in Moves.
using System.Collections.Generic;

namespace Fargo.PrinterSDK
{
    public enum Station { CSCCard, Reject, Eject }
    public enum StationStatus { Disabled, Enabled }
    public enum CurrentActivity { NotPrinting, Printing, Cleaning }
    public enum PrinterStatus { Unknown, Ready, Busy, Error }

    public class PrinterInfo
    {
        private readonly string _PrinterName;

        public PrinterInfo(string printerName)
        {
            _PrinterName = printerName;
        }

        public PrinterStatus PrinterStatus() { return Fargo.PrinterSDK.PrinterStatus.Unknown; }
        public string SensorStatus { get { return null; } }
        public StationStatus StationStatus(Station station) { return Fargo.PrinterSDK.StationStatus.Disabled; }
        public CurrentActivity CurrentActivity() { return Fargo.PrinterSDK.CurrentActivity.NotPrinting; }
        public string LCDInfo { get { return string.Empty; } }
    }

    public class Movement
    {
        public static readonly List<KeyValuePair<string, Station>> Moves = new List<KeyValuePair<string, Station>>();
        private readonly string _PrinterName;

        public Movement(string printerName)
        {
            _PrinterName = printerName;
        }

        public void MoveTo(Station station)
        {
            lock (Moves)
                Moves.Add(new KeyValuePair<string, Station>(_PrinterName, station));
        }
    }
}
