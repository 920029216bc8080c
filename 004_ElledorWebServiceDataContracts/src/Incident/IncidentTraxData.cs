/*
 * Defines five flat records for incident tracking: a tracking history row, a tracking row, an
 * assignment row, an assignment history row that extends it, and a medical history row with triage
 * and transport details. None has behaviour beyond a parameterless constructor. Every member uses
 * EmitDefaultValue false, so zeros, nulls, false and DateTime.MinValue are omitted from the
 * serialized form. Unlike the string-date contracts elsewhere in this namespace, dates here are
 * DateTime members with no ISO 8601 string conversion.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace Elledor.Web.Service.DataContracts.Incident
{
    /// <summary>
    /// One history row for a tracked item. The Parent fields mirror the row's own TraxID,
    /// ReferenceTraxTypeID, IdentityCode and Identity, so a row carries the same set of keys for a
    /// second, parent item.
    /// </summary>
    [DataContract(Namespace = Elledor.Web.Service.DataContracts.Constants.DataNamespace)]
    public class IncidentTraxHistoryData
    {
        [Browsable(false)]
        public IncidentTraxHistoryData() { }

        [DataMember(EmitDefaultValue = false)]
        public Int32 TraxID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Int32 ReferenceTraxTypeID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Description { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string IdentityCode { get; set; }            // Person identity
        [DataMember(EmitDefaultValue = false)]
        public Int32 OrgTraxID { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Identity { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string OrganizationName { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string OrganizationVerticalType { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string PersonType { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Int32 IncidentTraxHistoryID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string TypeCode { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Int32 IncidentDeviceID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Int32 IncidentTraxID { get; set; }
        /// <summary>
        /// A DateTime left at its default is omitted, so an unset ActivityDate or ActivityDateEnd
        /// does not appear at all, and a receiver gets DateTime.MinValue back.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public DateTime ActivityDate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Int32 ToIncidentAssignmentID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Int32 ParentTraxID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Int32 ParentReferenceTraxTypeID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ParentIdentityCode { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public DateTime ActivityDateEnd { get; set; }
        /// <summary>
        /// A zero HistoryLevel or MoveNumber, or a false IsLeader, is omitted just like an absent
        /// value, so the receiver cannot tell zero or false from not sent.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Int32 HistoryLevel { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Int32 MoveNumber { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Boolean IsLeader { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Int32 AssignedLocationID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Int32 LocationID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string AssignmentRole { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string SeatPosition { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ParentIdentity { get; set; }

    }

    /// <summary>
    /// Shares the identifying keys of IncidentTraxHistoryData and adds IncidentID, but has no
    /// activity dates or parent links. The organization name and vertical type appear as OrgName
    /// and VerticalType instead of OrganizationName and OrganizationVerticalType.
    /// </summary>
    [DataContract(Namespace = Elledor.Web.Service.DataContracts.Constants.DataNamespace)]
    public class IncidentTraxData
    {
        [Browsable(false)]
        public IncidentTraxData() { }

        [DataMember(EmitDefaultValue = false)]
        public Int32 ReferenceTraxTypeID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Int32 TraxID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Description { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string IdentityCode { get; set; }            // Person identity
        [DataMember(EmitDefaultValue = false)]
        public Int32 OrgTraxID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Int32 IncidentTraxID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Int32 IncidentID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Int32 IncidentDeviceID { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Identity { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string OrgName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string VerticalType { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string PersonType { get; set; }
    }

    /// <summary>
    /// Flat assignment record keyed by IncidentAssignmentID, carrying the same trax and
    /// organization keys as IncidentTraxData.
    /// </summary>
    [DataContract(Namespace = Elledor.Web.Service.DataContracts.Constants.DataNamespace)]
    public class IncidentAssignmentData
    {
        [Browsable(false)]
        public IncidentAssignmentData() { }

        [DataMember(EmitDefaultValue = false)]
        public string IdentityCode { get; set; }            // Person identity
        [DataMember(EmitDefaultValue = false)]
        public string AssignmentDescription { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Identity { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Int32 IncidentAssignmentID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Int32 ReferenceTraxTypeID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Int32 TraxID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Int32 OrgTraxID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string OrgName { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string VerticalType { get; set; }
    }

    /// <summary>
    /// Adds an activity date and a parent trax ID to the base assignment members;
    /// DataContractSerializer writes the inherited members before these two.
    /// </summary>
    [DataContract(Namespace = Elledor.Web.Service.DataContracts.Constants.DataNamespace)]
    public class IncidentAssignmentHistoryData : IncidentAssignmentData
    {
        [Browsable(false)]
        public IncidentAssignmentHistoryData() { }

        [DataMember(EmitDefaultValue = false)]
        public DateTime ActivityDate { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Int32 IncidentAssignmentParentTraxID { get; set; }

    }
    /// <summary>
    /// Medical history row for a tracked person: triage codes with some text forms beside them,
    /// transport equipment and ETA, and the person's name parts.
    /// </summary>
    [DataContract(Namespace = Elledor.Web.Service.DataContracts.Constants.DataNamespace)]
    public class IncidentTraxMedicalHistoryData
    {
        [Browsable(false)]
        public IncidentTraxMedicalHistoryData() { }

        [DataMember(EmitDefaultValue = false)]
        public Int32 IncidentTraxMedicalHistoryID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string TypeCode { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public DateTime ActivityDate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Int32 TransportEquipmentTraxID { get; set; }
        /// <summary>
        /// A TransportETAMinutes of 0 is omitted, so a zero-minute estimate and no estimate look
        /// the same to the receiver.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Int32 TransportETAMinutes { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Int32 TriageComplaintCode { get; set; }
        /// <summary>
        /// TriagePriorityCode and TriagePriority, like TriageSpecialNeedsRefID with
        /// TriageSpecialNeeds and TriageSpecialNeedsCode further down, carry a numeric and a text
        /// form side by side. Nothing here keeps them in step.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Int32 TriagePriorityCode { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string TriagePriority { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Int32 TriageLevelCode { get; set; }
        /// <summary>
        /// TriageAge is only a number, and TriageAgeUnit travels separately, so the two are read
        /// together.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Int32 TriageAge { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string TriageAgeUnit { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Int32 TriageSpecialNeedsRefID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Int32 IncidentTraxID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Int32 IncidentDeviceID { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string TriageSpecialNeeds { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string TriageSpecialNeedsCode { get; set; }
        
        /// <summary>
        /// The members from TraxID down repeat the tracked person's key, identity code and name
        /// parts, so each medical row carries the person's name with it.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Int32 TraxID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string IdentityCode { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string LastName { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string FirstName { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string MiddleName { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string NameTitle { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string NameSuffix { get; set; }

    }
}
