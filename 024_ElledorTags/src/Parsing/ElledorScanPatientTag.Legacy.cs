/*
 * Lets a read-parser event destination take scanned Patient results through one handler.
 */
using Elledor.Common.ReadParsing;

namespace Elledor.Tags.Parsing
{
    public interface IElledorScanPatientTag : IReadParserEventDestination
    {
        void ElledorScanPatientTag(object sender, ParserScanEventArgs<Patient> e);
    }
}
