using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using Elledor.Web.Service.DataContracts.Interface;
using Elledor.Web.Service.DataContracts.Resource;

namespace Elledor.Web.Service.DataContracts.IAP
{
    /// <summary>
    /// Holds the preparer's position title and resource. PreparedByPositionTitle goes through
    /// SaveEmptyString with a null default, so HasValue tells an unset title apart from one given
    /// as null.
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class PreparedByData : DataContractBaseBatchUpdate
    {
        /// <summary>
        /// The standard constructor for this class
        /// </summary>
        [Browsable(false)]
        public PreparedByData() { }

        #region Public Properties
        /// <summary>
        /// Position title of the person who prepared this report
        /// </summary>
        [DataMember]
        public string PreparedByPositionTitle { get { return GetString("PreparedByPositionTitle", null); } set { SaveEmptyString(value, "PreparedByPositionTitle", null); } }
        /// <summary>
        /// Check to see if this property has been set
        /// </summary>
        [Browsable(false)]
        public Boolean PreparedByPositionTitle_Set { get { return HasValue("PreparedByPositionTitle"); } }
        /// <summary>
        /// Name and position processing/approving this report
        /// </summary>
        [DataMember]
        public ResourceResponseData PreparedBy { get; set; }
        #endregion
    }

    /// <summary>
    /// Adds the approver details to the prepared-by data. Unlike PreparedByPositionTitle, these are
    /// plain properties and have no _Set tracking.
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class ApprovedByData : PreparedByDTData, IDateTimeUtcToTimeZoneIdLocal
    {
        /// <summary>
        /// The standard constructor for this class
        /// </summary>
        [Browsable(false)]
        public ApprovedByData() { }

        #region Public Properties
        /// <summary>
        /// Name and position processing/approving this report
        /// </summary>
        [DataMember]
        public ResourceResponseData ApprovedBy { get; set; }
        /// <summary>
        /// Position title of the person approving this report
        /// </summary>
        [DataMember]
        public string ApprovedByPositionTitle { get; set; }
        /// <summary>
        /// Date and time the report was or will be approved
        /// </summary>
        [DataMember]
        public string ApprovedByDateTime { get; set; }
        /// <summary>
        /// Date and time the report was or will be approved
        /// </summary>
        [Browsable(false)]
        public DateTime ApprovedByDateTimeDT { get { return Constants.FromISO8601(ApprovedByDateTime); } set { ApprovedByDateTime = Constants.ToISO8601(value); } }
        #endregion

        #region FixDate
        /// <summary>
        /// Fix date format in this object
        /// </summary>
        [Browsable(false)]
        public override void FixDate()
        {
            // The base dates are fixed first, then ApprovedByDateTime.
            base.FixDate();

            // An empty approval time means the report has not been approved yet. It is left empty
            // because formatting it would fail.
            if (!string.IsNullOrEmpty(ApprovedByDateTime)) ApprovedByDateTime = Constants.ToISO8601(ApprovedByDateTime);
        }
        #endregion

        #region DateTimeUtcToTimeZoneIdLocal
        /// <summary>
        /// Convert UTd date times to Local date times
        /// </summary>
        [Browsable(false)]
        public override void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            if (localTimeZone != null)
            {
                base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                // The approval time is converted after the base dates, with the same zone and
                // flags. With a null zone nothing in this object is converted.
                if (!string.IsNullOrEmpty(ApprovedByDateTime)) ApprovedByDateTime = Constants.ToISO8601(ApprovedByDateTime, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
            }
        }
        #endregion
    }
}
