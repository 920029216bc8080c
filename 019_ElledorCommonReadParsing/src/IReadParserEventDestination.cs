namespace Elledor.Common.ReadParsing
    {
    /// <summary>
    /// Implemented by IReadParserEventDestination to indicate unique identity.
    /// </summary>
    public interface IReadParserEventDestination
        {
        /// <summary>
        /// All IReadParserEventDestination implementations must be able to return their unique ID.
        /// </summary>
        string iReadParserEventDestination_DestinationID { get; }
        }
    }
