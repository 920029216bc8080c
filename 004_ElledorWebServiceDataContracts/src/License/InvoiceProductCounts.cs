using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.License {
    /// <summary>
    /// Invoice extended with a flat set of fields for each product: whether it is available, the
    /// include-accounts and include-children flags, its user limit and its current user count.
    /// Telrivio Cloud also has equipment, organization and people limits. A product gets new fields
    /// here, not a list entry, so adding one means new members.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = ConstantsData.TARGETNAMESPACE)]
    public class InvoiceProductCounts : Invoice {
        /// <summary>
        /// Empty constructor
        /// </summary>
        [Browsable(false)]
        public InvoiceProductCounts() { }

        //This is a list of valid products.
        //Telrivio Cloud
        /// <summary>
        /// If true Telrivio Cloud Product is available on this Invoice
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool TelrivioCloud { get; set; }
        /// <summary>
        /// If true include accounts
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool TelrivioCloudIncludeAccounts { get; set; }
        /// <summary>
        /// If true include children
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool TelrivioCloudIncludeChildren { get; set; }
        /// <summary>
        /// User Limit for Telrivio Cloud
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int TelrivioCloudUserLimit { get; set; }
        /// <summary>
        /// Current number of users of Telrivio Cloud
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int TelrivioCloudUsers { get; set; }
        /// <summary>
        /// Equipment Limit
        /// </summary> 
        [DataMember(EmitDefaultValue = false)]
        public int TelrivioCloudEquipmentLimit { get; set; }
        /// <summary>
        /// Organization Limit
        /// </summary> 
        [DataMember(EmitDefaultValue = false)]
        public int TelrivioCloudOrganizationLimit { get; set; }
        /// <summary>
        /// People Limit
        /// </summary> 
        [DataMember(EmitDefaultValue = false)]
        public int TelrivioCloudPeopleLimit { get; set; }

        //Track
        /// <summary>
        /// If true Track Product is available on this Invoice
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool Track { get; set; }
        /// <summary>
        /// If true include accounts
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool TrackIncludeAccounts { get; set; }
        /// <summary>
        /// If true include children
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool TrackIncludeChildren { get; set; }
        /// <summary>
        /// User Limit
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int TrackUserLimit { get; set; }
        /// <summary>
        /// Current number of users of Track
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int TrackUsers { get; set; }

        //RemoteCheckin
        /// <summary>
        /// If true RemoteCheckin Product is available on this Invoice
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool RemoteCheckin { get; set; }
        /// <summary>
        /// If true include accounts
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool RemoteCheckinIncludeAccounts { get; set; }
        /// <summary>
        /// If true include children
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool RemoteCheckinIncludeChildren { get; set; }
        /// <summary>
        /// User Limit
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int RemoteCheckinUserLimit { get; set; }
        /// <summary>
        /// Current number of users of RemoteCheckin
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int RemoteCheckinUsers { get; set; }

        //GIS
        /// <summary>
        /// If true GIS Product is available on this Invoice
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool GIS { get; set; }
        /// <summary>
        /// If true include accounts
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool GISIncludeAccounts { get; set; }
        /// <summary>
        /// If true include children
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool GISIncludeChildren { get; set; }
        /// <summary>
        /// User Limit
        /// </summary> 
        [DataMember(EmitDefaultValue = false)]
        public int GISUserLimit { get; set; }
        /// <summary>
        /// Current number of users of GIS
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int GISUsers { get; set; }

        //CredentialValidation
        /// <summary>
        /// If true CredentialValidation Product is available on this Invoice
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool CredentialValidation { get; set; }
        /// <summary>
        /// If true include accounts
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool CredentialValidationIncludeAccounts { get; set; }
        /// <summary>
        /// If true include children
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool CredentialValidationIncludeChildren { get; set; }
        /// <summary>
        /// User Limit
        /// </summary> 
        [DataMember(EmitDefaultValue = false)]
        public int CredentialValidationUserLimit { get; set; }
        /// <summary>
        /// Current number of users of CredentialValidation
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int CredentialValidationUsers { get; set; }

        //IncidentPlanning
        /// <summary>
        /// If true IncidentPlanning Product is available on this Invoice
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool IncidentPlanning { get; set; }
        /// <summary>
        /// If true include accounts
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool IncidentPlanningIncludeAccounts { get; set; }
        /// <summary>
        /// If true include children
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool IncidentPlanningIncludeChildren { get; set; }
        /// <summary>
        /// User Limit
        /// </summary> 
        [DataMember(EmitDefaultValue = false)]
        public int IncidentPlanningUserLimit { get; set; }
        /// <summary>
        /// Current number of users of IncidentPlanning
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int IncidentPlanningUsers { get; set; }

        //QualificationVerification
        /// <summary>
        /// If true QualificationVerification Product is available on this Invoice
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool QualificationVerification { get; set; }
        /// <summary>
        /// If true include accounts
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool QualificationVerificationIncludeAccounts { get; set; }
        /// <summary>
        /// If true include children
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool QualificationVerificationIncludeChildren { get; set; }
        /// <summary>
        /// User Limit
        /// </summary> 
        [DataMember(EmitDefaultValue = false)]
        public int QualificationVerificationUserLimit { get; set; }
        /// <summary>
        /// Current number of users of QualificationVerification
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int QualificationVerificationUsers { get; set; }

        //Inventory
        /// <summary>
        /// If true Inventory Product is available on this Invoice
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool Inventory { get; set; }
        /// <summary>
        /// If true include accounts
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool InventoryIncludeAccounts { get; set; }
        /// <summary>
        /// If true include children
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool InventoryIncludeChildren { get; set; }
        /// <summary>
        /// User Limit
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int InventoryUserLimit { get; set; }
        /// <summary>
        /// Current number of users of Inventory
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int InventoryUsers { get; set; }

        //InventoryApp
        /// <summary>
        /// If true InventoryApp Product is available on this Invoice
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool InventoryApp { get; set; }
        /// <summary>
        /// If true include accounts
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool InventoryAppIncludeAccounts { get; set; }
        /// <summary>
        /// If true include children
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool InventoryAppIncludeChildren { get; set; }
        /// <summary>
        /// User Limit
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int InventoryAppUserLimit { get; set; }
        /// <summary>
        /// Current number of users of InventoryApp
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int InventoryAppUsers { get; set; }

        //Chart
        /// <summary>
        /// If true Chart Product is available on this Invoice
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool Chart { get; set; }
        /// <summary>
        /// If true include accounts
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool ChartIncludeAccounts { get; set; }
        /// <summary>
        /// If true include children
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool ChartIncludeChildren { get; set; }
        /// <summary>
        /// User Limit
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int ChartUserLimit { get; set; }
        /// <summary>
        /// Current number of users of Chart
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int ChartUsers { get; set; }

        //RapidTag
        /// <summary>
        /// If true RapidTag Product is available on this Invoice
        /// </summary>   
        [DataMember(EmitDefaultValue = false)]
        public bool RapidTag { get; set; }
        /// <summary>
        /// If true include accounts
        /// </summary>    
        [DataMember(EmitDefaultValue = false)]
        public bool RapidTagIncludeAccounts { get; set; }
        /// <summary>
        /// If true include children
        /// </summary>   
         [DataMember(EmitDefaultValue = false)]
        public bool RapidTagIncludeChildren { get; set; }
        /// <summary>
        /// User Limit
        /// </summary>   
         [DataMember(EmitDefaultValue = false)]
        public int RapidTagUserLimit { get; set; }
        /// <summary>
        /// Current number of users of RapidTag
        /// </summary>    
         [DataMember(EmitDefaultValue = false)]
        public int RapidTagUsers { get; set; }
    }
}
