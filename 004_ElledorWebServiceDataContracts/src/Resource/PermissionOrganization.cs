/*
 * Adds access permissions, lookup codes for country, state and organization type, and an optional
 * account to the organization record. Both constructors leave Permissions non-null. CloneMe passes
 * the same fields and settings as OrganizationCodes.CloneMe plus these members, cloning
 * Permissions and Account.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Web;

namespace Elledor.Web.Service.DataContracts.Resource
{
    [Serializable, DataContract(Namespace = "urn:example-vendor:data")]
    public class PermissionOrganization : OrganizationCodes, ICloneable
    {
        string _countryCode = string.Empty;
        string _stateTerritoryCode = string.Empty;
        string _organizationTypeCode = string.Empty;

        [System.ComponentModel.Browsable(false)]
        public PermissionOrganization()
            : base()
        {
            // Permissions starts as an empty Access, so readers of a new object never meet a null.
            Permissions = new Access();
        }

        [System.ComponentModel.Browsable(false)]
        public PermissionOrganization(int pk, string countryName, string stateTerritoryName, string organizationType, string identityCode,
            string name, string verticalType, List<AddressCodes> addresses,int parentOrganizationPK, string note, PhoneNumbers phoneNumbers, string url, 
            Guid rowID, DateTime rowVersion,Access permissions, string countryCode, string stateTerritoryCode, 
            string organizationTypeCode,LatLong location, List<Selection> badgeDesigns,Account account)
            : base(pk,  countryName,  stateTerritoryName, organizationType, identityCode,  name,  verticalType, 
                   addresses, parentOrganizationPK,  note,  phoneNumbers, url, rowID,  rowVersion,location,badgeDesigns)
        {
            // A null permissions argument becomes an empty Access; the code strings and Account
            // are stored as given, so a code can become null despite its "" initializer.
            if (permissions == null)
            {
                Permissions = new Access();
            }
            else
            {
                Permissions = permissions;
            }
            CountryCode = countryCode;
            StateTerritoryCode = stateTerritoryCode;
            OrganizationTypeCode = organizationTypeCode;
            Account = account;
        }

        [DataMember]
        public Access Permissions { get; set; }

        [DataMember]
        public string CountryCode
        {
            get { return _countryCode; }
            set { _countryCode = value; }
        }

        [DataMember]
        public string StateTerritoryCode
        {
            get { return _stateTerritoryCode; }
            set { _stateTerritoryCode = value; }
        }

        [DataMember]
        public string OrganizationTypeCode
        {
            get { return _organizationTypeCode; }
            set { _organizationTypeCode = value; }
        }

        /// <summary>
        /// A null Account is left out of the serialized output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Account Account
        {
            get;
            set;
        }


        #region Other

        /// <summary>
        /// ICloneable
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public new object Clone()
        {
            // The class lists ICloneable again, so ICloneable.Clone on this type reaches this
            // method and yields a PermissionOrganization.
            return CloneMe();
        }
        /// <summary>
        /// This method hides OrganizationCodes.CloneMe, so a call through an OrganizationCodes
        /// reference builds an OrganizationCodes without the permission members.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public new PermissionOrganization CloneMe()
        {
            // A null Permissions becomes an empty Access in the clone.
            // LocationInfo is shared with the source instead of copied.
            return new PermissionOrganization(PK, CountryName, StateTerritoryName,
                                         OrganizationType, IdentityCode, Name, VerticalType, Common.ListClone(Addresses),
                                         ParentOrganizationPK, Note, PhoneNumbers.CloneMe(),
                Url, RowID, RowVersion, Permissions == null ? null : Permissions.CloneMe(),
            CountryCode, StateTerritoryCode, OrganizationTypeCode, LocationInfo,(BadgeDesigns == null? null : Selection.Clone(BadgeDesigns)),Account == null? null : Account.CloneMe())
            {
                // The same obsolete settings as in the base clone are copied; the feature flags,
                // AccountPK, Category and Timezone keep their defaults in the clone.
                CaptureSettings = CaptureSettings,
                GeneratedIDSettings = GeneratedIDSettings,
                ChangePasswordDays = ChangePasswordDays,
                UniquePasswords = UniquePasswords,
                DefaultRatePeople = DefaultRatePeople,
                DefaultRateEquipment = DefaultRateEquipment
            };
        }
        #endregion
    }
}
