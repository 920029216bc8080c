/*
 * Describes the serialized response for a radio-plan form: a prepared date-time string, a list of
 * radio channel rows and a list of special-instruction objectives, on top of inherited
 * operation-period fields. Each date method handles the base first, then the local date string,
 * then every special instruction. Radio channel rows carry only strings and are not visited.
 */
using Elledor.Web.Service.DataContracts.Interface;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.IAP
{
    [DataContractAttribute(Namespace = "urn:example-vendor:data")]
    public class IAP205ResponseData : IAPPreparedByOperationPeriodResponseData, IDateTimeUtcToTimeZoneIdLocal
    {
        [Browsable(false)]
        public IAP205ResponseData() { }

        //Additional fields
        [DataMemberAttribute]
        public string PreparedDateTime_2 { get; set; }//2.1.0
        /// <summary>
        /// Convenience view over PreparedDateTime_2 through Constants.FromISO8601 and ToISO8601. It
        /// is hidden from designers and is not a data member, so under data contract serialization
        /// only the string travels.
        /// </summary>
        [Browsable(false)]
        public DateTime PreparedDateTime2DT { get { return Constants.FromISO8601(PreparedDateTime_2); } set { PreparedDateTime_2 = Constants.ToISO8601(value); } }

        [DataMemberAttribute]
        public List<BasicRadioChannelUseData> BasicRadioChannelUse { get; set; } // 2.3.0.c

        [DataMemberAttribute]
        public List<ObjectiveData> SpecialInstructions { get; set; } // 2.5.0.e for 4.3.0.e


        [Browsable(false)]
        public override void FixDate()
        {
            base.FixDate();

            // A null or empty string is left untouched rather than passed to the converter.
            if (!string.IsNullOrEmpty(PreparedDateTime_2))
            {
                PreparedDateTime_2 = Constants.ToISO8601(PreparedDateTime_2);
            }

            if (SpecialInstructions != null)
            {
                for (int i = 0; i < SpecialInstructions.Count; i++)
                {
                    SpecialInstructions[i].FixDate();
                }
            }
        }

        [Browsable(false)]
        public override void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            if (localTimeZone != null)
            {
                base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);

                // Uses the zone-aware overload of ToISO8601, so the stored string is replaced in
                // place by its converted form.
                if (!string.IsNullOrEmpty(PreparedDateTime_2))
                {
                    PreparedDateTime_2 = Constants.ToISO8601(PreparedDateTime_2, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }

                if (SpecialInstructions != null)
                {
                    for (int i = 0; i < SpecialInstructions.Count; i++)
                    {
                        SpecialInstructions[i].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                    }
                }
            }
        }
    }
}
