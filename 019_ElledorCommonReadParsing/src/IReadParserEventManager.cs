namespace Elledor.Common.ReadParsing
    {
    /// <summary>
    /// Defines abstraction for classes that manage IReadParserEventDestinations.
    /// </summary>
    public interface IReadParserEventManager
        {
        /// <summary>
        /// Attach an IReadParserEventDestination.
        /// </summary>
        void EventDestinationAttach(IReadParserEventDestination destination);

        /// <summary>
        /// Detach an IReadParserEventDestination.
        /// </summary>
        void EventDestinationDetach(IReadParserEventDestination destination);

        /// <summary>
        /// Retrieve the string identifiers of the currently attached destinations.
        /// </summary>
        string[] EventDestinationsAttached();

        /// <summary>
        /// Detach all destinations.
        /// </summary>
        void EventDestinationDetachAll();

        /// <summary>
        /// Called on any Read-Parser Manager managed parsers event managers after the IReadParser.Parse() 
        /// method completes successfully.
        /// </summary>
        /// <param name="parsedresult">The scan result from ParseResult.Parse method.</param>
        /// <returns>True if destinations are already handling event, false otherwise.</returns>
        bool OnDataParsed(ReadParserResult parsedresult);
        }
    }
