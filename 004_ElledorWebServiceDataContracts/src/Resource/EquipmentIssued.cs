/*
 * Records one issue of an equipment item to a person in an incident, with identity and
 * organization details for both the person and the equipment, plus the issuing user. ActivityDate
 * is the only date. It is stored as a string, and ActivityDateDT gives a parsed view through the
 * Constants helpers. FixDate and DateTimeUtcToTimeZoneIdLocal both re-format that string, and
 * CleanDC replaces negative keys with 0. EquipmentIdentityLookup derives from this class and
 * builds on both methods.
 */
using Elledor.Web.Service.DataContracts.Interface;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class EquipmentIssued : IDateTimeUtcToTimeZoneIdLocal, ICleanDC
    {
        [Browsable(false)]
        public EquipmentIssued() {} 

        [DataMember(EmitDefaultValue = false)]
        public int ResourceEquipmentPK { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string ActivityDate { get; set; }

        /// <summary>
        /// Reads and writes ActivityDate through the full date-time helpers, so the string remains
        /// the only stored value.
        /// </summary>
        [Browsable(false)]
        public DateTime ActivityDateDT
        {
            get { return Constants.FromISO8601(ActivityDate); }
            set { ActivityDate = Constants.ToISO8601(value); }
        }

        [DataMember(EmitDefaultValue = false)]
        public int IncidentPersonPK { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string FirstName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string LastName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string PersonIdentityCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int IncidentPersonOrgPK { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string PersonOrgIdentityCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string PersonOrgName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string PersonOrgVerticalType { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string PersonOrgStateTerritoryCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string PersonOrgTypeCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string EquipmentDescription { get; set; }

        /// <summary>
        /// With EmitDefaultValue = false, a Consumable of false is left out of the output.
        /// StatusCode below has a plain [DataMember] and is sent even when it is 0.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool Consumable { get; set; }

        [DataMember]
        public int StatusCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int ResourceEquipmentOrgPK { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string EquipmentIdentityCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string EquipmentOrgIdentityCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string EquipmentOrgName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string EquipmentOrgVerticalType { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string EquipmentOrgStateTerritoryCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string EquipmentOrgTypeCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int UserID { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string UserFullName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string PersonOrgStateTerritory { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string PersonOrgType { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Status { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string EquipmentOrgStateTerritory { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string EquipmentOrgType { get; set; }

        /// <summary>
        /// A null or empty ActivityDate is left untouched. Otherwise the string is passed through
        /// the one-argument ToISO8601 and stored back.
        /// </summary>
        [Browsable(false)]
        public void FixDate()
        {
            if (!String.IsNullOrEmpty(ActivityDate))
            {
                ActivityDate = Constants.ToISO8601(ActivityDate);
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public int IncidentID { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string IncidentName { get; set; }

        /// <summary>
        /// The zone only decides whether ActivityDate is rewritten. The call made is the same
        /// one-argument ToISO8601 that FixDate uses, and skipoffset and AccountDisplayTimeMilitary
        /// are not passed on.
        /// </summary>
        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            if ((localTimeZone != null) && (!String.IsNullOrEmpty(ActivityDate)))
            {
                ActivityDate = Constants.ToISO8601(ActivityDate);
            }
        }

        /// <summary>
        /// Clamps the five key fields to 0 when they are negative, so -1 becomes 0 while 0 and
        /// positive values are kept. StatusCode is not checked.
        /// </summary>
        [Browsable(false)]
        public void CleanDC()
        {
            if (ResourceEquipmentPK < 0) { ResourceEquipmentPK = 0; }
            if (IncidentPersonPK < 0) { IncidentPersonPK = 0; }
            if (IncidentPersonOrgPK < 0) { IncidentPersonOrgPK = 0; }
            if (ResourceEquipmentOrgPK < 0) { ResourceEquipmentOrgPK = 0; }
            if (UserID < 0) { UserID = 0; }
        }
    }
}
