/*
 * Pairs one user ID with the IDs of products active for that user.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.License {
    /// <summary>
    /// UserID is required, so it is always written, even when zero, and deserializing without it
    /// fails. A null ProductIDs is omitted and comes back null rather than empty.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = ConstantsData.TARGETNAMESPACE)]
    public class UserActiveProducts {
        /// <summary>
        /// Empty Constructor
        /// </summary>
        [Browsable(false)]
        public UserActiveProducts() { }

        /// <summary>
        /// User.UserID from database
        /// </summary>
        [DataMember(IsRequired = true)]
        public int UserID { get; set; }

        /// <summary>
        /// User ProductIDs
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<int> ProductIDs { get; set; }
    }
}
