using System;

namespace Elledor.Common.ReadParsing
    {
    /// <summary>
    /// Defines an interface that all event consumers must implement for hooking with the Parse Manager.
    /// </summary>
    public interface IElledorScanParseManagerError : IReadParserEventDestination
        {
        /// <summary>
        /// The manager subscribes this method to its error event when the destination is attached,
        /// and only once for each destination ID.
        /// </summary>
        void ElledorScanParseManagerError(object sender, ParserScanEventArgs<Exception> e);
        }
    }
