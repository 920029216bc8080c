/*
 * Holds the request, update and response contracts for a plan, its assignments and its
 * organization charts. IAPDetailCreateRequestData carries the plan's own fields.
 * IAPDetailUpdateData adds the incident ID, and IAPDetailResponseData adds operation periods,
 * permissions and a primary key; each layer calls its base before its own step. Three passes run
 * on these objects: CleanDC clamps negative keys to zero and trims or nulls strings, FixDate
 * rewrites dates through Constants.ToISO8601, and DateTimeUtcToTimeZoneIdLocal converts them to a
 * local zone. The assignment and organization classes forward the date passes into nested
 * ICS204AssignmentList objects and child organizations.
 */
using Elledor.Web.Service.DataContracts.Interface;
using Elledor.Web.Service.DataContracts.Resource;
using Elledor.Web.Service.DataContracts.Resource.Plans;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.IAP
{
    #region classes
    /// <summary>
    /// Update request: the create-request fields plus the IncidentID that the response class
    /// returns as its primary key.
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class IAPDetailUpdateData : IAPDetailCreateRequestData, ICleanDC, IDateTimeUtcToTimeZoneIdLocal
    {
        [Browsable(false)]
        public IAPDetailUpdateData() { }

        /// <summary>
        /// The base copy constructor copies the create-request fields before IncidentID is taken
        /// over.
        /// </summary>
        [Browsable(false)]
        public IAPDetailUpdateData(IAPDetailUpdateData pb)
            : base(pb)
        {
            IncidentID = pb.IncidentID;
        }

        [DataMember]
        public int IncidentID { get; set; }

        [Browsable(false)]
        public override void CleanDC()
        {
            base.CleanDC();
            // Runs after the base cleanup; a negative IncidentID becomes 0.
            if (IncidentID < 0)
            {
                IncidentID = 0;
            }
        }

        [Browsable(false)]
        public override void FixDate()
        {
            base.FixDate();
        }

        [Browsable(false)]
        public override void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // No conversion happens when the zone is null.
            if (localTimeZone != null)
            {
                base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
            }
        }
    }

    /// <summary>
    /// Response form of the plan; GetPrimaryKey returns IncidentID. When built from update data, it
    /// copies only the update and create fields, so OperationPeriods and Permissions stay null
    /// until set.
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class IAPDetailResponseData : IAPDetailUpdateData, ICleanDC, IDateTimeUtcToTimeZoneIdLocal, IGetPrimaryKey
    {
        [Browsable(false)]
        public IAPDetailResponseData() { }

        [Browsable(false)]
        public IAPDetailResponseData(IAPDetailUpdateData other)
            : base(other) { }

        [DataMember]
        public List<IAPOperationPeriodData> OperationPeriods { get; set; }

        /// <summary>
        /// Left out of the serialized output while null.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Access Permissions { get; set; }

        [Browsable(false)]
        public int GetPrimaryKey => IncidentID;

        [Browsable(false)]
        public override void CleanDC()
        {
            base.CleanDC();
            if (IncidentID < 0)
            {
                IncidentID = 0;
            }
        }

        [Browsable(false)]
        public override void FixDate()
        {
            base.FixDate();
        }

        [Browsable(false)]
        public override void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            if (localTimeZone != null)
            {
                base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
            }
        }
    }

    /// <summary>
    /// Base of the plan contracts. DateToActivate is the serialized date string. DateToActivateTime
    /// has no DataMember attribute; it is a derived time part kept in step by the DateToActivateDT
    /// setter and by the date passes.
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class IAPDetailCreateRequestData : ICleanDC, IDateTimeUtcToTimeZoneIdLocal
    {
        [Browsable(false)]
        public IAPDetailCreateRequestData() { }

        /// <summary>
        /// this() runs the parameterless constructor first. The fields are then assigned one by
        /// one, with Addresses passed through Common.ListClone.
        /// </summary>
        [Browsable(false)]
        public IAPDetailCreateRequestData(IAPDetailCreateRequestData pb) : this()
        {
            // The copy constructor copies every data field, including ICSForms.
            ICSForms = pb.ICSForms;
            DateToActivate = pb.DateToActivate;
            DateToActivateTime = pb.DateToActivateTime;
            Name = pb.Name;
            OrganizationPK = pb.OrganizationPK;
            TypeID = pb.TypeID;
            RunNumber = pb.RunNumber;
            Addresses = Common.ListClone(pb.Addresses);
        }

        /// <summary>
        /// EmitDefaultValue = false omits a TypeID of 0, which is also what CleanDC turns any
        /// negative TypeID into.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int TypeID { get; set; }

        [DataMember]
        public bool ICSForms { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string RunNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string DateToActivate { get; set; }

        [Browsable(false)]
        public string DateToActivateTime { get; set; }

        /// <summary>
        /// The getter parses only DateToActivate; the setter writes both strings, so assigning here
        /// keeps date and time in step.
        /// </summary>
        [Browsable(false)]
        public DateTime DateToActivateDT
        {
            get { return Constants.FromISO8601(DateToActivate); }
            set
            {
                DateToActivate = Constants.ToISO8601(value);
                DateToActivateTime = Constants.ToISO8601Time(value);
            }
        }

        [DataMember]
        public int OrganizationPK { get; set; }

        /// <summary>
        /// Addresses are omitted from the serialized output when the list is null.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<Address> Addresses { get; set; }

        /// <summary>
        /// Normalizes input: negative keys become 0, and Name and RunNumber become null when empty
        /// or whitespace and are trimmed otherwise, so " R-12 " becomes "R-12" and "   " becomes
        /// null. Each address is then cleaned; a null list is left alone.
        /// </summary>
        [Browsable(false)]
        public virtual void CleanDC()
        {
            if (TypeID < 0)
            {
                TypeID = 0;
            }
            if (string.IsNullOrEmpty(Name) || string.IsNullOrEmpty(Name.Trim()))
            {
                Name = null;
            }
            else
            {
                Name = Name.Trim();
            }
            if (OrganizationPK < 0)
            {
                OrganizationPK = 0;
            }
            if (string.IsNullOrEmpty(RunNumber) || string.IsNullOrEmpty(RunNumber.Trim()))
            {
                RunNumber = null;
            }
            else
            {
                RunNumber = RunNumber.Trim();
            }

            if (Addresses != null)
            {
                for (int i = 0; i < Addresses.Count; i++)
                {
                    Addresses[i].CleanDC();
                }
            }
        }

        [Browsable(false)]
        public virtual void FixDate()
        {
            // An empty or null date is left untouched. Otherwise the date is rewritten first and
            // the time is derived from the rewritten value, so these two lines must stay in this
            // order.
            if (!string.IsNullOrEmpty(DateToActivate))
            {
                DateToActivate = Constants.ToISO8601(DateToActivate);
                DateToActivateTime = Constants.ToISO8601Time(DateToActivate);
            }
            if (Addresses != null)
            {
                for (int i = 0; i < Addresses.Count; i++)
                {
                    // Addresses go through FixLatLong during this pass, not during CleanDC.
                    Addresses[i].FixLatLong();
                }
            }
        }

        [Browsable(false)]
        public virtual void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // Both a zone and a date are needed; otherwise neither string changes.
            if (localTimeZone != null && !string.IsNullOrEmpty(DateToActivate))
            {
                // The time is built from the UTC date, so it must come before the line that
                // converts the date itself.
                DateToActivateTime = Constants.ToISO8601Time(DateToActivate, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                DateToActivate = Constants.ToISO8601(DateToActivate, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
            }
        }

        public void DateTimeTimeZoneIdLocalToUTc(TimeZoneInfo localTimeZone)
        {
            // Converts back with skipoffset and military display both off; the time on the next
            // line is computed from the date already converted here.
            DateToActivate = Constants.ToISO8601(DateToActivate, localTimeZone, false, false);
            DateToActivateTime = Constants.ToISO8601Time(DateToActivate, localTimeZone, false, false);
        }
    }

    /// <summary>
    /// Full response for one assignment, keyed by TreePK through GetPrimaryKey. It carries its
    /// incident and operation period keys, child nodes, position members, resources, radio channel
    /// use and ICS204AssignmentList.
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class IAPAssignmentResponseData : IAPAssignmentData, IDateTimeUtcToTimeZoneIdLocal, IGetPrimaryKey
    {
        [Browsable(false)]
        public IAPAssignmentResponseData() { }

        [DataMember]
        public int IncidentID { get; set; }

        [DataMember]
        public int OperationPeriodPK { get; set; }

        /// <summary>
        /// Child nodes here are flat IAPAssignmentChildData records, not nested response objects.
        /// </summary>
        [DataMember]
        public List<IAPAssignmentChildData> ChildNodes { get; set; }

        [DataMember]
        public string SupervisoryPositionTitle { get; set; }

        [DataMember]
        public List<ResourceIdentifierResponseData> SupervisoryPositionMembers { get; set; }

        [DataMember]
        public string SupportPositionTitle { get; set; }

        [DataMember]
        public List<ResourceIdentifierResponseData> SupportPositionMembers { get; set; }

        [DataMember]
        public List<ResourceResponseData> TechnicalSpecialists { get; set; }

        [DataMember]
        public List<SingleResourceResponseData> SingleResources { get; set; }

        [DataMember]
        public List<BasicRadioChannelUseData> BasicRadioChannelUse { get; set; }

        [DataMember]
        public IAP204ResponseData ICS204AssignmentList { get; set; }

        [DataMember]
        public List<ResourceTypeData> ResourceTypes { get; set; }

        [DataMember]
        public List<string> OverheadPositions { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Access OperationPeriodPermissions { get; set; }

        [Browsable(false)]
        public int GetPrimaryKey => TreePK;

        [Browsable(false)]
        public override void FixDate()
        {
            // The inherited fields are fixed first, then ICS204AssignmentList if present.
            base.FixDate();
            if (ICS204AssignmentList != null)
            {
                ICS204AssignmentList.FixDate();
            }
        }

        [Browsable(false)]
        public override void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // A null zone skips both the inherited conversion and ICS204AssignmentList.
            if (localTimeZone != null)
            {
                base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                if (ICS204AssignmentList != null)
                {
                    ICS204AssignmentList.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }
            }
        }
    }

    /// <summary>
    /// Adds representatives to the incident command data. Both date passes go straight to the base,
    /// and the conversion runs only when a zone is given.
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class IAP203ResponseData : IAP203IncidentCommandData, IDateTimeUtcToTimeZoneIdLocal
    {
        [Browsable(false)]
        public IAP203ResponseData() { }

        [DataMember]
        public List<PersonResourceResponseData> Representatives { get; set; }

        [Browsable(false)]
        public override void FixDate()
        {
            base.FixDate();
        }

        [Browsable(false)]
        public override void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            if (localTimeZone != null)
            {
                base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
            }
        }
    }

    /// <summary>
    /// One entry of an organization chart that nests further ICSOrganizationData through
    /// ICSOrganizations, so FixDate and the time-zone conversion recurse down the whole chart.
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class ICSOrganizationData : OrganizationalLevelData, IDateTimeUtcToTimeZoneIdLocal
    {
        [Browsable(false)]
        public ICSOrganizationData() { }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public List<ICSOrganizationData> ICSOrganizations { get; set; }

        [DataMember]
        public int AssignmentPrimaryKey { get; set; }

        [DataMember]
        public List<BasicRadioChannelUseData> BasicRadioChannelUse { get; set; }

        [DataMember]
        public IAP204ResponseData ICS204AssignmentList { get; set; }

        [DataMember]
        public List<ResourceTypeData> ResourceTypes { get; set; }

        [DataMember]
        public List<string> OverheadPositions { get; set; }

        [DataMember]
        public string ReportingLocation { get; set; }

        [DataMember]
        public string RequestedArrivalTime { get; set; }

        /// <summary>
        /// Parses RequestedArrivalTime on get and stores Constants.ToISO8601 of the value on set.
        /// </summary>
        [Browsable(false)]
        public DateTime RequestedArrivalTimeDT
        {
            get { return Constants.FromISO8601(RequestedArrivalTime); }
            set { RequestedArrivalTime = Constants.ToISO8601(value); }
        }

        [DataMember]
        public string ResourceIdentifier { get; set; }

        [DataMember]
        public string SpecialEquipment { get; set; }

        [DataMember]
        public string Supplies { get; set; }

        [DataMember]
        public string Remarks { get; set; }

        [DataMember]
        public string Notes { get; set; }

        [DataMember]
        public string Information { get; set; }

        [DataMember]
        public List<TechnicalSpecialistData> TechnicalSpecialists { get; set; }

        [DataMember]
        public List<SingleResourceResponseData> SingleResources { get; set; }

        [Browsable(false)]
        public void FixDate()
        {
            // Children are fixed first, then this node's arrival time, then its
            // ICS204AssignmentList.
            if (ICSOrganizations != null)
            {
                for (int i = 0; i < ICSOrganizations.Count; i++)
                {
                    ICSOrganizations[i].FixDate();
                }
            }
            // An empty or null arrival time is left as it is.
            if (!string.IsNullOrEmpty(RequestedArrivalTime))
            {
                RequestedArrivalTime = Constants.ToISO8601(RequestedArrivalTime);
            }
            if (ICS204AssignmentList != null)
            {
                ICS204AssignmentList.FixDate();
            }
        }

        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // With a null zone, nothing in this node or below it is converted.
            if (localTimeZone != null)
            {
                if (ICSOrganizations != null)
                {
                    for (int i = 0; i < ICSOrganizations.Count; i++)
                    {
                        ICSOrganizations[i].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                    }
                }
                if (!string.IsNullOrEmpty(RequestedArrivalTime))
                {
                    RequestedArrivalTime = Constants.ToISO8601(RequestedArrivalTime, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }
                if (ICS204AssignmentList != null)
                {
                    ICS204AssignmentList.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }
            }
        }
    }
    #endregion classes
}
