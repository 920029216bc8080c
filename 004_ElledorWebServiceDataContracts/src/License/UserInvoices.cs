/*
 * Pairs one user ID with that user's invoices, each an InvoiceItems holding its product lines.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Elledor.Web.Service.DataContracts.License {
    /// <summary>
    /// UserID is required on deserialization. A null Invoices list is not written, so an empty
    /// result and a missing one can differ on the wire.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = ConstantsData.TARGETNAMESPACE)]
    public class UserInvoices {
        /// <summary>
        /// Empty Constructor
        /// </summary>
        [Browsable(false)]
        public UserInvoices() { }

        /// <summary>
        /// User.UserID from database
        /// </summary>
        [DataMember(IsRequired = true)]
        public int UserID { get; set; }

        /// <summary>
        /// Invoice List
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<InvoiceItems> Invoices { get; set; }
    }
}
