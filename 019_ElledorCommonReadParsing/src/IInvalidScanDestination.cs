namespace Elledor.Common.ReadParsing
    {
    /// <summary>
    /// Implemented by IReadParserEventDestination implementations that are interested in invalid scan events.
    /// </summary>
    public interface IInvalidScanDestination
        {
        /// <summary>
        /// Same signature as an EventHandler of ElledorInvalidScanEventArgs, so the method can be
        /// subscribed directly.
        /// </summary>
        void InvalidScan(object sender, ElledorInvalidScanEventArgs e);
        }
    }
