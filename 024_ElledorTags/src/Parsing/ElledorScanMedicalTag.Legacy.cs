/*
 * Receives scanned Medical results; like Assignment, its handler name has no Tag suffix.
 */
using Elledor.Common.ReadParsing;


namespace Elledor.Tags.Parsing
{
    public interface IElledorScanMedicalTag : IReadParserEventDestination
    {
        void ElledorScanMedical(object sender, ParserScanEventArgs<Medical> e);
    }
}
