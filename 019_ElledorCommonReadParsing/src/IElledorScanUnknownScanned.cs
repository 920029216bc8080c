/*
 * When attached, ReadParserManager subscribes destinations that implement this to its unknown-scan
 * event.
 */
namespace Elledor.Common.ReadParsing
    {
    public interface IElledorScanUnknownScanned : IReadParserEventDestination
        {
        void ElledorScanUnknownScanned(object sender, ElledorScanUnknownScannedEventArgs e);
        }
    }
