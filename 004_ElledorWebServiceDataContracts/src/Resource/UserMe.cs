/*
 * Extends User with the caller's organization, first and last name, token type, account flags and
 * presentation for a data contract. Only members marked DataMember go into the contract. The
 * account identity, person type, token strings and client type stay on the object without being
 * serialized.
 */
#region

using System.Runtime.Serialization;

#endregion

namespace Elledor.Web.Service.DataContracts.Resource
{
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class UserMe : User
    {
        private OrganizationIDName _Organization;
        private string _FirstName;
        private string _LastName;
        private int _TokenType;

        public UserMe()
        {
        }

        [DataMember]
        public OrganizationIDName Organization
        {
            get { return _Organization; }
            set { _Organization = value; }
        }

        [DataMember]
        public string FirstName
        {
            get { return _FirstName; }
            set { _FirstName = value; }
        }

        [DataMember]
        public string LastName
        {
            get { return _LastName; }
            set { _LastName = value; }
        }

        [DataMember]
        public int TokenType
        {
            get { return _TokenType; }
            set { _TokenType = value; }
        }

        /// <summary>
        /// AccountID, AccountName and AccountType have no DataMember attribute, so they are not
        /// part of the serialized contract.
        /// </summary>
        public int AccountID { get; set; }

        public string AccountName { get; set; }

        public string AccountType { get; set; }

        [DataMember]
        public bool AccountAllowCivilian { get; set; }

        [DataMember]
        public bool AccountAllowMilitary { get; set; }

        [DataMember]
        public bool AccountAllowResponder { get; set; }

        [DataMember]
        public bool AccountDisplayTimeMilitary { get; set; }

        public string PersonType { get; set; }

        /// <summary>
        /// Omitted from the output when null.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Presentation { get; set; }

        public int AccountOrgTraxID { get; set; }
        public string AccessToken { get; set; }
        public string ClientToken { get; set; }
        public int OAuthClientTypeID { get; set; }
        /// <summary>
        /// Fixed at en-US whatever the other members hold; it is get-only and unmarked, so it is
        /// not serialized.
        /// </summary>
        public string UserCultureName => "en-US";
    }
}
