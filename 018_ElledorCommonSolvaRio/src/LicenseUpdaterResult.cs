/*
 * Outcome of one UpdateLicenseAsync call: its code, the time the attempt began, and the exception
 * when one was caught (otherwise Error is null).
 */
using System;

namespace Elledor.Common.SolvaRio
{
    public sealed class LicenseUpdaterResult
    {
        internal LicenseUpdaterResult(LicenseUpdaterCode code, DateTimeOffset timestamp, Exception error = null)
        {
            Code = code;
            Error = error;
            Timestamp = timestamp;
        }

        public LicenseUpdaterCode Code { get; }

        public Exception Error { get; }

        public DateTimeOffset Timestamp { get; }
    }
}
