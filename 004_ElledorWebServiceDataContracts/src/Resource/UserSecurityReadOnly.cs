/*
 * Holds one bool for each of the UserSecurity fields GPK, OPK, IsReadOnly and IncludeChildren, and
 * is carried in UserSecurity.ReadOnly. Only GPK, OPK and IncludeChildren are data members, so
 * IsReadOnly is not written into the serialized contract.
 */
#region

using System.ComponentModel;
using System.Runtime.Serialization;

#endregion

namespace Elledor.Web.Service.DataContracts.Resource
{
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class UserSecurityReadOnly
    {
        private bool GPK_;
        private bool OPK_;
        private bool IsReadOnly_;
        private bool IncludeChildren_;

        [Browsable(false)]
        public UserSecurityReadOnly()
        {
        }

        /// <summary>
        /// The arguments map in order to GPK, OPK, IsReadOnly and IncludeChildren. securityGroupPK
        /// and organizationPK are bool flags here, not keys.
        /// </summary>
        [Browsable(false)]
        public UserSecurityReadOnly(bool securityGroupPK, bool organizationPK, bool readOnly, bool includeChildren)
            : this()
        {
            GPK = securityGroupPK;
            OPK = organizationPK;
            IsReadOnly = readOnly;
            IncludeChildren = includeChildren;
        }

        [DataMember]
        public bool GPK
        {
            get { return GPK_; }
            set { GPK_ = value; }
        }

        [DataMember]
        public bool OPK
        {
            get { return OPK_; }
            set { OPK_ = value; }
        }

        [Browsable(false)]
        public bool IsReadOnly
        {
            get { return IsReadOnly_; }
            set { IsReadOnly_ = value; }
        }

        [DataMember]
        public bool IncludeChildren
        {
            get { return IncludeChildren_; }
            set { IncludeChildren_ = value; }
        }
    }
}
