using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using Realms;
using Elledor.Standard.SDataAccess.Common;
using Elledor.Standard.SDataAccess.Interface;

namespace Elledor.Standard.SDataAccess.Model.Incident
{
    /// <summary>
    /// One qualification on a resource's incident credential.
    /// </summary>
    public class IncidentCredentialQual : RealmObject, ICredentialQual
    {
        [PrimaryKey]
        public string ID { get; set; }

        public IncidentCredential IncidentCredential_ { get; set; }

        public string Code { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// The ReferenceID of a ResourceKind reference entry; int.MinValue when not given.
        /// </summary>
        public int ResourceKind { get; set; }

        /// <summary>
        /// An Enumerations.Enum_ResourceType value; int.MinValue when not given.
        /// </summary>
        public int ResourceType { get; set; }

        public string Issued_String { get; set; }

        public string Expires_String { get; set; }

        public string CertNumber { get; set; }

        /// <summary>
        /// The code of the ResourceKind reference entry, or null when there is none.
        /// </summary>
        public string ResourceKindString()
        {
            Reference kind = Realm == null ? null : Realm.All<Reference>().AsEnumerable()
                .FirstOrDefault(r => r.ReferenceCategoryID == (int)Enum_ReferenceCategory.ResourceKind && r.ReferenceID == ResourceKind);
            return kind == null ? null : kind.Code;
        }

        public string ResourceTypeString()
        {
            return Enumerations.DescriptionFromResourceType(ResourceType);
        }

        public static List<NameValueCollection> Dump(Realm realm)
        {
            return RealmModel.Dump<IncidentCredentialQual>(realm);
        }
    }
}
