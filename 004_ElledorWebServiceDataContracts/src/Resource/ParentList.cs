/*
 * Holds a serializable data contract that adds organization and account fields to those of
 * ResourcePK. The full constructor forwards four identity values to the base constructor and
 * assigns the rest here. DataContractSerializer uses the DataMember attributes below to choose
 * which properties are written and when empty values are omitted.
 */
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
    #region Resource ParentList

    /// <summary>
    /// The contract namespace becomes part of the serialized element names, so changing it breaks
    /// exchange with peers that expect the current one.
    /// </summary>
    [DataContract(Namespace = "urn:vendor-example:data")]
    public class ParentList : ResourcePK
    {
        /// <summary>
        /// Leaves every property declared here at its default: strings are null and flags are
        /// false.
        /// </summary>
        public ParentList()
            : base()
        {
        }

        /// <summary>
        /// Four parameters go to the base constructor in a different order than they appear here:
        /// _PK, _OrganizationPK, _IdentityCode, _Description. Many string parameters sit next to
        /// each other, so swapping two of them positionally still compiles.
        /// </summary>
        public ParentList(string _AccountName, string _AccountType, bool _AccountAllowCivilian, bool _AccountAllowMilitary, bool _AccountAllowResponder, bool _AccountDisplayTimeMilitary, string _Description, string _IdentityCode, string _OrganizationCountry, string _OrganizationCountryCode, string _OrganizationIdentityCode, string _OrganizationName, string _OrganizationVerticalType, int _OrganizationPK, string _OrganizationStateTerritory, string _OrganizationStateTerritoryCode, string _OrganizationType, string _OrganizationTypeCode, int _PK)
            : base(_PK, _OrganizationPK, _IdentityCode, _Description)
        {
            AccountName = _AccountName;
            AccountType = _AccountType;
            AccountAllowCivilian = _AccountAllowCivilian;
            AccountAllowMilitary = _AccountAllowMilitary;
            AccountAllowResponder = _AccountAllowResponder;
            AccountDisplayTimeMilitary = _AccountDisplayTimeMilitary;
            OrganizationCountry = _OrganizationCountry;
            OrganizationCountryCode = _OrganizationCountryCode;
            OrganizationIdentityCode = _OrganizationIdentityCode;
            OrganizationName = _OrganizationName;
            OrganizationVerticalType = _OrganizationVerticalType;
            OrganizationStateTerritory = _OrganizationStateTerritory;
            OrganizationStateTerritoryCode = _OrganizationStateTerritoryCode;
            OrganizationType = _OrganizationType;
            OrganizationTypeCode = _OrganizationTypeCode;
        }

        #region Properties

        /// <summary>
        /// With EmitDefaultValue false, a null string is left out of the output entirely, so a
        /// reader must treat a missing element as null.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string OrganizationIdentityCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string OrganizationName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string OrganizationVerticalType { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string OrganizationCountry { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string OrganizationCountryCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string OrganizationStateTerritory { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string OrganizationStateTerritoryCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string OrganizationTypeCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string OrganizationType { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string AccountName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string AccountType { get; set; }

        /// <summary>
        /// These flags omit EmitDefaultValue, so false is still written and each flag element is
        /// always present.
        /// </summary>
        [DataMember]
        public bool AccountAllowCivilian { get; set; }

        [DataMember]
        public bool AccountAllowMilitary { get; set; }

        [DataMember]
        public bool AccountAllowResponder { get; set; }

        [DataMember]
        public bool AccountDisplayTimeMilitary { get; set; }

        #endregion Properties
    }

    #endregion Resource ParentList
}
