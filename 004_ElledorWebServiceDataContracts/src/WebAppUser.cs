/*
 * Data contract bundling a user's content with reference, group and responder data. The
 * IResolveData methods forward only to User; Reference, Groups and Responder are left as they are.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;
using Elledor.Web.Service.DataContracts.Resource;

namespace Elledor.Web.Service.DataContracts
{
    [Serializable]
    [DataContract(Namespace = ConstantValues.DataContractNamespace)]
    public class WebAppUser : IResolveData
    {
        [DataMember()]
        public WebAppContent<PermissionUserGroups> User { get; set; }
        [DataMember()]
        public ReferenceView Reference { get; set; }
        [DataMember()]
        public List<GroupList> Groups { get; set; }
        [DataMember()]
        public ResponderList Responder { get; set; }

        [Browsable(false)]
        public void ResolveIncomingData()
        {
            // User is optional; when it is null the call does nothing.
            if (User != null)
                User.ResolveIncomingData();
        }

        [Browsable(false)]
        public void ResolveOutgoingData()
        {
            if (User != null)
                User.ResolveOutgoingData();
        }
    }
}
