/*
 * Product contract that adds a HasUserLimit flag to ProductSmall.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.License {
    /// <summary>
    /// With EmitDefaultValue false, a false flag is not written, so a reader that finds the member
    /// missing gets false.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = ConstantsData.TARGETNAMESPACE)]
    public class Product : ProductSmall {
        /// <summary>
        /// Empty constructor
        /// </summary>
        [Browsable(false)]
        public Product() { }
        /// <summary>
        /// Product.HasUserLimit from database
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool HasUserLimit { get; set; }       
    }
}
