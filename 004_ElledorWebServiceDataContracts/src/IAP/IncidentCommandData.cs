/*
 * Incident command level of the plan's organization chart: it presets the inherited position
 * titles and holds the level-1 ICS organizations beneath it. Its two date methods convert nothing
 * themselves. Each walks ICSOrganizations in order and passes the same call to every entry, so
 * date handling for the whole chart starts here.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Incident;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.IAP
{
    [DataContract(Namespace = Constants.DATANAMESPACE)]
    public class IncidentCommandData : OrganizationalLevelData, IDateTimeUtcToTimeZoneIdLocal
    {

        [Browsable(false)]
        public IncidentCommandData()
        {
            // Titles for the inherited supervisory and support slots; callers may overwrite them
            // after construction.
            SupervisoryPositionTitle = "Incident Commander";
            SupportPositionTitle = "Deputy";
        }
        #region Display order 2 - Level 1 org structure


        [DataMember]
        public System.Collections.Generic.List<ICSOrganizationData> ICSOrganizations { get; set; }

        #endregion

        #region Functions
        [Browsable(false)]
        public void FixDate()
        {
            // A null list is skipped, so FixDate before organizations are loaded does nothing.
            if (ICSOrganizations != null)
            {
                for (int i = 0; i < ICSOrganizations.Count; i++)
                {
                    ICSOrganizations[i].FixDate();
                }
            }
        }
        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // Without a target zone or a list there is nothing to convert; the two flags pass
            // unchanged to each organization.
            if ((localTimeZone != null) && (ICSOrganizations != null))
            {
                for (int i = 0; i < ICSOrganizations.Count; i++)
                {
                    ICSOrganizations[i].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }
            }
        }

        #endregion
    }

}
