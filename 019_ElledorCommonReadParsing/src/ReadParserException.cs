using System;

namespace Elledor.Common.ReadParsing
    {
    /// <summary>
    /// Exception that encapsulates an IReadParser implementation identity and the inner exception encountered.
    /// </summary>
    public sealed class ReadParserException : Exception
        {
        /// <summary>
        /// Kept so handlers can find the failing instance by ID even after it has been removed.
        /// </summary>
        private string _parserId;
        private Type _parserType;

        /// <summary>
        /// In addition to the original Exception type data, returns the unique identifier of 
        /// the IReadParser instance that was involved in the operation that generated the exception.
        /// </summary>
        public string ParserID { get { return _parserId; } }

        /// <summary>
        /// In addition to the original Exception type data, returns the Type instance of 
        /// the IReadParser instance that was involved in the operation that generated the exception.
        /// </summary>
        public Type ParserType { get { return _parserType; } }

        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="parserId">Parser ID inovlved in exception.</param>
        /// <param name="parserType">Parser type.</param>
        /// <param name="innerException">Original exception.</param>
        public ReadParserException(
            string parserId,
            Type parserType,
            Exception innerException)
            : base(String.Format("The parser ({0}, {1}) failed due to an internal error.",
                parserId,
                parserType),
                innerException)
            {
            _parserId = parserId;
            _parserType = parserType;
            }

        /// <summary>
        /// argument-overload of ReadParserException ctor.
        /// </summary>
        /// <param name="parser">Parser involved in exception.</param>
        /// <param name="innerException">Original exception.</param>
        public ReadParserException(
            IReadParser parser,
            Exception innerException)
            : this(parser.ParserID, parser.GetType(), innerException)
            {
            }
        }
    }
