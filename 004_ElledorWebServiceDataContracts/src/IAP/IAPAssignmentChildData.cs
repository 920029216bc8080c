/*
 * Describes one child node under an assignment: its tree key, identity code, optional name,
 * organizational level and resource identifier. Each is stored through the inherited
 * GetInt/GetString and Save accessors, with a _Set flag from HasValue.
 */
using Elledor.Web.Service.DataContracts.Resource;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.IAP
{
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class IAPAssignmentChildData : DataContractBaseBatchUpdate
    {
        #region data members

        /// <summary>
        ///  do not use this constructor unless its absolutely neccesary (SQL and for serialization)
        /// </summary>
        [Browsable(false)]
        public IAPAssignmentChildData() { }

        [DataMember]
        public int TreePK
        {
            get { return GetInt(); }
            set { SaveInt(value); }
        }

        public bool TreePK_Set { get { return HasValue(); } }

        [DataMember]
        public string IdentityCode
        {
            get { return GetString(); }
            set { SaveEmptyString(value); }
        }

        public bool IdentityCode_Set { get { return HasValue(); } }

        /// <summary>
        /// Please don't set this unless it is Unit, Branch, Division, Group, Strike Team, or Task Force
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Name
        {
            // Name carries EmitDefaultValue = false, so a null name is left out of the serialized
            // output rather than written as an empty element.
            get { return GetString(); }
            set { SaveEmptyString(value); }
        }

        public bool Name_Set { get { return HasValue(); } }

        /// <summary>
        /// IsRequired makes the data contract serializer reject input that lacks an
        /// OrganizationalLevel element.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string OrganizationalLevel
        {
            get { return GetString(); }
            set { SaveEmptyString(value); }
        }

        public bool OrganizationalLevel_Set { get { return HasValue(); } }

        [DataMember]
        public string ResourceIdentifier
        {
            get { return GetString(); }
            set { SaveEmptyString(value); }
        }

        public bool ResourceIdentifier_Set { get { return HasValue(); } }

        #endregion data members
    }
}
