/*
 * Data contract for incident objectives. It extends ApprovedByData with three lists of
 * ObjectiveData, site safety plan details, flags for which attached forms are included, and other
 * attachment names. Both date methods first run the base class version. They then visit each
 * objective in Objectives_3, OperationalPeriodCommandEmphasis_4 and GeneralSituationalAwareness_4
 * in that order, skipping any list that is null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Xsl;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.IAP
{
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class ICS202IncidentObjectivesData : ApprovedByData, IDateTimeUtcToTimeZoneIdLocal
    {
        [Browsable(false)]
        public ICS202IncidentObjectivesData()
        {

        }

        /// <summary>
        /// DataMember without a Name uses the property name, so the numeric suffixes are part of
        /// the serialized member names and must stay as they are.
        /// </summary>
        [DataMember]
        public List<ObjectiveData> Objectives_3 { get; set; }

        [DataMember]
        public List<ObjectiveData> OperationalPeriodCommandEmphasis_4 { get; set; }

        [DataMember]
        public List<ObjectiveData> GeneralSituationalAwareness_4 { get; set; }

        [DataMember]
        public bool SiteSafetyPlanRequired_5 { get; set; }

        [DataMember]
        public string ApprovedSiteSafetyPlanLocatedAt_5 { get; set; }

        /// <summary>
        /// Independent flags with no dates, which is why the date methods ignore them.
        /// </summary>
        [DataMember]
        public bool ICS203 { get; set; }

        [DataMember]
        public bool ICS204 { get; set; }

        [DataMember]
        public bool ICS205 { get; set; }

        [DataMember]
        public bool ICS205A { get; set; }

        [DataMember]
        public bool ICS206 { get; set; }

        [DataMember]
        public bool ICS207 { get; set; }

        [DataMember]
        public bool ICS208 { get; set; }

        [DataMember]
        public bool MapChart { get; set; }

        [DataMember]
        public bool WeatherForcastTidesCurrents { get; set; }

        /// <summary>
        /// Free-text names that the date methods do not touch.
        /// </summary>
        [DataMember]
        public List<string> OtherAttachments { get; set; }


        [Browsable(false)]
        public override void FixDate()
        {
            // Keep the base call, because an override replaces the inherited FixDate rather than
            // adding to it.
            base.FixDate();
            if (Objectives_3 != null)
            {
                // Every entry is called directly, so a list may be null but must not contain null
                // items.
                for (int i = 0; i < Objectives_3.Count; i++)
                {
                    Objectives_3[i].FixDate();
                }
            }

            if (OperationalPeriodCommandEmphasis_4 != null)
            {
                for (int i = 0; i < OperationalPeriodCommandEmphasis_4.Count; i++)
                {
                    OperationalPeriodCommandEmphasis_4[i].FixDate();
                }
            }

            if (GeneralSituationalAwareness_4 != null)
            {
                for (int i = 0; i < GeneralSituationalAwareness_4.Count; i++)
                {
                    GeneralSituationalAwareness_4[i].FixDate();
                }
            }
        }

        [Browsable(false)]
        public override void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // A null zone skips the base call as well, so every stored time is left unchanged.
            if (localTimeZone != null)
            {
                // Same order as FixDate: the inherited fields first, then the three objective
                // lists.
                base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);

                if (Objectives_3 != null)
                {
                    for (int i = 0; i < Objectives_3.Count; i++)
                    {
                        // Each objective rewrites its own StartBy and Completed text in place.
                        Objectives_3[i].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                    }
                }

                if (OperationalPeriodCommandEmphasis_4 != null)
                {
                    for (int i = 0; i < OperationalPeriodCommandEmphasis_4.Count; i++)
                    {
                        OperationalPeriodCommandEmphasis_4[i].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                    }
                }

                if (GeneralSituationalAwareness_4 != null)
                {
                    for (int i = 0; i < GeneralSituationalAwareness_4.Count; i++)
                    {
                        GeneralSituationalAwareness_4[i].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                    }
                }

            }
        }
    }
}
