/*
 * Receiver interfaces for IDReadParser events. Attached destinations are chosen by which of these
 * they implement, and the matching method is called with the parser as sender and the license or
 * exception wrapped in ParserScanEventArgs.
 */
using Elledor.Common.ReadParsing;
using System;

namespace Elledor.Common.SolvaRio
{
    public interface IElledorScanDalviViaDriverLicense : IReadParserEventDestination
    {
        void ElledorScanDalviViaDriverLicense(object sender, ParserScanEventArgs<Nautilus.DriverLicense> e);
    }

    public interface IElledorScanDalviViaError : IReadParserEventDestination
    {
        void ElledorScanDalviViaError(object sender, ParserScanEventArgs<Exception> e);
    }

    public interface IElledorScanDalviViaUnknown : IReadParserEventDestination
    {
        void ElledorScanDalviViaUnknown(object sender, ParserScanEventArgs<Nautilus.DriverLicense> e);
    }
}
