using System;

namespace Elledor.App.Common.Barcode
{
    /// <summary>
    /// CBarcodeReadArgs is an EventArgs subclass that is reported to event handlers
    /// when an attempt to read a barcode is complete.
    /// </summary>
    public class CBarcodeReadArgs: EventArgs
    {
        /// <summary>
        /// These are public fields, so handlers can overwrite them; Barcode is left null by the
        /// constructor.
        /// </summary>
        public int BytesRead = 0;
        public string BarcodeData = string.Empty;
        public string BarcodeType = string.Empty;
        public ICBarcodeBase Barcode;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="sBarcodeData">A string containing the barcode data</param>
        /// <param name="nBytesRead">An integer containing the number of bytes that were read</param>
        /// <param name="sType">A string identifying the barcode type</param>
        public CBarcodeReadArgs(int nBytesRead, string sBarcodeData, string sType)
        {
            BytesRead = nBytesRead;
            BarcodeData = sBarcodeData;
            BarcodeType = sType;
        }

        /// <summary>
        /// Default Constructor made private to ensure none of the barcode values
        /// can possibly be undefined
        /// </summary>
        private CBarcodeReadArgs()
        {
        }
    }
}
