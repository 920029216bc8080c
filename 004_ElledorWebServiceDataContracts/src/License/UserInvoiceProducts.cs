/*
 * Pairs one user ID with a list of invoice product IDs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.License {
    /// <summary>
    /// UserID is required and written even when zero, while a null InvoiceProductIDs list is
    /// omitted from output. Callers should treat a missing list as null, not as empty.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = ConstantsData.TARGETNAMESPACE)]
    public class UserInvoiceProducts {
        /// <summary>
        /// Empty Constructor
        /// </summary>
        [Browsable(false)]
        public UserInvoiceProducts() { }

        /// <summary>
        /// User.UserID from database
        /// </summary>
        [DataMember(IsRequired = true)]
        public int UserID { get; set; }

        /// <summary>
        /// User InvoiceProductIDs
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<int> InvoiceProductIDs { get; set; }        
    }
}
