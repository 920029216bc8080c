/*
 * Carries one plan assignment: free-text fields for reporting location, special equipment,
 * supplies, remarks and information, plus the organizational level that places the assignment in
 * the command structure. A constructor seeds it from company data and a permission team. Validate
 * checks the level against IAPData.ICS_Supervisory_Levels and derives Level and NodeType from the
 * match. The date methods pass through to the base class and skip time-zone conversion when no
 * zone is given. Each serialized string property has a companion _Set flag that reads HasValue.
 */
using Elledor.Web.Service.DataContracts.Interface;
using Elledor.Web.Service.DataContracts.Resource;
using Elledor.Web.Service.DataContracts.Resource.Plans;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.IAP
{
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class IAPAssignmentBaseData : PlanAssignmentBase, IDateTimeUtcToTimeZoneIdLocal, IDateTimeTimeZoneIdLocalToUTc
    {
        /// <summary>
        /// Named values for OrganizationalLevel; Validate accepts a level only if
        /// IAPData.ICS_Supervisory_Levels holds it as a key.
        /// </summary>
        public const string OrganizationalLevel_IncidentCommand = "Incident Command";
        public const string OrganizationalLevel_CommandStaff = "Command Staff";
        public const string OrganizationalLevel_GeneralStaff = "General Staff";
        public const string OrganizationalLevel_Branch = "Branch";
        public const string OrganizationalLevel_Division = "Division";
        public const string OrganizationalLevel_Group = "Group";
        public const string OrganizationalLevel_Unit = "Unit";
        public const string OrganizationalLevel_TaskForce = "Task Force";
        public const string OrganizationalLevel_StrikeTeam = "Strike Team";
        public const string OrganizationalLevel_SingleResource = "Single Resource";

        /// <summary>
        ///  do not use this constructor unless its absolutely neccesary (SQL and for serialization)
        /// </summary>
        [Browsable(false)]
        public IAPAssignmentBaseData() { }

        [Browsable(false)]
        public IAPAssignmentBaseData(IAPCompanyBaseData iAPCompanyBaseData, PermissionTeam permissionTeam)
        {
            // Copy runs first, so the team values assigned below replace anything it filled in for
            // the same properties. Note is the exception: it is taken from the team only when it
            // is still empty after the copy.
            Copy(iAPCompanyBaseData);

            Designation = permissionTeam.Designation;
            IdentityCode = permissionTeam.IdentityCode;
            Name = permissionTeam.Name;
            // This node type is provisional; a successful Validate replaces it with the first
            // ReferenceTraxTypeID of the matching supervisory level.
            NodeType = (int)TeamReferenceTraxTypeID.IAP_Organizational_Level;
            if (string.IsNullOrEmpty(Note))
            {
                Note = permissionTeam.Note;
            }
            OrganizationPK = permissionTeam.OrganizationPK;
            // ResourceIdentifier starts out equal to the team's IdentityCode.
            ResourceIdentifier = permissionTeam.IdentityCode;
            SubKind = permissionTeam.SubKind;
        }

        [DataMember]
        public string OrganizationalLevel
        {
            get { return GetString(); }
            set { SaveEmptyString(value); }
        }

        public bool OrganizationalLevel_Set { get { return HasValue(); } }

        [DataMember]
        public string ReportingLocation
        {
            get { return GetString(); }
            set { SaveEmptyString(value); }
        }

        public bool ReportingLocation_Set { get { return HasValue(); } }

        [DataMember]
        public string ResourceIdentifier
        {
            get { return GetString(); }
            set { SaveEmptyString(value); }
        }

        public bool ResourceIdentifier_Set { get { return HasValue(); } }

        [DataMember]
        public string SpecialEquipment
        {
            get { return GetString(); }
            set { SaveEmptyString(value); }
        }

        public bool SpecialEquipment_Set { get { return HasValue(); } }

        [DataMember]
        public string Supplies
        {
            get { return GetString(); }
            set { SaveEmptyString(value); }
        }

        public bool Supplies_Set { get { return HasValue(); } }

        [DataMember]
        public string Remarks
        {
            get { return GetString(); }
            set { SaveEmptyString(value); }
        }

        public bool Remarks_Set { get { return HasValue(); } }

        [DataMember]
        public string Information
        {
            get { return GetString(); }
            set { SaveEmptyString(value); }
        }

        public bool Information_Set { get { return HasValue(); } }

        [Browsable(false)]
        public override bool Validate()
        {
            bool result = true;
            // A null, empty or whitespace-only level fails. Otherwise the level is trimmed in
            // place, so "  Branch " is stored and looked up as "Branch".
            if (string.IsNullOrEmpty(OrganizationalLevel) || string.IsNullOrEmpty(OrganizationalLevel.Trim()))
            {
                result = false;
            }
            else
            {
                OrganizationalLevel = OrganizationalLevel.Trim();
            }
            // Level and NodeType are overwritten only when the trimmed level is a key of the
            // table.
            if (!IAPData.ICS_Supervisory_Levels.ContainsKey(OrganizationalLevel))
            {
                result = false;
            }
            else
            {
                Level = IAPData.ICS_Supervisory_Levels[OrganizationalLevel].Level;
                NodeType = IAPData.ICS_Supervisory_Levels[OrganizationalLevel].ReferenceTraxTypeID[0];
            }

            // The base class's checks run only after the level checks pass, so a bad level returns
            // false without base validation.
            if (result)
            {
                result = base.Validate();
            }
            return result;
        }

        [Browsable(false)]
        public override void FixDate()
        {
            base.FixDate();
        }

        [Browsable(false)]
        public override void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // With no zone the call does nothing, and stored dates stay as they are.
            if (localTimeZone != null)
            {
                base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
            }
        }

        public override void DateTimeTimeZoneIdLocalToUTc(TimeZoneInfo localTimeZone)
        {
            if (localTimeZone != null)
            {
                base.DateTimeTimeZoneIdLocalToUTc(localTimeZone);
            }
        }
    }
}
