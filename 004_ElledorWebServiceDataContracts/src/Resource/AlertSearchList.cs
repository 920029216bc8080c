/*
 * Holds one ranked hit from an alert search, with a smaller set of alert, equipment and
 * organization fields than AlertList plus a Score. It has no conversion or cleanup methods, so
 * date strings are sent exactly as they were set. The DateTime properties only parse and format
 * those strings through the Constants helpers.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class AlertSearchList : ResourcePK
    {
        [Browsable(false)]
        public AlertSearchList() : base() { }

        /// <summary>
        /// EmitDefaultValue = false drops a Score of 0 from the output, as it does for every int
        /// and string member here.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int Score { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string AlertDate { get; set; }

        [Browsable(false)]
        public DateTime AlertDateDT
        {
            get { return Constants.FromISO8601Date(AlertDate); }
            set { AlertDate = Constants.ToISO8601Date(value); }
        }

        [DataMember(EmitDefaultValue = false)]
        public string AlertStatus { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Duration { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string AlertMsg { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int AlertType { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string AlertTypeDescription { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int CompletedBy { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string CompletedByUser { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string CompletedDate { get; set; }

        /// <summary>
        /// Uses the full date-time helpers, while AlertDateDT above uses the date-only pair,
        /// matching how AlertList treats the same two fields.
        /// </summary>
        [Browsable(false)]
        public DateTime CompletedDateDT
        {
            get { return Constants.FromISO8601(CompletedDate); }
            set { CompletedDate = Constants.ToISO8601(value); }
        }

        [DataMember(EmitDefaultValue = false)]
        public int Frequency { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int LastUpdatedBy { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string LastUpdatedByUser { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Notes { get; set; }

        /// <summary>
        /// Unlike in AlertList, EquipmentPK here is omitted from the output when it is 0, because
        /// of EmitDefaultValue = false.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int EquipmentPK { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string OrganizationName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string OrganizationIdentityCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string OrganizationTypeCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string OrganizationStateTerritoryCode { get; set; }
    }
}
