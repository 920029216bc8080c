using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
    /// <summary>
    /// Organization Basic with Permissions
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    [Serializable]
    public class OrganizationBasicPermissions : OrganizationBasic
    {
        /// <summary>
        /// Default Constructor - Required for serialization
        /// </summary>
        [Browsable(false)]
        public OrganizationBasicPermissions() 
        {
        }

        /// <summary>
        /// Account ID
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int AccountPK { get; set; }

        /// <summary>
        /// Account Name
        /// </summary>
        [DataMember()]
        public string AccountName { get; set; }

        /// <summary>
        /// Account Type
        /// </summary>
        [DataMember()]
        public string AccountType { get; set; }

        /// <summary>
        /// Account Type ID
        /// </summary>
        [DataMember()]
        public int AccountTypeID
        {
            get
            {
                // An AccountType that is null, unknown, or differs in case or spacing gives 0.
                int iTypeID = 0;
                switch (AccountType)
                {
                    // The labels must match exactly; for example, "Military" maps to 568.
                    case "Govt./First Response":
                        iTypeID = 565;
                        break;
                    case "Education":
                        iTypeID = 566;
                        break;
                    case "NGO, Private Sector":
                        iTypeID = 567;
                        break;
                    case "Military":
                        iTypeID = 568;
                        break;
                }

                // The id is derived from AccountType on every read rather than stored.
                return iTypeID;
            }
            // The setter exists so that the serializer can assign this member. Any value it
            // receives is discarded and recomputed from AccountType.
            set
            {
                // This does nothing
            }
        }

        /// <summary>
        /// Permission Access
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Access Permissions { get; set; }
    }
}
