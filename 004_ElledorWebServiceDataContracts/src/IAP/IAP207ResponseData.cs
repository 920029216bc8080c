/*
 * Carries the data for the 207 incident organization chart, filled at construction with a default
 * tree of standard incident positions that OrganizationChartData builds from pipe-separated paths.
 * Its date methods add no fields of their own and only forward to the base class, because the
 * chart holds names and no dates. Callers run FixDate and DateTimeUtcToTimeZoneIdLocal on it just
 * as on the other report types.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.IAP
{
    /// <summary>
    /// Implements IDateTimeUtcToTimeZoneIdLocal through the override below, so a parent such as
    /// OperationPeriodCommandData can convert it alongside the other reports.
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class IAP207ResponseData : IAPPreparedByOperationPeriodResponseData, IDateTimeUtcToTimeZoneIdLocal
    {
        /// <summary>
        /// The standard constructor for this class
        /// </summary>
        [Browsable(false)]
        public IAP207ResponseData() {
            // Each string is a path from the root, so the chart ends up with a single Incident
            // Commander root. For example, the Supply Unit Leader path walks the root, then
            // Logistics Section Chief, then Support Branch Director, finding each existing node by
            // name, and then adds Supply Unit Leader beneath. Any missing intermediate node is
            // created along the way. Children appear in the order in which their first path is
            // listed.
            IncidentOrganizationChart_3 = new OrganizationChartData(new string[]
            {
                "Incident Commander",
                "Incident Commander|Liaison Officer",
                "Incident Commander|Safety Officer",
                "Incident Commander|Public Information Officer",

                "Incident Commander|Operations Section Chief",
                "Incident Commander|Operations Section Chief|Staging Area Manager",

                "Incident Commander|Planning Section Chief",
                "Incident Commander|Planning Section Chief|Resources Unit Leader",
                "Incident Commander|Planning Section Chief|Situation Unit Leader",
                "Incident Commander|Planning Section Chief|Documentation Unit Leader",
                "Incident Commander|Planning Section Chief|Demobilization Unit Leader",
                
                "Incident Commander|Logistics Section Chief",
                "Incident Commander|Logistics Section Chief|Support Branch Director",
                "Incident Commander|Logistics Section Chief|Support Branch Director|Supply Unit Leader",
                "Incident Commander|Logistics Section Chief|Support Branch Director|Facilities Unit Leader",
                "Incident Commander|Logistics Section Chief|Support Branch Director|Ground Support Unit Leader",
                
                "Incident Commander|Logistics Section Chief|Service Branch Director",
                "Incident Commander|Logistics Section Chief|Service Branch Director|Comms Unit Leader",
                "Incident Commander|Logistics Section Chief|Service Branch Director|Medical Unit Leader",
                "Incident Commander|Logistics Section Chief|Service Branch Director|Food Unit Leader",

                "Incident Commander|Finance/Administration Section Chief",
                "Incident Commander|Finance/Administration Section Chief|Time Unit Leader",
                "Incident Commander|Finance/Administration Section Chief|Procurement Unit Leader",
                "Incident Commander|Finance/Administration Section Chief|Compensation/Claims Unit Leader",
                "Incident Commander|Finance/Administration Section Chief|Cost Unit Leader",
            });
        }
        #region Public Properties
        /// <summary>
        /// Incident Organization Structure
        /// </summary>
        public OrganizationChartData IncidentOrganizationChart_3 { get; set; }
        #endregion

        #region FixDate
        /// <summary>
        /// Fix date format in this object
        /// </summary>
        [Browsable(false)]
        public override void FixDate()
        {
            // This class has no dated field of its own, so only the inherited dates are
            // normalized.
            base.FixDate();
        }
        #endregion

        #region DateTimeUtcToTimeZoneIdLocal
        /// <summary>
        /// Convert UTd date times to Local date times
        /// </summary>
        [Browsable(false)]
        public override void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // A null zone leaves every value unconverted, including the inherited ones.
            if (localTimeZone != null)
            {
                base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
            }
        }
        #endregion
    }
}
