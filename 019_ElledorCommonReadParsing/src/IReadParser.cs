using System;

namespace Elledor.Common.ReadParsing
    {
    /// <summary>
    /// The IReadParser is an abstraction that formally defines a common abstract base-class
    /// for data readers.  Most read-parsers contain one or more IReadParserEventDestinations.
    /// </summary>
    public interface IReadParser : IDisposable
        {
        /// <summary>
        /// Get or set the parent of parser.
        /// </summary>
        ReadParserManager Parent { get; set; }

        /// <summary>
        /// Return the unique identifier for the parser.
        /// </summary>
        string ParserID { get; }

        /// <summary>
        /// Gets the type of the input.
        /// </summary>
        /// <value>The type of the input.</value>
        Type[] InputTypes { get; }

        /// <summary>
        /// Parses the specified barcode buffer.
        /// </summary>
        /// <param name="input">The barcode.</param>
        /// <param name="result">If an exception is thrown, the reason (valid or invalid barcode, or exceptional case) </param>
        /// <returns>True if the parser identified the input.</returns>
        bool Parse(ReadParserInput input, ReadParserResult result);
        }
    }
