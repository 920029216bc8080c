using System;

namespace Elledor.Common.ReadParsing
    {
    /// <summary>
    /// Implemented by IReadParserEventDestination implementations that are interested in scan error events.
    /// </summary>
    public interface IScanErrorDestination
        {
        /// <summary>
        /// Same shape as the manager's error event, so it can be subscribed directly.
        /// </summary>
        void ScanError(object sender, ParserScanEventArgs<Exception> e);
        }
    }
