using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.IAP
{
    /// <summary>
    /// The ICS 206 medical plan. Only SpecialMedicalEmergencyProcedures_6 holds dated items here,
    /// so the aid station, transportation and hospital lists are not touched by the date methods.
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class IAP206ResponseData : IAPApprovedByResponseData, IDateTimeUtcToTimeZoneIdLocal
    {
        /// <summary>
        /// The standard constructor for this class
        /// </summary>
        [Browsable(false)]
        public IAP206ResponseData() { }

        #region Public Properties
        /// <summary>
        /// Medical Aid Stations at this Incident
        /// </summary>
        [DataMember]
        public List<MedicalAidStationData> MedicalAidStations_3 { get; set; }
        /// <summary>
        /// Transportation available on this incident
        /// </summary>
        [DataMember]
        public List<TransportationData> Transportation_4 { get; set; }
        /// <summary>
        /// Hospitals available on this incident
        /// </summary>
        [DataMember]
        public List<HospitalData> Hospitals_5 { get; set; }
        /// <summary>
        /// Provides special medical procedures for this incident
        /// </summary>
        [DataMember]
        public List<ObjectiveData> SpecialMedicalEmergencyProcedures_6 { get; set; }
        /// <summary>
        /// True if transportation are equipped and willing to be utilized for aviation rescue
        /// </summary>
        [DataMember]
        public Boolean AviationAssetsAreUtilizedForRescue { get; set; }
        #endregion

        #region FixDate
        /// <summary>
        /// Fix date format in this object
        /// </summary>
        [Browsable(false)]
        public override void FixDate()
        {
            // The approved-by and period dates in the base are fixed first.
            base.FixDate();

            // Each procedure fixes its own dates. A null list is skipped, but a null entry inside
            // the list would throw.
            if (SpecialMedicalEmergencyProcedures_6 != null) for (int n = 0; n < SpecialMedicalEmergencyProcedures_6.Count; n++) SpecialMedicalEmergencyProcedures_6[n].FixDate();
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

                // Procedures are converted with the same zone and flags as the base. With a null
                // zone the whole plan is left unchanged.
                if (SpecialMedicalEmergencyProcedures_6 != null) for (int n = 0; n < SpecialMedicalEmergencyProcedures_6.Count; n++) SpecialMedicalEmergencyProcedures_6[n].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
            }
        }
        #endregion
    }
}
