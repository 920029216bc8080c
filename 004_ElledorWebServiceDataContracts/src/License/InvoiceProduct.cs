using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Elledor.Web.Service.DataContracts.License {
    /// <summary>
    /// One product line on an invoice, with its limits. These members are emitted even when they
    /// hold default values.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = ConstantsData.TARGETNAMESPACE)]
    public class InvoiceProduct {
        /// <summary>
        /// Empty constructor
        /// </summary>
        [Browsable(false)]
        public InvoiceProduct() { }

        /// <summary>
        /// Copy Constructor
        /// </summary>
        /// <param name="ipu"></param>
        [Browsable(false)]
        public InvoiceProduct(InvoiceProductUsers ipu) {
            // Copies every field of InvoiceProduct but not the subclass's Users list.
            InvoiceProductID = ipu.InvoiceProductID;
            ProductID = ipu.ProductID;
            UserLimit = ipu.UserLimit;
            IncludeChildren = ipu.IncludeChildren;
            IncludeAccounts = ipu.IncludeAccounts;
            Name = ipu.Name;
            EquipmentLimit = ipu.EquipmentLimit;
            OrganizationLimit = ipu.OrganizationLimit;
            PeopleLimit = ipu.PeopleLimit;
        }

        /// <summary>
        /// InvoiceProduct.InvoicProductID from database
        /// </summary>
        [DataMember]
        public int InvoiceProductID { get; set; }
        /// <summary>
        /// InvoiceProduct.ProductID from database
        /// </summary>
        [DataMember(IsRequired = true)]
        public int ProductID { get; set; }
        /// <summary>
        /// InvoiceProduct.UserLimit from database
        /// </summary>
        [DataMember]
        public int UserLimit { get; set; }
        /// <summary>
        /// InvoiceProduct.IncludeChildren from database
        /// </summary>
        [DataMember]
        public bool IncludeChildren { get; set; }
        /// <summary>
        /// InvoiceProduct.IncludeAccounts from database
        /// </summary>
        [DataMember]
        public bool IncludeAccounts { get; set; }
        /// <summary>
        /// Product.PelnotecCloudEquipLimit from database
        /// </summary>  
        [DataMember]
        public int EquipmentLimit { get; set; }
        /// <summary>
        /// Product.PelnotecCloudOrgLimit from database
        /// </summary>  
        [DataMember]
        public int OrganizationLimit { get; set; }
        /// <summary>
        /// Product.PelnotecCloudPeopleLimit from database
        /// </summary>  
        [DataMember]
        public int PeopleLimit { get; set; }
        /// <summary>
        /// Product.Name
        /// </summary>
        [DataMember]
        public string Name { get; set; }
    }
}
