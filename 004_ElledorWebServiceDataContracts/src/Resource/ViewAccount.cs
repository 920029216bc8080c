/*
 * Serializable account summary whose AccountTypeID is derived from the AccountType label rather
 * than stored.
 */
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
    /// <summary>
    /// Account summary. PK is never emitted when it is zero.
    /// </summary>
    [DataContract(Namespace = "urn:example-company:data")]
    public class ViewAccount
    {
        public ViewAccount() { }

        [DataMember(EmitDefaultValue = false)]
        public int PK { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Name { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string AccountType { get; set; }
        [DataMember]
        public int AccountTypeID
        {
            get
            {
                // Only the four exact, case-sensitive labels below map to a nonzero ID. Any other
                // text, or a null AccountType, yields 0, which is still emitted because this
                // member lacks EmitDefaultValue = false.
                int type = 0;
                switch (AccountType)
                {
                    case "Govt./First Response":
                        type = 565;
                        break;
                    case "Education":
                        type = 566;
                        break;
                    case "NGO, Private Sector":
                        type = 567;
                        break;
                    case "Military":
                        type = 568;
                        break;
                }
                return type;
            }
            // The empty setter discards any incoming ID, such as one from deserialization, so the
            // value always comes from AccountType.
            set { }
        }
        [DataMember]
        public bool AllowCivilian { get; set; }
        [DataMember]
        public bool AllowMilitary { get; set; }
        [DataMember]
        public bool AllowResponder { get; set; }
        [DataMember]
        public bool DisplayTimeMilitary { get; set; }
        /// <summary>
        /// OrganizationPK and Organization are separate members, and nothing in this class keeps
        /// them in agreement.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int OrganizationPK { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public ViewOrganizationCodes Organization { get; set; }
    }
}
