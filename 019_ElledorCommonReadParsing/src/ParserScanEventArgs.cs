using System;

namespace Elledor.Common.ReadParsing
    {
    /// <summary>
    /// Generic EventArgs-based object carrying data.
    /// </summary>
    public class ParserScanEventArgs<T> : EventArgs
        {
        /// <summary>
        /// ctor
        /// </summary>
        public ParserScanEventArgs(T scanData)
            {
            // No null check here; ReadParser.OnEvent only builds these args for non-null data.
            ScanData = scanData;
            }

        /// <summary>
        /// Returns instance of ScanData.
        /// </summary>
        public T ScanData { get; }
        }
    /// <summary>
    /// Handler shape used with ParserScanEventArgs, for example exception events raised by the
    /// manager.
    /// </summary>
    public delegate void ParserScanEventHandler<T>(object sender, ParserScanEventArgs<T> e);
    }
