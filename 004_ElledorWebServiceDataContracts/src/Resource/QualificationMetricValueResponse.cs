/*
 * Wraps a single QualificationMetricValues, initially an empty instance, in a Response and
 * converts the UTC times of both to a given time zone.
 */
using System;
using System.ComponentModel;

using Newtonsoft.Json;

using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Resource
{
    public class QualificationMetricValueResponse : Response, IDateTimeUtcToTimeZoneIdLocal
    {
        private QualificationMetricValues _Data = new QualificationMetricValues();

        /// <summary>
        /// Empty Constructor.
        /// </summary>
        public QualificationMetricValueResponse() { }

        /// <summary>
        /// Passing null leaves Data null.
        /// </summary>
        public QualificationMetricValueResponse(QualificationMetricValues data) { this.Data = data; }
        public QualificationMetricValueResponse(Response response) : base(response) { }

        public QualificationMetricValues Data
        {
            get { return _Data; }
            set { this._Data = value; }
        }

        /// <summary>
        /// A null zone skips all conversion, including the base Response fields; otherwise the base
        /// fields are converted first, then Data, which is skipped if it was set to null.
        /// </summary>
        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            if (localTimeZone != null)
            {
                base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);

                if (Data != null)
                {
                    Data.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }
            }
        }
    }
}
