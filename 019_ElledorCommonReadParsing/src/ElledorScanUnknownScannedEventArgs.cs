/*
 * Wraps the text of a scan that no parser recognized. ReadParserManager.OnDataParsed builds it
 * from GetReadDataAsString, which returns null for unsupported data types.
 */
using System;

namespace Elledor.Common.ReadParsing
    {
    public class ElledorScanUnknownScannedEventArgs : EventArgs
        {
        private readonly string _barcodeData;

        /// <summary>
        /// ctor
        /// </summary>
        public ElledorScanUnknownScannedEventArgs(string barcodeData)
            {
            _barcodeData = barcodeData;
            }

        public string BarcodeData
            {
            get { return _barcodeData; }
            }
        }
    }
