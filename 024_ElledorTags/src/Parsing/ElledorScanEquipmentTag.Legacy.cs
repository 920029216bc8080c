/*
 * Lets a read-parser event destination take scanned Equipment results through one handler.
 */
using Elledor.Common.ReadParsing;

namespace Elledor.Tags.Parsing
{
    public interface IElledorScanEquipmentTag : IReadParserEventDestination
    {
        void ElledorScanEquipmentTag(object sender, ParserScanEventArgs<Equipment> e);
    }
}
