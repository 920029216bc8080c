/*
 * Sends diagnostics to one static TraceSource named after this class's full name. Each helper logs
 * a format string and its arguments at a fixed severity with event ID 0. What actually gets
 * written depends on the switch and listeners configured for that source.
 */
using System.Diagnostics;

namespace Elledor.Common.SolvaRio
{
    internal static class Tracer
    {
        public static TraceSource TraceSource { get; } = new TraceSource(typeof(Tracer).FullName);

        public static void Error(string format, params object[] args) => TraceSource.TraceEvent(TraceEventType.Error, 0, format, args);

        public static void Warn(string format, params object[] args) => TraceSource.TraceEvent(TraceEventType.Warning, 0, format, args);

        public static void Inform(string format, params object[] args) => TraceSource.TraceEvent(TraceEventType.Information, 0, format, args);

        public static void Verbose(string format, params object[] args) => TraceSource.TraceEvent(TraceEventType.Verbose, 0, format, args);
    }
}
