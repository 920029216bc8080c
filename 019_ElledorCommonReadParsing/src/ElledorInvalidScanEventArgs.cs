/*
 * Carries an invalid-scan notification: the constructor copies a ReadParserResult's parsed object,
 * parse type and validation errors into read-only fields, and the properties return them
 * unchanged.
 */
using System;

namespace Elledor.Common.ReadParsing
    {
    public class ElledorInvalidScanEventArgs : EventArgs
        {
        private readonly object _barcodeObj;
        private readonly ReadParserResult.ParseType _parseType;
        private readonly object[] _validationErrors;

        public ElledorInvalidScanEventArgs(ReadParserResult result)
            {
            _barcodeObj = result.Result;
            _parseType = result.ResultType;
            // This holds the same array reference the result has. ReadParserResult never stores
            // null there, so ValidationErrors is at least an empty array.
            _validationErrors = result.ValidationErrors;
            }

        public object BarcodeObject
            {
            get { return _barcodeObj; }
            }

        public ReadParserResult.ParseType ParseType
            {
            get { return _parseType; }
            }

        public object[] ValidationErrors
            {
            get
                {
                return _validationErrors;
                }
            }
        }
    }
