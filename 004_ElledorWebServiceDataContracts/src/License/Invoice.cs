using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.License {
    /// <summary>
    /// Invoice header with reseller, contact, user limit and inactive flag.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = ConstantsData.TARGETNAMESPACE)]
    public class Invoice : InvoiceSmall {
        /// <summary>
        /// Empty constructor
        /// </summary>
        [Browsable(false)]
        public Invoice() { }
        /// <summary>
        /// Copy constructor
        /// </summary>
        /// <param name="iu">InvoiceUsers</param>
        [Browsable(false)]
        public Invoice(InvoiceUsers iu) : base(iu) {
            // InvoiceSmall copies its own fields first; this adds only the fields declared here.
            Reseller = iu.Reseller;
            ContactName = iu.ContactName;
            ContactPhone = iu.ContactPhone;
            UserLimit = iu.UserLimit;
            Inactive = iu.Inactive;
        }

        /// <summary>
        /// Invoice.Reseller from database
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Reseller { get; set; }

        /// <summary>
        /// Invoice.Contact from database
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string ContactName { get; set; }

        /// <summary>
        /// Invoice.ContactPhone from database
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string ContactPhone { get; set; }

        /// <summary>
        /// Invoice.UserLimit from database
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int UserLimit { get; set; }

        /// <summary>
        /// Invoice.Inactive from database
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool Inactive { get; set; }
    }
}
