/*
 * Lets a read-parser event destination take scanned Personnel results through one handler.
 */
using Elledor.Common.ReadParsing;

namespace Elledor.Tags.Parsing
{
    public interface IElledorScanPersonnelTag : IReadParserEventDestination
    {
        void ElledorScanPersonnelTag(object sender, ParserScanEventArgs<Personnel> e);
    }
}
