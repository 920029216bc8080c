/*
 * Serializable profile of a user: identity and name parts, primary, responder and account
 * organization keys, account settings, and three token strings. All members are plain
 * auto-properties except AccountTypeID, which is computed from the AccountType text and ignores
 * anything written to it. Most members drop default values from output, but AccountTypeID and the
 * four account flags are always written.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Incident
{
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class UserIdentity
    {
        [Browsable(false)]
        public UserIdentity() : base() { }

        [DataMember(EmitDefaultValue = false)]
        public Int32 UserID { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string FullName { get; set; }

        /// <summary>
        /// False is the default and EmitDefaultValue is false, so the flag is written only when it
        /// is true.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool Inactive { get; set; }

        /// <summary>
        /// The time zone is kept as text, and no conversion to a TimeZoneInfo happens in this type.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string UserTimeZone { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Username { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Int32 ResponderTraxID { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string IdentityCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string FirstName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string LastName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string MiddleName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string NameSuffix { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Int32 PrimaryOrgTraxID { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string PrimaryOrgName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string PrimaryOrgState { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string PrimaryOrgTypeCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string PrimaryOrgIdentityCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Int32 ResponderOrgTraxID { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Int32 AccountID { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string AccountName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string AccountType { get; set; }

        /// <summary>
        /// The value is always serialized, even when 0. Four exact AccountType strings map to fixed
        /// numbers, and the match is case-sensitive, so any other text, including null, yields 0;
        /// for example, "Military" gives 568 and "military" gives 0.
        /// </summary>
        [DataMember()]
        public Int32 AccountTypeID
        {
            get
            {
                var idRV = 0;
                switch (AccountType)
                {
                    case "Govt./First Response":
                        idRV = 565;
                        break;
                    case "Education":
                        idRV = 566;
                        break;
                    case "NGO, Private Sector":
                        idRV = 567;
                        break;
                    case "Military":
                        idRV = 568;
                        break;
                }
                return idRV;
            }
            // The empty setter lets deserialization assign the member without error, but the
            // incoming number is dropped, so only AccountType decides the value.
            set
            {

            }
        }

        /// <summary>
        /// The four account flags are always written, even when false, unlike the other members of
        /// this type.
        /// </summary>
        [DataMember()]
        public bool AccountAllowCivilian { get; set; }

        [DataMember()]
        public bool AccountAllowMilitary { get; set; }

        [DataMember()]
        public bool AccountAllowResponder { get; set; }

        [DataMember()]
        public bool AccountDisplayTimeMilitary { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string PersonType { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Int32 AccountOrgTraxID { get; set; }

        /// <summary>
        /// The three token strings are plain text and omitted from output when null.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string AccessToken { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string ClientToken { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string TransferToken { get; set; }
    }

}
