/*
 * Turns a string read into a parsed driver license and passes parse results on to attached
 * receivers. Parse hands the string to Nautilus.DriverLicense.ExtractInfo and fills the shared
 * ReadParserResult. OnDataParsed then uses the result's code and type to pick one of three
 * receiver interfaces, and calls every attached destination that implements it. Destinations are
 * kept in a concurrent dictionary keyed by destination ID, so attaching, detaching and notifying
 * can run on different threads.
 */
using Elledor.Common.ReadParsing;
using System;
using System.Collections.Concurrent;
using System.Linq;

namespace Elledor.Common.SolvaRio
{
    public sealed class IDReadParser : ReadParser, IReadParserEventManager
    {
        public override Type[] InputTypes => new[] { typeof(string) };

        /// <summary>
        /// Returns true only when ExtractInfo succeeds, and then the result carries Success, Valid
        /// and the license object. On failure only ResultType is set to Unknown; ResultCode and
        /// Result keep whatever values they already had.
        /// </summary>
        public override bool Parse(ReadParserInput input, ReadParserResult result)
        {
            var str = input.GetReadDataAsString();

            if (str == null)
                return false;

            var license = new Nautilus.DriverLicense();

            if (license.ExtractInfo(str, ""))
            {
                result.ResultCode = ReadParserResult.ParseCode.Success;
                result.ResultType = ReadParserResult.ParseType.Valid;
                result.Result = license;
            }
            else
            {
                result.ResultType = ReadParserResult.ParseType.Unknown;

                // Any status other than "1" is logged as a warning, but Parse reports false in
                // either case.
                var status = license.GetLicenseStatus();

                if (status != "1")
                    Tracer.Warn("DalviVia.net license appears to be invalid, status = {0}.", status);

                // Not taken, so the scan goes on to the unknown-scan event.
                return false;
            }

            return true;
        }

        /// <summary>
        /// TryAdd keeps the first destination for an ID, so attaching a second object with the same
        /// ID is silently ignored. A null destination is ignored too.
        /// </summary>
        public void EventDestinationAttach(IReadParserEventDestination destination)
        {
            if (destination != null)
                _destinations.TryAdd(destination.iReadParserEventDestination_DestinationID, destination);
        }

        /// <summary>
        /// Removal goes by ID alone, so any object carrying an attached destination's ID detaches
        /// that destination.
        /// </summary>
        public void EventDestinationDetach(IReadParserEventDestination destination)
        {
            if (destination != null)
                _destinations.TryRemove(destination.iReadParserEventDestination_DestinationID, out _);
        }

        public string[] EventDestinationsAttached() => _destinations.Keys.ToArray();

        public void EventDestinationDetachAll() => _destinations.Clear();

        /// <summary>
        /// Returns whether at least one receiver was called. An unhandled code or type, or no
        /// attached destination implementing the chosen interface, yields false.
        /// </summary>
        public bool OnDataParsed(ReadParserResult parsedResult)
        {
            switch (parsedResult.ResultCode)
            {
                case ReadParserResult.ParseCode.Error:
                    return FilterAndInvoke<IElledorScanDalviViaError, Exception>((r, a) => r.ElledorScanDalviViaError(this, a), parsedResult.Error);

                case ReadParserResult.ParseCode.Success:
                    switch (parsedResult.ResultType)
                    {
                        case ReadParserResult.ParseType.Unknown:
                            return FilterAndInvoke<IElledorScanDalviViaUnknown, Nautilus.DriverLicense>((r, a) => r.ElledorScanDalviViaUnknown(this, a), (Nautilus.DriverLicense)parsedResult.Result);

                        case ReadParserResult.ParseType.Valid:
                            return FilterAndInvoke<IElledorScanDalviViaDriverLicense, Nautilus.DriverLicense>((r, a) => r.ElledorScanDalviViaDriverLicense(this, a), (Nautilus.DriverLicense)parsedResult.Result);
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// One args object is built and handed to every destination that implements TReceiver.
        /// Values returns a snapshot, so an attach or detach made inside a callback does not change
        /// this loop.
        /// </summary>
        private bool FilterAndInvoke<TReceiver, TScanData>(Action<TReceiver, ParserScanEventArgs<TScanData>> action, TScanData scanData)
        {
            var called = false;
            var args = new ParserScanEventArgs<TScanData>(scanData);

            foreach (var callback in _destinations.Values.OfType<TReceiver>())
            {
                action(callback, args);

                if (!called) called = true;
            }

            return called;
        }

        private readonly ConcurrentDictionary<string, IReadParserEventDestination> _destinations = new ConcurrentDictionary<string, IReadParserEventDestination>();
    }
}
