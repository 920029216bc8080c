using System;

namespace Elledor.Common.ReadParsing
    {
    /// <summary>
    /// Defines abstraction for managing IReadParser implementations.
    /// </summary>
    public interface IReadParserManagement
        {
        /// <summary>
        /// Load and add a parser by name/order.
        /// </summary>
        bool AddParser(string parserTypeName, int ordinal);

        /// <summary>
        /// Add a parser at/with a known ordinal.
        /// </summary>
        bool AddParser(IReadParser parser, int ordinal);

        /// <summary>
        /// Retrieve all parsers of the given parser type.
        /// </summary>
        IReadParser[] GetParsers(Type parserType);

        /// <summary>
        /// Retrieve all read-parsers of a given generic-type.
        /// </summary>
        T[] GetParsers<T>();

        /// <summary>
        /// Retrieve all parsers.
        /// </summary>
        IReadParser[] GetParsers();

        /// <summary>
        /// Remove all parsers.
        /// </summary>
        void RemoveAllParsers();

        /// <summary>
        /// Remove parser by ordinal.
        /// </summary>
        IReadParser RemoveParser(int ordinal);

        /// <summary>
        /// Remove all parsers of a given ID.
        /// </summary>
        int RemoveParser(string parserID);

        /// <summary>
        /// Remove the given instance from management.
        /// </summary>
        int RemoveParser(IReadParser parser);
        }
    }
