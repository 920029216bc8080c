using System;

namespace Elledor.Web.Service.DataContracts.Interface
{
    /// <summary>
    /// Converts stored UTC date values to the given zone for display. The implementations shown
    /// skip the work when the zone is null.
    /// </summary>
    public interface IDateTimeUtcToTimeZoneIdLocal
    {
        /// <summary>
        /// Convert the datetime properties from given TimeZoneInfo
        /// </summary>
        /// <history>2016-Feb-05 Created</history>
        void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, Boolean skipoffset, Boolean AccountDisplayTimeMilitary);
    }
}
