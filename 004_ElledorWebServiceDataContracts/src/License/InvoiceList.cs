using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.License {
    /// <summary>
    /// Invoice row with product counts and the number of license keys on that invoice.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = ConstantsData.TARGETNAMESPACE)]
    [Browsable(false)]
    public class InvoiceList : InvoiceProductCounts {
        /// <summary>
        /// Empty constructor
        /// </summary>
        [Browsable(false)]
        public InvoiceList() { }
        /// <summary>
        /// Count of license keys in this invoice
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int LicenseKeys { get; set; }
    }
}
