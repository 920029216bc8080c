using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.License {
    /// <summary>
    /// Invoice product together with the user IDs assigned to it.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = ConstantsData.TARGETNAMESPACE)]
    public class InvoiceProductUsers : InvoiceProduct {
        /// <summary>
        /// Empty constructor
        /// </summary>
        [Browsable(false)]
        public InvoiceProductUsers() { }
        /// <summary>
        /// List of UserIDs assigned to a certain product in an invoice
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<int> Users { get; set; }
    }
}
