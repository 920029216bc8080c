/*
 * Lets a read-parser event destination take scanned Assignment results through one handler.
 */
using Elledor.Common.ReadParsing;

namespace Elledor.Tags.Parsing
{
    public interface IElledorScanAssignmentTag : IReadParserEventDestination
    {
        void ElledorScanAssignment(object sender, ParserScanEventArgs<Assignment> e);
    }
}
