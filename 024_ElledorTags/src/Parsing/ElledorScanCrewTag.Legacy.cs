/*
 * Lets a read-parser event destination handle each scanned Crew result with sender.
 */
using Elledor.Common.ReadParsing;

namespace Elledor.Tags.Parsing
{
    public interface IElledorScanCrewTag : IReadParserEventDestination
    {
        void ElledorScanCrewTag(object sender, ParserScanEventArgs<Crew> e);
    }
}
