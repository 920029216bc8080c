using System;

namespace Elledor.Scanner.Reader.ReaderPCExt
{
    /// <summary>
    /// One scanner device: InitializeReader opens it, StartRead and StopRead turn scans into
    /// BarcodeScannedEvent on and off, TerminateReader closes it.
    /// </summary>
    public interface IScanner
    {
        event EventHandler<BarcodeReadArgs> BarcodeScannedEvent;

        bool InitializeReader();
        void StartRead();
        void StopRead();
        void TerminateReader();
    }

    public class BarcodeReadArgs : EventArgs
    {
        public BarcodeReadArgs(byte[] data, string barcodeType)
        {
            Data = data;
            BarcodeType = barcodeType;
        }

        public byte[] Data { get; private set; }
        public string BarcodeType { get; private set; }
    }
}
