/*
 * Holds event data taken from a ReadParserResult: its parsed object, parse type and validation
 * errors. The three values are copied into fields when the object is built, so the properties keep
 * returning them even if the result is reused.
 */
using System;

using Elledor.Common.ReadParsing;

namespace Elledor.App.RapidTag.Scanning
{
    public class InvalidBarcodeScannedEventArgs : EventArgs
    {
        private Object _barcodeObj;
        private ReadParserResult.ParseType _parseType;
        private Object[] _validationErrors;

        /// <summary>
        /// Only code in this assembly can create it; a null result throws on the first field read.
        /// </summary>
        internal InvalidBarcodeScannedEventArgs(ReadParserResult result)
        {
            _barcodeObj = result.Result;
            _validationErrors = result.ValidationErrors;
            _parseType = result.ResultType;
        }

        public Object BarcodeObject { get { return _barcodeObj; } }

        public ReadParserResult.ParseType ParseType { get { return _parseType; } }

        public Object[] ValidationErrors { get { return _validationErrors; } }
    }
}
