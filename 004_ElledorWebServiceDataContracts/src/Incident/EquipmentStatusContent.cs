/*
 * Carries one equipment status record, with the equipment's owning organization, the recording
 * user or person, and the incident it belongs to. ActivityDate is kept as a string on the wire and
 * exposed as a DateTime through ActivityDateDT, using the Constants ISO 8601 helpers. FixDate and
 * DateTimeUtcToTimeZoneIdLocal both rewrite that string in place. The first uses the one-argument
 * ToISO8601 overload and the second the time-zone overload, and each skips the work when the
 * string is null or empty.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;

using Newtonsoft.Json;

using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Incident
{
    [DataContract(Namespace = Elledor.Web.Service.DataContracts.Constants.DataNamespace)]
    public class EquipmentStatusContent : IResolveCode, IDateTimeUtcToTimeZoneIdLocal
    {
        [Browsable(false)]
        public EquipmentStatusContent()
        { }
        /// <summary>
        /// With EmitDefaultValue false, a zero PK is left out of the serialized output, so a
        /// receiver sees an absent element rather than 0. The same holds for the other Int32
        /// members here except StatusCode.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Int32 PK { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Int32 ResourceEquipmentPK { get; set; }
        /// <summary>
        /// Unlike its neighbours, this member emits its default, so a status code of 0 is written
        /// out rather than omitted.
        /// </summary>
        [DataMember]
        public Int32 StatusCode { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Int32 UserID { get; set; }
        [DataMember(EmitDefaultValue = false)] 
        public Int32 IncidentPersonPK { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Int32 Quantity { get; set; }
        /// <summary>
        /// Backing field for ActivityDate; nothing else in the class reads or writes it directly.
        /// </summary>
        private string _ActivityDateString;
        [DataMember(EmitDefaultValue = false)] 
        // CCYY-MM-DDThh:mm:ss.sss and 2 characters for the timezone
        public string ActivityDate
        {
            get { return _ActivityDateString; }
            set { _ActivityDateString = value; }
        }
        /// <summary>
        /// Not serialized. Reading parses ActivityDate with FromISO8601, and writing formats the
        /// DateTime back into ActivityDate, so both views share one stored string.
        /// </summary>
        [Browsable(false)]
        public DateTime ActivityDateDT
        {
            get { return Constants.FromISO8601(ActivityDate); }
            set { ActivityDate = Constants.ToISO8601(value); }
        }
        [DataMember(EmitDefaultValue = false)]
        public string EquipmentIdentityCode { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string EquipmentDescription { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string EquipmentOrgStateTerritoryCode { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string EquipmentOrgTypeCode { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string EquipmentOrgIdentityCode { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string EquipmentOrgName { get; set; }

        //PersonProper: person and user data
        [DataMember(EmitDefaultValue = false)]
        public string UserFullName { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string PersonIdentityCode { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string FirstName { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string LastName { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string PersonOrgStateTerritoryCode { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string PersonOrgTypeCode { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string PersonOrgIdentityCode { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string PersonOrgName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Int32 IncidentID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string IncidentName { get; set; }

        [Browsable(false)]
        public void FixDate()
        {
            if (!String.IsNullOrEmpty(ActivityDate))
            {
                ActivityDate = Constants.ToISO8601(ActivityDate);
            }
        }

        /// <summary>
        /// Does nothing when localTimeZone is null. The skipoffset and AccountDisplayTimeMilitary
        /// arguments are passed straight to ToISO8601 without being read here.
        /// </summary>
        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            if (localTimeZone != null)
            {
                if (!String.IsNullOrEmpty(ActivityDate))
                {
                    ActivityDate = Constants.ToISO8601(ActivityDate, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }
            }
        }


        [Browsable(false)]
        public void ResolveCodes(IResolveCodes i)
        {
        }
    }
}
