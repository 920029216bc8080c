/*
 * Invoice product line extended with its assigned users as PKName entries plus a separate
 * UserCount.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Resource;

namespace Elledor.Web.Service.DataContracts.License {
    /// <summary>
    /// Nothing here ties UserCount to the Users list, so whoever fills this must set both. A null
    /// list or a zero count is left out of serialized output.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = ConstantsData.TARGETNAMESPACE)]
    public class InvoiceProductUserNames : InvoiceProduct {
        /// <summary>
        /// Empty constructor
        /// </summary>
        [Browsable(false)]
        public InvoiceProductUserNames() { }

        /// <summary>
        /// List of Users
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<PKName> Users { get; set; }

        /// <summary>
        /// Count of Users
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int UserCount { get; set; }
    }
}
