using System;

namespace Elledor.Web.Service.DataContracts.Interface
{
    /// <summary>
    /// Converts local date values in the given zone back to UTC. It is the inverse of
    /// IDateTimeUtcToTimeZoneIdLocal.
    /// </summary>
    public interface IDateTimeTimeZoneIdLocalToUTc
    {
        /// <summary>
        /// Convert the datetime properties from given TimeZoneInfo to utc datetime
        /// </summary>
        /// <history>2016-Feb-05 Created</history>
        void DateTimeTimeZoneIdLocalToUTc(TimeZoneInfo localTimeZone);
    }
}
