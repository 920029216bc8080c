/*
 * Data contract for an incident's plan: the incident's ID, name and number, plus a list of
 * operation periods. Two static tables describe the organizational levels. The first holds
 * parents, titles and level numbers for every level, and the second holds only the company-level
 * subset. Each read of either table builds a new dictionary. FixDate and
 * DateTimeUtcToTimeZoneIdLocal hold no dates of their own. They pass each call down to every
 * operation period in list order and do nothing when the list is null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.IAP
{
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class IAPData : IDateTimeUtcToTimeZoneIdLocal
    {
        /// <summary>
        /// Leaves OperationPeriods null, and both date methods treat a null list as nothing to do.
        /// </summary>
        [Browsable(false)]
        public IAPData()
        {

        }

        [DataMember]
        public int IncidentID { get; set; }

        [DataMember]
        public string IncidentName { get; set; }
        
        [DataMember]
        public string IncidentNumber { get; set; }

        /// <summary>
        /// FixDate and DateTimeUtcToTimeZoneIdLocal walk this list. A null list is tolerated, but
        /// each entry is called directly, so the list must not contain null items.
        /// </summary>
        [DataMember]
        public List<OperationPeriodCommandData> OperationPeriods { get; set; }

        /// <summary>
        /// Organizational levels keyed by the same text as each entry's OrganizationalLevel. Level
        /// orders them from Incident Command at 1 downward, and peer levels share a number:
        /// Division and Group both use 5, and Task Force and Strike Team both use 6. Unit is 7 and
        /// Single Resource is 8.
        /// </summary>
        [DataMember]
        public static Dictionary<string, ICS_Supervisory_LevelsData> ICS_Supervisory_Levels
        {
            get
            {
                // A new dictionary with new entries is built on every read, so a caller that edits
                // the result changes only its own copy. Reading this inside a loop rebuilds all
                // ten entries each time.
                Dictionary<string, ICS_Supervisory_LevelsData> ICS_Supervisory_Levels = new Dictionary<string, ICS_Supervisory_LevelsData>();
                // This is the only entry without ParentOrganizationalLevels, which makes it the
                // root of the hierarchy.
                ICS_Supervisory_Levels.Add("Incident Command", new ICS_Supervisory_LevelsData() { ReferenceTraxTypeID = new List<int> { 12 }, Level = 1, OrganizationalLevel = "Incident Command", SupervisoryPositionTitle = "Incident Commander", SupportPositionTitle = "Deputy", CommonOrganizationalLevelNames = new List<string>() { "Incident Commander", } });
                // Every parent name used below is also a key of this dictionary, so parents can be
                // looked up directly. Keep keys, OrganizationalLevel values and parent names
                // spelled exactly alike.
                ICS_Supervisory_Levels.Add("Command Staff", new ICS_Supervisory_LevelsData() { ReferenceTraxTypeID = new List<int> { 12 }, Level = 2, OrganizationalLevel = "Command Staff", SupervisoryPositionTitle = "Officer", SupportPositionTitle = "Assistant", ParentOrganizationalLevels = new List<string>() { "Incident Command" }, CommonOrganizationalLevelNames = new List<string>() { "Liaison Officer", "Public Information Officer", "Safety Officer" } });
                ICS_Supervisory_Levels.Add("General Staff", new ICS_Supervisory_LevelsData() { ReferenceTraxTypeID = new List<int> { 12 }, Level = 3, OrganizationalLevel = "General Staff", SupervisoryPositionTitle = "Chief", SupportPositionTitle = "Deputy", ParentOrganizationalLevels = new List<string>() { "Incident Command" }, CommonOrganizationalLevelNames = new List<string>() { "Operations Section Chief", "Planning Section Chief", "Logistics Section Chief", "Finance/Administration Section Chief", "Intelligence/Investigations (I/I) Function" } });
                // A Branch accepts only General Staff as its parent.
                ICS_Supervisory_Levels.Add("Branch", new ICS_Supervisory_LevelsData() { ReferenceTraxTypeID = new List<int> { 12 }, Level = 4, OrganizationalLevel = "Branch", SupervisoryPositionTitle = "Director", SupportPositionTitle = "Deputy", ParentOrganizationalLevels = new List<string>() { "General Staff" }, CommonOrganizationalLevelNames = new List<string>() { "Staging Area Manager" , "AirOps Branch Director" , "Service Branch Director" , "Support Branch Director" } });
                // Division and Group set no SupportPositionTitle or
                // CommonOrganizationalLevelNames. Either may sit directly under Incident Command,
                // General Staff or a Branch.
                ICS_Supervisory_Levels.Add("Division", new ICS_Supervisory_LevelsData() { ReferenceTraxTypeID = new List<int> { 12 }, Level = 5, OrganizationalLevel = "Division", SupervisoryPositionTitle = "Supervisor", ParentOrganizationalLevels = new List<string>() { "Incident Command", "General Staff", "Branch" } });
                ICS_Supervisory_Levels.Add("Group", new ICS_Supervisory_LevelsData() { ReferenceTraxTypeID = new List<int> { 12 }, Level = 5, OrganizationalLevel = "Group", SupervisoryPositionTitle = "Supervisor", ParentOrganizationalLevels = new List<string>() { "Incident Command", "General Staff", "Branch" } });
                // Unit is the only entry that accepts Command Staff as a parent. Its Level of 7 is
                // above Task Force's 6 even though Unit is added first, so order by Level rather
                // than by dictionary enumeration.
                ICS_Supervisory_Levels.Add("Unit", new ICS_Supervisory_LevelsData() { ReferenceTraxTypeID = new List<int> { 10 }, Level = 7, OrganizationalLevel = "Unit", SupervisoryPositionTitle = "Unit Leader", SupportPositionTitle = "Manager", ParentOrganizationalLevels = new List<string>() { "Incident Command", "Command Staff", "General Staff", "Branch" }, CommonOrganizationalLevelNames = new List<string>() { "Resources Unit Leader", "Situation Unit Leader", "Documentation Unit Leader", "Demobilization Unit Leader", "Supply Unit Leader", "Facilities Unit Leader", "Ground Support Unit Leader", "Comms Unit Leader", "Medical Unit Leader", "Food Unit Leader", "Time Unit Leader", "Procurement Unit Leader", "Compensation/Claims Unit Leader", "Cost Unit Leader" } });
                ICS_Supervisory_Levels.Add("Task Force", new ICS_Supervisory_LevelsData() { ReferenceTraxTypeID = new List<int> { 10 }, Level = 6, OrganizationalLevel = "Task Force", SupervisoryPositionTitle = "Leader", SupportPositionTitle = "Single Resource Boss", ParentOrganizationalLevels = new List<string>() { "Incident Command", "General Staff", "Branch", "Division", "Group" } });
                ICS_Supervisory_Levels.Add("Strike Team", new ICS_Supervisory_LevelsData() { ReferenceTraxTypeID = new List<int> { 10 }, Level = 6, OrganizationalLevel = "Strike Team", SupervisoryPositionTitle = "Leader", SupportPositionTitle = "Single Resource Boss", ParentOrganizationalLevels = new List<string>() { "Incident Command", "General Staff", "Branch", "Division", "Group" } });
                // Single Resource is the only entry with two ReferenceTraxTypeID values and no
                // position titles. It may sit under any level except Command Staff, Unit and
                // itself.
                ICS_Supervisory_Levels.Add("Single Resource", new ICS_Supervisory_LevelsData() { ReferenceTraxTypeID = new List<int> { 4, 6 }, Level = 8, OrganizationalLevel = "Single Resource", ParentOrganizationalLevels = new List<string>() { "Incident Command", "General Staff", "Branch", "Division", "Group", "Task Force", "Strike Team" } });
                return ICS_Supervisory_Levels;
            }
            set
            {

            }
        }

        /// <summary>
        /// Holds the Unit, Task Force and Strike Team entries, rebuilt on each read with values
        /// identical to those in ICS_Supervisory_Levels. A change to any of those three levels must
        /// be made in both getters.
        /// </summary>
        [DataMember]
        public static Dictionary<string, ICS_Supervisory_LevelsData> ICS_Company_Levels
        {
            get
            {
                // Parents named here, such as Branch or Division, are keys of
                // ICS_Supervisory_Levels, not of this dictionary.
                Dictionary<string, ICS_Supervisory_LevelsData> ICS_Company_Levels = new Dictionary<string, ICS_Supervisory_LevelsData>();
                ICS_Company_Levels.Add("Unit", new ICS_Supervisory_LevelsData() { ReferenceTraxTypeID = new List<int> { 10 }, Level = 7, OrganizationalLevel = "Unit", SupervisoryPositionTitle = "Unit Leader", SupportPositionTitle = "Manager", ParentOrganizationalLevels = new List<string>() { "Incident Command", "Command Staff", "General Staff", "Branch" }, CommonOrganizationalLevelNames = new List<string>() { "Resources Unit Leader", "Situation Unit Leader", "Documentation Unit Leader", "Demobilization Unit Leader", "Supply Unit Leader", "Facilities Unit Leader", "Ground Support Unit Leader", "Comms Unit Leader", "Medical Unit Leader", "Food Unit Leader", "Time Unit Leader", "Procurement Unit Leader", "Compensation/Claims Unit Leader", "Cost Unit Leader" } });
                ICS_Company_Levels.Add("Task Force", new ICS_Supervisory_LevelsData() { ReferenceTraxTypeID = new List<int> { 10 }, Level = 6, OrganizationalLevel = "Task Force", SupervisoryPositionTitle = "Leader", SupportPositionTitle = "Single Resource Boss", ParentOrganizationalLevels = new List<string>() { "Incident Command", "General Staff", "Branch", "Division", "Group" } });
                ICS_Company_Levels.Add("Strike Team", new ICS_Supervisory_LevelsData() { ReferenceTraxTypeID = new List<int> { 10 }, Level = 6, OrganizationalLevel = "Strike Team", SupervisoryPositionTitle = "Leader", SupportPositionTitle = "Single Resource Boss", ParentOrganizationalLevels = new List<string>() { "Incident Command", "General Staff", "Branch", "Division", "Group" } });
                return ICS_Company_Levels;
            }
            set
            {

            }
        }

        [Browsable(false)]
        public void FixDate()
        {
            // With no operation periods there is nothing to fix.
            if (OperationPeriods != null)
            {
                for(int i=0;i< OperationPeriods.Count; i++)
                {
                    OperationPeriods[i].FixDate();
                }
            }
        }

        /// <summary>
        /// A null zone makes the whole call a no-op. Otherwise the zone and both flags are passed
        /// unchanged to every operation period.
        /// </summary>
        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            if (localTimeZone != null)
            {
                if (OperationPeriods != null)
                {
                    for (int i = 0; i < OperationPeriods.Count; i++)
                    {
                        OperationPeriods[i].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                    }
                }
            }
        }
    }
}
