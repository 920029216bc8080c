/*
 * Plain read-side record of an organization: key, country, state or territory, organization type,
 * identity code, name, vertical type and parent key. Every member has EmitDefaultValue false, so
 * null text and 0 keys are dropped from the serialized output; a ParentOrganizationPK of 0 does
 * not appear at all.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
    [DataContractAttribute(Namespace = "urn:example-vendor:data")]
    [SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors", Justification = Constants.Justification)]
    public class ViewOrganizationBase
    {

        /// <summary>
        /// Auto-properties with no checks, so any Int32 is accepted; after a round trip, a member
        /// that was 0 comes back as 0 simply because it was absent.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Int32 PK
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue = false)]
        public String CountryName
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue = false)]
        public String StateTerritoryName
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue = false)]
        public String OrganizationType
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue = false)]
        public String IdentityCode
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue = false)]
        public String Name
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue = false)]
        public String VerticalType
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue = false)]
        public Int32 ParentOrganizationPK
        {
            get;
            set;
        }

    }
}
