// Stand-in for Datacard's bidirectional spooler wrapper (dxp01sdk.BidiSplWrap), through which
// DatacardPrinterControl talks to a card printer. No printer answers here: the wrapper records the
// commands it was sent, with the printer it was bound to, in Sent, and every read or command
// returns an empty reply.
using System.Collections.Generic;

namespace dxp01sdk
{
    public class BidiSplWrap
    {
        public static readonly List<string[]> Sent = new List<string[]>();
        private string _Printer;

        public void BindDevice(string printerName)
        {
            _Printer = printerName;
        }

        public void UnbindDevice()
        {
            _Printer = null;
        }

        public string GetPrinterData(string key)
        {
            return GetPrinterData(key, null);
        }

        public string GetPrinterData(string key, string xml)
        {
            return SetPrinterData(key, xml);
        }

        public string SetPrinterData(string key)
        {
            return SetPrinterData(key, null);
        }

        public string SetPrinterData(string key, string xml)
        {
            lock (Sent)
                Sent.Add(new string[] { _Printer, key, xml });
            return string.Empty;
        }
    }
}
