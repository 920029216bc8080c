/*
 * Holds the outcome of one parse, filled in by the claiming parser and by ReadParserManager: the
 * parser, the parsed object, a type, a code, an exception and validation errors. The defaults are
 * ResultType Error and ResultCode Unknown, so an untouched result reads as neither success nor
 * no-match. Both enums carry alias members that share values with primary members, so either name
 * compares equal.
 */
using System;

namespace Elledor.Common.ReadParsing
    {
    public sealed class ReadParserResult
        {
        private IReadParser     _parser;
        private object          _result;
        private string          _resultIdentityDescription;
        /// <summary>
        /// This is not default(ParseType), which is Unknown (0), so a fresh result reads as Error.
        /// </summary>
        private ParseType       _resultType         = ParseType.Error;
        private Exception       _error;
        private ParseCode       _code               = ParseCode.Unknown;
        /// <summary>
        /// Starts empty rather than null, and the setter keeps it that way, so readers can
        /// enumerate without a null check.
        /// </summary>
        private object[]        _validationErrors   = new object[0];

        /// <summary>
        /// Primary members run from 0 to 5, NoParsersFound through Unknown. Aliases reuse those
        /// values; for example, Success is 2 like OK, and Enum.ToString on a shared value may print
        /// either name.
        /// </summary>
        public enum ParseCode
            {
            NoParsersFound,

            ParserException,

            OK,

            OKNotParsed,

            InvalidBarcode,

            Unknown,

            // The names the parsers and handlers use for the same codes.
            Parsed              = OK,
            OKWithData          = OK,
            Recognized          = OK,
            Success             = OK,
            Failed              = InvalidBarcode,
            Invalid             = InvalidBarcode,
            ValidationError     = InvalidBarcode,
            Error               = ParserException,
            Exception           = ParserException
            }

        /// <summary>
        /// Primary members count up from Unknown at 0 to Error at 13; each alias below equals the
        /// member it names.
        /// </summary>
        public enum ParseType
            {
            /// <summary>
            /// Unknown.
            /// </summary>
            Unknown,
            /// <summary>
            /// Company ID Card
            /// </summary>
            Company,
            /// <summary>
            /// Crew ID Card
            /// </summary>
            Crew,
            /// <summary>
            /// Personnel Barcode
            /// </summary>
            PersonnelBarcode,
            /// <summary>
            /// Equipment Barcode
            /// </summary>
            EquipmentBarcode,
            /// <summary>
            /// Assignment Barcode
            /// </summary>
            AssignmentBarcode,
            /// <summary>
            /// Medical Barcode
            /// </summary>
            MedicalBarcode,
            /// <summary>
            /// Patient Barcode
            /// </summary>
            PatientBarcode,
            /// <summary>
            /// Driver's License
            /// </summary>
            DriverLicense,
            /// <summary>
            /// Military
            /// </summary>
            MilitaryID,
            /// <summary>
            /// Credit Cards
            /// </summary>
            CreditCard,
            /// <summary>
            /// INS Employee Auth Card.
            /// </summary>
            INSEmployeeAuthCard,
            FDIC2007,
            /// <summary>
            /// Error.
            /// </summary>
            Error,

            // The names the parsers and handlers use for the same types.
            None                = Unknown,
            Personnel           = PersonnelBarcode,
            Person              = PersonnelBarcode,
            Responder           = PersonnelBarcode,
            Equipment           = EquipmentBarcode,
            Device              = EquipmentBarcode,
            Assignment          = AssignmentBarcode,
            Medical             = MedicalBarcode,
            Patient             = PatientBarcode,
            /// <summary>
            /// Valid equals DriverLicense (8), so a result typed as a driver's license also
            /// compares equal to Valid.
            /// </summary>
            Valid               = DriverLicense,
            MilitaryId          = MilitaryID,
            INS_I9              = INSEmployeeAuthCard,
            Indeterminate       = Error,
            InvalidInput        = Error
            }

        public ReadParserResult()
            {
            }

        public IReadParser Parser
            {
            get { return _parser; }
            // Only code in this assembly can set it. ReadParserManager treats a non-null Parser as
            // a parser having claimed the input or thrown.
            internal set { _parser = value; }
            }

        /// <summary>
        /// Whatever the parser produced, or the ReadParserInput itself when no parser matched.
        /// </summary>
        public object Result
            {
            get { return _result; }
            set { _result = value; }
            }

        public string ResultIdentityDescription
            {
            get { return _resultIdentityDescription; }
            set { _resultIdentityDescription = value; }
            }

        public ParseType ResultType
            {
            get { return _resultType; }
            set { _resultType = value; }
            }

        public ParseCode ResultCode
            {
            get { return _code; }
            set { _code = value; }
            }

        public Exception Error
            {
            get { return _error; }
            set { _error = value; }
            }

        public object[] ValidationErrors
            {
            get { return _validationErrors; }
            // Null is replaced by a new empty array.
            set { _validationErrors = value == null ? new object[0] : value; }
            }
        }
    }
