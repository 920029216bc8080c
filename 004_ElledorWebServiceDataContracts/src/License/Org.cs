using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.License {
    /// <summary>
    /// Organization identified by OrgTraxID, with its name.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = ConstantsData.TARGETNAMESPACE)]
    public class Org {
        /// <summary>
        /// Empty constructor
        /// </summary>
        [Browsable(false)]
        public Org() { }

        /// <summary>
        /// Copy Constructor
        /// </summary>
        /// <param name="iu"></param>
        [Browsable(false)]
        public Org(Org iu) {
            // Copies both fields; a null argument throws NullReferenceException.
            OrgTraxID = iu.OrgTraxID;
            Organization = iu.Organization;
        }

        /// <summary>
        /// Org.OrgTraxID from database
        /// </summary>
        [DataMember(IsRequired = true)]
        public int OrgTraxID { get; set; }      

        /// <summary>
        /// Org.Organization from database
        /// </summary>    
        [DataMember(EmitDefaultValue = false)]
        public string Organization { get; set; }
    }
}
