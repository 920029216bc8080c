/*
 * Lets a read-parser event destination take scanned Company results through one handler.
 */
using Elledor.Common.ReadParsing;

namespace Elledor.Tags.Parsing
{
    public interface IElledorScanCompanyTag : IReadParserEventDestination
    {
        void ElledorScanCompanyTag(object sender, ParserScanEventArgs<Company> e);
    }
}
